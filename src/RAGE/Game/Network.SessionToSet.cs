/*
 * Exposes engine natives as static C# methods on Network, and every method follows the same
 * sequence on Invoker. First it pushes its arguments in declaration order through the typed
 * PushEvent members, then it calls InvokeIdx with a fixed index that selects the native. Methods
 * that return a value then read it through GetInvokeReturnBool, GetInvokeReturnInt or
 * GetInvokeReturnString. Arguments travel by position, so the push order is the real call contract
 * and must match the native's parameter order. Ref parameters are passed as addresses of stack
 * locals and copied back after the call, and string results are turned from a native UTF-8 pointer
 * into a managed string.
 */
using Newtonsoft.Json;
using System.Runtime.InteropServices;
using RageInternal;
using Marshal = System.Runtime.InteropServices.Marshal;


namespace RAGE
{
    namespace Game
    {
        public partial class Network
        {
            /// <summary>
            /// Pushes four ints in the order p0 to p3, runs the native and returns its result as a
            /// bool. All four share one type, so swapping two pushes would still compile but would
            /// hand the native different positional arguments.
            /// </summary>
            public static bool NetworkSessionActivityQuickmatch(int p0, int p1, int p2,
                int p3)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.PushEventInt.Invoke(p3);
                // InvokeIdx must come after every push. Each method uses its own ulong index, so a
                // method copied as a template keeps calling the old native until its index is
                // changed.
                Invoker.InvokeIdx.Invoke(18446744073709546665);
                // The bool is fetched only after the native has run, so this read must stay after
                // InvokeIdx.
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Bool arguments go through PushEventBoolean rather than PushEventInt, so the push
            /// member chosen must match each parameter's C# type.
            /// </summary>
            public static void NetworkSessionBlockJoinRequests(bool p0)
            {
                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709546591);
            }

            /// <summary>
            /// With no arguments, the whole call is a single InvokeIdx and nothing is pushed
            /// beforehand.
            /// </summary>
            public static void NetworkSessionCancelInvite()
            {
                Invoker.InvokeIdx.Invoke(18446744073709546618);
            }

            /// <summary>
            /// Mixed-type parameters are pushed one at a time through the member for each type,
            /// keeping declaration order: the int first, then the bool.
            /// </summary>
            public static void NetworkSessionChangeSlots(int p0, bool p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.InvokeIdx.Invoke(18446744073709546590);
            }

            /// <summary>
            /// Pushes five arguments with maxPlayers fourth and the bool last. The name maxPlayers
            /// changes nothing about how it is sent, since it is pushed as a plain int like p0 to
            /// p2.
            /// </summary>
            public static bool NetworkSessionCrewMatchmaking(int p0, int p1, int p2, int maxPlayers,
                bool p4)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.PushEventInt.Invoke(maxPlayers);
                Invoker.PushEventBoolean.Invoke(p4);
                Invoker.InvokeIdx.Invoke(18446744073709546666);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes two bools, p0 then p1, and returns the native's bool result unchanged.
            /// </summary>
            public static bool NetworkSessionEnd(bool p0, bool p1)
            {
                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.InvokeIdx.Invoke(18446744073709546657);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Returns an int rather than a bool, so the result is read through GetInvokeReturnInt
            /// after six ints are pushed in parameter order.
            /// </summary>
            public static int NetworkSessionEnter(int p0, int p1, int p2, int maxPlayers, int p4,
                int p5)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.PushEventInt.Invoke(maxPlayers);
                Invoker.PushEventInt.Invoke(p4);
                Invoker.PushEventInt.Invoke(p5);
                Invoker.InvokeIdx.Invoke(18446744073709546668);
                return Invoker.GetInvokeReturnInt();
            }

            public static void NetworkSessionForceCancelInvite()
            {
                Invoker.InvokeIdx.Invoke(18446744073709546617);
            }

