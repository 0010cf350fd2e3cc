/*
 * Scripts subscribe to client events through the public static delegate fields below, using += and
 * -=, and reach named events through static wrappers that forward to RageInternal.Events. Handlers
 * whose delegate takes a CancelEventArgs receive a shared object and may set its Cancel flag.
 * EventId numbers the event kinds, but its names do not match the fields one to one: it has
 * OnPlayerText where the field is OnPlayerChat, it has TickNametags, Call and CallArgs with no
 * field, and fields such as OnPlayerReady and OnIncomingDamage have no member. Nested types carry
 * per-tick nametag data and give scripts an abstract base class.
 */
using System;
using System.Collections.Generic;
using RAGE.Elements;
using RAGE.Ui;

namespace RAGE
{
    public class Events
    {
        /// <summary>
        /// Members take values from 0 upward in declaration order, so OnPlayerEnterCheckpoint is 0
        /// and Max is 35, one past the last real event, OnEntityDataChange at 34.
        /// </summary>
        public enum EventId
        {
            OnPlayerEnterCheckpoint,
            OnPlayerExitCheckpoint,
            OnPlayerEnterColshape,
            OnPlayerExitColshape,
            OnPlayerText,
            OnPlayerCommand,
            OnConsoleCommand,
            OnEntityCreated,
            OnEntityDestroyed,
            OnScriptWindowCreated,
            OnScriptWindowDestroyed,
            OnEntityStreamIn,
            OnEntityStreamOut,
            OnPlayerJoin,
            OnPlayerQuit,
            OnPlayerSpawn,
            OnPlayerDeath,
            OnPlayerResurrect,
            OnClick,
            OnClickWithRaycast,
            OnPlayerWeaponShot,
            OnGuiReady,
            OnBrowserCreated,
            OnBrowserDomReady,
            OnBrowserLoadingFailed,
            OnPlayerStartEnterVehicle,
            OnPlayerEnterVehicle,
            OnPlayerLeaveVehicle,
            OnPlayerStartTalking,
            OnPlayerStopTalking,
            Tick,
            TickNametags,
            Call,
            CallArgs,
            OnEntityDataChange,
            Max
        }

        /// <summary>
        /// Registers a handler for changes to the entity data key called name by passing both to
        /// RageInternal.Events unchanged; any handling of duplicate names happens there.
        /// </summary>
        public static void AddDataHandler(string name, OnEntityDataChangeDelegate handler)
        {
            RageInternal.Events.AddDataHandler(name, handler);
        }

        /// <summary>
        /// Public static flags that start as false; nothing shown here reads them.
        /// </summary>
        public static bool EnableKeyDataChangeEvent = false;
        public static bool EnableKeyRemoteEvent = false;

        /// <summary>
        /// Registers handler under eventName. The same string is the key that CallLocal, CallRemote
        /// and CallRemoteUnreliable pass on, so the spelling must match on both sides.
        /// </summary>
        public static void Add(string eventName, CallDelegate handler)
        {
            RageInternal.Events.AddEvent(eventName, handler);
        }

        /// <summary>
        /// With params, a call with no extra arguments passes an empty array rather than null.
        /// </summary>
        public static void CallLocal(string eventName, params object[] args)
        {
            RageInternal.Events.CallLocal(eventName, args);
        }
        
        public static void CallRemote(string eventName, params object[] args)
        {
            RageInternal.Events.CallRemote(eventName, args);
        }
        
        /// <summary>
        /// Same arguments as CallRemote, forwarded to a separate internal entry point.
        /// </summary>
        public static void CallRemoteUnreliable(string eventName, params object[] args)
        {
            RageInternal.Events.CallRemoteUnreliable(eventName, args);
        }

        /// <summary>
        /// Handed to a cancellable handler as a plain reference type, so a value a handler sets on
        /// Cancel stays on the object the raiser passed in.
        /// </summary>
        public class CancelEventArgs
        {
            public bool Cancel { get; set; }

            /// <summary>
            /// Leaves Cancel at its default of false.
            /// </summary>
            public CancelEventArgs() {}

            public CancelEventArgs(bool cancel)
            {
                Cancel = cancel;
            }
        }

        /// <summary>
        /// Handler shape for named events registered with Add; the arguments arrive as an untyped
        /// array.
        /// </summary>
        public delegate void CallDelegate(object[] args);

        /// <summary>
        /// Handler shape used by AddDataHandler; it receives the entity, the new value and the
        /// previous value.
        /// </summary>
        public delegate void OnEntityDataChangeDelegate(Entity entity, object arg, object oldArg);

