/*
 * Wraps a run of ped, group and synchronized-scene queries and commands as static methods on the
 * partial Ped class. Each method hands its C# arguments to the RageInternal Invoker and then fires
 * one call, chosen by a fixed numeric identifier. Every method follows the same path: it pushes
 * the arguments one at a time, in exactly the order of its parameter list, using the push helper
 * that matches each type, and then calls InvokeIdx. Non-void methods then read the result with
 * GetInvokeReturnBool or GetInvokeReturnInt right after InvokeIdx, with no other Invoker call in
 * between. No method here checks handles, strings or ranges itself, so any handling of bad input
 * comes from the invoked call.
 */
using RageInternal;


namespace RAGE.Game
{
    public partial class Ped
    {
        public static bool IsPedInAnyTaxi(int ped)
        {
            // The ped handle is the only argument, and it is pushed before InvokeIdx so that it is
            // in place when the call fires; the bool methods that take just a ped below repeat
            // this shape and differ only in the identifier.
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551090U);
            // The result of the InvokeIdx call just made is read once and returned unchanged, with
            // no caching or post-processing.
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedInAnyTrain(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550978U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedInAnyVehicle(int ped, bool atGetIn)
        {
            // Two arguments go out, ped first and atGetIn second; the flag uses PushEventBoolean,
            // so both the position and the push type must match the parameter list.
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(atGetIn);
            Invoker.InvokeIdx.Invoke(18446744073709551197U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedInCombat(int ped, int target)
        {
            Invoker.PushEventInt.Invoke(ped);
            // The target is pushed as a second int after ped; swapping these two pushes would swap
            // the meaning of the handles, since nothing here checks which is which.
            Invoker.PushEventInt.Invoke(target);
            Invoker.InvokeIdx.Invoke(18446744073709551062U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedInCover(int ped, bool p1)
        {
            Invoker.PushEventInt.Invoke(ped);
            // The flag p1 is forwarded untouched as a boolean after the ped; it is used here only
            // under its own name.
            Invoker.PushEventBoolean.Invoke(p1);
            Invoker.InvokeIdx.Invoke(18446744073709551053U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedInCoverFacingLeft(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551052U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedInFlyingVehicle(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551128U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedInGroup(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551018U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedStandingInCover(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551051U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedInMeleeCombat(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551183U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedInModel(int ped, uint modelHash)
        {
            Invoker.PushEventInt.Invoke(ped);
            // modelHash is a uint, so it goes through PushEventUInt, which is called directly as a
            // method rather than through .Invoke like the other push helpers; the push order is
            // still ped first, then hash.
            Invoker.PushEventUInt(modelHash);
            Invoker.InvokeIdx.Invoke(18446744073709551198U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedInParachuteFreeFall(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551108U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedInVehicle(int ped, int vehicle, bool atGetIn)
        {
            Invoker.PushEventInt.Invoke(ped);
            // Three pushes, ped, vehicle, then the atGetIn flag; this is the single-vehicle
            // counterpart of IsPedInAnyVehicle and keeps that method's flag in last position.
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventBoolean.Invoke(atGetIn);
            Invoker.InvokeIdx.Invoke(18446744073709551199U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedJacking(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551059U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedJumping(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551106U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedJumpingOutOfVehicle(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551100U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedLipstickColorValid(int colorID)
        {
            // This query takes a color id instead of a ped handle, so its only push is that int.
            Invoker.PushEventInt.Invoke(colorID);
            Invoker.InvokeIdx.Invoke(18446744073709550911U);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Returns true if the specified ped is male.
        /// </summary>
        public static bool IsPedMale(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551160U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedModel(int ped, uint modelHash)
        {
            Invoker.PushEventInt.Invoke(ped);
            // The argument shape matches IsPedInModel exactly, ped then uint hash; only the
            // identifier passed to InvokeIdx tells the two calls apart.
            Invoker.PushEventUInt(modelHash);
            Invoker.InvokeIdx.Invoke(18446744073709551175U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedOnAnyBike(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551135U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedOnFoot(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551136U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedOnSpecificVehicle(int ped, int vehicle)
        {
            Invoker.PushEventInt.Invoke(ped);
            // The vehicle handle is pushed second, after the ped, as in IsPedSittingInVehicle
            // below, which uses the same two-int layout.
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709551146U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedOnVehicle(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551147U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedPerformingStealthKill(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550724U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedPlantingBomb(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551134U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedProne(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551063U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedRagdoll(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550868U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedReloading(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551189U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedRespondingToEvent(int ped, int eventId)
        {
            Invoker.PushEventInt.Invoke(ped);
            // eventId is pushed as a plain int after the ped; no mapping or range check is applied
            // before it is sent.
            Invoker.PushEventInt.Invoke(eventId);
            Invoker.InvokeIdx.Invoke(18446744073709551026U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedRunningMobilePhoneTask(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550862U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedRunningRagdollTask(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550867U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedShooting(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551179U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedShootingInArea(int ped, float x1, float y1, float z1, float x2, float y2, float z2, bool p7, bool p8)
        {
            // Nine values go out in a fixed sequence: ped, the first corner x1 y1 z1, the second
            // corner x2 y2 z2, then p7 and p8. For example, calling with (ped, 0, 0, 0, 10, 10,
            // 10, true, false) pushes exactly ped, 0, 0, 0, 10, 10, 10, true, false. The corners
            // are not reordered or normalised here.
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventFloat.Invoke(x1);
            Invoker.PushEventFloat.Invoke(y1);
            Invoker.PushEventFloat.Invoke(z1);
            Invoker.PushEventFloat.Invoke(x2);
            Invoker.PushEventFloat.Invoke(y2);
            Invoker.PushEventFloat.Invoke(z2);
            Invoker.PushEventBoolean.Invoke(p7);
            Invoker.PushEventBoolean.Invoke(p8);
            Invoker.InvokeIdx.Invoke(18446744073709551181U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedSittingInAnyVehicle(int ped)
        {
            // The single-ped shape is used again; the identifier is what separates this from
            // IsPedInAnyVehicle and IsPedOnFoot.
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551137U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedSittingInVehicle(int ped, int vehicle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.InvokeIdx.Invoke(18446744073709551138U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedStopped(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551182U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedSwimming(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550988U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedSwimmingUnderWater(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550987U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedTracked(int ped)
        {
            // The tracked-ped queries (this one and IsTrackedPedVisible) push just the ped handle
            // and read back a bool.
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550698U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedTryingToEnterALockedVehicle(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550976U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedUsingActionMode(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550654U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedUsingAnyScenario(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550807U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedUsingScenario(int ped, string scenario)
        {
            Invoker.PushEventInt.Invoke(ped);
            // The scenario name goes through PushEventString after the ped; how a null or empty
            // string is passed on is up to that helper.
            Invoker.PushEventString.Invoke(scenario);
            Invoker.InvokeIdx.Invoke(18446744073709550808U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedVaulting(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551102U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedWearingHelmet(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550748U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsScriptedScenarioPedUsingConditionalAnim(int ped, string animDict, string anim)
        {
            Invoker.PushEventInt.Invoke(ped);
            // animDict is pushed before anim here, so callers must keep the dictionary-then-name
            // order of the parameters.
            Invoker.PushEventString.Invoke(animDict);
            Invoker.PushEventString.Invoke(anim);
            Invoker.InvokeIdx.Invoke(18446744073709550955U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsSynchronizedSceneLooped(int sceneID)
        {
            // The only argument is a scene id, not a ped; IsSynchronizedSceneRunning below has the
            // same layout with a different identifier.
            Invoker.PushEventInt.Invoke(sceneID);
            Invoker.InvokeIdx.Invoke(18446744073709550670U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsSynchronizedSceneRunning(int sceneId)
        {
            Invoker.PushEventInt.Invoke(sceneId);
            Invoker.InvokeIdx.Invoke(18446744073709550677U);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsTrackedPedVisible(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550700U);
            return Invoker.GetInvokeReturnBool();
        }

        public static void KnockOffPedProp(int ped, bool p1, bool p2, bool p3, bool p4)
        {
            // This is a void call: four flags follow the ped in order p1 to p4, and no result
            // getter is read after InvokeIdx.
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(p1);
            Invoker.PushEventBoolean.Invoke(p2);
            Invoker.PushEventBoolean.Invoke(p3);
            Invoker.PushEventBoolean.Invoke(p4);
            Invoker.InvokeIdx.Invoke(18446744073709550892U);
        }

        public static void KnockPedOffVehicle(int ped)
        {
            // This is a fire-and-forget command with the ped as its only argument; nothing is
            // returned to the caller.
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550994U);
        }

        public static void PlayFacialAnim(int ped, string animName, string animDict)
        {
            Invoker.PushEventInt.Invoke(ped);
            // animName is pushed before animDict here, the reverse of
            // IsScriptedScenarioPedUsingConditionalAnim, so the parameter order of each method is
            // what matters.
            Invoker.PushEventString.Invoke(animName);
            Invoker.PushEventString.Invoke(animDict);
            Invoker.InvokeIdx.Invoke(18446744073709550795U);
        }

        public static void RegisterHatedTargetsAroundPed(int ped, float radius)
        {
            Invoker.PushEventInt.Invoke(ped);
            // radius is forwarded as a float with no clamping; any value, including zero or
            // negative, is passed as given.
            Invoker.PushEventFloat.Invoke(radius);
            Invoker.InvokeIdx.Invoke(18446744073709550880U);
        }

        public static int RegisterPedheadshot(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550650U);
            // The int returned by the invoked call is handed back as-is; this method does not
            // check or interpret it.
            return Invoker.GetInvokeReturnInt();
        }

        public static void RegisterTarget(int ped, int target)
        {
            // The two handles, ped then target, are sent with the same layout as IsPedInCombat,
            // but no result is read.
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(target);
            Invoker.InvokeIdx.Invoke(18446744073709550881U);
        }

        public static void RemoveActionModeAsset(string asset)
        {
            // The asset name is the only argument; the request, remove and stealth variants below
            // all share this single-string layout.
            Invoker.PushEventString.Invoke(asset);
            Invoker.InvokeIdx.Invoke(18446744073709550623U);
        }

        public static void RemoveGroup(int groupId)
        {
            Invoker.PushEventInt.Invoke(groupId);
            Invoker.InvokeIdx.Invoke(18446744073709551069U);
        }

        public static void RemovePedDefensiveArea(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.InvokeIdx.Invoke(18446744073709550852U);
        }

        public static unsafe void RemovePedElegantly(ref int ped)
        {
            // The ref parameter is copied into a local, because C# only allows taking the address
            // of a ref parameter inside a fixed statement, while a local's address can be taken
            // directly.
            int num0 = ped;

            // The address of the local, not its value, is pushed, so the invoked call can write
            // through that pointer during InvokeIdx.
            Invoker.PushEventIntRef.Invoke(&num0);
            Invoker.InvokeIdx.Invoke(18446744073709551173U);
            // The local is copied back into the caller's variable after the call, so any value
            // written through the pointer reaches the caller; if nothing was written, ped keeps
            // its original value.
            ped = num0;

        }

        public static void RemovePedFromGroup(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551068U);
        }

        public static void RemovePedHelmet(int ped, bool instantly)
        {
            // The instantly flag follows the ped as a boolean; there is no return value to read.
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(instantly);
            Invoker.InvokeIdx.Invoke(18446744073709550756U);
        }

        public static void RemovePedPreferredCoverSet(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550848U);
        }

        public static void RemoveRelationshipGroup(uint groupHash)
        {
            // The group hash is a uint and uses the direct PushEventUInt call, like the model-hash
            // methods above.
            Invoker.PushEventUInt(groupHash);
            Invoker.InvokeIdx.Invoke(18446744073709551036U);
        }

        public static void RemoveScenarioBlockingArea(int p0, bool p1)
        {
            // p0 is an int and p1 a bool, both forwarded untouched in parameter order.
            Invoker.PushEventInt.Invoke(p0);
            Invoker.PushEventBoolean.Invoke(p1);
            Invoker.InvokeIdx.Invoke(18446744073709550811U);
        }

        public static void RemoveScenarioBlockingAreas()
        {
            // Nothing is pushed, so the call runs on InvokeIdx alone; the same holds for the two
            // Reset...DamageModifier methods below.
            Invoker.InvokeIdx.Invoke(18446744073709550812U);
        }

        public static void RemoveStealthModeAsset(string asset)
        {
            Invoker.PushEventString.Invoke(asset);
            Invoker.InvokeIdx.Invoke(18446744073709550620U);
        }

        public static void RequestActionModeAsset(string asset)
        {
            Invoker.PushEventString.Invoke(asset);
            Invoker.InvokeIdx.Invoke(18446744073709550625U);
        }

        public static void RequestStealthModeAsset(string asset)
        {
            Invoker.PushEventString.Invoke(asset);
            Invoker.InvokeIdx.Invoke(18446744073709550622U);
        }

        public static void ResetAiMeleeWeaponDamageModifier()
        {
            // This reset takes no arguments; SetAiMeleeWeaponDamageModifier further down is its
            // setter counterpart and pushes one float.
            Invoker.InvokeIdx.Invoke(18446744073709551117U);
        }

        public static void ResetAiWeaponDamageModifier()
        {
            Invoker.InvokeIdx.Invoke(18446744073709551119U);
        }

        public static void ResetGroupFormationDefaultSpacing(int groupHandle)
        {
            // The group handle is the only argument, pushed as an int.
            Invoker.PushEventInt.Invoke(groupHandle);
            Invoker.InvokeIdx.Invoke(18446744073709551014U);
        }

        public static void ResetPedInVehicleContext(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550956U);
        }

        public static void ResetPedLastVehicle(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709551157U);
        }

        public static void ResetPedMovementClipset(int ped, float p1)
        {
            Invoker.PushEventInt.Invoke(ped);
            // The float p1 follows the ped and is forwarded unchanged; it is used here only under
            // its own name.
            Invoker.PushEventFloat.Invoke(p1);
            Invoker.InvokeIdx.Invoke(18446744073709550967U);
        }

        public static void ResetPedRagdollTimer(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550865U);
        }

        public static void ResetPedStrafeClipset(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550965U);
        }

        public static void ResetPedVisibleDamage(int ped)
        {
            // This has the same single-ped void shape as ClearPedBloodDamage below; only the
            // identifier tells them apart.
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550840U);
        }

        public static void ClearPedBloodDamage(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550833U);
        }

        public static void ResetPedWeaponMovementClipset(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550963U);
        }

        public static void ResurrectPed(int ped)
        {
            // ResurrectPed and ReviveInjuredPed just below push the same single ped handle; which
            // call runs depends only on the identifier.
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550846U);
        }

        public static void ReviveInjuredPed(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.InvokeIdx.Invoke(18446744073709550847U);
        }

        public static void SetAiMeleeWeaponDamageModifier(float modifier)
        {
            // modifier is sent as a float with no range check, so any value, including zero or
            // negative, reaches the invoked call.
            Invoker.PushEventFloat.Invoke(modifier);
            Invoker.InvokeIdx.Invoke(18446744073709551118U);
        }

        public static void SetAiWeaponDamageModifier(float value)
        {
            Invoker.PushEventFloat.Invoke(value);
            Invoker.InvokeIdx.Invoke(18446744073709551120U);
        }

        public static void SetBlockingOfNonTemporaryEvents(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.InvokeIdx.Invoke(18446744073709550883U);
        }

        public static void SetCanAttackFriendly(int ped, bool toggle, bool p2)
        {
            // Two flags follow the ped, toggle then p2; swapping them would change their meaning,
            // since both use the same boolean push.
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.PushEventBoolean.Invoke(p2);
            Invoker.InvokeIdx.Invoke(18446744073709550972U);
        }

        public static void SetCombatFloat(int ped, int combatType, float p2)
        {
            // combatType is pushed as an int between the ped and the float p2, so all three
            // positions must keep the parameter order.
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(combatType);
            Invoker.PushEventFloat.Invoke(p2);
            Invoker.InvokeIdx.Invoke(18446744073709551023U);
        }

        public static void SetCreateRandomCops(bool toggle)
        {
            // This global toggle takes no ped; the two cop-creation toggles below share the
            // single-boolean layout with different identifiers.
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.InvokeIdx.Invoke(18446744073709550984U);
        }

        public static void SetCreateRandomCopsNotOnScenarios(bool toggle)
        {
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.InvokeIdx.Invoke(18446744073709550983U);
        }

        public static void SetCreateRandomCopsOnScenarios(bool toggle)
        {
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.InvokeIdx.Invoke(18446744073709550982U);
        }

        public static void SetDriverAbility(int driver, float ability)
        {
            // The driver handle comes first, then the ability float, which is passed unscaled;
            // SetDriverAggressiveness below has the same layout.
            Invoker.PushEventInt.Invoke(driver);
            Invoker.PushEventFloat.Invoke(ability);
            Invoker.InvokeIdx.Invoke(18446744073709550874U);
        }

        public static void SetDriverAggressiveness(int driver, float aggressiveness)
        {
            Invoker.PushEventInt.Invoke(driver);
            Invoker.PushEventFloat.Invoke(aggressiveness);
            Invoker.InvokeIdx.Invoke(18446744073709550873U);
        }

        public static void SetEnableBoundAnkles(int ped, bool toggle)
        {
            // The ped-plus-toggle shape recurs in the handcuff, enveff and scuba setters that
            // follow.
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.InvokeIdx.Invoke(18446744073709550974U);
        }

        public static void SetEnableHandcuffs(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.InvokeIdx.Invoke(18446744073709550975U);
        }

        public static void SetEnablePedEnveffScale(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.InvokeIdx.Invoke(18446744073709550689U);
        }

        public static void SetEnableScuba(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.InvokeIdx.Invoke(18446744073709550973U);
        }

        public static void SetFacialIdleAnimOverride(int ped, string animName, string animDict)
        {
            Invoker.PushEventInt.Invoke(ped);
            // As in PlayFacialAnim, animName is pushed before animDict, following the parameter
            // order.
            Invoker.PushEventString.Invoke(animName);
            Invoker.PushEventString.Invoke(animDict);
            Invoker.InvokeIdx.Invoke(18446744073709550793U);
        }

        public static void SetGroupFormation(int groupId, int formationType)
        {
            // formationType is forwarded as a raw int with no mapping or bounds check.
            Invoker.PushEventInt.Invoke(groupId);
            Invoker.PushEventInt.Invoke(formationType);
            Invoker.InvokeIdx.Invoke(18446744073709551016U);
        }

        public static void SetGroupFormationSpacing(int groupId, float p1, float p2, float p3)
        {
            // Three floats follow the group id in order p1, p2, p3, and each is sent unchanged.
            Invoker.PushEventInt.Invoke(groupId);
            Invoker.PushEventFloat.Invoke(p1);
            Invoker.PushEventFloat.Invoke(p2);
            Invoker.PushEventFloat.Invoke(p3);
            Invoker.InvokeIdx.Invoke(18446744073709551015U);
        }

        public static void SetGroupSeparationRange(int groupHandle, float separationRange)
        {
            Invoker.PushEventInt.Invoke(groupHandle);
            // separationRange goes out as a float after the group handle, with no validation.
            Invoker.PushEventFloat.Invoke(separationRange);
            Invoker.InvokeIdx.Invoke(18446744073709551065U);
        }

        public static void SetPedEyeColor(int ped, int index)
        {
            Invoker.PushEventInt.Invoke(ped);
            // The eye color index is pushed as a plain int; no bounds check happens before the
            // call.
            Invoker.PushEventInt.Invoke(index);
            Invoker.InvokeIdx.Invoke(18446744073709550928U);
        }

        public static void SetIkTarget(int ped, int p1, int targetPed, int boneLookAt, float x, float y, float z, int p7, int duration, int duration1)
        {
            // Ten pushes in strict parameter order: ped, p1, targetPed, boneLookAt, then x, y, z
            // as floats, then p7, duration and duration1 as ints. Moving any int push past the
            // floats would shift every later argument.
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.PushEventInt.Invoke(targetPed);
            Invoker.PushEventInt.Invoke(boneLookAt);
            Invoker.PushEventFloat.Invoke(x);
            Invoker.PushEventFloat.Invoke(y);
            Invoker.PushEventFloat.Invoke(z);
            Invoker.PushEventInt.Invoke(p7);
            Invoker.PushEventInt.Invoke(duration);
            Invoker.PushEventInt.Invoke(duration1);
            Invoker.InvokeIdx.Invoke(18446744073709550627U);
        }

        public static void SetPedAccuracy(int ped, int accuracy)
        {
            Invoker.PushEventInt.Invoke(ped);
            // accuracy is an int, not a float, and is pushed without clamping to any range.
            Invoker.PushEventInt.Invoke(accuracy);
            Invoker.InvokeIdx.Invoke(18446744073709551178U);
        }

        public static void SetPedAlertness(int ped, int value)
        {
            Invoker.PushEventInt.Invoke(ped);
            // The alertness value is an unchecked int passed after the ped.
            Invoker.PushEventInt.Invoke(value);
            Invoker.InvokeIdx.Invoke(18446744073709550970U);
        }

        public static void SetPedAllowedToDuck(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            // This and the next setter both send the ped followed by one boolean toggle.
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.InvokeIdx.Invoke(18446744073709551008U);
        }

        public static void SetPedAllowVehiclesOverride(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.InvokeIdx.Invoke(18446744073709551169U);
        }

        public static void SetPedAlternateMovementAnim(int ped, int stance, string animDictionary, string animationName, float p4, bool p5)
        {
            // Six pushes mix four types: ped and stance as ints, animDictionary then animationName
            // as strings, p4 as a float and p5 as a boolean; each helper must match its
            // parameter's type and position.
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(stance);
            Invoker.PushEventString.Invoke(animDictionary);
            Invoker.PushEventString.Invoke(animationName);
            Invoker.PushEventFloat.Invoke(p4);
            Invoker.PushEventBoolean.Invoke(p5);
            Invoker.InvokeIdx.Invoke(18446744073709550952U);
        }
    }
}
