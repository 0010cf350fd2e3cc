/*
 * Exposes static wrappers on the partial Network class, each of which forwards one call through
 * RageInternal.Invoker. Every wrapper follows the same sequence. It pushes its arguments one at a
 * time with the typed Push helpers, in parameter order. It then calls InvokeIdx with a fixed
 * 64-bit constant that selects the target. When a value is returned, it reads it afterwards with
 * the bool, int or string getter. Because arguments travel through separate push calls instead of
 * being passed to InvokeIdx, the order of the push lines is the only thing that pairs each value
 * with its slot. By-ref integers are handled by pushing the address of a zeroed local and copying
 * that local back to the caller after the call. The two broadcast-variable registrations differ:
 * they pin and pass the caller's own variable.
 */
using System.Runtime.InteropServices;

using RAGE;
using RAGE.Game;

namespace RAGE.Game
{
    public partial class Network
    {
        /// <summary>
        /// Nothing is pushed before InvokeIdx here, so the call carries only the selector constant.
        /// GetInvokeReturnBool is read only after InvokeIdx, which keeps the result tied to this
        /// call. The plain state checks below that take no parameters share this exact shape and
        /// differ only in the constant.
        /// </summary>
        public static bool NetworkHasFollowInvite() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546498UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkHasHeadset() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546340UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// The native receives the address of a, a stack local that starts at 0, not the address of
        /// p0. After InvokeIdx, whatever the native left in a is written into p0. For example, if a
        /// holds 3 after the call, p0 becomes 3 on return. Taking &amp;a needs no fixed block
        /// because a stack local is never moved by the garbage collector. That pointer is valid
        /// only until this method returns.
        /// </summary>
        public static unsafe bool NetworkHasInvitedGamer(ref int p0) { int a = 0; RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546490UL); p0 = a; return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// Same copy-back shape as NetworkHasInvitedGamer with a different selector. p0 is assigned
        /// from the local unconditionally, so it is overwritten whether the call returns true or
        /// false.
        /// </summary>
        public static unsafe bool NetworkHasInvitedGamerToTransition(ref int p0) { int a = 0; RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546518UL); p0 = a; return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkHasPendingInvite() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546616UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// The player index is pushed as the single argument with no range check, so any int,
        /// including a negative one, reaches the invoked target as given.
        /// </summary>
        public static bool NetworkHasPlayerStartedTransition(int player) { RageInternal.Invoker.PushEventInt.Invoke(player); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546521UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// p0 is pushed unchanged before the invoke, and the boolean result is read afterwards.
        /// </summary>
        public static bool NetworkHasRosPrivilege(int p0) { RageInternal.Invoker.PushEventInt.Invoke(p0); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545941UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkAreRosAvailable() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546703UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkHaveOnlinePrivileges() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546696UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// This and the two checks around it take no arguments and differ only in the selector
        /// constant, so each reads a bool straight from the invoker.
        /// </summary>
        public static bool IsRockstarBanned() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545945UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool IsSocialclubBanned() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545944UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool CanPlayOnline() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545943UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// The ten ints are pushed strictly from p0 to p9. Swapping two push lines would silently
        /// exchange those arguments, because the pushes carry no names. The result is read with the
        /// int getter and returned unchanged, not narrowed to a bool.
        /// </summary>
        public static int NetworkHostTransition(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9) { RageInternal.Invoker.PushEventInt.Invoke(p0); RageInternal.Invoker.PushEventInt.Invoke(p1); RageInternal.Invoker.PushEventInt.Invoke(p2); RageInternal.Invoker.PushEventInt.Invoke(p3); RageInternal.Invoker.PushEventInt.Invoke(p4); RageInternal.Invoker.PushEventInt.Invoke(p5); RageInternal.Invoker.PushEventInt.Invoke(p6); RageInternal.Invoker.PushEventInt.Invoke(p7); RageInternal.Invoker.PushEventInt.Invoke(p8); RageInternal.Invoker.PushEventInt.Invoke(p9); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546573UL); return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }

        /// <summary>
        /// The pushes interleave pointers and a value in the order a, p1, b, g, which matches the
        /// parameter order p0, p1, p2, p3. After the call, a goes to p0, b to p2 and g to p3. For
        /// example, if the target writes 5 through the third pushed pointer (b), p2 ends up as 5.
        /// The plain int p1 is never written back.
        /// </summary>
        public static unsafe bool NetworkInviteGamers(ref int p0, int p1, ref int p2, ref int p3) { int a = 0; int b = 0; int g = 0; RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.PushEventInt.Invoke(p1); RageInternal.Invoker.PushEventIntRef.Invoke(&b); RageInternal.Invoker.PushEventIntRef.Invoke(&g); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546491UL); p0 = a; p2 = b; p3 = g; return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// The pointer to the zeroed local is pushed before p1 to match the parameter order. Only
        /// p0 is copied back after the invoke.
        /// </summary>
        public static unsafe bool NetworkInviteGamersToTransition(ref int p0, int p1) { int a = 0; RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.PushEventInt.Invoke(p1); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546556UL); p0 = a; return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsActivitySession() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546516UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// The int getter's raw value is returned as is. Unlike the bool-returning checks, callers
        /// get the integer and decide for themselves how to interpret it.
        /// </summary>
        public static int NetworkIsActivitySpectator() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546578UL); return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }

        /// <summary>
        /// The handle copy-back follows the invoke, so networkHandle reflects what the target left
        /// in the local, not the value the caller passed in.
        /// </summary>
        public static unsafe bool NetworkIsActivitySpectatorFromHandle(ref int networkHandle) { int a = 0; RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546574UL); networkHandle = a; return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static int NetworkIsAddingFriend() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546349UL); return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }

        public static bool NetworkIsCableConnected() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709545948UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// Same single-pointer copy-back shape as the other handle checks, with only the selector
        /// constant changed.
        /// </summary>
        public static unsafe bool NetworkIsChattingInPlatformParty(ref int networkHandle) { int a = 0; RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546473UL); networkHandle = a; return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsClockTimeOverridden() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546129UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsCloudAvailable() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546701UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool HasBgScriptBeenDownloaded() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546116UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// This is the only wrapper in this part of the class that pushes an unsigned value. The
        /// hash goes through PushEventUInt, which is called as a method rather than through an
        /// Invoke member like the other push helpers.
        /// </summary>
        public static bool NetworkHasControlOfPavementStats(uint hash) { RageInternal.Invoker.PushEventUInt(hash); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546393UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsFindingGamers() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546630UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static unsafe bool NetworkIsFriend(ref int networkHandle) { int a = 0; RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546351UL); networkHandle = a; return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// Identical in layout to NetworkIsFriend. Only the selector differs, so both return a bool
        /// and overwrite networkHandle from a zeroed local.
        /// </summary>
        public static unsafe bool NetworkIsFriendOnline2(ref int networkHandle) { int a = 0; RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546354UL); networkHandle = a; return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsFriendIndexOnline(int friendIndex) { RageInternal.Invoker.PushEventInt.Invoke(friendIndex); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546347UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// friendName is pushed through PushEventString as the only argument. The three name-based
        /// friend checks here differ only in their selector.
        /// </summary>
        public static bool NetworkIsFriendInMultiplayer(string friendName) { RageInternal.Invoker.PushEventString.Invoke(friendName); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546352UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsFriendInSameTitle(string friendName) { RageInternal.Invoker.PushEventString.Invoke(friendName); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546353UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsFriendOnline(string name) { RageInternal.Invoker.PushEventString.Invoke(name); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546355UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static unsafe bool NetworkIsGamerBlockedByMe(ref int p0) { int a = 0; RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546331UL); p0 = a; return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static unsafe bool NetworkIsGamerInMySession(ref int networkHandle) { int a = 0; RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546368UL); networkHandle = a; return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static unsafe bool NetworkIsGamerMutedByMe(ref int p0) { int a = 0; RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546333UL); p0 = a; return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static unsafe bool NetworkIsGamerTalking(ref int p0) { int a = 0; RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546336UL); p0 = a; return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsGameInProgress() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546599UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// The pointer is pushed before bufferSize, and bufferSize is forwarded exactly as given.
        /// networkHandle is reassigned from the local after the call.
        /// </summary>
        public static unsafe bool NetworkIsHandleValid(ref int networkHandle, int bufferSize) { int a = 0; RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.PushEventInt.Invoke(bufferSize); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546371UL); networkHandle = a; return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsHost() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546698UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsHostOfThisScript() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546434UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static unsafe bool NetworkIsInactiveProfile(ref int p0) { int a = 0; RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546360UL); p0 = a; return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsInMpCutscene() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546179UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsSessionActive() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546598UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsInSession() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546597UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsInSpectatorMode() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546181UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsInTransition() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546537UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// The result comes back through the int getter rather than the bool one, so a caller
        /// testing it must compare the integer itself.
        /// </summary>
        public static int NetworkIsInTutorialSession() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546140UL); return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }

        public static bool NetworkIsLocalPlayerInvincible() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546413UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsMultiplayerDisabled() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546670UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// p0 is pushed unchanged. This wrapper and the player-activity, connection and participant
        /// checks after it share one layout: a single int in, then a bool out.
        /// </summary>
        public static bool NetworkIsParticipantActive(int p0) { RageInternal.Invoker.PushEventInt.Invoke(p0); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546437UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsPlayerActive(int player) { RageInternal.Invoker.PushEventInt.Invoke(player); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546436UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsPlayerAParticipant(int p0) { RageInternal.Invoker.PushEventInt.Invoke(p0); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546435UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsPlayerBlockedByMe(int player) { RageInternal.Invoker.PushEventInt.Invoke(player); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546321UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsPlayerConnected(int player) { RageInternal.Invoker.PushEventInt.Invoke(player); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546439UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsPlayerInMpCutscene(int player) { RageInternal.Invoker.PushEventInt.Invoke(player); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546178UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsPlayerMutedByMe(int player) { RageInternal.Invoker.PushEventInt.Invoke(player); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546323UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsPlayerTalking(int player) { RageInternal.Invoker.PushEventInt.Invoke(player); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546325UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// The pushes follow the parameter order: string, int, bool, int. A reordering here would
        /// hand the boolean to an integer slot, because each helper only appends one typed value.
        /// </summary>
        public static bool NetworkIsScriptActive(string scriptName, int p1, bool p2, int p3) { RageInternal.Invoker.PushEventString.Invoke(scriptName); RageInternal.Invoker.PushEventInt.Invoke(p1); RageInternal.Invoker.PushEventBoolean.Invoke(p2); RageInternal.Invoker.PushEventInt.Invoke(p3); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546430UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsSessionBusy() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546595UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsSessionStarted() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546596UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkIsSignedIn() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546710UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// This wrapper and the other transition-state checks that return int expose the raw
        /// integer from GetInvokeReturnInt without conversion.
        /// </summary>
        public static int NetworkIsTransitionBusy() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546535UL); return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }

        public static int NetworkIsTransitionHost() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546540UL); return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }

        public static unsafe bool NetworkIsTransitionHostFromHandle(ref int networkHandle) { int a = 0; RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546539UL); networkHandle = a; return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static int NetworkIsTransitionMatchmaking() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546534UL); return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }

        public static bool NetworkIsTransitionStarted() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546536UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static int NetworkIsTransitionToGame() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546546UL); return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }

        public static bool HasTunablesBeenDownloaded() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546114UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static int NetworkJoinGroupActivity() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546569UL); return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }

        /// <summary>
        /// The player is pushed, the invoke runs, and then the bool result is read. No other state
        /// is touched.
        /// </summary>
        public static bool NetworkJoinTransition(int player) { RageInternal.Invoker.PushEventInt.Invoke(player); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546519UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static int NetworkLaunchTransition() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546553UL); return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }

        /// <summary>
        /// The push order is player, then the three coordinates as floats, then the two flags. No
        /// return value is read, so the method ends right after InvokeIdx.
        /// </summary>
        public static void NetworkRespawnCoords(int player, float x, float y, float z, bool p4, bool p5) { RageInternal.Invoker.PushEventInt.Invoke(player); RageInternal.Invoker.PushEventFloat.Invoke(x); RageInternal.Invoker.PushEventFloat.Invoke(y); RageInternal.Invoker.PushEventFloat.Invoke(z); RageInternal.Invoker.PushEventBoolean.Invoke(p4); RageInternal.Invoker.PushEventBoolean.Invoke(p5); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546284UL); }

        public static int NetworkLeaveTransition() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546554UL); return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }

        /// <summary>
        /// The gamer value handed to the target is the zeroed local, not p0. After the call, p0
        /// receives whatever the local then holds.
        /// </summary>
        public static unsafe bool NetworkMarkTransitionGamerAsFullyJoined(ref int p0) { int a = 0; RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546541UL); p0 = a; return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// networkHandle is assigned before the string is read, and both happen after InvokeIdx.
        /// Marshal.PtrToStringUTF8 copies the bytes up to the first zero byte into a new managed
        /// string. It returns null if the returned pointer is zero.
        /// </summary>
        public static unsafe string NetworkMemberIdFromGamerHandle(ref int networkHandle) { int a = 0; RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546369UL); networkHandle = a; return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString.Invoke()); }

        /// <summary>
        /// This invoke takes no arguments and reads no result, so its only effect is whatever the
        /// selected target does.
        /// </summary>
        public static void NetworkOpenTransitionMatchmaking() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546529UL); }

        /// <summary>
        /// The player index is pushed before the toggle. The two override wrappers that follow use
        /// the same pair layout with their own selectors.
        /// </summary>
        public static void NetworkOverrideChatRestrictions(int player, bool toggle) { RageInternal.Invoker.PushEventInt.Invoke(player); RageInternal.Invoker.PushEventBoolean.Invoke(toggle); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546304UL); }

        /// <summary>
        /// Hours, Minutes and Seconds are pushed in that order with no range check. For example, a
        /// call with 25, 70, 0 forwards those numbers exactly as they are.
        /// </summary>
        public static void NetworkOverrideClockTime(int Hours, int Minutes, int Seconds) { RageInternal.Invoker.PushEventInt.Invoke(Hours); RageInternal.Invoker.PushEventInt.Invoke(Minutes); RageInternal.Invoker.PushEventInt.Invoke(Seconds); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546131UL); }

        public static void NetworkOverrideReceiveRestrictions(int player, bool toggle) { RageInternal.Invoker.PushEventInt.Invoke(player); RageInternal.Invoker.PushEventBoolean.Invoke(toggle); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546301UL); }

        public static void NetworkOverrideSendRestrictions(int player, bool toggle) { RageInternal.Invoker.PushEventInt.Invoke(player); RageInternal.Invoker.PushEventBoolean.Invoke(toggle); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546303UL); }

        /// <summary>
        /// A single boolean is pushed, and nothing is read back after the invoke.
        /// </summary>
        public static void NetworkChatMute(bool p0) { RageInternal.Invoker.PushEventBoolean.Invoke(p0); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546302UL); }

        public static void NetworkOverrideTransitionChat(bool p0) { RageInternal.Invoker.PushEventBoolean.Invoke(p0); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546314UL); }

        /// <summary>
        /// The player index is pushed, and the returned pointer is copied into a managed UTF-8
        /// string. A zero pointer yields null rather than an empty string.
        /// </summary>
        public static string NetworkPlayerGetName(int player) { RageInternal.Invoker.PushEventInt.Invoke(player); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546366UL); return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString.Invoke()); }

        /// <summary>
        /// Here the plain int comes first and the pointer second, the reverse of most ref wrappers.
        /// buffer is written from the local before the string return is read.
        /// </summary>
        public static unsafe string NetworkPlayerGetUserid(int player, ref int buffer) { int a = 0; RageInternal.Invoker.PushEventInt.Invoke(player); RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546365UL); buffer = a; return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString.Invoke()); }

        public static bool NetworkPlayerHasHeadset(int player) { RageInternal.Invoker.PushEventInt.Invoke(player); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546324UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// Both this check and the cheater check take no arguments and read a bool. Only their
        /// selector constants differ.
        /// </summary>
        public static bool NetworkPlayerIsBadsport() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546462UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkPlayerIsCheater() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546464UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkPlayerIsRockstarDev(int player) { RageInternal.Invoker.PushEventInt.Invoke(player); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546364UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// The entity int is pushed, and the call returns nothing. Any outcome is observable only
        /// through later calls.
        /// </summary>
        public static void NetworkRegisterEntityAsNetworked(int entity) { RageInternal.Invoker.PushEventInt.Invoke(entity); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546405UL); }

        /// <summary>
        /// The address of vars is pushed, followed by numVars, so the native works on the caller's
        /// block of variables directly.
        /// </summary>
        public static unsafe void NetworkRegisterHostBroadcastVariables(ref int vars, int numVars) { fixed (int* p = &vars) { RageInternal.Invoker.PushEventIntRef.Invoke(p); RageInternal.Invoker.PushEventInt.Invoke(numVars); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546449UL); } }

        /// <summary>
        /// This works like the host variant, with a pointer to vars and then the count.
        /// The native works on the caller's block directly.
        /// </summary>
        public static unsafe void NetworkRegisterPlayerBroadcastVariables(ref int vars, int numVars) { fixed (int* p = &vars) { RageInternal.Invoker.PushEventIntRef.Invoke(p); RageInternal.Invoker.PushEventInt.Invoke(numVars); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546448UL); } }

        /// <summary>
        /// A plain no-argument, no-result invoke, like NetworkOpenTransitionMatchmaking.
        /// </summary>
        public static void NetworkRemoveAllTransitionInvite() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546493UL); }

        /// <summary>
        /// p0 is forwarded unchanged, and the bool result is read after the invoke.
        /// </summary>
        public static bool NetworkRemoveEntityArea(int p0) { RageInternal.Invoker.PushEventInt.Invoke(p0); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546124UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkRemovePresenceInvite(int p0) { RageInternal.Invoker.PushEventInt.Invoke(p0); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546508UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// No result is read, yet the zeroed local is still copied into p0 after the call, so the
        /// caller's variable is always overwritten.
        /// </summary>
        public static unsafe void NetworkRemoveTransitionInvite(ref int p0) { int a = 0; RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546494UL); p0 = a; }

        /// <summary>
        /// This returns the bool from the invoke, while NetworkRequestCloudTunables below reads no
        /// result at all.
        /// </summary>
        public static bool NetworkRequestCloudBackgroundScripts() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546117UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static void NetworkRequestCloudTunables() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546115UL); }

        /// <summary>
        /// doorID is pushed and the bool is read. The entity and network-id variants that follow
        /// share this layout with their own selectors.
        /// </summary>
        public static bool NetworkRequestControlOfDoor(int doorID) { RageInternal.Invoker.PushEventInt.Invoke(doorID); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546397UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkRequestControlOfEntity(int entity) { RageInternal.Invoker.PushEventInt.Invoke(entity); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546398UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static bool NetworkRequestControlOfNetworkId(int netId) { RageInternal.Invoker.PushEventInt.Invoke(netId); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546401UL); return RageInternal.Invoker.GetInvokeReturnBool(); }

        public static void NetworkResetBodyTracker() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546097UL); }

        /// <summary>
        /// Seven values are pushed in a fixed order: four floats (x, y, z, heading), two booleans
        /// (unk, changetime) and one int (p6). Changing the order of any two of them would shift
        /// every later argument's meaning on the receiving side.
        /// </summary>
        public static void NetworkResurrectLocalPlayer(float x, float y, float z, float heading, bool unk, bool changetime, int p6) { RageInternal.Invoker.PushEventFloat.Invoke(x); RageInternal.Invoker.PushEventFloat.Invoke(y); RageInternal.Invoker.PushEventFloat.Invoke(z); RageInternal.Invoker.PushEventFloat.Invoke(heading); RageInternal.Invoker.PushEventBoolean.Invoke(unk); RageInternal.Invoker.PushEventBoolean.Invoke(changetime); RageInternal.Invoker.PushEventInt.Invoke(p6); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546415UL); }

        /// <summary>
        /// Two pointers to zeroed locals are pushed before the two plain ints. After the call, a
        /// goes to networkHandle and b goes to p1, while p2 and p3 are never written back.
        /// </summary>
        public static unsafe bool NetworkSendPresenceInvite(ref int networkHandle, ref int p1, int p2, int p3) { int a = 0; int b = 0; RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.PushEventIntRef.Invoke(&b); RageInternal.Invoker.PushEventInt.Invoke(p2); RageInternal.Invoker.PushEventInt.Invoke(p3); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546514UL); networkHandle = a; p1 = b; return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// The message string is pushed before the handle pointer, so this wrapper's argument order
        /// is string first, unlike NetworkSendTransitionGamerInstruction below.
        /// </summary>
        public static unsafe bool NetworkSendTextMessage(string message, ref int networkHandle) { int a = 0; RageInternal.Invoker.PushEventString.Invoke(message); RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546580UL); networkHandle = a; return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// The push order is pointer, string, int, int, bool. Only networkHandle is updated after
        /// the call.
        /// </summary>
        public static unsafe bool NetworkSendTransitionGamerInstruction(ref int networkHandle, string p1, int p2, int p3, bool p4) { int a = 0; RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.PushEventString.Invoke(p1); RageInternal.Invoker.PushEventInt.Invoke(p2); RageInternal.Invoker.PushEventInt.Invoke(p3); RageInternal.Invoker.PushEventBoolean.Invoke(p4); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546542UL); networkHandle = a; return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// This has the same two-pointer, two-int layout as NetworkSendPresenceInvite under its own
        /// selector, with a copied to p0 and b to p1.
        /// </summary>
        public static unsafe bool NetworkSendPresenceTransitionInvite(ref int p0, ref int p1, int p2, int p3) { int a = 0; int b = 0; RageInternal.Invoker.PushEventIntRef.Invoke(&a); RageInternal.Invoker.PushEventIntRef.Invoke(&b); RageInternal.Invoker.PushEventInt.Invoke(p2); RageInternal.Invoker.PushEventInt.Invoke(p3); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709546513UL); p0 = a; p1 = b; return RageInternal.Invoker.GetInvokeReturnBool(); }
    }

}
