/*
 * Wraps a vehicle, created locally from a model hash, position and options such as plate, lock
 * state and colours, or adopted from existing ids. Controller resolves the player controlling the
 * vehicle.
 */
using RageInternal;

namespace RAGE.Elements
{
    public class Vehicle : VehicleBase
    {
        public Vehicle(uint hash, Vector3 position, float heading = 0f, string numberPlate = "", int alpha = 255, bool locked = false, int primColor = 0, int secColor = 0, uint dimension = 0) : base(RAGE.Elements.Type.Vehicle, EntityMethods.CreateVehicle(hash, position.X, position.Y, position.Z, heading, numberPlate, alpha, locked, primColor, secColor, dimension), InvalidId)
        {
            Multiplayer.EventHandler.OnEntityCreatedInternal(this);
        }

        internal Vehicle(ushort id, ushort remoteId) : base(RAGE.Elements.Type.Vehicle, id, remoteId)
        {
            
        }

        public Player Controller
        {
            get
            {
                // Same lookup as Ped.Controller: the native controller id is resolved as a local
                // player id through Entities.Players.
                ushort controllerId = EntityMethods.GetEntityController.Invoke((byte)Type.Vehicle, Id);
                return Entities.Players.GetAt(controllerId);
            }
        }
    }
}
