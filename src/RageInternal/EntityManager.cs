/*
 * Client-side registry of game entities, with one EntityPool per entity kind. Each pool indexes
 * the same objects twice, by local id and by remote id, and EntityManager's static methods switch
 * on RAGE.Elements.Type to reach the matching pool. Create builds an element and registers it
 * under both ids, AddToPool registers an existing object under the local id only, and Destroy
 * removes both entries. Lookups return null for an unknown id or type instead of throwing, while
 * GetStreamed and GetAtHandle ask native EntityMethods for ids and map them through the local
 * index.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RAGE;
using RAGE.Elements;
using Type = RAGE.Elements.Type;

namespace RageInternal
{
    /// <summary>
    /// Holds one entity kind; EntityType is the byte passed to the native lookups, so it has to
    /// match the kind stored in T.
    /// </summary>
    internal class EntityPool<T>
    {
        internal byte EntityType;
        internal Dictionary<ushort, T> Entities;
        /// <summary>
        /// Secondary index by remote id, which can hold fewer entries than Entities because Create
        /// and AddToPool may skip it.
        /// </summary>
        internal Dictionary<ushort, T> EntitiesRemote;

        internal EntityPool(byte type)
        {
            Entities = new Dictionary<ushort, T>();
            EntitiesRemote = new Dictionary<ushort, T>();
            EntityType = type;
        }

        /// <summary>
        /// Unlike Create, stores under remoteId even when it is InvalidId, and overwrites whatever
        /// entity was already at either key.
        /// </summary>
        internal void Add(ushort id, ushort remoteId, T entity)
        {
            Entities[id] = entity;
            EntitiesRemote[remoteId] = entity;
        }

        /// <summary>
        /// An unknown local id leaves both dictionaries untouched; otherwise the remote entry is
        /// removed only for a valid remoteId, and it is the argument that is used, not the id the
        /// entity was registered with.
        /// </summary>
        internal void Destroy(ushort id, ushort remoteId)
        {
            if (Entities.ContainsKey(id))
            {
                Entities.Remove(id);
                if (remoteId != Entity.InvalidId)
                    EntitiesRemote.Remove(remoteId);
            }
        }

        /// <summary>
        /// Overwrites existing entries at both keys; with InvalidId as remoteId the entity is found
        /// by GetAt but not by GetAtRemote.
        /// </summary>
        internal T Create(T entity, ushort id, ushort remoteId)
        {
            Entities[id] = entity;
            if (remoteId != Entity.InvalidId)
                EntitiesRemote[remoteId] = entity;

            return entity;
        }

        /// <summary>
        /// Registers under the local id only, so GetAtRemote will not find the entity; a null
        /// entity, as a failed as-cast in EntityManager.AddToPool yields, is stored as null.
        /// </summary>
        internal T AddToPool(T entity, ushort id)
        {
            Entities[id] = entity;
            return entity;
        }

        /// <summary>
        /// Returns default(T), which is null for the reference types used in EntityManager, when
        /// the id is absent.
        /// </summary>
        internal T GetAt(ushort id)
        {
            T entity;
            if (Entities.TryGetValue(id, out entity))
                return entity;
            else
                return default(T);
        }

        /// <summary>
        /// Converts a native game handle to a local id for this pool's EntityType; InvalidId
        /// returns default at once, and an id the pool has not registered also yields default
        /// through GetAt.
        /// </summary>
        internal T GetAtHandle(int handle)
        {
            ushort id = EntityMethods.GetEntityAtHandle.Invoke(EntityType, handle);
            if (id == Entity.InvalidId)
                return default(T);

            return GetAt(id);
        }

        /// <summary>
        /// Copies the values, so later Add, Create or Destroy calls do not change the returned
        /// list.
        /// </summary>
        internal List<T> GetAll()
        {
            return new List<T>(Entities.Values);
        }

        /// <summary>
        /// Live view over the dictionary: adding or removing entities while enumerating it makes
        /// the enumerator throw.
        /// </summary>
        internal IEnumerable<T> GetAllEnumerable()
        {
            return Entities.Values.AsEnumerable();
        }

        /// <summary>
        /// Two-step native exchange: PrepareStreamedEntityBuffer reports how many ids are ready,
        /// then WriteStreamedEntityBuffer copies them into the pinned array, which holds exactly
        /// that many ushorts. Each id maps through GetAt, so an unregistered id adds a null and the
        /// list length always equals count. Example: count 3 with ids 4, 9 and 12, where 9 is
        /// unknown, gives [entity 4, null, entity 12].
        /// </summary>
        internal unsafe List<T> GetStreamed()
        {
            int count = EntityMethods.PrepareStreamedEntityBuffer.Invoke(EntityType);
            if (count > 0)
            {
                ushort[] entityIds = new ushort[count];
                fixed (ushort* ptr = entityIds)
                {
                    EntityMethods.WriteStreamedEntityBuffer.Invoke(ptr);
                    List<T> entities = new List<T>(count);
                    foreach (ushort entity in entityIds)
                        entities.Add(GetAt(entity));
                    return entities;
                }
            }
            // A zero or negative count returns an empty list without calling the write step.
            return new List<T>();
        }

        internal int GetCount()
        {
            return Entities.Count;
        }

        /// <summary>
        /// Same lookup as GetAt, but over the remote-id index.
        /// </summary>
        internal T GetAtRemote(ushort id)
        {
            T entity;
            if (EntitiesRemote.TryGetValue(id, out entity))
                return entity;
            else
                return default(T);
        }
    }

    /// <summary>
    /// Static pools shared by the whole client; every switch below covers the same twelve kinds,
    /// and any other Type value takes the default branch.
    /// </summary>
    internal class EntityManager
    {
        internal static EntityPool<Player> Players = new EntityPool<Player>((byte)Type.Player);
        internal static EntityPool<Vehicle> Vehicles = new EntityPool<Vehicle>((byte)Type.Vehicle);
        internal static EntityPool<MapObject> Objects = new EntityPool<MapObject>((byte)Type.Object);
        internal static EntityPool<Pickup> Pickups = new EntityPool<Pickup>((byte)Type.Pickup);
        internal static EntityPool<Blip> Blips = new EntityPool<Blip>((byte)Type.Blip);
        internal static EntityPool<Checkpoint> Checkpoints = new EntityPool<Checkpoint>((byte)Type.Checkpoint);
        internal static EntityPool<Marker> Markers = new EntityPool<Marker>((byte)Type.Marker);
        internal static EntityPool<Colshape> Colshapes = new EntityPool<Colshape>((byte)Type.Colshape);
        internal static EntityPool<TextLabel> TextLabels = new EntityPool<TextLabel>((byte)Type.TextLabel);
        internal static EntityPool<DummyEntity> DummyEntities = new EntityPool<DummyEntity>((byte)Type.DummyEntity);
        internal static EntityPool<Ped> Peds = new EntityPool<Ped>((byte)Type.Ped);
        internal static EntityPool<Camera> Cameras = new EntityPool<Camera>((byte)Type.Camera);

        internal static EntityPool<RAGE.Ui.HtmlWindow> Windows = new EntityPool<RAGE.Ui.HtmlWindow>((byte)Type.Player);

        /// <summary>
        /// Null means either an unregistered id or a type without a pool; the caller cannot tell
        /// which.
        /// </summary>
        internal static Entity GetAt(Type type, ushort entityId)
        {
            switch (type)
            {
                case Type.Player:
                    return Players.GetAt(entityId);
                case Type.Vehicle:
                    return Vehicles.GetAt(entityId);
                case Type.Object:
                    return Objects.GetAt(entityId);
                case Type.Pickup:
                    return Pickups.GetAt(entityId);
                case Type.Blip:
                    return Blips.GetAt(entityId);
                case Type.Checkpoint:
                    return Checkpoints.GetAt(entityId);
                case Type.Marker:
                    return Markers.GetAt(entityId);
                case Type.Colshape:
                    return Colshapes.GetAt(entityId);
                case Type.TextLabel:
                    return TextLabels.GetAt(entityId);
                case Type.DummyEntity:
                    return DummyEntities.GetAt(entityId);
                case Type.Ped:
                    return Peds.GetAt(entityId);
                case Type.Camera:
                    return Cameras.GetAt(entityId);
                default:
                    return null;
            }
        }

        internal static Entity GetRemote(Type type, ushort entityId)
        {
            switch (type)
            {
                case Type.Player:
                    return Players.GetAtRemote(entityId);
                case Type.Vehicle:
                    return Vehicles.GetAtRemote(entityId);
                case Type.Object:
                    return Objects.GetAtRemote(entityId);
                case Type.Pickup:
                    return Pickups.GetAtRemote(entityId);
                case Type.Blip:
                    return Blips.GetAtRemote(entityId);
                case Type.Checkpoint:
                    return Checkpoints.GetAtRemote(entityId);
                case Type.Marker:
                    return Markers.GetAtRemote(entityId);
                case Type.Colshape:
                    return Colshapes.GetAtRemote(entityId);
                case Type.TextLabel:
                    return TextLabels.GetAtRemote(entityId);
                case Type.DummyEntity:
                    return DummyEntities.GetAtRemote(entityId);
                case Type.Ped:
                    return Peds.GetAtRemote(entityId);
                case Type.Camera:
                    return Cameras.GetAtRemote(entityId);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Types without a pool fall through the switch and nothing is removed.
        /// </summary>
        internal static void Destroy(Type type, ushort entityId, ushort remoteId)
        {
            switch (type)
            {
                case Type.Player:
                    Players.Destroy(entityId, remoteId);
                    break;
                case Type.Vehicle:
                    Vehicles.Destroy(entityId, remoteId);
                    break;
                case Type.Object:
                    Objects.Destroy(entityId, remoteId);
                    break;
                case Type.Pickup:
                    Pickups.Destroy(entityId, remoteId);
                    break;
                case Type.Blip:
                    Blips.Destroy(entityId, remoteId);
                    break;
                case Type.Checkpoint:
                    Checkpoints.Destroy(entityId, remoteId);
                    break;
                case Type.Marker:
                    Markers.Destroy(entityId, remoteId);
                    break;
                case Type.Colshape:
                    Colshapes.Destroy(entityId, remoteId);
                    break;
                case Type.TextLabel:
                    TextLabels.Destroy(entityId, remoteId);
                    break;
                case Type.DummyEntity:
                    DummyEntities.Destroy(entityId, remoteId);
                    break;
                case Type.Ped:
                    Peds.Destroy(entityId, remoteId);
                    break;
                case Type.Camera:
                    Cameras.Destroy(entityId, remoteId);
                    break;
            }
        }

        /// <summary>
        /// Always constructs a new element from both ids, and it replaces any entry already stored
        /// at either id rather than reusing it.
        /// </summary>
        internal static Entity Create(Type type, ushort entityId, ushort remoteId)
        {
            switch (type)
            {
                case Type.Player:
                    return Players.Create(new Player(entityId, remoteId), entityId, remoteId);
                case Type.Vehicle:
                    return Vehicles.Create(new Vehicle(entityId, remoteId), entityId, remoteId);
                case Type.Object:
                    return Objects.Create(new MapObject(entityId, remoteId), entityId, remoteId);
                case Type.Pickup:
                    return Pickups.Create(new Pickup(entityId, remoteId), entityId, remoteId);
                case Type.Blip:
                    return Blips.Create(new Blip(entityId, remoteId), entityId, remoteId);
                case Type.Checkpoint:
                    return Checkpoints.Create(new Checkpoint(entityId, remoteId), entityId, remoteId);
                case Type.Marker:
                    return Markers.Create(new Marker(entityId, remoteId), entityId, remoteId);
                case Type.Colshape:
                    return Colshapes.Create(new Colshape(entityId, remoteId), entityId, remoteId);
                case Type.TextLabel:
                    return TextLabels.Create(new TextLabel(entityId, remoteId), entityId, remoteId);
                case Type.DummyEntity:
                    return DummyEntities.Create(new DummyEntity(entityId, remoteId), entityId, remoteId);
                case Type.Ped:
                    return Peds.Create(new Ped(entityId, remoteId), entityId, remoteId);
                case Type.Camera:
                    return Cameras.Create(new Camera(entityId, remoteId), entityId, remoteId);
                default:
                    return null;
            }
        }

        /// <summary>
        /// The as-cast gives null when entity is not of the kind matching type, and that null is
        /// then stored under entityId and returned.
        /// </summary>
        internal static Entity AddToPool(Type type, ushort entityId, Entity entity)
        {
            switch (type)
            {
                case Type.Player:
                    return Players.AddToPool(entity as Player, entityId);
                case Type.Vehicle:
                    return Vehicles.AddToPool(entity as Vehicle, entityId);
                case Type.Object:
                    return Objects.AddToPool(entity as MapObject, entityId);
                case Type.Pickup:
                    return Pickups.AddToPool(entity as Pickup, entityId);
                case Type.Blip:
                    return Blips.AddToPool(entity as Blip, entityId);
                case Type.Checkpoint:
                    return Checkpoints.AddToPool(entity as Checkpoint, entityId);
                case Type.Marker:
                    return Markers.AddToPool(entity as Marker, entityId);
                case Type.Colshape:
                    return Colshapes.AddToPool(entity as Colshape, entityId);
                case Type.TextLabel:
                    return TextLabels.AddToPool(entity as TextLabel, entityId);
                case Type.DummyEntity:
                    return DummyEntities.AddToPool(entity as DummyEntity, entityId);
                case Type.Ped:
                    return Peds.AddToPool(entity as Ped, entityId);
                case Type.Camera:
                    return Cameras.AddToPool(entity as Camera, entityId);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Does not consult the Windows pool; each call creates a new HtmlWindow wrapper for the
        /// id, so two calls return distinct objects.
        /// </summary>
        internal static RAGE.Ui.HtmlWindow GetWindow(ushort entityId)
        {
            return new RAGE.Ui.HtmlWindow(entityId);
        }
    }
}
