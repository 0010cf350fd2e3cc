/*
 * Mutable holder for four float components; the parameterless constructor sets all four to zero,
 * which is not the identity rotation.
 */
namespace Multiplayer
{
    public class Quaternion
    {
        public float X;
        public float Y;
        public float Z;
        public float W;

        public Quaternion()
        {
            X = 0f;
            Y = 0f;
            Z = 0f;
            W = 0f;
        }

        public Quaternion(float x, float y, float z, float w)
        {
            X = x;
            Y = y;
            Z = z;
            W = w;
        }
    }
}