            /// <summary>
            /// Has the same shape as NetworkSessionCrewMatchmaking with one fewer leading int:
            /// three ints, then the bool.
            /// </summary>
            public static bool NetworkSessionFriendMatchmaking(int p0, int p1, int maxPlayers,
                bool p3)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(maxPlayers);
                Invoker.PushEventBoolean.Invoke(p3);
                Invoker.InvokeIdx.Invoke(18446744073709546667);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Marked unsafe because it takes the address of a local with the &amp; operator.
            /// </summary>
            public static unsafe void NetworkSessionGetInviter(ref int networkHandle)
            {
                // The local starts at zero and lives on this method's stack, and its address is
                // what the native receives, so that pointer is valid only until this method
                // returns.
                int uwu_networkHandle = 0;
                Invoker.PushEventIntRef.Invoke(&uwu_networkHandle);
                Invoker.InvokeIdx.Invoke(18446744073709546612);
                // Copies what the native left in the local back to the caller's variable. This has
                // to happen before the method returns, because the local ceases to exist
                // afterward.
                networkHandle = uwu_networkHandle;
            }

            /// <summary>
            /// Pushes a single int player value and returns the native's bool answer.
            /// </summary>
            public static bool NetworkSessionIsPlayerVotedToKick(int player)
            {
                Invoker.PushEventInt.Invoke(player);
                Invoker.InvokeIdx.Invoke(18446744073709546655);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes one int and passes the native's int result through without checking or
            /// converting it.
            /// </summary>
            public static int NetworkSessionGetUnk(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709546649);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes int, int, bool in that order and returns the bool result without interpreting
            /// it.
            /// </summary>
            public static bool NetworkSessionHost(int p0, int maxPlayers, bool p2)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(maxPlayers);
                Invoker.PushEventBoolean.Invoke(p2);
                Invoker.InvokeIdx.Invoke(18446744073709546664);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Takes p0 then maxPlayers as ints; unlike NetworkSessionHost, no bool is pushed.
            /// </summary>
            public static bool NetworkSessionHostClosed(int p0, int maxPlayers)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(maxPlayers);
                Invoker.InvokeIdx.Invoke(18446744073709546663);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Has the same argument layout as NetworkSessionHostClosed, and the invoked index is
            /// the only thing that separates the two wrappers.
            /// </summary>
            public static bool NetworkSessionHostFriendsOnly(int p0, int maxPlayers)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(maxPlayers);
                Invoker.InvokeIdx.Invoke(18446744073709546662);
                return Invoker.GetInvokeReturnBool();
            }

            public static void NetworkSessionHostSinglePlayer(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709546601);
            }

            /// <summary>
            /// This query and the three after it share one two-step form with no pushes, invoke
            /// then read a bool, and differ only in index.
            /// </summary>
            public static bool NetworkSessionIsClosedCrew()
            {
                Invoker.InvokeIdx.Invoke(18446744073709546660);
                return Invoker.GetInvokeReturnBool();
            }

            public static bool NetworkSessionIsClosedFriends()
            {
                Invoker.InvokeIdx.Invoke(18446744073709546661);
                return Invoker.GetInvokeReturnBool();
            }

            public static bool NetworkSessionIsPrivate()
            {
                Invoker.InvokeIdx.Invoke(18446744073709546658);
                return Invoker.GetInvokeReturnBool();
            }

            public static bool NetworkSessionIsSolo()
            {
                Invoker.InvokeIdx.Invoke(18446744073709546659);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Unlike the neighbouring Is queries, this one reads its result through
            /// GetInvokeReturnInt, so callers get the raw int rather than a bool.
            /// </summary>
            public static int NetworkSessionIsVisible()
            {
                Invoker.InvokeIdx.Invoke(18446744073709546592);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes one int and invokes; nothing is returned, so the caller gets no result from
            /// the native.
            /// </summary>
            public static void NetworkSessionKickPlayer(int player)
            {
                Invoker.PushEventInt.Invoke(player);
                Invoker.InvokeIdx.Invoke(18446744073709546656);
            }

            public static void NetworkSessionLeaveSinglePlayer()
            {
                Invoker.InvokeIdx.Invoke(18446744073709546600);
            }

            /// <summary>
            /// Pushes a single bool before invoking, with no return value read.
            /// </summary>
            public static void NetworkSessionMarkVisible(bool p0)
            {
                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709546593);
            }

            /// <summary>
            /// playerType is pushed before playerCount. Both are int, so swapping them at a call
            /// site compiles but sends the values to the wrong positions.
            /// </summary>
            public static void NetworkSessionSetMaxPlayers(int playerType, int playerCount)
            {
                Invoker.PushEventInt.Invoke(playerType);
                Invoker.PushEventInt.Invoke(playerCount);
                Invoker.InvokeIdx.Invoke(18446744073709546650);
            }

            public static void NetworkSessionHosted(bool p0)
            {
                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709546638);
            }

