/*
 * Adds nothing to Entity; the internal constructor forwards type, id and remote id.
 */
namespace RAGE.Elements
{
    public class BlipBase : Entity
    {
        internal BlipBase(Type type, ushort id, ushort remoteId) : base(type, id, remoteId)
        {
            
        }
    }
}
