/*
 * Base for entities backed by a game-world handle, which is fetched natively by Type and Id.
 */
using RageInternal;
using Game = RAGE.Game;

namespace RAGE.Elements
{
    public class GameEntity : Entity
    {
        internal GameEntity(Type type, ushort id, ushort remoteId) : base(type, id, remoteId)
        {
            
        }

        public bool Exists
        {
            get
            {
                int handle = Handle;

                // A handle of 0 means there is no game object, so the existence check is skipped
                // and false is returned.
                return handle == 0 ? false : Game.Entity.DoesEntityExist(handle);
            }
        }

        public int Handle
        {
            get
            {
                return EntityMethods.GetEntityHandle.Invoke((byte)Type, Id);
            }
        }        
    }
}
