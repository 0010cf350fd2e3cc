/*
 * Wraps a marker that is created locally or adopted from existing ids. Both public constructors
 * call EntityMethods.CreateMarker; the shorter one passes empty strings for the texture dictionary
 * and name. Property reads and writes go straight to native calls keyed by Id, with colours
 * converted between RGBA and a packed uint.
 */
using System;
using RageInternal;

namespace RAGE.Elements
{
    public class Marker : Entity
    {
        /// <summary>
        /// Passes empty strings for the texture dictionary and name; otherwise it matches the
        /// textured constructor below.
        /// </summary>
        public Marker(uint model, Vector3 position, float radius, Vector3 rotation, Vector3 direction, RGBA color, bool isVisible = true, uint dimension = 0) : base(RAGE.Elements.Type.Marker, EntityMethods.CreateMarker(model, position.X, position.Y, position.Z, radius, rotation.X, rotation.Y, rotation.Z, direction.X, direction.Y, direction.Z, color.ToUInt32(), isVisible, "", "", dimension), InvalidId)
        {
            Multiplayer.EventHandler.OnEntityCreatedInternal(this);
        }

        /// <summary>
        /// The returned native id becomes Id and the remote id is InvalidId, so the marker counts
        /// as local and Destroy and Dimension writes take effect on it.
        /// </summary>
        public Marker(uint model, Vector3 position, float radius, Vector3 rotation, Vector3 direction, RGBA color, string textureDictionary, string textureName, bool isVisible = true, uint dimension = 0) : base(RAGE.Elements.Type.Marker, EntityMethods.CreateMarker(model, position.X, position.Y, position.Z, radius, rotation.X, rotation.Y, rotation.Z, direction.X, direction.Y, direction.Z, color.ToUInt32(), isVisible, textureDictionary, textureName, dimension), InvalidId)
        {
            Multiplayer.EventHandler.OnEntityCreatedInternal(this);
        }

        internal Marker(ushort id, ushort remoteId) : base(RAGE.Elements.Type.Marker, id, remoteId)
        {
            
        }

        /// <summary>
        /// Nothing is cached in this object. Every property here queries or updates the native
        /// marker on each access, so a read reflects the native state at that moment.
        /// </summary>
        public bool Visible
        {
            get
            {
                return EntityMethods.IsMarkerVisible.Invoke(Id);
            }
            set
            {
                EntityMethods.SetMarkerVisible.Invoke(Id, value);
            }
        }

        public Vector3 Direction
        {
            get
            {
                // Three slots that the native getter fills through the pinned pointer and that are
                // read back as x, y, z.
                var result = new float[3];
                
                unsafe {
                    fixed (float* buffer = result)
                    {
                        EntityMethods.GetMarkerDirection.Invoke(Id, buffer);
                    }
                }

                return new Vector3(result[0], result[1], result[2]);
                
            }
            set
            {
                EntityMethods.SetMarkerDirection.Invoke(Id, value.X, value.Y, value.Z);
            }
        }

        public float Scale
        {
            get
            {
                return EntityMethods.GetMarkerScale.Invoke(Id);
            }
            set
            {
                EntityMethods.SetMarkerScale.Invoke(Id, value);
            }
        }

        public RGBA Color
        {
            get
            {
                // The packed uint from the native side is turned back into an RGBA through its
                // uint constructor.
                return new RGBA(EntityMethods.GetMarkerColor.Invoke(Id));
            }
            set
            {
                // The setter packs with ToUInt32, the same packing the constructors use for the
                // initial colour.
                EntityMethods.SetMarkerColor.Invoke(Id, value.ToUInt32());
            }
        }

        public bool BobUpAndDown
        {
            get
            {
                return EntityMethods.GetMarkerBobUpAndDown.Invoke(Id);
            }
            set
            {
                EntityMethods.SetMarkerBobUpAndDown.Invoke(Id, value);
            }
        }

        public bool Rotating
        {
            get
            {
                return EntityMethods.IsMarkerRotating.Invoke(Id);
            }
            set
            {
                EntityMethods.SetMarkerRotating.Invoke(Id, value);
            }
        }
    }
}