            /// <summary>
            /// Takes no arguments; it and NetworkSessionVoiceLeave differ only in index.
            /// </summary>
            public static void NetworkSessionVoiceHost()
            {
                Invoker.InvokeIdx.Invoke(18446744073709546588);
            }

            public static void NetworkSessionVoiceLeave()
            {
                Invoker.InvokeIdx.Invoke(18446744073709546587);
            }

            /// <summary>
            /// Pushes the bool first and the int second, matching declaration order.
            /// </summary>
            public static void NetworkSetKeepFocuspoint(bool p0, int p1)
            {
                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.InvokeIdx.Invoke(18446744073709546585);
            }

            /// <summary>
            /// Takes no arguments and returns the native's bool.
            /// </summary>
            public static bool NetworkSessionWasInvited()
            {
                Invoker.InvokeIdx.Invoke(18446744073709546613);
                return Invoker.GetInvokeReturnBool();
            }

            public static void NetworkSetActivitySpectator(bool toggle)
            {
                Invoker.PushEventBoolean.Invoke(toggle);
                Invoker.InvokeIdx.Invoke(18446744073709546579);
            }

            /// <summary>
            /// maxSpectators is forwarded as given, with no range check here.
            /// </summary>
            public static void NetworkSetActivitySpectatorMax(int maxSpectators)
            {
                Invoker.PushEventInt.Invoke(maxSpectators);
                Invoker.InvokeIdx.Invoke(18446744073709546576);
            }

            /// <summary>
            /// Combines a ref output with a return value. The local is copied to p0 before the bool
            /// result is read, so both values come from this one native call.
            /// </summary>
            public static unsafe bool NetworkSetCurrentlySelectedGamerHandleFromInviteMenu(ref int p0)
            {
                int uwu_p0 = 0;
                Invoker.PushEventIntRef.Invoke(&uwu_p0);
                Invoker.InvokeIdx.Invoke(18446744073709546486);
                p0 = uwu_p0;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes the entity handle first and the toggle second.
            /// </summary>
            public static void NetworkSetEntityCanBlend(int entity, bool toggle)
            {
                Invoker.PushEventInt.Invoke(entity);
                Invoker.PushEventBoolean.Invoke(toggle);
                Invoker.InvokeIdx.Invoke(18446744073709546249);
            }

            /// <summary>
            /// Has the same entity-then-toggle layout as NetworkSetEntityCanBlend but a different
            /// index.
            /// </summary>
            public static void NetworkSetEntityVisibleToNetwork(int entity, bool toggle)
            {
                Invoker.PushEventInt.Invoke(entity);
                Invoker.PushEventBoolean.Invoke(toggle);
                Invoker.InvokeIdx.Invoke(18446744073709546247);
            }

            public static void NetworkSetFriendlyFireOption(bool toggle)
            {
                Invoker.PushEventBoolean.Invoke(toggle);
                Invoker.InvokeIdx.Invoke(18446744073709546288);
            }

            /// <summary>
            /// Follows the same ref pattern as NetworkSessionGetInviter: a zeroed stack local's
            /// address is pushed, and its value is copied back to networkHandle after the invoke.
            /// </summary>
            public static unsafe void NetworkSetGamerInvitedToTransition(ref int networkHandle)
            {
                int uwu_networkHandle = 0;
                Invoker.PushEventIntRef.Invoke(&uwu_networkHandle);
                Invoker.InvokeIdx.Invoke(18446744073709546555);
                networkHandle = uwu_networkHandle;
            }

            /// <summary>
            /// Pushes two bools in declaration order, p0 then p1.
            /// </summary>
            public static void NetworkSetInMpCutscene(bool p0, bool p1)
            {
                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.InvokeIdx.Invoke(18446744073709546180);
            }

            /// <summary>
            /// The toggle is pushed before playerPed, which reverses the handle-then-flag order of
            /// the entity setters; keep this order when editing.
            /// </summary>
            public static void NetworkSetInSpectatorMode(bool toggle, int playerPed)
            {
                Invoker.PushEventBoolean.Invoke(toggle);
                Invoker.PushEventInt.Invoke(playerPed);
                Invoker.InvokeIdx.Invoke(18446744073709546185);
            }

            /// <summary>
            /// time is pushed as an int with no unit conversion, so the caller's value reaches the
            /// native exactly as given.
            /// </summary>
            public static void NetworkSetLocalPlayerInvincibleTime(int time)
            {
                Invoker.PushEventInt.Invoke(time);
                Invoker.InvokeIdx.Invoke(18446744073709546414);
            }

            /// <summary>
            /// Takes no arguments and returns nothing: a bare invoke.
            /// </summary>
            public static void NetworkSetMissionFinished()
            {
                Invoker.InvokeIdx.Invoke(18446744073709546431);
            }

            public static void NetworkSetOverrideSpectatorMode(bool toggle)
            {
                Invoker.PushEventBoolean.Invoke(toggle);
                Invoker.InvokeIdx.Invoke(18446744073709546309);
            }

            public static void NetworkSetPropertyId(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709546084);
            }