        public delegate void OnPlayerEnterCheckpointDelegate(Checkpoint checkpoint, CancelEventArgs cancel);
        /// <summary>
        /// Each event is a public static delegate field rather than a C# event, so any code can
        /// replace every subscriber with = or invoke it directly. The field is null until the first
        /// +=, and invoking a null field throws, so code that raises it must check first.
        /// </summary>
        public static OnPlayerEnterCheckpointDelegate OnPlayerEnterCheckpoint;
        
        public delegate void OnPlayerExitCheckpointDelegate(Checkpoint checkpoint, CancelEventArgs cancel);
        public static OnPlayerExitCheckpointDelegate OnPlayerExitCheckpoint;
        
        public delegate void OnPlayerEnterColshapeDelegate(Colshape colshape, CancelEventArgs cancel);
        public static OnPlayerEnterColshapeDelegate OnPlayerEnterColshape;
        
        public delegate void OnPlayerExitColshapeDelegate(Colshape colshape, CancelEventArgs cancel);
        public static OnPlayerExitColshapeDelegate OnPlayerExitColshape;
        
        public delegate void OnPlayerChatDelegate(string text, CancelEventArgs cancel);
        /// <summary>
        /// Its matching EventId member is OnPlayerText.
        /// </summary>
        public static OnPlayerChatDelegate OnPlayerChat;
        
        public delegate void OnPlayerCommandDelegate(string cmd, CancelEventArgs cancel);
        public static OnPlayerCommandDelegate OnPlayerCommand;
        
        public delegate void OnConsoleCommandDelegate(string cmd);
        public static OnConsoleCommandDelegate OnConsoleCommand;
        
        public delegate void OnEntityCreatedDelegate(Entity entity);
        public static OnEntityCreatedDelegate OnEntityCreated;
    
        public delegate void OnEntityDestroyedDelegate(Entity entity);
        public static OnEntityDestroyedDelegate OnEntityDestroyed;
        
        public delegate void OnScriptWindowCreatedDelegate(HtmlWindow window);
        public static OnScriptWindowCreatedDelegate OnScriptWindowCreated;
        
        public delegate void OnScriptWindowDestroyedDelegate(HtmlWindow window);
        public static OnScriptWindowDestroyedDelegate OnScriptWindowDestroyed;
        
        public delegate void OnEntityStreamInDelegate(Entity entity);
        public static OnEntityStreamInDelegate OnEntityStreamIn;
        
        public delegate void OnEntityStreamOutDelegate(Entity entity);
        public static OnEntityStreamOutDelegate OnEntityStreamOut;
        
        public delegate void OnPlayerJoinDelegate(Player player);
        public static OnPlayerJoinDelegate OnPlayerJoin;
        
        public delegate void OnPlayerQuitDelegate(Player player);
        public static OnPlayerQuitDelegate OnPlayerQuit;
        
        public delegate void OnPlayerReadyDelegate();
        /// <summary>
        /// Has no EventId member.
        /// </summary>
        public static OnPlayerReadyDelegate OnPlayerReady;
        
        public delegate void OnPlayerSpawnDelegate(CancelEventArgs cancel);
        public static OnPlayerSpawnDelegate OnPlayerSpawn;
        
        /// <summary>
        /// reason is passed through as a raw uint; killer is a separate Player from the dying
        /// player.
        /// </summary>
        public delegate void OnPlayerDeathDelegate(Player player, uint reason, Player killer, CancelEventArgs cancel);
        public static OnPlayerDeathDelegate OnPlayerDeath;
        
        public delegate void OnPlayerResurrectDelegate();
        public static OnPlayerResurrectDelegate OnPlayerResurrect;
        
        public delegate void OnClickDelegate(int x, int y, bool up, bool right);
        public static OnClickDelegate OnClick;
        
        /// <summary>
        /// Extends OnClick's pixel position and button flags with relative screen coordinates, the
        /// world position the raycast hit and a raw entity handle.
        /// </summary>
        public delegate void OnClickWithRaycastDelegate(int x, int y, bool up, bool right, float relativeX, float relativeY, Vector3 worldPos, int entityHandle);
        public static OnClickWithRaycastDelegate OnClickWithRaycast;
        
        public delegate void OnPlayerWeaponShotDelegate(Vector3 targetPos, Player target, CancelEventArgs cancel);
        public static OnPlayerWeaponShotDelegate OnPlayerWeaponShot;
        
        public delegate void OnGuiReadyDelegate();
        public static OnGuiReadyDelegate OnGuiReady;
        
        public delegate void OnBrowserCreatedDelegate(HtmlWindow window);
        public static OnBrowserCreatedDelegate OnBrowserCreated;
        
