/*
 * Colshapes are collision areas. Each shape subclass creates a native shape and passes the
 * returned id to the single-argument Colshape constructor. That constructor sets the remote id to
 * InvalidId and reports the entity as created. Enter and exit handlers are plain delegate fields.
 */
using System;
using RageInternal;

namespace RAGE.Elements
{
    public class Colshape : Entity
    {
        public delegate void ColshapeEventDelegate(Events.CancelEventArgs cancel);
        public ColshapeEventDelegate OnEnter;
        public ColshapeEventDelegate OnExit;

        internal Colshape(ushort id, ushort remoteId) : base(RAGE.Elements.Type.Colshape, id, remoteId)
        {
            
        }

        internal Colshape(ushort id) : base(RAGE.Elements.Type.Colshape, id, InvalidId)
        {
            Multiplayer.EventHandler.OnEntityCreatedInternal(this);
        }

        /// <summary>
        /// This private Position hides Entity.Position only inside the class and throws if read
        /// there. Callers outside the class still reach the inherited property.
        /// </summary>
        private Vector3 Position
        {
            get
            {
                throw new NotImplementedException("ColShapes don't support Entity-like positioning.");
            }
        }
    }

    public class CircleColshape : Colshape
    {
        public CircleColshape(float positionX, float positionY, float radius, uint dimension) : base(EntityMethods.CreateCircle(positionX, positionY, radius, dimension))
        {

        }
    }

    public class SphereColshape : Colshape
    {
        public SphereColshape(Vector3 position, float radius, uint dimension) : base(EntityMethods.CreateSphere(position.X, position.Y, position.Z, radius, dimension))
        {

        }
    }

    public class TubeColshape : Colshape
    {
        /// <summary>
        /// CreateTube receives height before radius, the reverse of this constructor's parameter
        /// order.
        /// </summary>
        public TubeColshape(Vector3 position, float radius, float height, uint dimension) : base(EntityMethods.CreateTube(position.X, position.Y, position.Z, height, radius, dimension))
        {

        }
    }
}
