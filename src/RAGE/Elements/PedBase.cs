/*
 * Adds nothing to GameEntity; the internal constructor only forwards its three arguments.
 */
namespace RAGE.Elements
{
    public class PedBase : GameEntity
    {
        internal PedBase(Type type, ushort id, ushort remoteId) : base(type, id, remoteId)
        {
            
        }
    }
}