        public delegate void OnBrowserDomReadyDelegate(HtmlWindow window);
        public static OnBrowserDomReadyDelegate OnBrowserDomReady;
        
        public delegate void OnBrowserLoadingFailedDelegate(HtmlWindow window);
        public static OnBrowserLoadingFailedDelegate OnBrowserLoadingFailed;
        
        public delegate void OnPlayerStartEnterVehicleDelegate(Vehicle vehicle, int seatId, CancelEventArgs cancel);
        public static OnPlayerStartEnterVehicleDelegate OnPlayerStartEnterVehicle;
        
        public delegate void OnPlayerEnterVehicleDelegate(Vehicle vehicle, int seatId);
        public static OnPlayerEnterVehicleDelegate OnPlayerEnterVehicle;
        
        public delegate void OnPlayerLeaveVehicleDelegate(Vehicle vehicle, int seatId);
        public static OnPlayerLeaveVehicleDelegate OnPlayerLeaveVehicle;
        
        public delegate void OnPlayerStartTalkingDelegate(Player player);
        public static OnPlayerStartTalkingDelegate OnPlayerStartTalking;
        
        public delegate void OnPlayerStopTalkingDelegate(Player player);
        public static OnPlayerStopTalkingDelegate OnPlayerStopTalking;
        
        public delegate void TickDelegate(List<TickNametagData> nametags);
        /// <summary>
        /// Receives the per-tick nametag list; its EventId member is Tick.
        /// </summary>
        public static TickDelegate Tick;

        public delegate void OnPlayerCreateWaypointDelegate(Vector3 position);
        public static OnPlayerCreateWaypointDelegate OnPlayerCreateWaypoint;
        
        public delegate void OnPlayerRemoveWaypointDelegate();
        public static OnPlayerRemoveWaypointDelegate OnPlayerRemoveWaypoint;
        
        public delegate void OnEntityControllerChangeDelegate(Entity entity, Player newController);
        public static OnEntityControllerChangeDelegate OnEntityControllerChange;

        public delegate void OnEntityDataChangeByKeyDelegate(UInt64 key, Entity entity, object arg);
        /// <summary>
        /// Identifies the data by a 64-bit key instead of a name, and carries no old value, unlike
        /// OnEntityDataChangeDelegate.
        /// </summary>
        public static OnEntityDataChangeByKeyDelegate OnEntityDataChangeByKey;
        
        public delegate void OnEventTriggeredByKeyDelegate(UInt64 key, object[] args, CancelEventArgs cancel);
        public static OnEventTriggeredByKeyDelegate OnEventTriggeredByKey;
        
        /// <summary>
        /// Parameter order differs from OnOutgoingDamageDelegate: here sourcePlayer comes first,
        /// there it comes third after the two entities, so handlers must not be moved between the
        /// two unchanged.
        /// </summary>
        public delegate void OnIncomingDamageDelegate(Player sourcePlayer, Entity sourceEntity, Entity targetEntity, UInt64 weaponHash, UInt64 boneIdx, int damage, CancelEventArgs cancel);
        public static OnIncomingDamageDelegate OnIncomingDamage;
        
        public delegate void OnOutgoingDamageDelegate(Entity sourceEntity, Entity targetEntity, Player sourcePlayer, UInt64 weaponHash, UInt64 boneIdx, int damage, CancelEventArgs cancel);
        public static OnOutgoingDamageDelegate OnOutgoingDamage;

        public delegate void OnDummyEntityCreatedDelegate(int type, RAGE.Elements.DummyEntity entity);
        public static OnDummyEntityCreatedDelegate OnDummyEntityCreated;
        
        /// <summary>
        /// Reuses OnDummyEntityCreatedDelegate, so destroy handlers get the same (type, entity)
        /// arguments as create handlers.
        /// </summary>
        public static OnDummyEntityCreatedDelegate OnDummyEntityDestroyed;

        /// <summary>
        /// A value type whose fields are public and mutable; copies in a List are independent, so
        /// changing an element taken out of the list does not change the stored one.
        /// </summary>
        public struct TickNametagData
        {
            public Player Player;
            
            public float ScreenX;
            public float ScreenY;
            public float Distance;

            /// <summary>
            /// Internal, so only this assembly builds filled instances; outside code gets the
            /// all-default struct from new TickNametagData().
            /// </summary>
            internal TickNametagData(Player player, float screenX, float screenY, float distance)
            {
                Player = player;
                ScreenX = screenX;
                ScreenY = screenY;
                Distance = distance;
            }
        }
        
        /// <summary>
        /// Abstract with a protected constructor, so it is only ever created through a subclass.
        /// </summary>
        public abstract class Script
        {
            protected Script()
            {
            }
        }
    }
}
