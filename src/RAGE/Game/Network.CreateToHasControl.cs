/*
 * Exposes network-related game calls as static C# methods, each a thin wrapper that keeps no state
 * of its own. Each method pushes its arguments onto Invoker one at a time in parameter order,
 * calls InvokeIdx with a fixed 64-bit constant, and, unless it returns void, reads the result with
 * the GetInvokeReturn method that matches its C# return type. A ref parameter is handled by
 * pushing the address of a zero-initialised local rather than the caller's variable; after the
 * call, that local is copied back into the ref. String results arrive as a pointer and are decoded
 * with Marshal.PtrToStringUTF8. The C# side imposes no order between methods, only within each
 * one: pushes first, then the invoke, then copy-back and the return read.
 */
using System.Runtime.InteropServices;
using RageInternal;

#pragma warning disable 1591

namespace RAGE.Game
{
    public partial class Network
    {
        /// <summary>
        /// Pushes twelve values in parameter order: six floats (position and rotation), three ints,
        /// one float and then two ints. Each push call matches its parameter's C# type, so changing
        /// a parameter's type means changing its push call as well. The result is read as an int.
        /// </summary>
        public static int NetworkCreateSynchronisedScene(float x, float y, float z, float xRot, float yRot, float zRot, int p6, int p7, int p8, float p9, int p10, int p11)
        {
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(xRot);
            Invoker.PushEventFloat(yRot);
            Invoker.PushEventFloat(zRot);
            Invoker.PushEventInt(p6);
            Invoker.PushEventInt(p7);
            Invoker.PushEventInt(p8);
            Invoker.PushEventFloat(p9);
            Invoker.PushEventInt(p10);
            Invoker.PushEventInt(p11);
            // InvokeIdx comes after the last push, and the return value is read only once it has
            // run; moving a push below this line would leave that argument out of the call.
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEAB2UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Takes a player and a flag and returns nothing, so nothing is read back after InvokeIdx.
        /// </summary>
        public static void NetworkDisableInvincibleFlashing(int player, bool p1)
        {
            Invoker.PushEventInt(player);
            Invoker.PushEventBoolean(p1);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBACUL);
        }

