/*
 * Exposes read-only lookups over the internal entity pools. EntityPoolBase forwards every call to
 * the wrapped EntityPool. Entities holds one static wrapper per element kind, each built over the
 * matching EntityManager pool when the class is first used. Lookups can be by local id, by remote
 * id or by native game handle.
 */
using System.Collections.Generic;
using RageInternal;

namespace RAGE.Elements
{
    public class EntityPoolBase<T>
    {
        internal EntityPool<T> BasePool;

        internal EntityPoolBase(EntityPool<T> basePool)
        {
            BasePool = basePool;
        }

        /// <summary>
        /// Looks up by local id, the value Entity.Id returns.
        /// </summary>
        public T GetAt(ushort id)
        {
            return BasePool.GetAt(id);
        }

        /// <summary>
        /// Looks up by remote id, as Player.Vehicle does with the remote id of the player's
        /// vehicle.
        /// </summary>
        public T GetAtRemote(ushort id)
        {
            return BasePool.GetAtRemote(id);
        }

        public T GetAtHandle(int handle)
        {
            return BasePool.GetAtHandle(handle);
        }

        public int Count
        {
            get
            {
                return BasePool.GetCount();
            }
        }

        /// <summary>
        /// Returns the pool's enumerable as it is, while All and Streamed return lists.
        /// </summary>
        public IEnumerable<T> AsEnumerable()
        {
            return BasePool.GetAllEnumerable();
        }

        public List<T> All
        {
            get
            {
                return BasePool.GetAll();
            }
        }

        public List<T> Streamed
        {
            get
            {
                return BasePool.GetStreamed();
            }
        }
    }

    /// <summary>
    /// The instance constructor does nothing; all members are static.
    /// </summary>
    public class Entities
    {
        public Entities()
        {
            
        }

        /// <summary>
        /// Each wrapper captures the EntityManager pool reference once, at type initialisation. A
        /// pool reassigned later in EntityManager would not be seen through these fields.
        /// </summary>
        public static EntityPoolBase<Player> Players = new EntityPoolBase<Player>(EntityManager.Players);
        public static EntityPoolBase<Vehicle> Vehicles    = new EntityPoolBase<Vehicle>(EntityManager.Vehicles);
        public static EntityPoolBase<MapObject> Objects = new EntityPoolBase<MapObject>(EntityManager.Objects);
        public static EntityPoolBase<Pickup> Pickups = new EntityPoolBase<Pickup>(EntityManager.Pickups);
        public static EntityPoolBase<Blip> Blips = new EntityPoolBase<Blip>(EntityManager.Blips);
        public static EntityPoolBase<Checkpoint> Checkpoints = new EntityPoolBase<Checkpoint>(EntityManager.Checkpoints);
        public static EntityPoolBase<Marker> Markers = new EntityPoolBase<Marker>(EntityManager.Markers);
        public static EntityPoolBase<Colshape> Colshapes = new EntityPoolBase<Colshape>(EntityManager.Colshapes);
        public static EntityPoolBase<TextLabel> TextLabels = new EntityPoolBase<TextLabel>(EntityManager.TextLabels);
        public static EntityPoolBase<DummyEntity> DummyEntities = new EntityPoolBase<DummyEntity>(EntityManager.DummyEntities);
        public static EntityPoolBase<Ped> Peds = new EntityPoolBase<Ped>(EntityManager.Peds);
        public static EntityPoolBase<Camera> Cameras = new EntityPoolBase<Camera>(EntityManager.Cameras);
    }
}
