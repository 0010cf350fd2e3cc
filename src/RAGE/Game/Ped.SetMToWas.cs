/*
 * Forwards calls to game natives through RageInternal.Invoker, one thin static wrapper per native.
 * Each method pushes its arguments one at a time through the invoker's typed pushers (int, float,
 * bool, uint, string or int pointer), in parameter order, and then calls InvokeIdx with a fixed
 * index that picks the native. Methods that return a value read it with GetInvokeReturnInt or
 * GetInvokeReturnBool right after the invoke. InvokeIdx receives only the index, so the pushed
 * arguments are held by the invoker between calls; the push order must therefore match the
 * native's layout. No argument is checked, clamped or converted here: handles, hashes, flags and
 * strings are handed over exactly as given.
 */
using RAGE;
using RAGE.Elements;

namespace RAGE.Game
{
    public partial class Ped
    {
        /// <summary>
        /// Pushes the ped handle and then ms, both through the int pusher. The duration reaches the
        /// native unchanged, so zero or negative values are not rejected here.
        /// </summary>
        public static void SetPedMinGroundTimeForStungun(int ped, int ms)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(ms);
            // The index and the push sequence above go together. Changing either one alone would
            // hand the selected native arguments in a layout it does not expect.
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551064ul);
        }

        /// <summary>
        /// The ped goes as an int and the ratio as a float. Using the float pusher keeps a value
        /// such as 0.5 intact, instead of the cast to int that PushEventInt would need.
        /// </summary>
        public static void SetPedMinMoveBlendRatio(int ped, float value)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(value);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550661ul);
        }

        /// <summary>
        /// The ped is pushed first and the toggle second, through the boolean pusher. The other
        /// (int ped, bool toggle) setters below use this same two-push layout and differ only in
        /// the index they invoke.
        /// </summary>
        public static void SetPedModelIsSuppressed(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550764ul);
        }

        /// <summary>
        /// The amount is pushed as a plain int, so negative or zero amounts pass straight through
        /// to the native.
        /// </summary>
        public static void SetPedMoney(int ped, int amount)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(amount);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551145ul);
        }

        /// <summary>
        /// Same int-then-bool layout as the suppression setter, with its own index.
        /// </summary>
        public static void SetPedMotionBlur(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550738ul);
        }

        /// <summary>
        /// Three pushes in fixed order: ped as int, clip set name through the string pusher, then
        /// p2 as a float. A null clipSet is handed to PushEventString as is, because nothing here
        /// checks it.
        /// </summary>
        public static void SetPedMovementClipset(int ped, string clipSet, float p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventString.Invoke(clipSet);
            RageInternal.Invoker.PushEventFloat.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550968ul);
        }

        /// <summary>
        /// Only the ped handle is pushed and no result is read, so the caller cannot see how the
        /// native responded.
        /// </summary>
        public static void SetPedMoveAnimsBlendOut(int ped)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551163ul);
        }

        /// <summary>
        /// Same (ped, float) layout as SetPedMinMoveBlendRatio. The two differ only in the invoked
        /// index, so copying one to make the other means changing just that constant.
        /// </summary>
        public static void SetPedMoveRateOverride(int ped, float value)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(value);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550660ul);
        }

        /// <summary>
        /// The toggle is pushed as a bool after the ped handle, like the other ped toggles.
        /// </summary>
        public static void SetPedNeverLeavesGroup(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551007ul);
        }

        /// <summary>
        /// No ped is involved. Six floats are pushed as the first corner x1, y1, z1 and then the
        /// second corner x2, y2, z2. The code neither compares nor swaps the corners, so a call
        /// with x1 greater than x2 is forwarded exactly as given.
        /// </summary>
        public static void SetPedNonCreationArea(float x1, float y1, float z1, float x2, float y2, float z2)
        {
            RageInternal.Invoker.PushEventFloat.Invoke(x1);
            RageInternal.Invoker.PushEventFloat.Invoke(y1);
            RageInternal.Invoker.PushEventFloat.Invoke(z1);
            RageInternal.Invoker.PushEventFloat.Invoke(x2);
            RageInternal.Invoker.PushEventFloat.Invoke(y2);
            RageInternal.Invoker.PushEventFloat.Invoke(z2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551152ul);
        }

        /// <summary>
        /// The ped and the tint index are both pushed as ints. The index is not range-checked here.
        /// </summary>
        public static void SetPedParachuteTintIndex(int ped, int tintIndex)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(tintIndex);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551096ul);
        }

        /// <summary>
        /// This setter returns a value. After the three pushes (ped, pinned as bool, i as int) and
        /// the invoke, it reads the native's int result.
        /// </summary>
        public static int SetPedPinnedDown(int ped, bool pinned, int i)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(pinned);
            RageInternal.Invoker.PushEventInt.Invoke(i);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551049ul);
            // The result is read immediately after InvokeIdx, before any other wrapper can push or
            // invoke.
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// The item set handle is pushed as an int after the ped.
        /// </summary>
        public static void SetPedPreferredCoverSet(int ped, int itemSet)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(itemSet);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550849ul);
        }

        /// <summary>
        /// Although it sits among setters, this method queries. It pushes four ints and returns the
        /// bool read after the invoke. For example, IsPedPropValid(p, 0, 3, 1) pushes p, 0, 3, 1 in
        /// that order.
        /// </summary>
        public static bool IsPedPropValid(int ped, int componentId, int drawableId, int TextureId)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(componentId);
            RageInternal.Invoker.PushEventInt.Invoke(drawableId);
            RageInternal.Invoker.PushEventInt.Invoke(TextureId);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550897ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Both the ped and the lookAt value are pushed as ints.
        /// </summary>
        public static void SetPedPrimaryLookat(int ped, int lookAt)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(lookAt);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550776ul);
        }

        /// <summary>
        /// Pushes the same four ints as IsPedPropValid, plus a trailing attach bool.
        /// SetPedPropIndex(p, 0, 3, 1, true) pushes p, 0, 3, 1 and then true. Nothing is returned,
        /// so the prop check has to be made by a separate call.
        /// </summary>
        public static void SetPedPropIndex(int ped, int componentId, int drawableId, int TextureId, bool attach)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(componentId);
            RageInternal.Invoker.PushEventInt.Invoke(drawableId);
            RageInternal.Invoker.PushEventInt.Invoke(TextureId);
            RageInternal.Invoker.PushEventBoolean.Invoke(attach);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550893ul);
        }

        /// <summary>
        /// Pushes the ped handle alone, then invokes.
        /// </summary>
        public static void SetPedRagdollForceFall(int ped)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550866ul);
        }

        /// <summary>
        /// Ped then toggle, the standard two-push toggle layout.
        /// </summary>
        public static void SetPedRagdollOnCollision(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550869ul);
        }

        /// <summary>
        /// p1 is pushed through the boolean pusher after the ped.
        /// </summary>
        public static void SetPedRandomComponentVariation(int ped, bool p1)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550935ul);
        }

        /// <summary>
        /// Takes only the ped; the native receives a single int.
        /// </summary>
        public static void SetPedRandomProps(int ped)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550934ul);
        }

        /// <summary>
        /// The hash is a uint and goes through PushEventUInt, which is called directly rather than
        /// through .Invoke like the other pushers. No cast to int happens here, so a hash of
        /// 0x80000000 is pushed as the uint 2147483648.
        /// </summary>
        public static void SetPedRelationshipGroupDefaultHash(int ped, uint hash)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventUInt(hash);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551041ul);
        }

        /// <summary>
        /// Same ped-then-uint layout as the default-hash setter. Only the invoked index separates
        /// the two.
        /// </summary>
        public static void SetPedRelationshipGroupHash(int ped, uint hash)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventUInt(hash);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551040ul);
        }

        /// <summary>
        /// p1 is pushed as an int after the ped, the same layout as SetPedParachuteTintIndex with a
        /// different index.
        /// </summary>
        public static void SetPedReserveParachuteTintIndex(int ped, int p1)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551094ul);
        }

        /// <summary>
        /// Three pushes: the ped, the flag id as an int, then doReset as a bool. Flag ids are not
        /// validated here.
        /// </summary>
        public static void SetPedResetFlag(int ped, int flagId, bool doReset)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(flagId);
            RageInternal.Invoker.PushEventBoolean.Invoke(doReset);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550771ul);
        }

        /// <summary>
        /// The range is pushed as a float after the ped handle.
        /// </summary>
        public static void SetPedSeeingRange(int ped, float value)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(value);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551084ul);
        }

        /// <summary>
        /// Five pushes: the ped, the target x, y and z as floats, then the toggle as a bool.
        /// </summary>
        public static void SetPedShootsAtCoord(int ped, float x, float y, float z, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(x);
            RageInternal.Invoker.PushEventFloat.Invoke(y);
            RageInternal.Invoker.PushEventFloat.Invoke(z);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550765ul);
        }

        /// <summary>
        /// The shoot rate is pushed as a plain int, with no clamping.
        /// </summary>
        public static void SetPedShootRate(int ped, int shootRate)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(shootRate);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551024ul);
        }

        /// <summary>
        /// Seven pushes: the ped, the centre x, y, z, the radius as floats, then p5 and p6 as
        /// bools. A zero or negative radius is forwarded unchanged.
        /// </summary>
        public static void SetPedSphereDefensiveArea(int ped, float x, float y, float z, float radius, bool p5, bool p6)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(x);
            RageInternal.Invoker.PushEventFloat.Invoke(y);
            RageInternal.Invoker.PushEventFloat.Invoke(z);
            RageInternal.Invoker.PushEventFloat.Invoke(radius);
            RageInternal.Invoker.PushEventBoolean.Invoke(p5);
            RageInternal.Invoker.PushEventBoolean.Invoke(p6);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550857ul);
        }

        /// <summary>
        /// Ped then toggle, the shared toggle layout.
        /// </summary>
        public static void SetPedStayInVehicleWhenJacked(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551124ul);
        }

        /// <summary>
        /// The order is ped, p1 as a bool, then the action string. SetPedUsingActionMode below
        /// inserts an int between its bool and its string, so the two methods cannot share a call
        /// sequence.
        /// </summary>
        public static void SetPedStealthMovement(int ped, bool p1, string action)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventString.Invoke(action);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551075ul);
        }

        /// <summary>
        /// This and the next two setters share the (ped, toggle) layout; their indices are the only
        /// difference between them.
        /// </summary>
        public static void SetPedSteersAroundObjects(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550713ul);
        }

        public static void SetPedSteersAroundPeds(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550714ul);
        }

        public static void SetPedSteersAroundVehicles(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550712ul);
        }

        /// <summary>
        /// Ped, then the clip set name through the string pusher. Unlike SetPedMovementClipset, no
        /// float follows.
        /// </summary>
        public static void SetPedStrafeClipset(int ped, string clipSet)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventString.Invoke(clipSet);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550966ul);
        }

        /// <summary>
        /// Ped then toggle through the boolean pusher.
        /// </summary>
        public static void SetPedSuffersCriticalHits(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551140ul);
        }

        /// <summary>
        /// The sweat value is pushed as a float after the ped, without bounds checks.
        /// </summary>
        public static void SetPedSweat(int ped, float sweat)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(sweat);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550823ul);
        }

        /// <summary>
        /// The response type is pushed as an int after the ped.
        /// </summary>
        public static void SetPedTargetLossResponse(int ped, int responseType)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(responseType);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550726ul);
        }

        /// <summary>
        /// The types alternate: ped as int, radius as float, maxFriends as int. Each value has to
        /// go through its own typed pusher in this order, or the native would read a float slot as
        /// an int.
        /// </summary>
        public static void SetPedToInformRespectedFriends(int ped, float radius, int maxFriends)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(radius);
            RageInternal.Invoker.PushEventInt.Invoke(maxFriends);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551027ul);
        }

        /// <summary>
        /// Ped then toggle, like the other toggles.
        /// </summary>
        public static void SetPedToLoadCover(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550743ul);
        }

        /// <summary>
        /// Seven pushes: the ped, time1, time2 and ragdollType as ints, then p4, p5 and p6 as
        /// bools. The bool result is read after the invoke.
        /// </summary>
        public static bool SetPedToRagdoll(int ped, int time1, int time2, int ragdollType, bool p4, bool p5, bool p6)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(time1);
            RageInternal.Invoker.PushEventInt.Invoke(time2);
            RageInternal.Invoker.PushEventInt.Invoke(ragdollType);
            RageInternal.Invoker.PushEventBoolean.Invoke(p4);
            RageInternal.Invoker.PushEventBoolean.Invoke(p5);
            RageInternal.Invoker.PushEventBoolean.Invoke(p6);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550871ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The largest argument list in this file has fourteen pushes: four ints (ped, time, p2,
        /// ragdollType) followed by ten floats (x, y, z, then p7 to p13). A missing or misplaced
        /// push would shift every later argument. The bool result is read last.
        /// </summary>
        public static bool SetPedToRagdollWithFall(int ped, int time, int p2, int ragdollType, float x, float y, float z, float p7, float p8, float p9, float p10, float p11, float p12, float p13)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(time);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventInt.Invoke(ragdollType);
            RageInternal.Invoker.PushEventFloat.Invoke(x);
            RageInternal.Invoker.PushEventFloat.Invoke(y);
            RageInternal.Invoker.PushEventFloat.Invoke(z);
            RageInternal.Invoker.PushEventFloat.Invoke(p7);
            RageInternal.Invoker.PushEventFloat.Invoke(p8);
            RageInternal.Invoker.PushEventFloat.Invoke(p9);
            RageInternal.Invoker.PushEventFloat.Invoke(p10);
            RageInternal.Invoker.PushEventFloat.Invoke(p11);
            RageInternal.Invoker.PushEventFloat.Invoke(p12);
            RageInternal.Invoker.PushEventFloat.Invoke(p13);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550870ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Four pushes of mixed type: ped as int, p1 as bool, p2 as int, then the action string.
        /// </summary>
        public static void SetPedUsingActionMode(int ped, bool p1, int p2, string action)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventString.Invoke(action);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550653ul);
        }

        /// <summary>
        /// The angle is pushed as a float. This and the five visual-field setters after it all take
        /// (ped, float) and differ only in their index.
        /// </summary>
        public static void SetPedVisualFieldCenterAngle(int ped, float angle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(angle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551077ul);
        }

        /// <summary>
        /// Same (ped, float) layout as the other visual-field setters.
        /// </summary>
        public static void SetPedVisualFieldMaxAngle(int ped, float value)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(value);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551081ul);
        }

        /// <summary>
        /// The angle goes through the float pusher, with no range check on degrees or radians here.
        /// </summary>
        public static void SetPedVisualFieldMaxElevationAngle(int ped, float angle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(angle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551079ul);
        }

        /// <summary>
        /// The value is pushed as a float after the ped.
        /// </summary>
        public static void SetPedVisualFieldMinAngle(int ped, float value)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(value);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551082ul);
        }

        /// <summary>
        /// The elevation angle is pushed as a float after the ped.
        /// </summary>
        public static void SetPedVisualFieldMinElevationAngle(int ped, float angle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(angle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551080ul);
        }

        /// <summary>
        /// The range is pushed as a float after the ped, with no limit applied.
        /// </summary>
        public static void SetPedVisualFieldPeripheralRange(int ped, float range)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(range);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551078ul);
        }

        /// <summary>
        /// Ped, then the clip set string. This is the same shape as SetPedStrafeClipset, with a
        /// different index.
        /// </summary>
        public static void SetPedWeaponMovementClipset(int ped, string clipSet)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventString.Invoke(clipSet);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550964ul);
        }

        /// <summary>
        /// Pushes only the ped handle. The method has no return value and keeps no state on the C#
        /// side.
        /// </summary>
        public static void SetPedWetnessEnabledThisFrame(int ped)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550825ul);
        }

        /// <summary>
        /// The height is pushed as a float after the ped.
        /// </summary>
        public static void SetPedWetnessHeight(int ped, float height)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(height);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550826ul);
        }

        /// <summary>
        /// The flags are pushed as one int. Combining individual flags into that value is left to
        /// the caller.
        /// </summary>
        public static void SetPedRagdollBlockingFlags(int ped, int flags)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(flags);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550860ul);
        }

        /// <summary>
        /// No ped is pushed here. The relationship int comes first, then two uint group hashes
        /// through PushEventUInt, so the group order decides which group is the first argument.
        /// </summary>
        public static void SetRelationshipBetweenGroups(int relationship, uint group1, uint group2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(relationship);
            RageInternal.Invoker.PushEventUInt(group1);
            RageInternal.Invoker.PushEventUInt(group2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551039ul);
        }

        /// <summary>
        /// Five ints, p0 to p4, are pushed in order with no interpretation.
        /// </summary>
        public static void SetScenarioPedsSpawnInSphereArea(int p0, int p1, int p2, int p3, int p4)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventInt.Invoke(p3);
            RageInternal.Invoker.PushEventInt.Invoke(p4);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550810ul);
        }

        /// <summary>
        /// Only a single bool is pushed before the invoke.
        /// </summary>
        public static void SetScenarioPedsToBeReturnedByNextCommand(bool value)
        {
            RageInternal.Invoker.PushEventBoolean.Invoke(value);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550877ul);
        }

        /// <summary>
        /// Two floats are pushed, p0 then p1.
        /// </summary>
        public static void SetScenarioPedDensityMultiplierThisFrame(float p0, float p1)
        {
            RageInternal.Invoker.PushEventFloat.Invoke(p0);
            RageInternal.Invoker.PushEventFloat.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551155ul);
        }

        /// <summary>
        /// The ped is pushed, then p1 as a float.
        /// </summary>
        public static void SetScriptedAnimSeatOffset(int ped, float p1)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550733ul);
        }

        /// <summary>
        /// Three coordinate floats with no ped or entity handle.
        /// </summary>
        public static void SetScriptedConversionCoordThisFrame(float x, float y, float z)
        {
            RageInternal.Invoker.PushEventFloat.Invoke(x);
            RageInternal.Invoker.PushEventFloat.Invoke(y);
            RageInternal.Invoker.PushEventFloat.Invoke(z);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551153ul);
        }

        /// <summary>
        /// The synchronized-scene wrappers from here push the scene id first as an int. Here p1
        /// follows as a bool.
        /// </summary>
        public static void SetSynchronizedSceneOcclusionPortal(int sceneID, bool p1)
        {
            RageInternal.Invoker.PushEventInt.Invoke(sceneID);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550669ul);
        }

        /// <summary>
        /// Scene id, then the loop toggle as a bool.
        /// </summary>
        public static void SetSynchronizedSceneLooped(int sceneID, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(sceneID);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550671ul);
        }

        /// <summary>
        /// Eight pushes: the scene id, position x, y, z, rotation in the order roll, pitch, yaw,
        /// then p7 as a bool. Swapping the rotation pushes would rotate about the wrong axes.
        /// </summary>
        public static void SetSynchronizedSceneOrigin(int sceneID, float x, float y, float z, float roll, float pitch, float yaw, bool p7)
        {
            RageInternal.Invoker.PushEventInt.Invoke(sceneID);
            RageInternal.Invoker.PushEventFloat.Invoke(x);
            RageInternal.Invoker.PushEventFloat.Invoke(y);
            RageInternal.Invoker.PushEventFloat.Invoke(z);
            RageInternal.Invoker.PushEventFloat.Invoke(roll);
            RageInternal.Invoker.PushEventFloat.Invoke(pitch);
            RageInternal.Invoker.PushEventFloat.Invoke(yaw);
            RageInternal.Invoker.PushEventBoolean.Invoke(p7);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550676ul);
        }

        /// <summary>
        /// The phase is pushed as a float, with no clamping to any range in this code.
        /// </summary>
        public static void SetSynchronizedScenePhase(int sceneID, float phase)
        {
            RageInternal.Invoker.PushEventInt.Invoke(sceneID);
            RageInternal.Invoker.PushEventFloat.Invoke(phase);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550675ul);
        }

        /// <summary>
        /// The rate is pushed as a float after the scene id, and zero or negative rates are
        /// forwarded unchanged.
        /// </summary>
        public static void SetSynchronizedSceneRate(int sceneID, float rate)
        {
            RageInternal.Invoker.PushEventInt.Invoke(sceneID);
            RageInternal.Invoker.PushEventFloat.Invoke(rate);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550673ul);
        }

        /// <summary>
        /// Nothing is pushed; the invoker is called with the index alone.
        /// </summary>
        public static void StopAnyPedModelBeingSuppressed()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550763ul);
        }

        /// <summary>
        /// The ped handle is the only argument.
        /// </summary>
        public static void StopPedWeaponFiringWhenDropped(int ped)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550734ul);
        }

        /// <summary>
        /// The scene id is pushed as an int. Nothing here tracks whether it was already passed in
        /// before.
        /// </summary>
        public static void DisposeSynchronizedScene(int scene)
        {
            RageInternal.Invoker.PushEventInt.Invoke(scene);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550665ul);
        }

        /// <summary>
        /// The headshot handle is pushed as an int and nothing is read back.
        /// </summary>
        public static void UnregisterPedheadshot(int handle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(handle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550647ul);
        }

        /// <summary>
        /// Four pushes: the ped, then shapeMix, skinMix and thirdMix as floats. The values are not
        /// checked to lie in any range.
        /// </summary>
        public static void UpdatePedHeadBlendData(int ped, float shapeMix, float skinMix, float thirdMix)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(shapeMix);
            RageInternal.Invoker.PushEventFloat.Invoke(skinMix);
            RageInternal.Invoker.PushEventFloat.Invoke(thirdMix);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550929ul);
        }

        /// <summary>
        /// This query pushes the ped and returns the bool read after the invoke.
        /// </summary>
        public static bool WasPedKilledByStealth(int ped)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550720ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same single-push, bool-result shape as WasPedKilledByStealth, with its own index.
        /// </summary>
        public static bool WasPedKilledByTakedown(int ped)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550719ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The ped is pushed and the bool result is read right after the invoke.
        /// </summary>
        public static bool WasPedSkeletonUpdated(int ped)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550817ul);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Ped, then the name through the string pusher. A null or empty name is not filtered here.
        /// </summary>
        public static void SetPedNameDebug(int ped, string name)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventString.Invoke(name);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550845ul);
        }

        /// <summary>
        /// The standard (ped, toggle) layout with its own index.
        /// </summary>
        public static void SetPedPlaysHeadOnHornAnimWhenDiesInVehicle(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550740ul);
        }

        public partial class Unknown
        {
            /// <summary>
            /// The nested Unknown class follows the same push, invoke, read pattern. Here the ped
            /// is pushed as an int and p1 as a bool.
            /// </summary>
            public static void _0xE43A13C9E4CCCBCF(int ped, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(ped);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550760ul);
            }

            /// <summary>
            /// Two ints are pushed, and the int result is read after the invoke.
            /// </summary>
            public static int _0x2DFC81C9B9608549(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550694ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// This is the only method here that passes a pointer. It returns a bool and also fills
            /// the ref parameter from the native's output.
            /// </summary>
            public unsafe static bool _0x9C6A6C19B6C0C496(int p0, ref int p1)
            {
                // The native writes into this local rather than into p1. It starts at 0, so the
                // caller's incoming p1 value is never sent.
                var p1Out = 0;

                RageInternal.Invoker.PushEventInt.Invoke(p0);
                // The address of the local is pushed through PushEventIntRef; this needs the
                // unsafe context and the & operator.
                RageInternal.Invoker.PushEventIntRef.Invoke(&p1Out);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550695ul);

                // After the invoke, the value the native left in the local is copied to the
                // caller. If nothing was written, p1 becomes 0.
                p1 = p1Out;

                // The bool result is read after the ref copy. No other invoker call happens in
                // between, so the result is still the one from this invoke.
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// A single int is pushed and nothing is returned.
            /// </summary>
            public static void _0xE6CA85E7259CE16B(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550998ul);
            }

            /// <summary>
            /// The ped is the sole int argument.
            /// </summary>
            public static void _0x6585D955A68452A5(int ped)
            {
                RageInternal.Invoker.PushEventInt.Invoke(ped);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550824ul);
            }

            /// <summary>
            /// This and the next method each push one int and differ only in their index.
            /// </summary>
            public static void _0x80054D7FCC70EEC6(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550958ul);
            }

            public static void _0xC79196DCB36F6121(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550959ul);
            }

            /// <summary>
            /// One int push, then the invoke; no result is read.
            /// </summary>
            public static void _0x1280804F7CFD2D6C(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550887ul);
            }

            public static void _0xB50EB4CCB29704AC(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550885ul);
            }

            /// <summary>
            /// Only the ped handle is pushed.
            /// </summary>
            public static void _0x687C0B594907D2E8(int ped)
            {
                RageInternal.Invoker.PushEventInt.Invoke(ped);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550747ul);
            }

            /// <summary>
            /// Five ints are pushed, p0 to p4, and the int result is returned.
            /// </summary>
            public static int _0x668FD40BCBA5DE48(int p0, int p1, int p2, int p3, int p4)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551202ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Three ints are pushed, and no result is read.
            /// </summary>
            public static void _0x148B08C2D2ACB884(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551200ul);
            }

            /// <summary>
            /// One int goes in and the int result is read after the invoke.
            /// </summary>
            public static int _0x5407B7288D0478B7(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551043ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// The pushes are p0 as an int followed by four floats, p1 to p4. The int result is
            /// returned.
            /// </summary>
            public static int _0x336B3D200AB007CB(int p0, float p1, float p2, float p3, float p4)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventFloat.Invoke(p1);
                RageInternal.Invoker.PushEventFloat.Invoke(p2);
                RageInternal.Invoker.PushEventFloat.Invoke(p3);
                RageInternal.Invoker.PushEventFloat.Invoke(p4);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551042ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Three pushes: the ped, then two bools. The return is read as an int, not a bool.
            /// </summary>
            public static int _0x8C4F3BF23B6237DB(int ped, bool p1, bool p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(ped);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.PushEventBoolean.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551093ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// A single int push followed by the invoke.
            /// </summary>
            public static void _0xA21C118553BBDF02(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550903ul);
            }

            /// <summary>
            /// One int argument, with no result read.
            /// </summary>
            public static void _0x600048C60D5C2C51(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709550637ul);
            }

            /// <summary>
            /// Pushes p0 as an int and invokes.
            /// </summary>
            public static void _0x733C87D4CE22BEA2(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551085ul);
            }

            /// <summary>
            /// One int in, and the int result is read immediately after the invoke.
            /// </summary>
            public static int _0xCC6E3B6BB69501F1(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709551035ul);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }
        }
    }
}