        /// <summary>
        /// Has the same shape as NetworkDoesEntityExistWithNetworkId below, one int in and a bool
        /// out; the two differ only in the constant given to InvokeIdx.
        /// </summary>
        public static bool NetworkDoesNetworkIdExist(int netID)
        {
            Invoker.PushEventInt(netID);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBA3UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkDoesEntityExistWithNetworkId(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBA2UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Both names are pushed with PushEventString, context first and name second;
        /// NetworkDoesTunableExistHash below takes the same two values as uint instead.
        /// </summary>
        public static bool NetworkDoesTunableExist(string tunableContext, string tunableName)
        {
            Invoker.PushEventString(tunableContext);
            Invoker.PushEventString(tunableName);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEA80UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the two uint values in the same order as the string overload, context before
        /// name, using PushEventUInt so no sign conversion happens on the C# side.
        /// </summary>
        public static bool NetworkDoesTunableExistHash(uint tunbaleContext, uint tunableName)
        {
            Invoker.PushEventUInt(tunbaleContext);
            Invoker.PushEventUInt(tunableName);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEA7CUL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// NetworkDoTransitionQuickmatchAsync below has an identical signature and push sequence.
        /// Only the InvokeIdx constant tells them apart, so code copied between them must keep each
        /// constant with its own method.
        /// </summary>
        public static bool NetworkDoTransitionQuickmatch(int p0, int p1, int p2, int p3, int p4, int p5)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.PushEventInt(p4);
            Invoker.PushEventInt(p5);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEC4CUL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkDoTransitionQuickmatchAsync(int p0, int p1, int p2, int p3, int p4, int p5)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.PushEventInt(p4);
            Invoker.PushEventInt(p5);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEC4BUL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// p4 is the only by-reference argument; its slot among the eight pushes is kept by pushing
        /// a pointer to _p4 fifth, between p3 and p5.
        /// </summary>
        public static unsafe bool NetworkDoTransitionQuickmatchWithGroup(int p0, int p1, int p2, int p3, ref int p4, int p5,
            int p6, int p7)
        {
            // _p4 is a stack local, so taking its address with & needs no fixed block; the pointer
            // stays valid until this method returns, which covers the InvokeIdx call.
            var _p4 = 0;
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.PushEventIntRef(&_p4);
            Invoker.PushEventInt(p5);
            Invoker.PushEventInt(p6);
            Invoker.PushEventInt(p7);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEC4AUL);
            // Copying back has to follow InvokeIdx; doing it earlier would give the caller the
            // initial 0 instead of what the call wrote.
            p4 = _p4;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The by-reference slot comes first here, followed by an int, a bool, the players count
        /// and another bool; the bools go through PushEventBoolean.
        /// </summary>
        public static unsafe bool NetworkDoTransitionToFreemode(ref int p0, int p1, bool p2, int players, bool p4)
        {
            var _p0 = 0;
            Invoker.PushEventIntRef(&_p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventBoolean(p2);
            Invoker.PushEventInt(players);
            Invoker.PushEventBoolean(p4);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEC34UL);
            p0 = _p0;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// NetworkDoTransitionToNewGame below pushes these same two values and adds a trailing bool
        /// p2.
        /// </summary>
        public static bool NetworkDoTransitionToGame(bool p0, int maxPlayers)
        {
            Invoker.PushEventBoolean(p0);
            Invoker.PushEventInt(maxPlayers);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEC36UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Two pointers are pushed back to back, _p0 and then _p1, and after the call each is
        /// copied to its own ref in that same order; swapping either pair would give the caller
        /// crossed values.
        /// </summary>
        public static unsafe bool NetworkDoTransitionToNewFreemode(ref int p0, ref int p1, int players, bool p3, bool p4,
            bool p5)
        {
            var _p0 = 0;
            var _p1 = 0;
            Invoker.PushEventIntRef(&_p0);
            Invoker.PushEventIntRef(&_p1);
            Invoker.PushEventInt(players);
            Invoker.PushEventBoolean(p3);
            Invoker.PushEventBoolean(p4);
            Invoker.PushEventBoolean(p5);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEC33UL);
            p0 = _p0;
            p1 = _p1;
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkDoTransitionToNewGame(bool p0, int maxPlayers, bool p2)
        {
            Invoker.PushEventBoolean(p0);
            Invoker.PushEventInt(maxPlayers);
            Invoker.PushEventBoolean(p2);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEC35UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the single InvokeIdx call is the whole
        /// method.
        /// </summary>
        public static void NetworkEndTutorialSession()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEA9DUL);
        }

        /// <summary>
        /// The vehicle is pushed first, then the three flags in the order isAudible, isInvisible,
        /// p3; the result is read as an int with GetInvokeReturnInt.
        /// </summary>
        public static int NetworkExplodeVehicle(int vehicle, bool isAudible, bool isInvisible, bool p3)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(isAudible);
            Invoker.PushEventBoolean(isInvisible);
            Invoker.PushEventBoolean(p3);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEA6AUL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Unlike NetworkFadeOutEntity below, the third argument here is an int pushed with
        /// PushEventInt, not a bool.
        /// </summary>
        public static void NetworkFadeInEntity(int entity, bool state, int p2)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(state);
            Invoker.PushEventInt(p2);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEAFAUL);
        }

        public static void NetworkFadeOutEntity(int entity, bool normal, bool slow)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(normal);
            Invoker.PushEventBoolean(slow);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEAFBUL);
        }

        public static bool NetworkXAffectsGamers(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEC88UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes one int followed by three floats and reads back a bool.
        /// </summary>
        public static bool NetworkFindMatchedGamers(int p0, float p1, float p2, float p3)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEC87UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// This class holds no state between calls, so whatever links this call to
        /// NetworkGamertagFromHandleStart and NetworkGamertagFromHandleSucceeded exists outside the
        /// C# code.
        /// </summary>
        public static bool NetworkGamertagFromHandlePending()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB89UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// networkHandle is overwritten with whatever the call left in _networkHandle, and this
        /// happens even when the returned bool is false, because the copy-back is unconditional.
        /// </summary>
        public static unsafe bool NetworkGamertagFromHandleStart(ref int networkHandle)
        {
            var _networkHandle = 0;
            Invoker.PushEventIntRef(&_networkHandle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB8AUL);
            networkHandle = _networkHandle;
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkGamertagFromHandleSucceeded()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB88UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Follows the same pointer-and-copy-back pattern as the method above; p0 is updated
        /// regardless of the bool result.
        /// </summary>
        public static unsafe bool NetworkGamerHasHeadset(ref int p0)
        {
            var _p0 = 0;
            Invoker.PushEventIntRef(&_p0);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB61UL);
            p0 = _p0;
            return Invoker.GetInvokeReturnBool();
        }

        public static int NetworkGetActivityPlayerNum(bool p0)
        {
            Invoker.PushEventBoolean(p0);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEC4FUL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Pushes two ints, then a pointer for p2 in the third slot; the bool result is read after
        /// p2 has been copied back.
        /// </summary>
        public static unsafe bool NetworkGetDesroyerOfEntity(int p0, int p1, ref int p2)
        {
            var _p2 = 0;
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventIntRef(&_p2);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBB1UL);
            p2 = _p2;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The uint hash goes through PushEventUInt, so a value such as 2147483648 (above
        /// int.MaxValue) is passed without a cast; the result is read as an int.
        /// </summary>
        public static int GetTunablesContentModifierId(uint contentHash)
        {
            Invoker.PushEventUInt(contentHash);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEA73UL);
            return Invoker.GetInvokeReturnInt();
        }

        public static unsafe bool NetworkGetCurrentlySelectedGamerHandleFromInviteMenu(ref int p0)
        {
            var _p0 = 0;
            Invoker.PushEventIntRef(&_p0);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBF7UL);
            p0 = _p0;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The local is named _p1 but is copied into weaponHash. The int result and the value
        /// written through the pointer are two separate outputs of the same call.
        /// </summary>
        public static unsafe int NetworkGetDestroyerOfNetworkId(int netId, ref int weaponHash)
        {
            var _p1 = 0;
            Invoker.PushEventInt(netId);
            Invoker.PushEventIntRef(&_p1);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBB4UL);
            weaponHash = _p1;
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// NetToVeh, NetToPed, NetToObj and NetToEnt below share this one-int-in, int-out shape and
        /// differ only in their constant.
        /// </summary>
        public static int NetworkGetEntityFromNetworkId(int netId)
        {
            Invoker.PushEventInt(netId);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBA8UL);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetToVeh(int netHandle)
        {
            Invoker.PushEventInt(netHandle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB95UL);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetToPed(int netHandle)
        {
            Invoker.PushEventInt(netHandle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB94UL);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetToObj(int netHandle)
        {
            Invoker.PushEventInt(netHandle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB93UL);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetToEnt(int netHandle)
        {
            Invoker.PushEventInt(netHandle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB92UL);
            return Invoker.GetInvokeReturnInt();
        }

        public static bool NetworkGetEntityIsLocal(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBA6UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkGetEntityIsNetworked(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBA7UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Works like NetworkGetDestroyerOfNetworkId: the player goes in, weaponHash is filled
        /// through the pointer, and the int return is read last.
        /// </summary>
        public static unsafe int NetworkGetEntityKillerOfPlayer(int player, ref int weaponHash)
        {
            var _p1 = 0;
            Invoker.PushEventInt(player);
            Invoker.PushEventIntRef(&_p1);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBB0UL);
            weaponHash = _p1;
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The pointer slot comes before the int p1 here, which is the reverse of the order used in
        /// NetworkGetDestroyerOfNetworkId.
        /// </summary>
        public static unsafe bool NetworkGetFoundGamer(ref int p0, int p1)
        {
            var _p0 = 0;
            Invoker.PushEventIntRef(&_p0);
            Invoker.PushEventInt(p1);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEC83UL);
            p0 = _p0;
            return Invoker.GetInvokeReturnBool();
        }

        public static int NetworkGetFriendCount()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB76UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The result is decoded as UTF-8. Marshal.PtrToStringUTF8 returns null when the pointer is
        /// zero, so callers should be ready for a null name.
        /// </summary>
        public static string NetworkGetFriendName(int player)
        {
            Invoker.PushEventInt(player);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB75UL);
            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Takes a friend index rather than a player and decodes the result the same way, with the
        /// same possibility of a null result.
        /// </summary>
        public static string NetworkGetFriendNameFromIndex(int friendIndex)
        {
            Invoker.PushEventInt(friendIndex);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB74UL);
            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// The handle is copied back before the string pointer is decoded; the copy-back and the
        /// decoded string are separate outputs of one call.
        /// </summary>
        public static unsafe string NetworkGetGamertagFromHandle(ref int networkHandle)
        {
            var _networkHandle = 0;
            Invoker.PushEventIntRef(&_networkHandle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB87UL);
            networkHandle = _networkHandle;
            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Three locals receive hours, minutes and seconds through pointers pushed in that order,
        /// and they are copied into the refs in the same order. For example, if the call writes 13,
        /// 5 and 42, the caller gets hours 13, minutes 5 and seconds 42.
        /// </summary>
        public static unsafe void NetworkGetServerTime(ref int hours, ref int minutes, ref int seconds)
        {
            var _p0 = 0;
            var _p1 = 0;
            var _seconds = 0;
            Invoker.PushEventIntRef(&_p0);
            Invoker.PushEventIntRef(&_p1);
            Invoker.PushEventIntRef(&_seconds);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEC8BUL);
            hours = _p0;
            minutes = _p1;
            seconds = _seconds;
        }

        /// <summary>
        /// The script name is pushed as a string ahead of the two ints.
        /// </summary>
        public static int NetworkGetHostOfScript(string scriptName, int p1, int p2)
        {
            Invoker.PushEventString(scriptName);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBC0UL);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetHostOfThisScript()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBC1UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// bufferSize is passed through unchanged, pushed right after the handle pointer.
        /// </summary>
        public static unsafe void NetworkGetLocalHandle(ref int networkHandle, int bufferSize)
        {
            var _networkHandle = 0;
            Invoker.PushEventIntRef(&_networkHandle);
            Invoker.PushEventInt(bufferSize);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB91UL);
            networkHandle = _networkHandle;
        }

        /// <summary>
        /// Returns the int read after the call; the scene value is the only argument.
        /// </summary>
        public static int NetworkUnlinkNetworkedSynchronisedScene(int netScene)
        {
            Invoker.PushEventInt(netScene);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEAA9UL);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetMaxFriends()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB77UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// This and the other argument-free counters in this class push nothing and only read an
        /// int after InvokeIdx.
        /// </summary>
        public static int NetworkGetNumParticipantsHost()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBD4UL);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetNumConnectedPlayers()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBC8UL);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetNumFoundGamers()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEC84UL);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetNumParticipants()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBD3UL);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetNumPresenceInvites()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEC0EUL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The pointer for p0 goes first and the two ints follow; both p0 and the int return are
        /// outputs of the call.
        /// </summary>
        public static unsafe int NetworkGetNumScriptParticipants(ref int p0, int p1, int p2)
        {
            var _p0 = 0;
            Invoker.PushEventIntRef(&_p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBBCUL);
            p0 = _p0;
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetParticipantIndex(int index)
        {
            Invoker.PushEventInt(index);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBCAUL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The handle is passed by pointer and copied back before the int result is read.
        /// </summary>
        public static unsafe int NetworkGetPlayerFromGamerHandle(ref int networkHandle)
        {
            var _networkHandle = 0;
            Invoker.PushEventIntRef(&_networkHandle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB82UL);
            networkHandle = _networkHandle;
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetPlayerIndex(int player)
        {
            Invoker.PushEventInt(player);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBCBUL);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetPlayerIndexFromPed(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBC9UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// This is the only method in the class that reads its result with GetInvokeReturnFloat.
        /// </summary>
        public static float NetworkGetPlayerLoudness(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB4FUL);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// The invite index goes in as an int and p1 is filled through the pointer; p1 is copied
        /// back whether the call returns true or false.
        /// </summary>
        public static unsafe bool NetworkGetPresenceInviteHandle(int p0, ref int p1)
        {
            var _p1 = 0;
            Invoker.PushEventInt(p0);
            Invoker.PushEventIntRef(&_p1);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEC09UL);
            p1 = _p1;
            return Invoker.GetInvokeReturnBool();
        }

        public static int NetworkGetPresenceInviteId(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEC0BUL);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetPresenceInviteInviter(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEC0AUL);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetPresenceInviteSessionId(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEC08UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns nothing, unlike the neighbouring clan-data methods, which read an int or a bool.
        /// </summary>
        public static void NetworkGetPrimaryClanDataCancel()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB11UL);
        }

        public static int NetworkGetPrimaryClanDataClear()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB12UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Two pointers are pushed in order and copied back in the same order, as in
        /// NetworkDoTransitionToNewFreemode.
        /// </summary>
        public static unsafe bool NetworkGetPrimaryClanDataNew(ref int p0, ref int p1)
        {
            var _p0 = 0;
            var _p1 = 0;
            Invoker.PushEventIntRef(&_p0);
            Invoker.PushEventIntRef(&_p1);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB0DUL);
            p0 = _p0;
            p1 = _p1;
            return Invoker.GetInvokeReturnBool();
        }

        public static int NetworkGetPrimaryClanDataPending()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB0FUL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The pointer slot comes first and the int p1 second.
        /// </summary>
        public static unsafe bool NetworkGetPrimaryClanDataStart(ref int p0, int p1)
        {
            var _p0 = 0;
            Invoker.PushEventIntRef(&_p0);
            Invoker.PushEventInt(p1);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB10UL);
            p0 = _p0;
            return Invoker.GetInvokeReturnBool();
        }

        public static int NetworkGetPrimaryClanDataSuccess()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB0EUL);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetRandomInt()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBE2UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// rangeStart and rangeEnd are passed as given, with no check on the C# side that the start
        /// is not greater than the end.
        /// </summary>
        public static int NetworkGetRandomIntInRange(int rangeStart, int rangeEnd)
        {
            Invoker.PushEventInt(rangeStart);
            Invoker.PushEventInt(rangeEnd);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBE1UL);
            return Invoker.GetInvokeReturnInt();
        }

