/*
 * Wraps a map object that is created from a model hash, wrapped around an existing game handle, or
 * adopted from existing ids. Unlike Marker and Checkpoint, its Hidden, StreamRange,
 * NotifyStreaming and IsWeak members call native functions with the game Handle rather than Id.
 * Each access therefore first resolves the handle through GameEntity.
 */
using System;
using RageInternal;
using Game = RAGE.Game;

namespace RAGE.Elements
{
    public class MapObject : MapObjectBase
    {
        public MapObject(uint hash, Vector3 position, Vector3 rotation, int alpha = 255, uint dimension = 0) : base(RAGE.Elements.Type.Object, EntityMethods.CreateObject(hash, position.X, position.Y, position.Z, rotation.X, rotation.Y, rotation.Z, alpha, dimension), InvalidId)
        {
            Multiplayer.EventHandler.OnEntityCreatedInternal(this);
        }

        /// <summary>
        /// Builds an object over an existing game handle through CreateObjectWeak. Like the
        /// model-hash constructor, it gets InvalidId as its remote id and is reported as created.
        /// </summary>
        public MapObject(int handle) : base(RAGE.Elements.Type.Object, EntityMethods.CreateObjectWeak(handle), InvalidId)
        {
            Multiplayer.EventHandler.OnEntityCreatedInternal(this);
        }

        internal MapObject(ushort id, ushort remoteId) : base(RAGE.Elements.Type.Object, id, remoteId)
        {
            
        }

        public bool Hidden
        {
            get
            {
                // Each getter and setter here costs one native handle lookup before the actual
                // call.
                return EntityMethods.IsObjectHidden.Invoke(Handle);
            }
            set
            {
                EntityMethods.SetObjectHidden.Invoke(Handle, value);
            }
        }

        public float StreamRange
        {
            get
            {
                return EntityMethods.GetStreamRange.Invoke(Handle);
            }
            set
            {
                EntityMethods.SetStreamRange.Invoke(Handle, value);
            }
        }

        public bool NotifyStreaming
        {
            get
            {
                return EntityMethods.DoesNotifyStreaming.Invoke(Handle);
            }
            set
            {
                EntityMethods.SetNotifyStreaming.Invoke(Handle, value);
            }
        }

        public bool IsWeak
        {
            get
            {
                return EntityMethods.IsObjectWeak.Invoke(Handle);
            }
        }
    }
}
