namespace RAGE
{
    /// <summary>
    /// A class rather than a struct: the native wrappers fill a caller's instance in place.
    /// </summary>
    public class Vector3
    {
        public float X;
        public float Y;
        public float Z;

        public Vector3(float x, float y, float z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        /// <summary>
        /// Reads the six-float layout the natives write: X, Y and Z sit in slots 0, 2 and 4.
        /// </summary>
        public void SetFromBuffer(float[] buffer)
        {
            X = buffer[0];
            Y = buffer[2];
            Z = buffer[4];
        }
    }
}