        public static unsafe void NetworkGetRespawnResult(int randomInt, Vector3 coordinates, ref float heading)
        {
            // Six zeroed floats are allocated on the managed heap; this buffer, not the
            // coordinates argument, is what gets pushed to the call.
            var coordinatesBuffer = new float[6];
            float _heading = 0;
            Invoker.PushEventInt(randomInt);
            // The array is pinned inside this block, so the pointer pushed here stays valid
            // while InvokeIdx uses it; keep the push and invoke order unchanged when editing.
            fixed (float* _coordinates = coordinatesBuffer)
            {
                Invoker.PushEventVectorRef(_coordinates);

                // _heading is a stack local, so its address is pushed without pinning, unlike the
                // managed array above.
                Invoker.PushEventFloatRef(&_heading);
                Invoker.InvokeIdx(0xFFFFFFFFFFFFEAA1UL);
            }
            // SetFromBuffer runs after the fixed block has ended. The array keeps its contents
            // because coordinatesBuffer still references it; only the pinning has ended.
            coordinates.SetFromBuffer(coordinatesBuffer);
            heading = _heading;
        }

        public static int NetworkGetScriptStatus()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBD2UL);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetTalkerProximity()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB4DUL);
            return Invoker.GetInvokeReturnInt();
        }

        public static bool NetworkGetThisScriptIsNetworkScript()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBD5UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static int NetworkGetTimeoutTime()
        {
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB2DUL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The handle pointer is the only argument; it is copied back before the bool is read.
        /// </summary>
        public static unsafe bool NetworkGetTransitionHost(ref int networkHandle)
        {
            var _networkHandle = 0;
            Invoker.PushEventIntRef(&_networkHandle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEC2AUL);
            networkHandle = _networkHandle;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// p0 is filled through the pointer and the count comes back as the int return value.
        /// </summary>
        public static unsafe int NetworkGetTransitionMembers(ref int p0, int p1)
        {
            var _p0 = 0;
            Invoker.PushEventIntRef(&_p0);
            Invoker.PushEventInt(p1);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEC31UL);
            p0 = _p0;
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The friend index comes first, then the handle pointer, then bufferSize, which is pushed
        /// unchanged.
        /// </summary>
        public static unsafe void NetworkHandleFromFriend(int friendIndex, ref int networkHandle, int bufferSize)
        {
            var _networkHandle = 0;
            Invoker.PushEventInt(friendIndex);
            Invoker.PushEventIntRef(&_networkHandle);
            Invoker.PushEventInt(bufferSize);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB8BUL);
            networkHandle = _networkHandle;
        }

        /// <summary>
        /// Same layout as NetworkHandleFromFriend, except the first argument is a string pushed
        /// with PushEventString.
        /// </summary>
        public static unsafe void NetworkHandleFromMemberId(string memberId, ref int networkHandle, int bufferSize)
        {
            var _networkHandle = 0;
            Invoker.PushEventString(memberId);
            Invoker.PushEventIntRef(&_networkHandle);
            Invoker.PushEventInt(bufferSize);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB8FUL);
            networkHandle = _networkHandle;
        }

        /// <summary>
        /// The player index takes the first slot; the handle is written through the pointer and
        /// copied back after the call.
        /// </summary>
        public static unsafe void NetworkHandleFromPlayer(int player, ref int networkHandle, int bufferSize)
        {
            var _networkHandle = 0;
            Invoker.PushEventInt(player);
            Invoker.PushEventIntRef(&_networkHandle);
            Invoker.PushEventInt(bufferSize);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB8EUL);
            networkHandle = _networkHandle;
        }

        /// <summary>
        /// Like NetworkHandleFromMemberId, but with the userId string in the first slot.
        /// </summary>
        public static unsafe void NetworkHandleFromUserId(string userId, ref int networkHandle, int bufferSize)
        {
            var _networkHandle = 0;
            Invoker.PushEventString(userId);
            Invoker.PushEventIntRef(&_networkHandle);
            Invoker.PushEventInt(bufferSize);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB90UL);
            networkHandle = _networkHandle;
        }

        /// <summary>
        /// The result is read with GetInvokeReturnUInt, so hash values above int.MaxValue come back
        /// without a sign change.
        /// </summary>
        public static unsafe uint NetworkHashFromGamerHandle(ref int networkHandle)
        {
            var _networkHandle = 0;
            Invoker.PushEventIntRef(&_networkHandle);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB8CUL);
            networkHandle = _networkHandle;
            return Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Takes the player directly rather than by pointer and returns a uint.
        /// </summary>
        public static uint NetworkHashFromPlayerHandle(int player)
        {
            Invoker.PushEventInt(player);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB8DUL);
            return Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Each of the four control checks from here to the end takes one int and returns a bool
        /// read after the call; they differ only in the constant and in what the int identifies.
        /// </summary>
        public static bool NetworkHasControlOfDoor(int doorID)
        {
            Invoker.PushEventInt(doorID);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB9AUL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkHasControlOfEntity(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB9CUL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkHasControlOfNetworkId(int netId)
        {
            Invoker.PushEventInt(netId);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEBA0UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkHasControlOfPickup(int pickup)
        {
            Invoker.PushEventInt(pickup);
            Invoker.InvokeIdx(0xFFFFFFFFFFFFEB9BUL);
            return Invoker.GetInvokeReturnBool();
        }
    }
}
