/*
 * Wraps native game functions as static C# methods that all follow one calling sequence through
 * Invoker. Each method pushes its arguments in declaration order with the Push call matching each
 * type, then calls InvokeIdx with a fixed ulong index. Methods that return something then read the
 * result with the matching GetInvokeReturn accessor. InvokeIdx receives only the index, so the
 * arguments it uses can only be the values pushed just before it, and the pushes and the invoke
 * have to stay together in that order. A ref parameter's incoming value is never pushed: the
 * method pushes the address of a local set to zero, and copies that local back after the call.
 */
using System.Runtime.InteropServices;
using RageInternal;

namespace RAGE.Game {
    public partial class Network {
        /// <summary>
        /// netID is pushed before p1, and that push order is the only thing that fixes which value
        /// the native call sees first, so reordering these two lines swaps the arguments.
        /// </summary>
        public static void ActivateDamageTrackerOnNetworkId(int netID, bool p1) {
            Invoker.PushEventInt(netID);
            Invoker.PushEventBoolean(p1);
            Invoker.InvokeIdx(18446744073709546226ul);
        }

        /// <summary>
        /// The caller's networkHandle is not read. The address of a zeroed stack local goes first,
        /// then the two ints. The call fills the local, which is copied into networkHandle before
        /// the boolean is read. The pointer is valid only while this method runs, so the native
        /// write has to happen during InvokeIdx.
        /// </summary>
        public static unsafe bool BadSportPlayerLeftDetected(ref int networkHandle, int eventId, int amountReceived) {
            int temp = 0;
            Invoker.PushEventIntRef(&temp);
            Invoker.PushEventInt(eventId);
            Invoker.PushEventInt(amountReceived);
            Invoker.InvokeIdx(18446744073709546457ul);
            networkHandle = temp;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Four ints are forwarded unchanged in parameter order, and the boolean comes from
        /// GetInvokeReturnBool after the call.
        /// </summary>
        public static bool CanRegisterMissionEntities(int p0, int p1, int p2, int p3) {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.InvokeIdx(18446744073709546210ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same one-int, boolean-result shape as the CanRegisterMission checks that follow; only
        /// the index passed to InvokeIdx differs.
        /// </summary>
        public static bool CanRegisterMissionObjects(int p0) {
            Invoker.PushEventInt(p0);
            Invoker.InvokeIdx(18446744073709546215ul);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool CanRegisterMissionPeds(int p0) {
            Invoker.PushEventInt(p0);
            Invoker.InvokeIdx(18446744073709546214ul);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool CanRegisterMissionPickups(int p0) {
            Invoker.PushEventInt(p0);
            Invoker.InvokeIdx(18446744073709546212ul);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool CanRegisterMissionVehicles(int p0) {
            Invoker.PushEventInt(p0);
            Invoker.InvokeIdx(18446744073709546213ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Nothing is pushed and no result is read, so any value the call produces is left in
        /// Invoker unread.
        /// </summary>
        public static void DownloadCheck() => Invoker.InvokeIdx(18446744073709546052ul);

        /// <summary>
        /// No arguments; the int result is read back with GetInvokeReturnInt after InvokeIdx.
        /// </summary>
        public static int NetworkEnableMotionDrugged() {
            Invoker.InvokeIdx(18446744073709546050ul);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// unixEpoch goes ahead of the output pointer. The slot is one int-sized local, so
        /// timeStructure receives that single int, or 0 if the call writes nothing there.
        /// </summary>
        public static unsafe void GetDateAndTimeFromUnixEpoch(int unixEpoch, ref int timeStructure) {
            int temp = 0;
            Invoker.PushEventInt(unixEpoch);
            Invoker.PushEventIntRef(&temp);
            Invoker.InvokeIdx(18446744073709546186ul);
            timeStructure = temp;
        }

        /// <summary>
        /// A single boolean is pushed with PushEventBoolean; nothing is read back.
        /// </summary>
        public static void FadeOutLocalPlayer(bool p0) {
            Invoker.PushEventBoolean(p0);
            Invoker.InvokeIdx(18446744073709546236ul);
        }

        /// <summary>
        /// networkHandle is output only. The address of a local holding 0 is pushed ahead of p1 and
        /// p2, and whatever the call stores there is copied out before the boolean is read.
        /// </summary>
        public static unsafe bool FilloutPmPlayerList(ref int networkHandle, int p1, int p2) {
            int temp = 0;
            Invoker.PushEventIntRef(&temp);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.InvokeIdx(18446744073709546481ul);
            networkHandle = temp;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// p0 and p1 each get their own zeroed local, pushed first and second, so the two results
        /// never share storage. Both are copied back before the boolean result is read.
        /// </summary>
        public static unsafe bool FilloutPmPlayerListWithNames(ref int p0, ref int p1, int p2, int p3) {
            int temp = 0;
            int temp2 = 0;
            Invoker.PushEventIntRef(&temp);
            Invoker.PushEventIntRef(&temp2);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.InvokeIdx(18446744073709546480ul);
            p0 = temp;
            p1 = temp2;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The native int is returned unchanged, with no unit conversion in C#.
        /// </summary>
        public static int GetPosixTime() {
            Invoker.InvokeIdx(18446744073709546187ul);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// One int is pushed and the int result is passed straight through.
        /// </summary>
        public static int NetworkIsPendingFriend(int p0) {
            Invoker.PushEventInt(p0);
            Invoker.InvokeIdx(18446744073709546350ul);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Plain int result. The IsTime and GetTime wrappers below compare or combine such values
        /// through native calls rather than with C# operators.
        /// </summary>
        public static int GetNetworkTime() {
            Invoker.InvokeIdx(18446744073709546197ul);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The boolean p0 is pushed before the int p1. The peds and vehicles variants that follow
        /// use the same shape with other indices.
        /// </summary>
        public static int GetNumReservedMissionObjects(bool p0, int p1) {
            Invoker.PushEventBoolean(p0);
            Invoker.PushEventInt(p1);
            Invoker.InvokeIdx(18446744073709546209ul);
            return Invoker.GetInvokeReturnInt();
        }

        public static int GetNumReservedMissionPeds(bool p0, int p1) {
            Invoker.PushEventBoolean(p0);
            Invoker.PushEventInt(p1);
            Invoker.InvokeIdx(18446744073709546208ul);
            return Invoker.GetInvokeReturnInt();
        }

        public static int GetNumReservedMissionVehicles(bool p0, int p1) {
            Invoker.PushEventBoolean(p0);
            Invoker.PushEventInt(p1);
            Invoker.InvokeIdx(18446744073709546207ul);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// GetInvokeReturnString yields a pointer that Marshal.PtrToStringUTF8 decodes, up to its
        /// null terminator, into a new managed string. A zero pointer produces null rather than an
        /// empty string.
        /// </summary>
        public static string GetOnlineVersion() {
            Invoker.InvokeIdx(18446744073709546711ul);
            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// time is pushed as an int, and the text comes back through the same UTF-8 pointer
        /// decoding as GetOnlineVersion.
        /// </summary>
        public static string GetTimeAsString(int time) {
            Invoker.PushEventInt(time);
            Invoker.InvokeIdx(18446744073709546189ul);
            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// timeA is pushed first and timeB second. The int result is computed by the native call,
        /// not by subtraction in C#.
        /// </summary>
        public static int GetTimeDifference(int timeA, int timeB) {
            Invoker.PushEventInt(timeA);
            Invoker.PushEventInt(timeB);
            Invoker.InvokeIdx(18446744073709546190ul);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Same two-int shape as GetTimeDifference, with its own index; the argument order is again
        /// timeA then timeB.
        /// </summary>
        public static int GetTimeOffset(int timeA, int timeB) {
            Invoker.PushEventInt(timeA);
            Invoker.PushEventInt(timeB);
            Invoker.InvokeIdx(18446744073709546194ul);
            return Invoker.GetInvokeReturnInt();
        }

        public static bool HasNetworkTimeStarted() {
            Invoker.InvokeIdx(18446744073709546195ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The netID is pushed as a plain int and the boolean is read back, with no check on its
        /// value here.
        /// </summary>
        public static bool IsDamageTrackerActiveOnNetworkId(int netID) {
            Invoker.PushEventInt(netID);
            Invoker.InvokeIdx(18446744073709546227ul);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPlayerInCutscene(int player) {
            Invoker.PushEventInt(player);
            Invoker.InvokeIdx(18446744073709546231ul);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkIsSignedOnline() {
            Invoker.InvokeIdx(18446744073709546709ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Four floats are forwarded in the order given, with no range checks in C#.
        /// </summary>
        public static bool IsSphereVisibleToAnotherMachine(float p0, float p1, float p2, float p3) {
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.InvokeIdx(18446744073709546223ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The int p0 goes first, followed by four floats, so the native call receives an int and
        /// then four floats in that sequence.
        /// </summary>
        public static bool IsSphereVisibleToPlayer(int p0, float p1, float p2, float p3, float p4) {
            Invoker.PushEventInt(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventFloat(p4);
            Invoker.InvokeIdx(18446744073709546222ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Equality is decided by the native call: both ints are pushed in order and the boolean is
        /// read back. No C# comparison such as timeA == timeB takes place.
        /// </summary>
        public static bool IsTimeEqualTo(int timeA, int timeB) {
            Invoker.PushEventInt(timeA);
            Invoker.PushEventInt(timeB);
            Invoker.InvokeIdx(18446744073709546191ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same two-int, boolean shape as IsTimeEqualTo with a different index; timeA stays the
        /// first argument.
        /// </summary>
        public static bool IsTimeLessThan(int timeA, int timeB) {
            Invoker.PushEventInt(timeA);
            Invoker.PushEventInt(timeB);
            Invoker.InvokeIdx(18446744073709546193ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Mirrors IsTimeLessThan with its own index; timeA is still pushed before timeB.
        /// </summary>
        public static bool IsTimeMoreThan(int timeA, int timeB) {
            Invoker.PushEventInt(timeA);
            Invoker.PushEventInt(timeB);
            Invoker.InvokeIdx(18446744073709546192ul);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkAcceptPresenceInvite(int p0) {
            Invoker.PushEventInt(p0);
            Invoker.InvokeIdx(18446744073709546509ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Both strings are passed to PushEventString exactly as given; no trimming, encoding or
        /// null handling happens in this method.
        /// </summary>
        public static bool NetworkAccessTunableBool(string tunableContext, string tunableName) {
            Invoker.PushEventString(tunableContext);
            Invoker.PushEventString(tunableName);
            Invoker.InvokeIdx(18446744073709546109ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Counterpart of NetworkAccessTunableBool that pushes two uint keys with PushEventUInt in
        /// place of the strings, under a different index.
        /// </summary>
        public static bool NetworkAccessTunableBoolHash(uint tunableContext, uint tunableName) {
            Invoker.PushEventUInt(tunableContext);
            Invoker.PushEventUInt(tunableName);
            Invoker.InvokeIdx(18446744073709546102ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Context and name are pushed before the float output pointer. value is assigned whatever
        /// the boolean result is, so on a false result it holds what the call left in the local,
        /// which is 0f if the call never wrote it.
        /// </summary>
        public static unsafe bool NetworkAccessTunableFloat(string tunableContext, string tunableName, ref float value) {
            float temp = 0f;
            Invoker.PushEventString(tunableContext);
            Invoker.PushEventString(tunableName);
            Invoker.PushEventFloatRef(&temp);
            Invoker.InvokeIdx(18446744073709546110ul);
            value = temp;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same output handling as NetworkAccessTunableFloat, with uint keys pushed instead of
        /// strings.
        /// </summary>
        public static unsafe bool NetworkAccessTunableFloatHash(uint tunableContext, uint tunableName, ref float value) {
            float temp = 0f;
            Invoker.PushEventUInt(tunableContext);
            Invoker.PushEventUInt(tunableName);
            Invoker.PushEventFloatRef(&temp);
            Invoker.InvokeIdx(18446744073709546104ul);
            value = temp;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The local i plays the role temp plays elsewhere: it starts at zero, is passed by
        /// address, and is copied into value whether or not the call returns true.
        /// </summary>
        public static unsafe bool NetworkAccessTunableInt(string tunableContext, string tunableName, ref int value) {
            int i = 0;
            Invoker.PushEventString(tunableContext);
            Invoker.PushEventString(tunableName);
            Invoker.PushEventIntRef(&i);
            Invoker.InvokeIdx(18446744073709546111ul);
            value = i;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Uint-keyed form of NetworkAccessTunableInt. The int output is copied into value before
        /// the boolean is read, in the same way.
        /// </summary>
        public static unsafe bool NetworkAccessTunableIntHash(uint tunableContext, uint tunableName, ref int value) {
            int i = 0;
            Invoker.PushEventUInt(tunableContext);
            Invoker.PushEventUInt(tunableName);
            Invoker.PushEventIntRef(&i);
            Invoker.InvokeIdx(18446744073709546106ul);
            value = i;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No arguments; an int result is read after the call.
        /// </summary>
        public static int NetworkActionFollowInvite() {
            Invoker.InvokeIdx(18446744073709546497ul);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Seven floats are pushed in parameter order, and the int the call returns is handed back
        /// unchanged.
        /// </summary>
        public static int NetworkAddEntityAngledArea(float p0, float p1, float p2, float p3, float p4, float p5,
            float p6) {
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventFloat(p4);
            Invoker.PushEventFloat(p5);
            Invoker.PushEventFloat(p6);
            Invoker.InvokeIdx(18446744073709546127ul);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Six floats instead of seven and a different index, otherwise the same as
        /// NetworkAddEntityAngledArea.
        /// </summary>
        public static int NetworkAddEntityArea(float p0, float p1, float p2, float p3, float p4, float p5) {
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventFloat(p4);
            Invoker.PushEventFloat(p5);
            Invoker.InvokeIdx(18446744073709546128ul);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Ints, strings and floats are interleaved exactly as declared: entity, netScene,
        /// animDict, animName, speed, speedMulitiplier, flag. Each value's Push call has to stay at
        /// its position.
        /// </summary>
        public static void NetworkAddEntityToSynchronisedScene(int entity, int netScene, string animDict,
            string animName, float speed, float speedMulitiplier, int flag) {
            Invoker.PushEventInt(entity);
            Invoker.PushEventInt(netScene);
            Invoker.PushEventString(animDict);
            Invoker.PushEventString(animName);
            Invoker.PushEventFloat(speed);
            Invoker.PushEventFloat(speedMulitiplier);
            Invoker.PushEventInt(flag);
            Invoker.InvokeIdx(18446744073709546159ul);
        }

        /// <summary>
        /// p0 is output only. The call gets a zeroed slot followed by p1, and p0 is overwritten
        /// afterwards even though the method returns nothing.
        /// </summary>
        public static unsafe void NetworkAddFollowers(ref int p0, int p1) {
            int temp = 0;
            Invoker.PushEventIntRef(&temp);
            Invoker.PushEventInt(p1);
            Invoker.InvokeIdx(18446744073709546637ul);
            p0 = temp;
        }

        /// <summary>
        /// The output pointer is pushed ahead of the string p1, matching declaration order, and p0
        /// is copied before the boolean is read.
        /// </summary>
        public static unsafe bool NetworkAddFriend(ref int p0, string p1) {
            int temp = 0;
            Invoker.PushEventIntRef(&temp);
            Invoker.PushEventString(p1);
            Invoker.InvokeIdx(18446744073709546348ul);
            p0 = temp;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Ten values are pushed in declaration order with mixed types: two ints, two strings, two
        /// floats, two ints, a float and an int. Adding a parameter means pushing it at the
        /// position the native call expects.
        /// </summary>
        public static void NetworkAddPedToSynchronisedScene(int ped, int netScene, string animDict, string animnName,
            float speed, float speedMultiplier, int duration, int flag, float playbackRate, int p9) {
            Invoker.PushEventInt(ped);
            Invoker.PushEventInt(netScene);
            Invoker.PushEventString(animDict);
            Invoker.PushEventString(animnName);
            Invoker.PushEventFloat(speed);
            Invoker.PushEventFloat(speedMultiplier);
            Invoker.PushEventInt(duration);
            Invoker.PushEventInt(flag);
            Invoker.PushEventFloat(playbackRate);
            Invoker.PushEventInt(p9);
            Invoker.InvokeIdx(18446744073709546161ul);
        }

        /// <summary>
        /// netScene is pushed as an int, then the two strings; no result is read.
        /// </summary>
        public static void NetworkForceLocalUseOfSyncedSceneCamera(int netScene, string animDict, string animName) {
            Invoker.PushEventInt(netScene);
            Invoker.PushEventString(animDict);
            Invoker.PushEventString(animName);
            Invoker.InvokeIdx(18446744073709546157ul);
        }

        public static void NetworkBlockKickedPlayers(bool p0) {
            Invoker.PushEventBoolean(p0);
            Invoker.InvokeIdx(18446744073709546605ul);
        }

        /// <summary>
        /// p0 is filled by the call, not read from the caller, and the boolean is read after the
        /// copy-back.
        /// </summary>
        public static unsafe bool NetworkAmIBlockedByGamer(ref int p0) {
            int temp = 0;
            Invoker.PushEventIntRef(&temp);
            Invoker.InvokeIdx(18446744073709546330ul);
            p0 = temp;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The player is passed as a plain int, unlike NetworkAmIBlockedByGamer, which takes its
        /// argument by ref through a zeroed local.
        /// </summary>
        public static bool NetworkAmIBlockedByPlayer(int player) {
            Invoker.PushEventInt(player);
            Invoker.InvokeIdx(18446744073709546320ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same output-slot pattern as NetworkAmIBlockedByGamer, under its own index.
        /// </summary>
        public static unsafe bool NetworkAmIMutedByGamer(ref int p0) {
            int temp = 0;
            Invoker.PushEventIntRef(&temp);
            Invoker.InvokeIdx(18446744073709546332ul);
            p0 = temp;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Plain-int counterpart of NetworkAmIMutedByGamer, shaped like NetworkAmIBlockedByPlayer.
        /// </summary>
        public static bool NetworkAmIMutedByPlayer(int player) {
            Invoker.PushEventInt(player);
            Invoker.InvokeIdx(18446744073709546322ul);
            return Invoker.GetInvokeReturnBool();
        }

        public static void NetworkApplyTransitionParameter(int p0, int p1) {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.InvokeIdx(18446744073709546544ul);
        }

        /// <summary>
        /// Two separate zeroed locals are pushed by address in parameter order. After the call,
        /// netHandle1 receives the first and netHandle2 the second.
        /// </summary>
        public static unsafe bool NetworkAreHandlesTheSame(ref int netHandle1, ref int netHandle2) {
            int temp = 0;
            int temp2 = 0;
            Invoker.PushEventIntRef(&temp);
            Invoker.PushEventIntRef(&temp2);
            Invoker.InvokeIdx(18446744073709546372ul);
            netHandle1 = temp;
            netHandle2 = temp2;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// player is pushed before index, both as ints.
        /// </summary>
        public static bool NetworkIsPlayerEqualToIndex(int player, int index) {
            Invoker.PushEventInt(player);
            Invoker.PushEventInt(index);
            Invoker.InvokeIdx(18446744073709546136ul);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkAreTransitionDetailsValid(int p0) {
            Invoker.PushEventInt(p0);
            Invoker.InvokeIdx(18446744073709546520ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// netScene, entity and bone are pushed as three ints in that order; nothing is returned.
        /// </summary>
        public static void NetworkAttachSynchronisedSceneToEntity(int netScene, int entity, int bone) {
            Invoker.PushEventInt(netScene);
            Invoker.PushEventInt(entity);
            Invoker.PushEventInt(bone);
            Invoker.InvokeIdx(18446744073709546156ul);
        }

        /// <summary>
        /// Three ints are forwarded as they are and nothing is read back. NetworkBailTransition
        /// below has the same shape with another index.
        /// </summary>
        public static void NetworkBail(int p0, int p1, int p2) {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.InvokeIdx(18446744073709546676ul);
        }

        public static void NetworkBailTransition(int p0, int p1, int p2) {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.InvokeIdx(18446744073709546551ul);
        }

        public static void NetworkBlockInvites(bool toggle) {
            Invoker.PushEventBoolean(toggle);
            Invoker.InvokeIdx(18446744073709546608ul);
        }

        /// <summary>
        /// loadingState receives the int the call writes, or 0 if it writes none, and is set
        /// whether the boolean is true or false.
        /// </summary>
        public static unsafe bool NetworkCanAccessMultiplayer(ref int loadingState) {
            int temp = 0;
            Invoker.PushEventIntRef(&temp);
            Invoker.InvokeIdx(18446744073709546671ul);
            loadingState = temp;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Like the other argument-free checks that follow, only InvokeIdx and the boolean read are
        /// needed.
        /// </summary>
        public static bool NetworkCanBail() {
            Invoker.InvokeIdx(18446744073709546677ul);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkCanEnterMultiplayer() {
            Invoker.InvokeIdx(18446744073709546669ul);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkCanSessionEnd() {
            Invoker.InvokeIdx(18446744073709546594ul);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkCanSetWaypoint() {
            Invoker.InvokeIdx(18446744073709546344ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// player is output only; the value the caller passes in never reaches the native call.
        /// </summary>
        public static unsafe bool NetworkCanCommunicateWithGamer(ref int player) {
            int temp = 0;
            Invoker.PushEventIntRef(&temp);
            Invoker.InvokeIdx(18446744073709546334ul);
            player = temp;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Two ints are pushed in order; no result is read.
        /// </summary>
        public static void NetworkChangeTransitionSlots(int p0, int p1) {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.InvokeIdx(18446744073709546523ul);
        }

        public static bool NetworkIsClanMembershipFinishedDownloading() {
            Invoker.InvokeIdx(18446744073709546271ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Both animation strings are pushed in order before the boolean result is read.
        /// </summary>
        public static bool NetworkClanAnimation(string animDict, string animName) {
            Invoker.PushEventString(animDict);
            Invoker.PushEventString(animName);
            Invoker.InvokeIdx(18446744073709546265ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// networkHandle receives the int written through the pushed pointer, 0 if nothing is
        /// written.
        /// </summary>
        public static unsafe bool NetworkClanDownloadMembership(ref int networkHandle) {
            int temp = 0;
            Invoker.PushEventIntRef(&temp);
            Invoker.InvokeIdx(18446744073709546273ul);
            networkHandle = temp;
            return Invoker.GetInvokeReturnBool();
        }

        public static unsafe bool NetworkClanDownloadMembershipPending(ref int p0) {
            int temp = 0;
            Invoker.PushEventIntRef(&temp);
            Invoker.InvokeIdx(18446744073709546272ul);
            p0 = temp;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No arguments; the count is returned as the native int.
        /// </summary>
        public static int GetNumMembershipDesc() {
            Invoker.InvokeIdx(18446744073709546275ul);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Two output slots, p0 then clanMembership, come before the int p2 in the push order, and
        /// each is copied into its own ref.
        /// </summary>
        public static unsafe bool NetworkClanGetMembership(ref int p0, ref int clanMembership, int p2) {
            int temp = 0;
            int temp2 = 0;
            Invoker.PushEventIntRef(&temp);
            Invoker.PushEventIntRef(&temp2);
            Invoker.PushEventInt(p2);
            Invoker.InvokeIdx(18446744073709546267ul);
            p0 = temp;
            clanMembership = temp2;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Yields two values: an int written through p0 and the int result. The ref is copied
        /// before GetInvokeReturnInt is called.
        /// </summary>
        public static unsafe int NetworkClanGetMembershipCount(ref int p0) {
            int temp = 0;
            Invoker.PushEventIntRef(&temp);
            Invoker.InvokeIdx(18446744073709546269ul);
            p0 = temp;
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The output pointer comes before p1, and memberDesc is overwritten whether or not the
        /// call returns true.
        /// </summary>
        public static unsafe bool NetworkClanGetMembershipDesc(ref int memberDesc, int p1) {
            int temp = 0;
            Invoker.PushEventIntRef(&temp);
            Invoker.PushEventInt(p1);
            Invoker.InvokeIdx(18446744073709546274ul);
            memberDesc = temp;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same pointer-then-int order as NetworkClanGetMembershipDesc, under its own index.
        /// </summary>
        public static unsafe bool NetworkClanGetMembershipValid(ref int p0, int p1) {
            int temp = 0;
            Invoker.PushEventIntRef(&temp);
            Invoker.PushEventInt(p1);
            Invoker.InvokeIdx(18446744073709546268ul);
            p0 = temp;
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkClanJoin(int clanDesc) {
            Invoker.PushEventInt(clanDesc);
            Invoker.InvokeIdx(18446744073709546266ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Output and input pushes alternate: clanDesc's slot, then bufferSize as a plain int, then
        /// networkHandle's slot. Both refs are copied back before the boolean is read.
        /// </summary>
        public static unsafe bool NetworkClanPlayerGetDesc(ref int clanDesc, int bufferSize, ref int networkHandle) {
            int temp = 0;
            int temp2 = 0;
            Invoker.PushEventIntRef(&temp);
            Invoker.PushEventInt(bufferSize);
            Invoker.PushEventIntRef(&temp2);
            Invoker.InvokeIdx(18446744073709546278ul);
            clanDesc = temp;
            networkHandle = temp2;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// networkHandle is written from the zeroed local after the call and before the boolean
        /// read.
        /// </summary>
        public static unsafe bool NetworkClanPlayerIsActive(ref int networkHandle) {
            int temp = 0;
            Invoker.PushEventIntRef(&temp);
            Invoker.InvokeIdx(18446744073709546279ul);
            networkHandle = temp;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same single-output-slot pattern; p0 is 0 if the call leaves the local untouched.
        /// </summary>
        public static unsafe bool NetworkClanRemoteMembershipsAreInCache(ref int p0) {
            int temp = 0;
            Invoker.PushEventIntRef(&temp);
            Invoker.InvokeIdx(18446744073709546270ul);
            p0 = temp;
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkPlayerIsInClan() {
            Invoker.InvokeIdx(18446744073709546280ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Expression-bodied like the argument-free void calls below: one InvokeIdx with nothing
        /// pushed and nothing read.
        /// </summary>
        public static void NetworkClearClockTimeOverride() => Invoker.InvokeIdx(18446744073709546130ul);

        public static void NetworkClearFollowers() => Invoker.InvokeIdx(18446744073709546636ul);

        /// <summary>
        /// Unlike the expression-bodied calls around it, this one reads an int result after the
        /// call.
        /// </summary>
        public static int NetworkClearFollowInvite() {
            Invoker.InvokeIdx(18446744073709546496ul);
            return Invoker.GetInvokeReturnInt();
        }

        public static void NetworkClearFoundGamers() => Invoker.InvokeIdx(18446744073709546626ul);

        public static void NetworkClearPropertyId() => Invoker.InvokeIdx(18446744073709546083ul);

        public static void NetworkClearTransitionCreatorHandle() => Invoker.InvokeIdx(18446744073709546557ul);

        public static void NetworkClearVoiceChannel() => Invoker.InvokeIdx(18446744073709546298ul);

        /// <summary>
        /// The last argument-free void call, with the same one-line shape as the others.
        /// </summary>
        public static void NetworkCloseTransitionMatchmaking() => Invoker.InvokeIdx(18446744073709546528ul);
    }
}
