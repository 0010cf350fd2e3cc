/*
 * Exposes static calls that query and set native water state, and every one is built the same way.
 * Arguments are pushed onto Invoker in parameter order, InvokeIdx runs the call chosen by a fixed
 * index constant, and any result is read back afterwards with a GetInvokeReturn reader. Out values
 * go through pointers to locals or to a pinned array, and they are copied to the caller only after
 * the invoke has run. The nested Unknown class follows the same pattern for calls with numeric
 * names.
 */
using RageInternal;

namespace RAGE.Game
{
    public class Water
    {
        public static float GetWavesIntensity()
        {
            Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDE0UL);
            // The return is read only after InvokeIdx, since it holds the result of the call that
            // just ran.
            return Invoker.GetInvokeReturnFloat();
        }

        public static unsafe bool GetWaterHeight(float x, float y, float z, ref float height)
        {
            // A local is used because the address of a ref parameter cannot be taken directly. The
            // native call writes into this stack value through the pushed pointer, and it starts
            // at 0 so the caller gets 0 if nothing is written.
            float waterHeight = 0;
            Invoker.PushEventFloat.Invoke((x));
            Invoker.PushEventFloat.Invoke((y));
            Invoker.PushEventFloat.Invoke((z));
            Invoker.PushEventFloatRef.Invoke(&waterHeight);
            Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDE9UL);
            // Height is copied out whatever the returned bool says, so on a false result the
            // caller still sees whatever is in waterHeight, which is 0 unless the call wrote to
            // it.
            height = waterHeight;
            return Invoker.GetInvokeReturnBool();
        }

        public static unsafe bool GetWaterHeightNoWaves(float x, float y, float z, ref float height)
        {
            float waterHeight = 0;
            Invoker.PushEventFloat.Invoke((x));
            Invoker.PushEventFloat.Invoke((y));
            Invoker.PushEventFloat.Invoke((z));
            Invoker.PushEventFloatRef.Invoke(&waterHeight);
            Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDE8UL);
            height = waterHeight;
            return Invoker.GetInvokeReturnBool();
        }

        public static void ModifyWater(float x, float y, float radius, float height)
        {
            Invoker.PushEventFloat.Invoke((x));
            Invoker.PushEventFloat.Invoke((y));
            Invoker.PushEventFloat.Invoke((radius));
            Invoker.PushEventFloat.Invoke((height));
            Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDE4UL);
        }

        public static void ResetWavesIntensity()
        {
            Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDDEUL);
        }

        public static void SetWavesIntensity(float intensity)
        {
            Invoker.PushEventFloat.Invoke((intensity));
            Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDE1UL);
        }

        public static bool TestProbeAgainstAllWater(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
        {
            Invoker.PushEventInt.Invoke((p0));
            Invoker.PushEventInt.Invoke((p1));
            Invoker.PushEventInt.Invoke((p2));
            Invoker.PushEventInt.Invoke((p3));
            Invoker.PushEventInt.Invoke((p4));
            Invoker.PushEventInt.Invoke((p5));
            Invoker.PushEventInt.Invoke((p6));
            Invoker.PushEventInt.Invoke((p7));
            Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDE6UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static unsafe bool TestProbeAgainstWater(float x1, float y1, float z1, float x2, float y2, float z2, Vector3 result)
        {
            // A managed array is used rather than a local so that SetFromBuffer can read the
            // written values after the call.
            float[] buffer = new float[6];
            Invoker.PushEventFloat.Invoke((x1));
            Invoker.PushEventFloat.Invoke((y1));
            Invoker.PushEventFloat.Invoke((z1));
            Invoker.PushEventFloat.Invoke((x2));
            Invoker.PushEventFloat.Invoke((y2));
            Invoker.PushEventFloat.Invoke((z2));
            // The buffer is pinned while its address is pushed and the native call runs.
            fixed (float* ptr = buffer)
            {
                Invoker.PushEventVectorRef.Invoke(ptr);
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDE7UL);
            }
            result.SetFromBuffer(buffer);
            return Invoker.GetInvokeReturnBool();
        }

        public static unsafe bool TestVerticalProbeAgainstAllWater(float x, float y, float z, int p3, ref int p4)
        {
            // This uses the same local-then-copy pattern as the water height queries: p4 is set
            // from value only after the invoke, and it stays 0 if the call writes nothing.
            int value = 0;
            Invoker.PushEventFloat.Invoke((x));
            Invoker.PushEventFloat.Invoke((y));
            Invoker.PushEventFloat.Invoke((z));
            Invoker.PushEventInt.Invoke((p3));
            Invoker.PushEventIntRef.Invoke(&value);
            Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDE5UL);
            p4 = value;
            return Invoker.GetInvokeReturnBool();
        }

        public class Unknown
        {
            /// <summary>
            /// Unlike the other methods in Unknown, this one reads an int return after the invoke.
            /// </summary>
            public static int _0xFDBF4CDBC07E1706(float x, float y, float z, float radius, float unk)
            {
                Invoker.PushEventFloat.Invoke((x));
                Invoker.PushEventFloat.Invoke((y));
                Invoker.PushEventFloat.Invoke((z));
                Invoker.PushEventFloat.Invoke((radius));
                Invoker.PushEventFloat.Invoke((unk));
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDE3UL);
                return Invoker.GetInvokeReturnInt();
            }

            public static void _0xB1252E3E59A82AAF(int p0)
            {
                Invoker.PushEventInt.Invoke((p0));
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDE2UL);
            }

            public static void _0x547237AA71AB44DE(int p0)
            {
                Invoker.PushEventInt.Invoke((p0));
                Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFEDDFUL);
            }
        }
    }
}
