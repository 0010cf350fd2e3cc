/*
 * Exposes static setters on the Ped partial class, and each one forwards its arguments to
 * RageInternal.Invoker without doing any work of its own. Every method pushes its arguments one at
 * a time in parameter order, choosing the push member by C# type: int, float, bool, string or
 * uint. It then calls InvokeIdx with a fixed constant written into that method. InvokeIdx receives
 * only that constant, so the pushes before it are the only way the arguments travel, and their
 * order and types must stay as written. No method validates, clamps or converts its inputs, none
 * returns a value, and handles such as ped, vehicle and group are plain ints passed through
 * unchanged.
 */
namespace RAGE.Game
{
    public partial class Ped
    {
        /// <summary>
        /// Pushes the ped handle, the two strings, the float and then the bool, in that order. Both
        /// strings go through PushEventString exactly as given, so a null or empty animDict or
        /// animName is not caught at this level.
        /// </summary>
        public static void SetPedAlternateWalkAnim(int ped, string animDict, string animName, float p3, bool p4)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventString.Invoke(animDict);
            RageInternal.Invoker.PushEventString.Invoke(animName);
            RageInternal.Invoker.PushEventFloat.Invoke(p3);
            RageInternal.Invoker.PushEventBoolean.Invoke(p4);
            // Comes after all five pushes, because the constant is the only thing InvokeIdx itself
            // receives; moving it earlier would leave the arguments unpushed at the time of the
            // call.
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD6A);
        }
        /// <summary>
        /// Ten pushes in total: the ped handle, seven floats p1 to p7, then booleans p8 and p9. All
        /// seven floats share PushEventFloat, so swapping two of them compiles cleanly and is
        /// forwarded in the swapped order.
        /// </summary>
        public static void SetPedAngledDefensiveArea(int ped, float p1, float p2, float p3, float p4, float p5, float p6, float p7, bool p8, bool p9)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(p1);
            RageInternal.Invoker.PushEventFloat.Invoke(p2);
            RageInternal.Invoker.PushEventFloat.Invoke(p3);
            RageInternal.Invoker.PushEventFloat.Invoke(p4);
            RageInternal.Invoker.PushEventFloat.Invoke(p5);
            RageInternal.Invoker.PushEventFloat.Invoke(p6);
            RageInternal.Invoker.PushEventFloat.Invoke(p7);
            RageInternal.Invoker.PushEventBoolean.Invoke(p8);
            RageInternal.Invoker.PushEventBoolean.Invoke(p9);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD0A);
        }
        /// <summary>
        /// amount is pushed as given, with no clamp or sign check, so a call with -5 forwards -5.
        /// </summary>
        public static void SetPedArmour(int ped, int amount)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(amount);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFE43);
        }
        /// <summary>
        /// Follows the two-step shape of most toggle setters below: the ped handle as an int, then
        /// the bool, then the invoke.
        /// </summary>
        public static void SetPedAsCop(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD9D);
        }
        /// <summary>
        /// Has the same signature and pushes as SetPedAsCop; the two differ only in the constant
        /// passed to InvokeIdx.
        /// </summary>
        public static void SetPedAsEnemy(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD84);
        }
        /// <summary>
        /// Pushes ped then groupId as ints; this method and SetPedAsGroupMember differ only in
        /// their invoke constant.
        /// </summary>
        public static void SetPedAsGroupLeader(int ped, int groupId)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(groupId);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFDE0);
        }
        /// <summary>
        /// Argument order is ped first, group second, matching SetPedAsGroupLeader above.
        /// </summary>
        public static void SetPedAsGroupMember(int ped, int groupId)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(groupId);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFDDF);
        }
        /// <summary>
        /// p1 and p2 are declared int and go through PushEventInt, while p3 and p4 are floats and
        /// go through PushEventFloat; the push types follow the declared types one for one.
        /// </summary>
        public static void SetPedBlendFromParents(int ped, int p1, int p2, float p3, float p4)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.PushEventFloat.Invoke(p3);
            RageInternal.Invoker.PushEventFloat.Invoke(p4);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD54);
        }
        /// <summary>
        /// After the ped handle come five floats, p1 to p5, all pushed with PushEventFloat in
        /// parameter order.
        /// </summary>
        public static void SetPedBoundsOrientation(int ped, float p1, float p2, float p3, float p4, float p5)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(p1);
            RageInternal.Invoker.PushEventFloat.Invoke(p2);
            RageInternal.Invoker.PushEventFloat.Invoke(p3);
            RageInternal.Invoker.PushEventFloat.Invoke(p4);
            RageInternal.Invoker.PushEventFloat.Invoke(p5);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD22);
        }
        /// <summary>
        /// This method, SetPedCanHeadIk, SetPedCanLegIk and SetPedCanTorsoIk share the
        /// ped-plus-bool shape and differ only in their constants.
        /// </summary>
        public static void SetPedCanArmIk(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFCC1);
        }
        /// <summary>
        /// toggle is forwarded unchanged after the ped handle.
        /// </summary>
        public static void SetPedCanBeDraggedOut(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFE3A);
        }
        /// <summary>
        /// Unlike the surrounding toggles, state is an int pushed with PushEventInt, so any integer
        /// reaches the call, not only 0 or 1.
        /// </summary>
        public static void SetPedCanBeKnockedOffVehicle(int ped, int state)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(state);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD94);
        }
        /// <summary>
        /// Ped handle then bool, with no check on either value.
        /// </summary>
        public static void SetPedCanBeShotInVehicle(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFE13);
        }
        /// <summary>
        /// Uses the same ped-plus-bool push order as the other targeting toggles.
        /// </summary>
        public static void SetPedCanBeTargetedWhenInjured(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFCAA);
        }
        /// <summary>
        /// toggle is the second and last value pushed before the invoke.
        /// </summary>
        public static void SetPedCanBeTargetedWithoutLos(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFDB4);
        }
        /// <summary>
        /// Takes only ped and toggle, whereas the two methods after it place a player or team int
        /// between them.
        /// </summary>
        public static void SetPedCanBeTargetted(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFE0B);
        }
        /// <summary>
        /// Push order is ped, player, toggle, so the player int sits in the middle slot, between
        /// the two values it shares with SetPedCanBeTargetted.
        /// </summary>
        public static void SetPedCanBeTargettedByPlayer(int ped, int player, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(player);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFE09);
        }
        /// <summary>
        /// Same shape as SetPedCanBeTargettedByPlayer, with team in the middle slot; only the
        /// invoke constant differs.
        /// </summary>
        public static void SetPedCanBeTargettedByTeam(int ped, int team, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(team);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFE0A);
        }
        /// <summary>
        /// Ped handle then bool, forwarded unchanged.
        /// </summary>
        public static void SetPedCanCowerInCover(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFC96);
        }
        /// <summary>
        /// toggle is pushed after the ped as a boolean.
        /// </summary>
        public static void SetPedCanEvasiveDive(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFCAF);
        }
        /// <summary>
        /// Another of the IK toggles, built the same way as SetPedCanArmIk.
        /// </summary>
        public static void SetPedCanHeadIk(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFCC0);
        }
        /// <summary>
        /// Same ped-plus-bool shape as the other IK toggles.
        /// </summary>
        public static void SetPedCanLegIk(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFCBF);
        }
        /// <summary>
        /// Pairs with SetPedCanCowerInCover in shape: ped, then bool.
        /// </summary>
        public static void SetPedCanPeekInCover(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFC95);
        }
        /// <summary>
        /// One of three ambient or gesture toggles, each pushing ped then a single bool.
        /// </summary>
        public static void SetPedCanPlayAmbientAnims(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFCC4);
        }
        /// <summary>
        /// Same pushes as SetPedCanPlayAmbientAnims, with a different constant.
        /// </summary>
        public static void SetPedCanPlayAmbientBaseAnims(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFCC3);
        }
        /// <summary>
        /// Ped handle then toggle, unchanged.
        /// </summary>
        public static void SetPedCanPlayGestureAnims(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFCC7);
        }
        /// <summary>
        /// Pushes two booleans after the ped, toggle first and then p2, unlike the single-bool
        /// toggles around it.
        /// </summary>
        public static void SetPedCanPlayVisemeAnims(int ped, bool toggle, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFCC6);
        }
        /// <summary>
        /// toggle is passed as given, with nothing to remember or restore the previous setting.
        /// </summary>
        public static void SetPedCanRagdoll(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD10);
        }
        /// <summary>
        /// Ped handle then bool, the same shape as SetPedCanRagdoll.
        /// </summary>
        public static void SetPedCanRagdollFromPlayerImpact(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFCA6);
        }
        /// <summary>
        /// Both p1 and p2 are booleans, pushed in parameter order after the ped.
        /// </summary>
        public static void SetPedCanSmashGlass(int ped, bool p1, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(p1);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD83);
        }
        /// <summary>
        /// Ped handle then bool, forwarded unchanged.
        /// </summary>
        public static void SetPedCanSwitchWeapon(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFC91);
        }
        /// <summary>
        /// The handles are named pedHandle and groupHandle, but they are pushed exactly like ped
        /// and group ints elsewhere: two ints, then the bool.
        /// </summary>
        public static void SetPedCanTeleportToGroupLeader(int pedHandle, int groupHandle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(pedHandle);
            RageInternal.Invoker.PushEventInt.Invoke(groupHandle);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFDDE);
        }
        /// <summary>
        /// Last of the IK toggles, with the same ped-plus-bool shape.
        /// </summary>
        public static void SetPedCanTorsoIk(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFCBE);
        }
        /// <summary>
        /// toggle is pushed after the ped with no further handling.
        /// </summary>
        public static void SetPedCanUseAutoConversationLookat(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFCBB);
        }
        /// <summary>
        /// value is a float, pushed after the ped handle without range checking.
        /// </summary>
        public static void SetPedCapsule(int ped, float value)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(value);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFC3B);
        }
        /// <summary>
        /// Neither argument is named as a ped; p0 and p1 are both pushed as ints, in that order.
        /// </summary>
        public static void SetPedClothProne(int p0, int p1)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFCB6);
        }
        /// <summary>
        /// p1 is an int forwarded as given.
        /// </summary>
        public static void SetPedCombatAbility(int ped, int p1)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFC8A);
        }
        /// <summary>
        /// A call with (ped, 46, true) pushes ped, then 46, then true before invoking.
        /// attributeIndex is not range-checked here.
        /// </summary>
        public static void SetPedCombatAttributes(int ped, int attributeIndex, bool enabled)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(attributeIndex);
            RageInternal.Invoker.PushEventBoolean.Invoke(enabled);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFC87);
        }
        /// <summary>
        /// combatMovement is pushed as an int with no mapping or bounds check.
        /// </summary>
        public static void SetPedCombatMovement(int ped, int combatMovement)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(combatMovement);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFC8C);
        }
        /// <summary>
        /// p1 is pushed as an int after the ped handle.
        /// </summary>
        public static void SetPedCombatRange(int ped, int p1)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFC89);
        }
        /// <summary>
        /// Pushes five ints: ped, componentId, drawableId, textureId and paletteId. Because all
        /// five share one type, mixing up the drawable and texture IDs compiles and is forwarded as
        /// written.
        /// </summary>
        public static void SetPedComponentVariation(int ped, int componentId, int drawableId, int textureId, int paletteId)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(componentId);
            RageInternal.Invoker.PushEventInt.Invoke(drawableId);
            RageInternal.Invoker.PushEventInt.Invoke(textureId);
            RageInternal.Invoker.PushEventInt.Invoke(paletteId);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD58);
        }
        /// <summary>
        /// flagId can be any int and value is the bool; each call sets one flag, so several flags
        /// need several calls.
        /// </summary>
        public static void SetPedConfigFlag(int ped, int flagId, bool value)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(flagId);
            RageInternal.Invoker.PushEventBoolean.Invoke(value);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFCB4);
        }
        /// <summary>
        /// Pushes ped and then X, Y and Z as floats; SetPedCoordsNoGang has identical pushes and a
        /// different constant.
        /// </summary>
        public static void SetPedCoordsKeepVehicle(int ped, float posX, float posY, float posZ)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(posX);
            RageInternal.Invoker.PushEventFloat.Invoke(posY);
            RageInternal.Invoker.PushEventFloat.Invoke(posZ);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD8A);
        }
        /// <summary>
        /// Same push sequence as SetPedCoordsKeepVehicle; only the invoke constant tells the two
        /// apart.
        /// </summary>
        public static void SetPedCoordsNoGang(int ped, float posX, float posY, float posZ)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(posX);
            RageInternal.Invoker.PushEventFloat.Invoke(posY);
            RageInternal.Invoker.PushEventFloat.Invoke(posZ);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD91);
        }
        /// <summary>
        /// p1 is a string pushed through PushEventString; it is not turned into a number before the
        /// push, despite the method's name.
        /// </summary>
        public static void SetPedCowerHash(int ped, string p1)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventString.Invoke(p1);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFC7C);
        }
        /// <summary>
        /// Pushes only the ped handle, making this the only method here whose single argument is an
        /// int.
        /// </summary>
        public static void SetPedDefaultComponentVariation(int ped)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD55);
        }
        /// <summary>
        /// Eleven pushes: ped and attachPed as ints, seven floats p2 to p8, then booleans p9 and
        /// p10.
        /// </summary>
        public static void SetPedDefensiveAreaAttachedToPed(int ped, int attachPed, float p2, float p3, float p4, float p5, float p6, float p7, float p8, bool p9, bool p10)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(attachPed);
            RageInternal.Invoker.PushEventFloat.Invoke(p2);
            RageInternal.Invoker.PushEventFloat.Invoke(p3);
            RageInternal.Invoker.PushEventFloat.Invoke(p4);
            RageInternal.Invoker.PushEventFloat.Invoke(p5);
            RageInternal.Invoker.PushEventFloat.Invoke(p6);
            RageInternal.Invoker.PushEventFloat.Invoke(p7);
            RageInternal.Invoker.PushEventFloat.Invoke(p8);
            RageInternal.Invoker.PushEventBoolean.Invoke(p9);
            RageInternal.Invoker.PushEventBoolean.Invoke(p10);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD06);
        }
        /// <summary>
        /// The ped handle is followed by three floats and one bool, in parameter order.
        /// </summary>
        public static void SetPedDefensiveAreaDirection(int ped, float p1, float p2, float p3, bool p4)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(p1);
            RageInternal.Invoker.PushEventFloat.Invoke(p2);
            RageInternal.Invoker.PushEventFloat.Invoke(p3);
            RageInternal.Invoker.PushEventBoolean.Invoke(p4);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD05);
        }
        /// <summary>
        /// target is pushed second as an int, followed by the x, y and z offsets, radius and then
        /// p6.
        /// </summary>
        public static void SetPedDefensiveSphereAttachedToPed(int ped, int target, float xOffset, float yOffset, float zOffset, float radius, bool p6)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(target);
            RageInternal.Invoker.PushEventFloat.Invoke(xOffset);
            RageInternal.Invoker.PushEventFloat.Invoke(yOffset);
            RageInternal.Invoker.PushEventFloat.Invoke(zOffset);
            RageInternal.Invoker.PushEventFloat.Invoke(radius);
            RageInternal.Invoker.PushEventBoolean.Invoke(p6);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD08);
        }
        /// <summary>
        /// The only method here that pushes no int at all; it sends a single float, so no ped is
        /// named.
        /// </summary>
        public static void SetPedDensityMultiplierThisFrame(float multiplier)
        {
            RageInternal.Invoker.PushEventFloat.Invoke(multiplier);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFE34);
        }
        /// <summary>
        /// heading is forwarded as given, so 450.0 is not wrapped to 90.0 at this level.
        /// </summary>
        public static void SetPedDesiredHeading(int ped, float heading)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(heading);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFE52);
        }
        /// <summary>
        /// Ped handle then bool, forwarded unchanged.
        /// </summary>
        public static void SetPedDiesInstantlyInWater(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFC90);
        }
        /// <summary>
        /// One of four dies-in toggles sharing the ped-plus-bool shape.
        /// </summary>
        public static void SetPedDiesInSinkingVehicle(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFE16);
        }
        /// <summary>
        /// Same pushes as the other dies-in toggles, with its own constant.
        /// </summary>
        public static void SetPedDiesInVehicle(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD89);
        }
        /// <summary>
        /// toggle is pushed after the ped with no further handling.
        /// </summary>
        public static void SetPedDiesInWater(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFE17);
        }
        /// <summary>
        /// Ped handle then bool, forwarded unchanged.
        /// </summary>
        public static void SetPedDiesWhenInjured(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFCFB);
        }
        /// <summary>
        /// clipset is pushed as a string exactly as given, including null or empty values.
        /// </summary>
        public static void SetPedDriveByClipsetOverride(int ped, string clipset)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventString.Invoke(clipset);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD72);
        }
        /// <summary>
        /// Ped handle then bool, forwarded unchanged.
        /// </summary>
        public static void SetPedDucking(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFDF4);
        }
        /// <summary>
        /// toggle is the second and last push before the invoke.
        /// </summary>
        public static void SetPedEnableWeaponBlocking(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFCFA);
        }
        /// <summary>
        /// value is a float pushed without a range check.
        /// </summary>
        public static void SetPedEnveffScale(int ped, float value)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(value);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFC63);
        }
        public static void SetPedFiringPattern(int ped, uint patternHash)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            // PushEventUInt is called directly here, not through .Invoke like the other push
            // members, and the uint is passed without a cast to int.
            RageInternal.Invoker.PushEventUInt(patternHash);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFDB1);
        }
        /// <summary>
        /// attributes is a plain int, so several attribute bits must already be combined by the
        /// caller; p2 is pushed after it as a bool.
        /// </summary>
        public static void SetPedFleeAttributes(int ped, int attributes, bool p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(attributes);
            RageInternal.Invoker.PushEventBoolean.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFC7D);
        }
        /// <summary>
        /// Ped handle then bool, forwarded unchanged.
        /// </summary>
        public static void SetPedGeneratesDeadBodyEvents(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFCA9);
        }
        /// <summary>
        /// animGroupGesture is pushed as a string exactly as given.
        /// </summary>
        public static void SetPedGestureGroup(int ped, string animGroupGesture)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventString.Invoke(animGroupGesture);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD66);
        }
        /// <summary>
        /// Ped handle then toggle, the common two-push shape.
        /// </summary>
        public static void SetPedGetOutUpsideDownVehicle(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD79);
        }
        /// <summary>
        /// toggle is forwarded as given after the ped handle.
        /// </summary>
        public static void SetPedGravity(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFDA3);
        }
        /// <summary>
        /// index is an int pushed without a bounds check.
        /// </summary>
        public static void SetPedGroupMemberPassengerIndex(int ped, int index)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(index);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFCB0);
        }
        /// <summary>
        /// colorID is pushed before highlightColorID, so swapping the arguments swaps the two
        /// colours that are sent.
        /// </summary>
        public static void SetPedHairColor(int ped, int colorID, int highlightColorID)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(colorID);
            RageInternal.Invoker.PushEventInt.Invoke(highlightColorID);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD4A);
        }
        /// <summary>
        /// Eleven pushes: ped plus six ints (three shape IDs, then three skin IDs), then three
        /// floats (shapeMix, skinMix, thirdMix), then isParent. The mix values are not clamped
        /// here.
        /// </summary>
        public static void SetPedHeadBlendData(int ped, int shapeFirstID, int shapeSecondID, int shapeThirdID, int skinFirstID, int skinSecondID, int skinThirdID, float shapeMix, float skinMix, float thirdMix, bool isParent)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(shapeFirstID);
            RageInternal.Invoker.PushEventInt.Invoke(shapeSecondID);
            RageInternal.Invoker.PushEventInt.Invoke(shapeThirdID);
            RageInternal.Invoker.PushEventInt.Invoke(skinFirstID);
            RageInternal.Invoker.PushEventInt.Invoke(skinSecondID);
            RageInternal.Invoker.PushEventInt.Invoke(skinThirdID);
            RageInternal.Invoker.PushEventFloat.Invoke(shapeMix);
            RageInternal.Invoker.PushEventFloat.Invoke(skinMix);
            RageInternal.Invoker.PushEventFloat.Invoke(thirdMix);
            RageInternal.Invoker.PushEventBoolean.Invoke(isParent);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD53);
        }
        /// <summary>
        /// overlayID and index are pushed as ints and opacity as a float, in that order.
        /// </summary>
        public static void SetPedHeadOverlay(int ped, int overlayID, int index, float opacity)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(overlayID);
            RageInternal.Invoker.PushEventInt.Invoke(index);
            RageInternal.Invoker.PushEventFloat.Invoke(opacity);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD4E);
        }
        /// <summary>
        /// Five ints in order: ped, overlayID, colorType, colorID, secondColorID.
        /// </summary>
        public static void SetPedHeadOverlayColor(int ped, int overlayID, int colorType, int colorID, int secondColorID)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(overlayID);
            RageInternal.Invoker.PushEventInt.Invoke(colorType);
            RageInternal.Invoker.PushEventInt.Invoke(colorID);
            RageInternal.Invoker.PushEventInt.Invoke(secondColorID);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD4B);
        }
        /// <summary>
        /// value is a float forwarded as given.
        /// </summary>
        public static void SetPedHearingRange(int ped, float value)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(value);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFDEB);
        }
        /// <summary>
        /// canWearHelmet is the only value pushed after the ped.
        /// </summary>
        public static void SetPedHelmet(int ped, bool canWearHelmet)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(canWearHelmet);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFCA2);
        }
        /// <summary>
        /// helmetFlag is an int passed through unchanged, so combining several flags is up to the
        /// caller.
        /// </summary>
        public static void SetPedHelmetFlag(int ped, int helmetFlag)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(helmetFlag);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFCA1);
        }
        /// <summary>
        /// propIndex then p2, both pushed as ints after the ped.
        /// </summary>
        public static void SetPedHelmetPropIndex(int ped, int propIndex, int p2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(propIndex);
            RageInternal.Invoker.PushEventInt.Invoke(p2);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFCA0);
        }
        /// <summary>
        /// textureIndex is pushed as an int with no bounds check.
        /// </summary>
        public static void SetPedHelmetTextureIndex(int ped, int textureIndex)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(textureIndex);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFC9D);
        }
        /// <summary>
        /// value is a float pushed after the ped handle.
        /// </summary>
        public static void SetPedIdRange(int ped, float value)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(value);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFDF1);
        }
        /// <summary>
        /// Pushes ped, vehicle and seatIndex as ints; a negative seatIndex is not rejected at this
        /// level.
        /// </summary>
        public static void SetPedIntoVehicle(int ped, int vehicle, int seatIndex)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(vehicle);
            RageInternal.Invoker.PushEventInt.Invoke(seatIndex);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFE42);
        }
        /// <summary>
        /// context is a uint sent through the direct PushEventUInt call, as in SetPedFiringPattern.
        /// </summary>
        public static void SetPedInVehicleContext(int ped, uint context)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventUInt(context);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD6D);
        }
        /// <summary>
        /// Ped handle then bool, forwarded unchanged.
        /// </summary>
        public static void SetPedKeepTask(int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD8E);
        }
        /// <summary>
        /// mode is an int pushed as given, with no check against a set of allowed values.
        /// </summary>
        public static void SetPedLegIkMode(int ped, int mode)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(mode);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFC93);
        }
        /// <summary>
        /// multiplier is a float forwarded without clamping.
        /// </summary>
        public static void SetPedLodMultiplier(int ped, float multiplier)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(multiplier);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFC1B);
        }
        /// <summary>
        /// value is pushed as an int with no lower bound, so zero or negative values reach the
        /// call.
        /// </summary>
        public static void SetPedMaxHealth(int ped, int value)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(value);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD9C);
        }
        /// <summary>
        /// value is a float forwarded as given.
        /// </summary>
        public static void SetPedMaxMoveBlendRatio(int ped, float value)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(value);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFC46);
        }
        /// <summary>
        /// value is a float pushed after the ped handle.
        /// </summary>
        public static void SetPedMaxTimeInWater(int ped, float value)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(value);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD9A);
        }
        /// <summary>
        /// Same shape as SetPedMaxTimeInWater, with its own constant.
        /// </summary>
        public static void SetPedMaxTimeUnderwater(int ped, float value)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventFloat.Invoke(value);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD99);
        }
        /// <summary>
        /// index is pushed as an int and scale as a float, so a call with (ped, 3, 0.5f) forwards
        /// ped, 3, 0.5.
        /// </summary>
        public static void SetPedFaceFeature(int ped, int index, float scale)
        {
            RageInternal.Invoker.PushEventInt.Invoke(ped);
            RageInternal.Invoker.PushEventInt.Invoke(index);
            RageInternal.Invoker.PushEventFloat.Invoke(scale);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFD3B);
        }
    }
}
