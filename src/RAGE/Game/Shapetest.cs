/*
 * Starts engine shape tests and reads their results. Each Start method pushes floats and ints,
 * calls InvokeIdx with its own constant, and returns the int the engine gives back. The result
 * readers take such an int as rayHandle and return their outputs through reference parameters. For
 * outputs they pass the addresses of local ints and of pinned six-float arrays. After the invoke
 * they copy the ints into the ref parameters, load each Vector3 with SetFromBuffer, and read the
 * int result last.
 */
namespace RAGE.Game
{
    public class Shapetest
    {
        public static unsafe int GetShapeTestResult(int rayHandle, ref int hit, Vector3 endCoords,
            Vector3 surfaceNormal, ref int entityHit)
        {
            // Output locals start at 0, so any int the engine does not write reaches the caller as
            // 0.
            int _hit = 0;
            // The float buffer is pinned with fixed so its address stays valid while the engine
            // writes the vector. The Vector3 itself is never handed to the engine.
            float[] _endCoords = new float[6];
            fixed (float* _endCoords_ptr = _endCoords)
            {
                float[] _surfaceNormal = new float[6];
                fixed (float* _surfaceNormal_ptr = _surfaceNormal)
                {
                    int _entityHit = 0;
                    // The push order is handle, hit, end point, normal, then entity. It must match
                    // the engine's parameter order, since the arguments are positional.
                    RageInternal.Invoker.PushEventInt.Invoke(rayHandle);
                    RageInternal.Invoker.PushEventIntRef.Invoke(&_hit);
                    RageInternal.Invoker.PushEventVectorRef.Invoke(_endCoords_ptr);
                    RageInternal.Invoker.PushEventVectorRef.Invoke(_surfaceNormal_ptr);
                    RageInternal.Invoker.PushEventIntRef.Invoke(&_entityHit);
                    RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548015u);
                    hit = _hit;
                    // SetFromBuffer runs after the invoke and still inside both fixed blocks, so
                    // it reads whatever the engine wrote into the buffer.
                    endCoords.SetFromBuffer(_endCoords);
                    surfaceNormal.SetFromBuffer(_surfaceNormal);
                    entityHit = _entityHit;
                    // This is read after the outputs are copied; the copies happen whatever this
                    // value turns out to be.
                    return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
                }
            }
        }

