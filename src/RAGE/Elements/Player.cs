/*
 * Wraps players, including the local one. Every property forwards to PlayerMethods keyed by the
 * player's id. The vehicle comes back as a remote id and is resolved to a Vehicle through the
 * Vehicles pool. The name comes back as a native UTF-8 pointer converted with Marshal. Call sends
 * a named event with its arguments for this player through the internal event layer.
 */
using System;
using System.Runtime.InteropServices;
using RageInternal;

namespace RAGE.Elements
{
    public class Player : PedBase
    {
        public static Player LocalPlayer
        {
            get
            {
                // Local id 0 is taken as this client's own player. The lookup skips the Entities
                // wrapper and uses the EntityManager pool directly.
                return EntityManager.Players.GetAt(0);
            }
        }

        internal Player(ushort id, ushort remoteId) : base(Type.Player, id, remoteId)
        {
            
        }

        public Vehicle Vehicle      
        {
            get
            {
                // InvalidId means the player is in no vehicle, and null is returned without
                // touching the pool.
                ushort vehicleRemoteId = PlayerMethods.GetPlayerVehicleId.Invoke(Id);

                if (vehicleRemoteId == InvalidId)
                    return null;

                // The remote id is looked up with GetAtRemote, which searches by remote id.
                return Entities.Vehicles.GetAtRemote(vehicleRemoteId);
            }
        }

        public string Name
        {
            get
            {
                // The pointer is decoded as UTF-8, and a null pointer gives a null string.
                return Marshal.PtrToStringUTF8(PlayerMethods.GetPlayerName.Invoke(Id));
            }
            set
            {
                PlayerMethods.SetPlayerName.Invoke(Id, value);
            }
        }

        public float VoiceVolume
        {
            get
            {
                return PlayerMethods.GetPlayerVoiceVolume.Invoke(Id);
            }
            set
            {
                PlayerMethods.SetPlayerVoiceVolume.Invoke(Id, value);
            }
        }

        public bool Voice3d
        {
            get
            {
                return PlayerMethods.GetPlayerVoice3d.Invoke(Id);
            }
            set
            {
                // Uses the id field directly, which holds the same value that Id returns.
                PlayerMethods.SetPlayerVoice3d.Invoke(id, value);
            }
        }

        public bool IsTypingInTextChat
        {
            get
            {
                return PlayerMethods.IsPlayerTypingInTextChat.Invoke(Id);
            }
        }

        public bool AutoVolume
        {
            get
            {
                return PlayerMethods.GetPlayerVoiceAutoVol.Invoke(Id);
            }
            set
            {
                PlayerMethods.SetPlayerVoiceAutoVol.Invoke(id, value);
            }
        }

        public bool IsTalking
        {
            get
            {
                return PlayerMethods.IsPlayerVoiceActive.Invoke(Id);
            }
        }

        public float GetVoiceAttribute(int attribute)
        {
            return PlayerMethods.GetVoiceAttribute.Invoke(Id, attribute);
        }

        public void SetVoiceAttribute(int attribute, float value)
        {
            PlayerMethods.SetVoiceAttribute.Invoke(Id, attribute, value);
        }

        public void Call(string eventName, params object[] args)
        {
            // Arguments are forwarded as given; with no extra arguments, args is an empty array.
            RageInternal.Events.CallForRemotePlayer(Id, eventName, args);
        }
    }
}
