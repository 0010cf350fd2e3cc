/*
 * Defines the entity kinds and the base class that every element derives from. An Entity holds a
 * native id, a remote id and its Type. Local data lives in a per-instance dictionary. Dimension,
 * model, position, shared data and destruction go to native calls that take the type cast to byte
 * plus the id. A remote id of InvalidId marks an entity as local, and that check gates dimension
 * changes and Destroy.
 */
using System;
using RageInternal;

namespace RAGE.Elements
{
    /// <summary>
    /// Values are passed to native calls as a byte, so each number must stay as shown. Invalid
    /// follows the last real kind.
    /// </summary>
    public enum Type : byte
    {
        Player = 0,
        Vehicle = 1,
        Object = 2,
        Pickup = 3,
        Blip = 4,
        Checkpoint = 5,
        Marker = 6,
        Colshape = 7,
        TextLabel = 8,
        DummyEntity = 9,
        Ped = 10,
        Camera = 11,

        Invalid = 12
    }

    public class Entity
    {
        /// <summary>
        /// ushort.MaxValue (65535) serves as the no-id marker for both id and remote id.
        /// </summary>
        public static ushort InvalidId = ushort.MaxValue;

        internal ushort id = InvalidId;
        internal ushort remoteId = InvalidId;
        internal Type type;
        internal System.Collections.Generic.Dictionary<string, object> Data = null;

        internal Entity(Type _type, ushort _id, ushort _remoteId)
        {
            type = _type;
            id = _id;
            remoteId = _remoteId;

            Data = new System.Collections.Generic.Dictionary<string, object>();
        }

        // RageData
        public T GetData<T>(string key)
        {
            // A missing key returns default(T), for example 0 for int or null for a class. A
            // stored value of a different type makes the cast throw InvalidCastException.
            if (Data.TryGetValue(key, out object val))
                return (T)val;

            return default(T);
        }

        /// <summary>
        /// Returns a live view of the keys, so it changes as data is set or reset. Changing data
        /// while enumerating this view throws.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, object>.KeyCollection GetData()
        {
            return Data.Keys;
        }

        public void SetData<T>(string key, T value)
        {
            // Indexer assignment adds or overwrites, so a repeated key keeps the last value.
            Data[key] = value;
        }

        public bool ResetData(string key)
        {
            return Data.Remove(key);
        }

        public void ResetData()
        {
            Data.Clear();
        }

        public bool HasData(string key)
        {
            return Data.ContainsKey(key);
        }

        // RageEntity
        public uint Dimension
        {
            get
            {
                return EntityMethods.GetEntityDimension.Invoke((byte)Type, id);
            }
            set
            {
                // Writes to a remote entity are silently ignored; only local entities change
                // dimension.
                if (IsLocal)
                    EntityMethods.SetEntityDimension.Invoke((byte)Type, id, value);
            }
        }

        public uint Model
        {
            get
            {
                return EntityMethods.GetEntityModel.Invoke((byte)Type, id);
            }
            set
            {                
                EntityMethods.SetEntityModel.Invoke((byte)Type, id, value);
            }
        }

        public Vector3 Position
        {
            get
            {
                // The native call fills x, y, z into the pinned array, which is then copied into a
                // Vector3.
                var result = new float[3];

                unsafe
                {
                    fixed (float* buffer = result)
                    {
                        EntityMethods.GetEntityPosition.Invoke((byte)Type, id, buffer);
                    }
                }

                return new Vector3(result[0], result[1], result[2]);
            }
            set
            {
                EntityMethods.SetEntityPosition.Invoke((byte)Type, id, value.X, value.Y, value.Z);
            }
        }

        public object GetSharedData(string key)
        {
            return EntityMethods.GetSharedData((byte)Type, id, key);
        }

        public object GetSharedData(ulong key)
        {
            return EntityMethods.GetSharedData((byte)Type, id, key);
        }

        public ushort Id
        {
            get
            {
                return id;
            }
        }

        public ushort RemoteId
        {
            get
            {
                return remoteId;
            }    
        }

        public bool IsLocal
        {
            get
            {
                // True for entities created on this client, whose remote id was set to InvalidId.
                return (remoteId == InvalidId);
            }    
        }

        public Type Type
        {
            get
            {
                return type;
            }
        }

        public bool IsNull
        {
            get
            {
                return (id == InvalidId);
            }
        }

        public void Destroy()
        {
            // Remote entities are left alone; only local ones are destroyed natively.
            if (IsLocal)
                EntityMethods.Destroy.Invoke((byte)Type, id);
        }
    }
}