        /// <summary>
        /// Works like GetShapeTestResult, with an extra materialHash output pushed between
        /// surfaceNormal and entityHit. Its constant differs, so the two are separate engine calls.
        /// </summary>
        public static unsafe int GetShapeTestResultEx(int rayHandle, ref int hit, Vector3 endCoords,
            Vector3 surfaceNormal, ref int materialHash, ref int entityHit)
        {
            int _hit = 0;
            float[] _endCoords = new float[6];
            fixed (float* _endCoords_ptr = _endCoords)
            {
                float[] _surfaceNormal = new float[6];
                fixed (float* _surfaceNormal_ptr = _surfaceNormal)
                {
                    // Like hit and entityHit, this local is pushed by address and copied to the
                    // ref parameter after the invoke.
                    int _materialHash = 0;
                    int _entityHit = 0;
                    RageInternal.Invoker.PushEventInt.Invoke(rayHandle);
                    RageInternal.Invoker.PushEventIntRef.Invoke(&_hit);
                    RageInternal.Invoker.PushEventVectorRef.Invoke(_endCoords_ptr);
                    RageInternal.Invoker.PushEventVectorRef.Invoke(_surfaceNormal_ptr);
                    RageInternal.Invoker.PushEventIntRef.Invoke(&_materialHash);
                    RageInternal.Invoker.PushEventIntRef.Invoke(&_entityHit);
                    RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548014u);
                    hit = _hit;
                    endCoords.SetFromBuffer(_endCoords);
                    surfaceNormal.SetFromBuffer(_surfaceNormal);
                    materialHash = _materialHash;
                    entityHit = _entityHit;
                    return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
                }
            }
        }

        /// <summary>
        /// Takes two end points as x, y, z triples, then flags, entity and p8. The returned int
        /// comes straight from the engine, unchecked.
        /// </summary>
        public static int StartShapeTestRay(float x1, float y1, float z1, float x2, float y2, float z2, int flags,
            int entity, int p8)
        {
            RageInternal.Invoker.PushEventFloat.Invoke(x1);
            RageInternal.Invoker.PushEventFloat.Invoke(y1);
            RageInternal.Invoker.PushEventFloat.Invoke(z1);
            RageInternal.Invoker.PushEventFloat.Invoke(x2);
            RageInternal.Invoker.PushEventFloat.Invoke(y2);
            RageInternal.Invoker.PushEventFloat.Invoke(z2);
            RageInternal.Invoker.PushEventInt.Invoke(flags);
            RageInternal.Invoker.PushEventInt.Invoke(entity);
            RageInternal.Invoker.PushEventInt.Invoke(p8);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548022u);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Takes only an entity and two flag ints. StartShapeTestBoundingBox has the same signature
        /// but its own constant, so mixing the two up still compiles.
        /// </summary>
        public static int StartShapeTestBound(int entity, int flags1, int flags2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(entity);
            RageInternal.Invoker.PushEventInt.Invoke(flags1);
            RageInternal.Invoker.PushEventInt.Invoke(flags2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548019u);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        public static int StartShapeTestBoundingBox(int entity, int flags1, int flags2)
        {
            RageInternal.Invoker.PushEventInt.Invoke(entity);
            RageInternal.Invoker.PushEventInt.Invoke(flags1);
            RageInternal.Invoker.PushEventInt.Invoke(flags2);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548021u);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Nine floats go first as three triples: x, y, z, then x1, y2, z2, then rotX, rotY, rotZ.
        /// Four ints follow. The parameter names have no effect on the order the engine sees.
        /// </summary>
        public static int StartShapeTestBox(float x, float y, float z, float x1, float y2, float z2, float rotX,
            float rotY, float rotZ, int p9, int p10, int entity, int p12)
        {
            RageInternal.Invoker.PushEventFloat.Invoke(x);
            RageInternal.Invoker.PushEventFloat.Invoke(y);
            RageInternal.Invoker.PushEventFloat.Invoke(z);
            RageInternal.Invoker.PushEventFloat.Invoke(x1);
            RageInternal.Invoker.PushEventFloat.Invoke(y2);
            RageInternal.Invoker.PushEventFloat.Invoke(z2);
            RageInternal.Invoker.PushEventFloat.Invoke(rotX);
            RageInternal.Invoker.PushEventFloat.Invoke(rotY);
            RageInternal.Invoker.PushEventFloat.Invoke(rotZ);
            RageInternal.Invoker.PushEventInt.Invoke(p9);
            RageInternal.Invoker.PushEventInt.Invoke(p10);
            RageInternal.Invoker.PushEventInt.Invoke(entity);
            RageInternal.Invoker.PushEventInt.Invoke(p12);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548020u);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Like StartShapeTestRay, with radius pushed after the second point and before flags.
        /// </summary>
        public static int StartShapeTestCapsule(float x1, float y1, float z1, float x2, float y2, float z2, float radius,
            int flags, int entity, int p9)
        {
            RageInternal.Invoker.PushEventFloat.Invoke(x1);
            RageInternal.Invoker.PushEventFloat.Invoke(y1);
            RageInternal.Invoker.PushEventFloat.Invoke(z1);
            RageInternal.Invoker.PushEventFloat.Invoke(x2);
            RageInternal.Invoker.PushEventFloat.Invoke(y2);
            RageInternal.Invoker.PushEventFloat.Invoke(z2);
            RageInternal.Invoker.PushEventFloat.Invoke(radius);
            RageInternal.Invoker.PushEventInt.Invoke(flags);
            RageInternal.Invoker.PushEventInt.Invoke(entity);
            RageInternal.Invoker.PushEventInt.Invoke(p9);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548018u);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Has the same parameters as StartShapeTestRay but a different constant, so the two cannot
        /// be told apart by signature.
        /// </summary>
        public static int StartShapeTestLosProbe(float x1, float y1, float z1, float x2, float y2, float z2, int flags,
            int entity, int p8)
        {
            RageInternal.Invoker.PushEventFloat.Invoke(x1);
            RageInternal.Invoker.PushEventFloat.Invoke(y1);
            RageInternal.Invoker.PushEventFloat.Invoke(z1);
            RageInternal.Invoker.PushEventFloat.Invoke(x2);
            RageInternal.Invoker.PushEventFloat.Invoke(y2);
            RageInternal.Invoker.PushEventFloat.Invoke(z2);
            RageInternal.Invoker.PushEventInt.Invoke(flags);
            RageInternal.Invoker.PushEventInt.Invoke(entity);
            RageInternal.Invoker.PushEventInt.Invoke(p8);
            RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548023u);
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Hex-named shape-test calls following the same pattern.
        /// </summary>
        public class Unknown
        {
            /// <summary>
            /// p0 is pushed as the only argument, and nothing is read back.
            /// </summary>
            public static void _0x2B3334BCA57CD799(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548013u);
            }

            /// <summary>
            /// pVec1 and pVec2 go to the engine as addresses of pinned six-float buffers. They are
            /// loaded from those buffers with SetFromBuffer after the invoke, before the int result
            /// is read.
            /// </summary>
            public static unsafe int _0xFF6BE494C7987F34(Vector3 pVec1, Vector3 pVec2, int flag, int entity, int flag2)
            {
                float[] _pVec1 = new float[6];
                fixed (float* _pVec1_ptr = _pVec1)
                {
                    float[] _pVec2 = new float[6];
                    fixed (float* _pVec2_ptr = _pVec2)
                    {
                        RageInternal.Invoker.PushEventVectorRef.Invoke(_pVec1_ptr);
                        RageInternal.Invoker.PushEventVectorRef.Invoke(_pVec2_ptr);
                        RageInternal.Invoker.PushEventInt.Invoke(flag);
                        RageInternal.Invoker.PushEventInt.Invoke(entity);
                        RageInternal.Invoker.PushEventInt.Invoke(flag2);
                        RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548016u);
                        pVec1.SetFromBuffer(_pVec1);
                        pVec2.SetFromBuffer(_pVec2);
                        return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
                    }
                }
            }

            /// <summary>
            /// Takes the same parameters, in the same order, as StartShapeTestCapsule but uses its
            /// own constant.
            /// </summary>
            public static int _0xE6AC6C45FBE83004(float x1, float y1, float z1, float x2, float y2, float z2,
                float radius, int flags, int entity, int p9)
            {
                RageInternal.Invoker.PushEventFloat.Invoke(x1);
                RageInternal.Invoker.PushEventFloat.Invoke(y1);
                RageInternal.Invoker.PushEventFloat.Invoke(z1);
                RageInternal.Invoker.PushEventFloat.Invoke(x2);
                RageInternal.Invoker.PushEventFloat.Invoke(y2);
                RageInternal.Invoker.PushEventFloat.Invoke(z2);
                RageInternal.Invoker.PushEventFloat.Invoke(radius);
                RageInternal.Invoker.PushEventInt.Invoke(flags);
                RageInternal.Invoker.PushEventInt.Invoke(entity);
                RageInternal.Invoker.PushEventInt.Invoke(p9);
                RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548017u);
                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }
        }
    }
}
