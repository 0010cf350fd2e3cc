/*
 * Exposes rope, cloth, glass and other physics operations as static C# methods, each forwarding to
 * one native call through RageInternal.Invoker. Every method follows the same sequence: push each
 * argument with the helper matching its type, in parameter order, call InvokeIdx with a fixed
 * index, then read any return value or copy back values written through pointers. The pushed
 * arguments and the call's result are held by the invoker between these steps. The push, invoke
 * and read steps inside a method must therefore stay in order and must not be split by another
 * invoker call. The nested Unknown class uses the same pattern for calls with unnamed parameters.
 */
namespace RAGE.Game
{
    /// <summary>
    /// Has no fields, so its methods share no state apart from the invoker itself.
    /// </summary>
    public class Physics
    {
        /// <summary>
        /// Pushes only the entity handle before the call and reads no result.
        /// </summary>
        public static void ActivatePhysics(int entity)
        {
            RageInternal.Invoker.PushEventInt.Invoke(entity);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8F1);
        }

        /// <summary>
        /// Pushes sixteen values by value in signature order, then the address of a local for the
        /// last argument, and returns the int the call produces.
        /// </summary>
        public static unsafe int AddRope(float x, float y, float z, float rotX, float rotY, float rotZ, float length, int ropeType, float maxLength, float minLength, float p10, bool p11, bool p12, bool rigid, float p14, bool breakWhenShot, ref int unkPtr)
        {
            // The local starts at 0 rather than at unkPtr's value, so whatever the caller passes
            // in unkPtr is never sent; the parameter is effectively an output.
            int a = 0;

            RageInternal.Invoker.PushEventFloat.Invoke(x);
            RageInternal.Invoker.PushEventFloat.Invoke(y);
            RageInternal.Invoker.PushEventFloat.Invoke(z);
            RageInternal.Invoker.PushEventFloat.Invoke(rotX);
            RageInternal.Invoker.PushEventFloat.Invoke(rotY);
            RageInternal.Invoker.PushEventFloat.Invoke(rotZ);
            RageInternal.Invoker.PushEventFloat.Invoke(length);
            RageInternal.Invoker.PushEventInt.Invoke(ropeType);
            RageInternal.Invoker.PushEventFloat.Invoke(maxLength);
            RageInternal.Invoker.PushEventFloat.Invoke(minLength);
            RageInternal.Invoker.PushEventFloat.Invoke(p10);
            RageInternal.Invoker.PushEventBoolean.Invoke(p11);
            RageInternal.Invoker.PushEventBoolean.Invoke(p12);
            RageInternal.Invoker.PushEventBoolean.Invoke(rigid);
            RageInternal.Invoker.PushEventFloat.Invoke(p14);
            RageInternal.Invoker.PushEventBoolean.Invoke(breakWhenShot);
            // The address of a stack local is pushed instead of the ref parameter, because a
            // local's address can be taken without a fixed block.
            RageInternal.Invoker.PushEventIntRef.Invoke(&a);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF915);