            /// <summary>
            /// This is the only float argument in the class, pushed through PushEventFloat.
            /// </summary>
            public static void NetworkSetTalkerProximity(float p0)
            {
                Invoker.PushEventFloat.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709546318);
            }

            public static void NetworkSetTeamOnlyChat(bool toggle)
            {
                Invoker.PushEventBoolean.Invoke(toggle);
                Invoker.InvokeIdx.Invoke(18446744073709546313);
            }

            /// <summary>
            /// Pushes three arguments in the order lobbySize, p1, playerId. The bool sits between
            /// two ints, so its push member differs from its neighbours.
            /// </summary>
            public static void NetworkSetThisScriptIsNetworkScript(int lobbySize, bool p1,
                int playerId)
            {
                Invoker.PushEventInt.Invoke(lobbySize);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.PushEventInt.Invoke(playerId);
                Invoker.InvokeIdx.Invoke(18446744073709546455);
            }

            public static void NetworkSetTransitionActivityId(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709546524);
            }

            /// <summary>
            /// Uses the same zeroed-local ref pattern. p0 receives whatever the native wrote at the
            /// pushed address.
            /// </summary>
            public static unsafe void NetworkSetTransitionCreatorHandle(ref int p0)
            {
                int uwu_p0 = 0;
                Invoker.PushEventIntRef.Invoke(&uwu_p0);
                Invoker.InvokeIdx.Invoke(18446744073709546558);
                p0 = uwu_p0;
            }

            public static void NetworkSetVoiceActive(bool toggle)
            {
                Invoker.PushEventBoolean.Invoke(toggle);
                Invoker.InvokeIdx.Invoke(18446744073709546316);
            }

            /// <summary>
            /// Pushes a single int and invokes, with no result read.
            /// </summary>
            public static void NetworkSetVoiceChannel(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709546299);
            }

            /// <summary>
            /// Follows the ref pattern again: the address of uwu_networkHandle is pushed, and its
            /// value is copied back to networkHandle once the native returns.
            /// </summary>
            public static unsafe void NetworkShowProfileUi(ref int networkHandle)
            {
                int uwu_networkHandle = 0;
                Invoker.PushEventIntRef.Invoke(&uwu_networkHandle);
                Invoker.InvokeIdx.Invoke(18446744073709546367);
                networkHandle = uwu_networkHandle;
            }

            /// <summary>
            /// NetworkStartSynchronisedScene and NetworkStopSynchronisedScene take the same single
            /// int and differ only in the invoked index.
            /// </summary>
            public static void NetworkStartSynchronisedScene(int netScene)
            {
                Invoker.PushEventInt.Invoke(netScene);
                Invoker.InvokeIdx.Invoke(18446744073709546155);
            }

            public static void NetworkStopSynchronisedScene(int netScene)
            {
                Invoker.PushEventInt.Invoke(netScene);
                Invoker.InvokeIdx.Invoke(18446744073709546154);
            }

            public static void NetworkSuppressInvite(bool toggle)
            {
                Invoker.PushEventBoolean.Invoke(toggle);
                Invoker.InvokeIdx.Invoke(18446744073709546609);
            }

            /// <summary>
            /// Reads a bool from a native that takes no arguments.
            /// </summary>
            public static bool NetworkIsTextChatActive()
            {
                Invoker.InvokeIdx.Invoke(18446744073709546291);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// The two hash arguments stay uint end to end, so values above int.MaxValue are never
            /// narrowed to int in this wrapper.
            /// </summary>
            public static bool NetworkAccessTunableBoolHashFailVal(uint tunableContext,
                uint tunableName, bool defaultValue)
            {
                // PushEventUInt is called directly as a method, while the other pushes go through
                // an Invoke member; both forms push one argument in order.
                Invoker.PushEventUInt(tunableContext);
                Invoker.PushEventUInt(tunableName);
                // defaultValue is pushed last, after both uints, and the native's bool result is
                // what the caller receives.
                Invoker.PushEventBoolean.Invoke(defaultValue);
                Invoker.InvokeIdx.Invoke(18446744073709546100);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Has the same int, bool, int layout as NetworkSetThisScriptIsNetworkScript, but this
            /// wrapper also reads a bool result.
            /// </summary>
            public static bool NetworkSetThisScriptMarked(int p0, bool p1, int p2)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.InvokeIdx.Invoke(18446744073709546454);
                return Invoker.GetInvokeReturnBool();
            }

            public static void NetworkUnregisterNetworkedEntity(int entity)
            {
                Invoker.PushEventInt.Invoke(entity);
                Invoker.InvokeIdx.Invoke(18446744073709546404);
            }

            /// <summary>
            /// Pushes netID first and the toggle second.
            /// </summary>
            public static void NetworkSetNetworkIdDynamic(int netID, bool toggle)
            {
                Invoker.PushEventInt.Invoke(netID);
                Invoker.PushEventBoolean.Invoke(toggle);
                Invoker.InvokeIdx.Invoke(18446744073709546120);
            }

            /// <summary>
            /// Takes no arguments and returns the native's int.
            /// </summary>
            public static int ParticipantId()
            {
                Invoker.InvokeIdx.Invoke(18446744073709546423);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Despite its name it takes no input; it invokes and returns an int just like
            /// ParticipantId, using a different index.
            /// </summary>
            public static int ParticipantIdToInt()
            {
                Invoker.InvokeIdx.Invoke(18446744073709546422);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The three Reserve methods share one shape, a single int pushed and no result, and
            /// differ only in index.
            /// </summary>
            public static void ReserveNetworkMissionObjects(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709546221);
            }

            public static void ReserveNetworkMissionPeds(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709546220);
            }

            public static void ReserveNetworkMissionVehicles(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709546219);
            }

            /// <summary>
            /// Making an entity invisible and visible locally are separate natives with separate
            /// indices, not one native with a flag.
            /// </summary>
            public static void SetEntityLocallyInvisible(int entity)
            {
                Invoker.PushEventInt.Invoke(entity);
                Invoker.InvokeIdx.Invoke(18446744073709546229);
            }

            public static void SetEntityLocallyVisible(int entity)
            {
                Invoker.PushEventInt.Invoke(entity);
                Invoker.InvokeIdx.Invoke(18446744073709546228);
            }

            /// <summary>
            /// Pushes one int followed by two bools, in declaration order.
            /// </summary>
            public static void SetEntityVisibleInCutscene(int p0, bool p1, bool p2)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.PushEventBoolean.Invoke(p2);
                Invoker.InvokeIdx.Invoke(18446744073709546230);
            }

            /// <summary>
            /// Pushes the toggle before the int, the opposite order from most setters in this
            /// class.
            /// </summary>
            public static void UsePlayerColourInsteadOfTeamColour(bool toggle, int p1)
            {
                Invoker.PushEventBoolean.Invoke(toggle);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.InvokeIdx.Invoke(18446744073709546172);
            }

            /// <summary>
            /// The local-player visibility setters take no player handle; only the bool flags are
            /// pushed.
            /// </summary>
            public static void SetLocalPlayerInvisibleLocally(bool p0)
            {
                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709546240);
            }

            public static void SetLocalPlayerVisibleInCutscene(bool p0, bool p1)
            {
                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.InvokeIdx.Invoke(18446744073709546241);
            }

            public static void SetLocalPlayerVisibleLocally(bool p0)
            {
                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709546239);
            }

            /// <summary>
            /// Pushes two ints then the toggle, with netId ahead of player.
            /// </summary>
            public static void SetNetworkIdSyncToPlayer(int netId, int player, bool toggle)
            {
                Invoker.PushEventInt.Invoke(netId);
                Invoker.PushEventInt.Invoke(player);
                Invoker.PushEventBoolean.Invoke(toggle);
                Invoker.InvokeIdx.Invoke(18446744073709546250);
            }

            /// <summary>
            /// Uses the same netId-then-toggle layout as SetNetworkIdExistsOnAllMachines but a
            /// different index.
            /// </summary>
            public static void SetNetworkIdCanMigrate(int netId, bool toggle)
            {
                Invoker.PushEventInt.Invoke(netId);
                Invoker.PushEventBoolean.Invoke(toggle);
                Invoker.InvokeIdx.Invoke(18446744073709546252);
            }

            public static void SetNetworkIdExistsOnAllMachines(int netId, bool toggle)
            {
                Invoker.PushEventInt.Invoke(netId);
                Invoker.PushEventBoolean.Invoke(toggle);
                Invoker.InvokeIdx.Invoke(18446744073709546251);
            }

            /// <summary>
            /// Pushes netId followed by two bools.
            /// </summary>
            public static void SetNetworkIdVisibleInCutscene(int netId, bool p1, bool p2)
            {
                Invoker.PushEventInt.Invoke(netId);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.PushEventBoolean.Invoke(p2);
                Invoker.InvokeIdx.Invoke(18446744073709546246);
            }

            public static void SetNetworkVehicleNonContact(int vehicle, bool toggle)
            {
                Invoker.PushEventInt.Invoke(vehicle);
                Invoker.PushEventBoolean.Invoke(toggle);
                Invoker.InvokeIdx.Invoke(18446744073709546175);
            }

            /// <summary>
            /// Pushes three ints with netId first; time is forwarded unchanged.
            /// </summary>
            public static void SetNetworkVehicleRespotTimer(int netId, int time, int p2)
            {
                Invoker.PushEventInt.Invoke(netId);
                Invoker.PushEventInt.Invoke(time);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.InvokeIdx.Invoke(18446744073709546176);
            }

            /// <summary>
            /// SetPlayerInvisibleLocally and SetPlayerVisibleLocally push player then toggle and
            /// differ only in index.
            /// </summary>
            public static void SetPlayerInvisibleLocally(int player, bool toggle)
            {
                Invoker.PushEventInt.Invoke(player);
                Invoker.PushEventBoolean.Invoke(toggle);
                Invoker.InvokeIdx.Invoke(18446744073709546238);
            }

            public static void SetPlayerVisibleLocally(int player, bool toggle)
            {
                Invoker.PushEventInt.Invoke(player);
                Invoker.PushEventBoolean.Invoke(toggle);
                Invoker.InvokeIdx.Invoke(18446744073709546237);
            }

            public static void SetStoreEnabled(bool toggle)
            {
                Invoker.PushEventBoolean.Invoke(toggle);
                Invoker.InvokeIdx.Invoke(18446744073709546066);
            }

            /// <summary>
            /// Takes no arguments and returns nothing.
            /// </summary>
            public static void ShutdownAndLaunchSinglePlayerGame()
            {
                Invoker.InvokeIdx.Invoke(18446744073709546290);
            }

            /// <summary>
            /// The native returns a pointer to UTF-8 text. Marshal.PtrToStringUTF8 copies it into a
            /// new managed string up to the first null byte and yields null when the pointer is
            /// zero, so callers can receive null.
            /// </summary>
            public static string TextureDownloadGetName(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709545952);
                return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
            }

            public static bool TextureDownloadHasFailed(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709545953);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes one int and invokes, with no result read.
            /// </summary>
            public static void TextureDownloadRelease(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709545954);
            }

            /// <summary>
            /// Mixes a ref int with two strings and a bool. The ref local's address goes first,
            /// then FilePath and Name through PushEventString, then p3.
            /// </summary>
            public static unsafe int TextureDownloadRequest(ref int PlayerHandle, string FilePath, string Name,
                bool p3)
            {
                int uwu_PlayerHandle = 0;
                Invoker.PushEventIntRef.Invoke(&uwu_PlayerHandle);
                Invoker.PushEventString.Invoke(FilePath);
                Invoker.PushEventString.Invoke(Name);
                Invoker.PushEventBoolean.Invoke(p3);
                Invoker.InvokeIdx.Invoke(18446744073709545957);
                // The handle local is copied back before the int result is read, so the caller
                // sees both outputs of this one call.
                PlayerHandle = uwu_PlayerHandle;
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes one int and returns the native's int result.
            /// </summary>
            public static int GetContentCategory(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709546008);
                return Invoker.GetInvokeReturnInt();
            }

            public static int GetContentDescriptionHash(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709546004);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes p0 then p1 and returns the native's int.
            /// </summary>
            public static int GetContentFileVersion(int p0, int p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.InvokeIdx.Invoke(18446744073709546001);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Converts the result the same way as TextureDownloadGetName: UTF-8 pointer to a
            /// managed string, and null for a zero pointer.
            /// </summary>
            public static string GetContentId(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709546007);
                return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
            }

            public static string GetContentUserId(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709546013);
                return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
            }

            /// <summary>
            /// Backs each of the two ref ints with its own zeroed local. Both addresses are pushed
            /// before the invoke, and both values are copied back afterward in the same order.
            /// </summary>
            public static unsafe bool SetBalanceAddMachine(ref int p0, ref int p1)
            {
                int uwu_p0 = 0;
                int uwu_p1 = 0;
                Invoker.PushEventIntRef.Invoke(&uwu_p0);
                Invoker.PushEventIntRef.Invoke(&uwu_p1);
                Invoker.InvokeIdx.Invoke(18446744073709546028);
                p0 = uwu_p0;
                p1 = uwu_p1;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// A plain int sits between the two ref arguments, so p1 goes by value while p0 and p2
            /// go by address. The push order must stay p0, p1, p2.
            /// </summary>
            public static unsafe bool SetBalanceAddMachines(ref int p0, int p1, ref int p2)
            {
                int uwu_p0 = 0;
                int uwu_p2 = 0;
                Invoker.PushEventIntRef.Invoke(&uwu_p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventIntRef.Invoke(&uwu_p2);
                Invoker.InvokeIdx.Invoke(18446744073709546027);
                p0 = uwu_p0;
                p2 = uwu_p2;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes two inputs by value and then two outputs by address; p2 and p3 are filled
            /// from their locals before the bool is read.
            /// </summary>
            public static unsafe bool NetworkGetBackgroundLoadingRecipients(int p0, int p1, ref int p2,
                ref int p3)
            {
                int uwu_p2 = 0;
                int uwu_p3 = 0;
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventIntRef.Invoke(&uwu_p2);
                Invoker.PushEventIntRef.Invoke(&uwu_p3);
                Invoker.InvokeIdx.Invoke(18446744073709546025);
                p2 = uwu_p2;
                p3 = uwu_p3;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Returns the native string through the same UTF-8 conversion, which may yield null.
            /// </summary>
            public static string GetRootContentId(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.InvokeIdx.Invoke(18446744073709546006);
                return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
            }

            /// <summary>
            /// Pushes the entity handle and returns the int the native produces.
            /// </summary>
            public static int NetworkGetNetworkIdFromEntity(int entity)
            {
                Invoker.PushEventInt.Invoke(entity);
                Invoker.InvokeIdx.Invoke(18446744073709546409);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// VehToNet, PedToNet and ObjToNet share the same single-int-in, int-out shape. Nothing
            /// here checks that the handle is of the named kind, so any int is forwarded.
            /// </summary>
            public static int VehToNet(int vehicle)
            {
                Invoker.PushEventInt.Invoke(vehicle);
                Invoker.InvokeIdx.Invoke(18446744073709546392);
                return Invoker.GetInvokeReturnInt();
            }

            public static int PedToNet(int ped)
            {
                Invoker.PushEventInt.Invoke(ped);
                Invoker.InvokeIdx.Invoke(18446744073709546391);
                return Invoker.GetInvokeReturnInt();
            }

            public static int ObjToNet(int objectEntity)
            {
                Invoker.PushEventInt.Invoke(objectEntity);
                Invoker.InvokeIdx.Invoke(18446744073709546390);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes four ints in parameter order and returns nothing.
            /// </summary>
            public static void NetworkSetRichPresence(int p0, int p1, int p2, int p3)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.PushEventInt.Invoke(p3);
                Invoker.InvokeIdx.Invoke(18446744073709546287);
            }

            public partial class Unknown
            {
                // Native: 0x1F7BC3539F9E0224
                public static void _0x1F7BC3539F9E0224()
                {
                    // Runs the native with no arguments and reads no result.
                    Invoker.InvokeIdx.Invoke(18446744073709546682);
                }

                // Native: 0xBD545D44CCE70597
                public static bool _0xBD545D44CCE70597()
                {
                    // Invokes with no arguments and reads the result as a bool.
                    Invoker.InvokeIdx.Invoke(18446744073709546708);
                    return Invoker.GetInvokeReturnBool();
                }

                // Native: 0xEBCAB9E5048434F4
                public static int _0xEBCAB9E5048434F4()
                {
                    // Invokes with no arguments and reads the result as an int.
                    Invoker.InvokeIdx.Invoke(18446744073709546707);
                    return Invoker.GetInvokeReturnInt();
                }

                // Native: 0x7808619F31FF22DB
                public static int _0x7808619F31FF22DB()
                {
                    Invoker.InvokeIdx.Invoke(18446744073709546705);
                    return Invoker.GetInvokeReturnInt();
                }

                // Native: 0xBEC0816FF5ACBCDA
                public static void _0xBEC0816FF5ACBCDA(int p0, int p1)
                {
                    // Pushes p0 then p1 before invoking, with no result read.
                    Invoker.PushEventInt.Invoke(p0);
                    Invoker.PushEventInt.Invoke(p1);
                    Invoker.InvokeIdx.Invoke(18446744073709546224);
                }

                // Native: 0xE16AA70CE9BEEDC3
                public static int _0xE16AA70CE9BEEDC3(int p0)
                {
                    // Pushes one int and returns the native's int result.
                    Invoker.PushEventInt.Invoke(p0);
                    Invoker.InvokeIdx.Invoke(18446744073709546211);
                    return Invoker.GetInvokeReturnInt();
                }

                // Native: 0xC64DED7EF0D2FE37
                public static unsafe int _0xC64DED7EF0D2FE37(ref int p0)
                {
                    // Follows the ref pattern: the address of a zeroed local is pushed, p0
                    // receives the local's value after the call, and the int result is read last.
                    int uwu_p0 = 0;
                    Invoker.PushEventIntRef.Invoke(&uwu_p0);
                    Invoker.InvokeIdx.Invoke(18446744073709546055);
                    p0 = uwu_p0;
                    return Invoker.GetInvokeReturnInt();
                }

                // Native: 0x3A3D5568AF297CD5
                public static bool _0x3A3D5568AF297CD5(int p0)
                {
                    // Pushes one int and returns the native's bool result.
                    Invoker.PushEventInt.Invoke(p0);
                    Invoker.InvokeIdx.Invoke(18446744073709546053);
                    return Invoker.GetInvokeReturnBool();
                }
            }
        }
    }
}