            // Copied back only after InvokeIdx, since the local is written during that call.
            unkPtr = a;
            // Must come after InvokeIdx, because the result is read from the invoker, not from the
            // pushed arguments.
            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Pushes seven floats in order: a position, a vector and the impulse value.
        /// </summary>
        public static void ApplyImpulseToCloth(float posX, float posY, float posZ, float vecX, float vecY, float vecZ, float impulse)
        {
            RageInternal.Invoker.PushEventFloat.Invoke(posX);
            RageInternal.Invoker.PushEventFloat.Invoke(posY);
            RageInternal.Invoker.PushEventFloat.Invoke(posZ);
            RageInternal.Invoker.PushEventFloat.Invoke(vecX);
            RageInternal.Invoker.PushEventFloat.Invoke(vecY);
            RageInternal.Invoker.PushEventFloat.Invoke(vecZ);
            RageInternal.Invoker.PushEventFloat.Invoke(impulse);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8F3);
        }

        /// <summary>
        /// As in AddRope, the two pointer arguments are pushed last and both locals start at zero,
        /// so the incoming values of p12 and p13 are ignored and both act as outputs.
        /// </summary>
        public static unsafe void AttachEntitiesToRope(int rope, int ent1, int ent2, float ent1_x, float ent1_y, float ent1_z, float ent2_x, float ent2_y, float ent2_z, float length, bool p10, bool p11, ref int p12, ref int p13)
        {
            int a = 0;
            int b = 0;
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.PushEventInt.Invoke(ent1);
            RageInternal.Invoker.PushEventInt.Invoke(ent2);
            RageInternal.Invoker.PushEventFloat.Invoke(ent1_x);
            RageInternal.Invoker.PushEventFloat.Invoke(ent1_y);
            RageInternal.Invoker.PushEventFloat.Invoke(ent1_z);
            RageInternal.Invoker.PushEventFloat.Invoke(ent2_x);
            RageInternal.Invoker.PushEventFloat.Invoke(ent2_y);
            RageInternal.Invoker.PushEventFloat.Invoke(ent2_z);
            RageInternal.Invoker.PushEventFloat.Invoke(length);
            RageInternal.Invoker.PushEventBoolean.Invoke(p10);
            RageInternal.Invoker.PushEventBoolean.Invoke(p11);
            RageInternal.Invoker.PushEventIntRef.Invoke(&a);
            RageInternal.Invoker.PushEventIntRef.Invoke(&b);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF90B);


            // Both outputs are copied into the ref parameters only after the call has run.
            p12 = a;
            p13 = b;
        }

        /// <summary>
        /// Pushes the rope, the entity, three coordinates and the p5 flag, in that order, with no
        /// result to read.
        /// </summary>
        public static void AttachRopeToEntity(int rope, int entity, float x, float y, float z, bool p5)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.PushEventInt.Invoke(entity);
            RageInternal.Invoker.PushEventFloat.Invoke(x);
            RageInternal.Invoker.PushEventFloat.Invoke(y);
            RageInternal.Invoker.PushEventFloat.Invoke(z);
            RageInternal.Invoker.PushEventBoolean.Invoke(p5);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF90A);
        }

        /// <summary>
        /// The eleven pushes use int, eight floats, int and bool in that order; changing a
        /// parameter's type means changing the matching push helper too.
        /// </summary>
        public static void BreakEntityGlass(int p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, int p9, bool p10)
        {
            RageInternal.Invoker.PushEventInt.Invoke(p0);
            RageInternal.Invoker.PushEventFloat.Invoke(p1);
            RageInternal.Invoker.PushEventFloat.Invoke(p2);
            RageInternal.Invoker.PushEventFloat.Invoke(p3);
            RageInternal.Invoker.PushEventFloat.Invoke(p4);
            RageInternal.Invoker.PushEventFloat.Invoke(p5);
            RageInternal.Invoker.PushEventFloat.Invoke(p6);
            RageInternal.Invoker.PushEventFloat.Invoke(p7);
            RageInternal.Invoker.PushEventFloat.Invoke(p8);
            RageInternal.Invoker.PushEventInt.Invoke(p9);
            RageInternal.Invoker.PushEventBoolean.Invoke(p10);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8ED);
        }

        /// <summary>
        /// Pushes the rope handle by value, unlike DeleteRope, which passes it by pointer.
        /// </summary>
        public static void DeleteChildRope(int rope)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF913);
        }

        /// <summary>
        /// Unlike AddRope, the current handle is copied into the local before its address is
        /// pushed, and whatever the call leaves there is written back, so the caller's variable can
        /// change after this returns.
        /// </summary>
        public static unsafe void DeleteRope(ref int rope)
        {
            int a = rope;

            RageInternal.Invoker.PushEventIntRef.Invoke(&a);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF914);

            rope = a;
        }

        public static void DetachRopeFromEntity(int rope, int entity)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.PushEventInt.Invoke(entity);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF909);
        }

        /// <summary>
        /// Handles the rope the same way as DeleteRope: the value is sent through a pointer and
        /// written back before the bool result is read.
        /// </summary>
        public static unsafe bool DoesRopeExist(ref int rope)
        {
            int a = rope;

            RageInternal.Invoker.PushEventIntRef.Invoke(&a);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF912);

            rope = a;
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The call's vector result is read into a six-float buffer, and only slots 0, 2 and 4
        /// become X, Y and Z; a buffer of {1, 0, 2, 0, 3, 0} gives (1, 2, 3). The array is pinned
        /// with fixed because the invoker writes through a raw pointer.
        /// </summary>
        public static unsafe Vector3 GetCgoffset(int rope)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8EF);

            var b = new float[6];
            fixed (float* a = b) { RageInternal.Invoker.GetInvokeReturnVector.Invoke(a); };
            return new Vector3(b[0], b[2], b[4]);
        }

        /// <summary>
        /// Reads its result through the same six-float buffer as GetCgoffset, keeping only the even
        /// slots.
        /// </summary>
        public static unsafe Vector3 GetRopeLastVertexCoord(int rope)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF904);

            var b = new float[6];
            fixed (float* a = b) { RageInternal.Invoker.GetInvokeReturnVector.Invoke(a); };
            return new Vector3(b[0], b[2], b[4]);
        }

        /// <summary>
        /// Pushes the vertex index after the rope handle, then reads the result through the same
        /// six-float buffer, keeping slots 0, 2 and 4.
        /// </summary>
        public static unsafe Vector3 GetRopeVertexCoord(int rope, int vertex)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.PushEventInt.Invoke(vertex);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF903);

            var b = new float[6];
            fixed (float* a = b) { RageInternal.Invoker.GetInvokeReturnVector.Invoke(a); };
            return new Vector3(b[0], b[2], b[4]);
        }

        /// <summary>
        /// Pushes the rope handle and returns the call's int result.
        /// </summary>
        public static int GetRopeVertexCount(int rope)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF90C);

            return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Takes the preset as a managed string, pushed through PushEventString after the rope
        /// handle.
        /// </summary>
        public static void LoadRopeData(int rope, string rope_preset)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.PushEventString.Invoke(rope_preset);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF90F);
        }

        /// <summary>
        /// Pushes the rope, a vertex index and three coordinates; UnpinRopeVertex takes the same
        /// first two arguments.
        /// </summary>
        public static void PinRopeVertex(int rope, int vertex, float x, float y, float z)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.PushEventInt.Invoke(vertex);
            RageInternal.Invoker.PushEventFloat.Invoke(x);
            RageInternal.Invoker.PushEventFloat.Invoke(y);
            RageInternal.Invoker.PushEventFloat.Invoke(z);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF90E);
        }

        /// <summary>
        /// Pushes nothing, so InvokeIdx runs with an empty argument list, and the result is read as
        /// a bool.
        /// </summary>
        public static bool RopeAreTexturesLoaded()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8FC);

            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes only the rope handle and reads no result.
        /// </summary>
        public static void RopeConvertToSimple(int rope)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8FE);
        }

        /// <summary>
        /// Sends the rope through a pointer, as DeleteRope does, and copies the value back
        /// afterwards. The toggle is pushed after the pointer, so the two pushes cannot be swapped.
        /// </summary>
        public static unsafe void RopeDrawShadowEnabled(ref int rope, bool toggle)
        {
            int a = rope;

            RageInternal.Invoker.PushEventIntRef.Invoke(&a);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF910);

            rope = a;
        }

        /// <summary>
        /// Pushes the length as a float after the rope handle; GetRopeLength reads a float back
        /// through a separate call.
        /// </summary>
        public static void RopeForceLength(int rope, float length)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.PushEventFloat.Invoke(length);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8F5);
        }

        /// <summary>
        /// Reads the result with GetInvokeReturnFloat, the only float-returning wrapper in this
        /// class.
        /// </summary>
        public static float GetRopeLength(int rope)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8F6);

            return RageInternal.Invoker.GetInvokeReturnFloat.Invoke();
        }

        /// <summary>
        /// Pushes no arguments; RopeUnloadTextures has the same shape with a different index.
        /// </summary>
        public static void RopeLoadTextures()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8FD);
        }

        /// <summary>
        /// The parameter named length is a bool and is pushed with PushEventBoolean, not as a
        /// float.
        /// </summary>
        public static void RopeResetLength(int rope, bool length)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.PushEventBoolean.Invoke(length);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8F4);
        }

        /// <summary>
        /// Pushes the rope handle only, with no result read.
        /// </summary>
        public static void RopeSetUpdatePinverts(int rope)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF908);
        }

        public static void RopeUnloadTextures()
        {
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8FB);
        }

        /// <summary>
        /// Pushes three floats after the rope; GetCgoffset reads a vector back through the
        /// six-float buffer.
        /// </summary>
        public static void SetCgoffset(int rope, float x, float y, float z)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.PushEventFloat.Invoke(x);
            RageInternal.Invoker.PushEventFloat.Invoke(y);
            RageInternal.Invoker.PushEventFloat.Invoke(z);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8F0);
        }

        /// <summary>
        /// Pushes only the rope handle.
        /// </summary>
        public static void SetCgAtBoundcenter(int rope)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8EE);
        }

        /// <summary>
        /// Pushes the rope, a vertex index and a float value, in that order.
        /// </summary>
        public static void SetDamping(int rope, int vertex, float value)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.PushEventInt.Invoke(vertex);
            RageInternal.Invoker.PushEventFloat.Invoke(value);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8F2);
        }

        /// <summary>
        /// The enabled flag is pushed as a bool after the rope handle.
        /// </summary>
        public static void SetDisableBreaking(int rope, bool enabled)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.PushEventBoolean.Invoke(enabled);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8EB);
        }

        /// <summary>
        /// Takes an entity handle rather than a rope, followed by a bool.
        /// </summary>
        public static void SetDisableFragDamage(int objectEntity, bool toggle)
        {
            RageInternal.Invoker.PushEventInt.Invoke(objectEntity);
            RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8E9);
        }

        /// <summary>
        /// StartRopeUnwindingFront, StartRopeWinding and their Stop counterparts each push only the
        /// rope handle and differ only in the index passed to InvokeIdx.
        /// </summary>
        public static void StartRopeUnwindingFront(int rope)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF900);
        }

        public static void StartRopeWinding(int rope)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF902);
        }

        public static void StopRopeUnwindingFront(int rope)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8FF);
        }

        public static void StopRopeWinding(int rope)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF901);
        }

        /// <summary>
        /// Pushes the rope and vertex index with no coordinates, matching the first two pushes of
        /// PinRopeVertex.
        /// </summary>
        public static void UnpinRopeVertex(int rope, int vertex)
        {
            RageInternal.Invoker.PushEventInt.Invoke(rope);
            RageInternal.Invoker.PushEventInt.Invoke(vertex);
            RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF90D);
        }

        /// <summary>
        /// Groups calls with unnamed parameters under the same push, invoke and read pattern as the
        /// outer class.
        /// </summary>
        public class Unknown
        {
            /// <summary>
            /// Pushes a rope handle and reads a bool result.
            /// </summary>
            public static bool _0x271C9D3ACA5D6409(int rope)
            {
                RageInternal.Invoker.PushEventInt.Invoke(rope);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8FA);

                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes one int and returns the call's int result.
            /// </summary>
            public static int _0x0C112765300C7E1E(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8EC);

                return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// As in AddRope, the local starts at 0, so p0's incoming value is never sent. The
            /// value the call writes is copied into p0 before the bool result is read.
            /// </summary>
            public static unsafe bool _0x84DE3B5FB3E666F0(ref int p0)
            {
                int a = 0;

                RageInternal.Invoker.PushEventIntRef.Invoke(&a);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF905);

                p0 = a;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes one int and reads no result.
            /// </summary>
            public static void _0xCC6E963682533882(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8EA);
            }

            /// <summary>
            /// Pushes fourteen ints from p0 to p13 in order, all through PushEventInt.
            /// </summary>
            public static void _0xBC0CE682D4D05650(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.PushEventInt.Invoke(p2);
                RageInternal.Invoker.PushEventInt.Invoke(p3);
                RageInternal.Invoker.PushEventInt.Invoke(p4);
                RageInternal.Invoker.PushEventInt.Invoke(p5);
                RageInternal.Invoker.PushEventInt.Invoke(p6);
                RageInternal.Invoker.PushEventInt.Invoke(p7);
                RageInternal.Invoker.PushEventInt.Invoke(p8);
                RageInternal.Invoker.PushEventInt.Invoke(p9);
                RageInternal.Invoker.PushEventInt.Invoke(p10);
                RageInternal.Invoker.PushEventInt.Invoke(p11);
                RageInternal.Invoker.PushEventInt.Invoke(p12);
                RageInternal.Invoker.PushEventInt.Invoke(p13);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8F9);
            }

            /// <summary>
            /// Pushes an int followed by two bools.
            /// </summary>
            public static void _0xB1B6216CA2E7B55E(int p0, bool p1, bool p2)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.PushEventBoolean.Invoke(p2);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8F8);
            }

            /// <summary>
            /// Pushes two ints in parameter order.
            /// </summary>
            public static void _0xB743F735C03D7810(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8F7);
            }

            /// <summary>
            /// Pushes an int and a bool.
            /// </summary>
            public static void _0x36CCB9BE67B970FD(int p0, bool p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventBoolean.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF906);
            }

            /// <summary>
            /// Pushes two ints, the same shape as the call above with a different index.
            /// </summary>
            public static void _0xDC57A637A20006ED(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF907);
            }

            /// <summary>
            /// Pushes one int with no result read.
            /// </summary>
            public static void _0x9EBD751E5787BAF2(int p0)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8E7);
            }

            /// <summary>
            /// Pushes two ints and reads no result.
            /// </summary>
            public static void _0x15F944730C832252(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt.Invoke(p0);
                RageInternal.Invoker.PushEventInt.Invoke(p1);
                RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF8E8);
            }
        }
    }
}
