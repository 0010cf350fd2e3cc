/*
 * Wraps game natives that build and read a datafile out of nested objects and arrays, each
 * addressed by an int handle. Every method pushes its arguments onto the static Invoker in
 * parameter order, calls InvokeIdx with its own constant, and then reads the typed result from
 * Invoker if it has one. A ref int parameter is never passed directly: the native gets the address
 * of a stack local, and that local's value is copied into the ref argument after the call. The
 * pushes, the invoke and the result read form one sequence against Invoker, so they stay together
 * inside each method.
 */
using System.Runtime.InteropServices;
using RageInternal;

namespace RAGE.Game

{
    /// <summary>
    /// Holds only static wrappers and no fields, so the state lives on the native side and in
    /// Invoker between a method's pushes and its invoke.
    /// </summary>
    public class Datafile
    {
        /// <summary>
        /// Groups the wrappers named only by a hex identifier; they follow the same push, invoke,
        /// read sequence as the outer methods.
        /// </summary>
        public class Unknown
        {
            /// <summary>
            /// Takes no arguments and reads no result; it only triggers the native.
            /// </summary>
            public static void _0x6CC86E78358D5119()
            {
                Invoker.InvokeIdx(18446744073709548433ul);
            }

            /// <summary>
            /// Pushes one int, invokes and returns the native's bool. Several wrappers below have
            /// this same shape and differ only in the constant given to InvokeIdx.
            /// </summary>
            public static bool _0x8F5EA1C01D65A100(int p0)
            {
                Invoker.PushEventInt(p0);

                Invoker.InvokeIdx(18446744073709548428ul);

                return Invoker.GetInvokeReturnBool();
            }

            public static void _0xC55854C7D7274882()
            {
                Invoker.InvokeIdx(18446744073709548414ul);
            }

            public static bool _0x15FF52B809DB2353(int p0)
            {
                Invoker.PushEventInt(p0);

                Invoker.InvokeIdx(18446744073709548431ul);

                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0xF8CC1EBE0B62E29F(int p0)
            {
                Invoker.PushEventInt(p0);

                Invoker.InvokeIdx(18446744073709548430ul);

                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0xFCCAE5B92A830878(int p0)
            {
                Invoker.PushEventInt(p0);

                Invoker.InvokeIdx(18446744073709548432ul);

                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0x22DA66936E0FFF37(int p0)
            {
                Invoker.PushEventInt(p0);

                Invoker.InvokeIdx(18446744073709548429ul);

                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0x01095C95CD46B624(int p0)
            {
                Invoker.PushEventInt(p0);

                Invoker.InvokeIdx(18446744073709548419ul);

                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0xA69AC4ADE82B57A4(int p0)
            {
                Invoker.PushEventInt(p0);

                Invoker.InvokeIdx(18446744073709548422ul);

                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0x52818819057F2B40(int p0)
            {
                Invoker.PushEventInt(p0);

                Invoker.InvokeIdx(18446744073709548420ul);

                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// The int is pushed before the bool; swapping the two Push calls would change which
            /// value the native sees in each position.
            /// </summary>
            public static bool _0x9CB0BFA7A9342C3D(int p0, bool p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventBoolean(p1);

                Invoker.InvokeIdx(18446744073709548421ul);

                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// filename goes straight to PushEventString, with no null or empty check here.
            /// </summary>
            public static bool _0x83BCCE3224735F05(string filename)
            {
                Invoker.PushEventString(filename);

                Invoker.InvokeIdx(18446744073709548412ul);

                return Invoker.GetInvokeReturnBool();
            }

            public static void _0x2ED61456317B8178()
            {
                Invoker.InvokeIdx(18446744073709548415ul);
            }

            /// <summary>
            /// The native writes through the address of argIntRef0, not p0, and p0 is assigned only
            /// after InvokeIdx returns. This keeps the pointer from outliving the method.
            /// </summary>
            public static unsafe bool _0x4DFDD9EB705F8140(ref int p0)
            {
                var argIntRef0 = 0;

                // Taking the address of a local needs no fixed block because stack locals do not
                // move; this is why the method is marked unsafe.
                Invoker.PushEventIntRef(&argIntRef0);

                Invoker.InvokeIdx(18446744073709548411ul);

                p0 = argIntRef0;

                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes one int and invokes; nothing is read back.
            /// </summary>
            public static void _0xAD6875BBC0FC899C(int p0)
            {
                Invoker.PushEventInt(p0);

                Invoker.InvokeIdx(18446744073709548434ul);
            }

            /// <summary>
            /// Seven values are pushed in declaration order. The fourth and fifth are addresses of
            /// locals rather than values.
            /// </summary>
            public static unsafe bool _0xC84527E235FCA219(string p0, bool p1, string p2, ref int p3, ref int p4, string type, bool p6)
            {
                var argIntRef3 = 0;
                var argIntRef4 = 0;

                Invoker.PushEventString(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.PushEventString(p2);
                Invoker.PushEventIntRef(&argIntRef3);
                Invoker.PushEventIntRef(&argIntRef4);
                Invoker.PushEventString(type);
                Invoker.PushEventBoolean(p6);

                Invoker.InvokeIdx(18446744073709548427ul);

                // Both outputs are copied after the invoke, each from the local whose address went
                // in at its position: argIntRef3 was fourth and argIntRef4 fifth.
                p3 = argIntRef3;
                p4 = argIntRef4;

                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Four strings and then a bool are pushed in parameter order, and the method returns
            /// the native's bool.
            /// </summary>
            public static bool _0xA5EFC3E847D60507(string p0, string p1, string p2, string p3, bool p4)
            {
                Invoker.PushEventString(p0);
                Invoker.PushEventString(p1);
                Invoker.PushEventString(p2);
                Invoker.PushEventString(p3);
                Invoker.PushEventBoolean(p4);

                Invoker.InvokeIdx(18446744073709548426ul);

                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// The float p1 sits between two strings in the push order and is sent through
            /// PushEventFloat unchanged.
            /// </summary>
            public static bool _0x692D808C34A82143(string p0, float p1, string type)
            {
                Invoker.PushEventString(p0);
                Invoker.PushEventFloat(p1);
                Invoker.PushEventString(type);

                Invoker.InvokeIdx(18446744073709548423ul);

                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// The four output slots are interleaved with the string and bool arguments. Each
            /// local's address takes the same position as its ref parameter, and all four locals
            /// are copied back after the call.
            /// </summary>
            public static unsafe bool _0x648E7A5434AF7969(string p0, ref int p1, bool p2, ref int p3, ref int p4, ref int p5, string type)
            {
                var argIntRef1 = 0;
                var argIntRef3 = 0;
                var argIntRef4 = 0;
                var argIntRef5 = 0;

                Invoker.PushEventString(p0);
                Invoker.PushEventIntRef(&argIntRef1);
                Invoker.PushEventBoolean(p2);
                Invoker.PushEventIntRef(&argIntRef3);
                Invoker.PushEventIntRef(&argIntRef4);
                Invoker.PushEventIntRef(&argIntRef5);
                Invoker.PushEventString(type);

                Invoker.InvokeIdx(18446744073709548425ul);

                p1 = argIntRef1;
                p3 = argIntRef3;
                p4 = argIntRef4;
                p5 = argIntRef5;

                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Five strings are pushed in parameter order, and the method returns the native's
            /// bool.
            /// </summary>
            public static bool _0x4645DE9980999E93(string p0, string p1, string p2, string p3, string type)
            {
                Invoker.PushEventString(p0);
                Invoker.PushEventString(p1);
                Invoker.PushEventString(p2);
                Invoker.PushEventString(p3);
                Invoker.PushEventString(type);

                Invoker.InvokeIdx(18446744073709548424ul);

                return Invoker.GetInvokeReturnBool();
            }
        }

        /// <summary>
        /// The array handle goes in as a pointer to a local, followed by the value. arrayData takes
        /// the local's value once the call returns.
        /// </summary>
        public static unsafe void ArrayValueAddBoolean(ref int arrayData, bool value)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventBoolean(value);

            Invoker.InvokeIdx(18446744073709548394ul);

            arrayData = argIntRef0;
        }

        /// <summary>
        /// Uses the same pointer hand-off for arrayData and also returns the native's int result.
        /// The void ArrayValueAdd methods for bool, float, integer, string and vector do not read a
        /// result.
        /// </summary>
        public static unsafe int ArrayValueAddObject(ref int arrayData)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);

            Invoker.InvokeIdx(18446744073709548389ul);

            arrayData = argIntRef0;

            return Invoker.GetInvokeReturnInt();
        }

        public static unsafe void ArrayValueAddFloat(ref int arrayData, float value)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventFloat(value);

            Invoker.InvokeIdx(18446744073709548392ul);

            arrayData = argIntRef0;
        }

        public static unsafe void ArrayValueAddInteger(ref int arrayData, int value)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventInt(value);

            Invoker.InvokeIdx(18446744073709548393ul);

            arrayData = argIntRef0;
        }

        public static unsafe void ArrayValueAddString(ref int arrayData, string value)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventString(value);

            Invoker.InvokeIdx(18446744073709548391ul);

            arrayData = argIntRef0;
        }

        /// <summary>
        /// The vector is passed as three separate floats in X, Y, Z order, not as a Vector3.
        /// </summary>
        public static unsafe void ArrayValueAddVector3(ref int arrayData, float valueX, float valueY, float valueZ)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventFloat(valueX);
            Invoker.PushEventFloat(valueY);
            Invoker.PushEventFloat(valueZ);

            Invoker.InvokeIdx(18446744073709548390ul);

            arrayData = argIntRef0;
        }

        /// <summary>
        /// Indexed getters push the handle pointer and then arrayIndex. The index is not
        /// range-checked here, so any int, including a negative one, reaches the native unchanged.
        /// </summary>
        public static unsafe bool ArrayValueGetBoolean(ref int arrayData, int arrayIndex)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventInt(arrayIndex);

            Invoker.InvokeIdx(18446744073709548388ul);

            arrayData = argIntRef0;

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes only the handle pointer and returns the native's int.
        /// </summary>
        public static unsafe int ArrayValueGetSize(ref int arrayData)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);

            Invoker.InvokeIdx(18446744073709548382ul);

            arrayData = argIntRef0;

            return Invoker.GetInvokeReturnInt();
        }

        public static unsafe int ArrayValueGetObject(ref int arrayData, int arrayIndex)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventInt(arrayIndex);

            Invoker.InvokeIdx(18446744073709548383ul);

            arrayData = argIntRef0;

            return Invoker.GetInvokeReturnInt();
        }

        public static unsafe float ArrayValueGetFloat(ref int arrayData, int arrayIndex)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventInt(arrayIndex);

            Invoker.InvokeIdx(18446744073709548386ul);

            arrayData = argIntRef0;

            return Invoker.GetInvokeReturnFloat();
        }

        public static unsafe int ArrayValueGetInteger(ref int arrayData, int arrayIndex)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventInt(arrayIndex);

            Invoker.InvokeIdx(18446744073709548387ul);

            arrayData = argIntRef0;

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Uses the same handle-then-index push order as the other indexed getters, but the result
        /// is a string pointer.
        /// </summary>
        public static unsafe string ArrayValueGetString(ref int arrayData, int arrayIndex)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventInt(arrayIndex);

            Invoker.InvokeIdx(18446744073709548385ul);

            arrayData = argIntRef0;

            // Marshal.PtrToStringUTF8 decodes the returned pointer as UTF-8 and returns null for a
            // zero pointer, so callers may receive null.
            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// The int result is returned as is, with no mapping to named values here.
        /// </summary>
        public static unsafe int ArrayValueGetType(ref int arrayData, int arrayIndex)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventInt(arrayIndex);

            Invoker.InvokeIdx(18446744073709548381ul);

            arrayData = argIntRef0;

            return Invoker.GetInvokeReturnInt();
        }

        public static unsafe Vector3 ArrayValueGetVector3(ref int arrayData, int arrayIndex)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventInt(arrayIndex);

            Invoker.InvokeIdx(18446744073709548384ul);

            arrayData = argIntRef0;

            // The native fills a buffer of six floats. Only indices 0, 2 and 4 are used, so a
            // buffer of {1, a, 2, b, 3, c} yields Vector3(1, 2, 3) and the odd slots are dropped.
            var returnVector = new float[6];

            // fixed pins the array so the garbage collector cannot move it while the native writes
            // through returnVectorPtr.
            fixed (float* returnVectorPtr = returnVector)
            {
                Invoker.GetInvokeReturnVector(returnVectorPtr);
            }

            return new Vector3(returnVector[0], returnVector[2], returnVector[4]);
        }

        /// <summary>
        /// Keyed variant: the object handle pointer is pushed first, then key, and the native's int
        /// is returned.
        /// </summary>
        public static unsafe int ObjectValueAddArray(ref int objectData, string key)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventString(key);

            Invoker.InvokeIdx(18446744073709548403ul);

            objectData = argIntRef0;

            return Invoker.GetInvokeReturnInt();
        }

        public static unsafe int ObjectValueAddObject(ref int objectData, string key)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventString(key);

            Invoker.InvokeIdx(18446744073709548404ul);

            objectData = argIntRef0;

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Uses the same handle-pointer-then-key order as every ObjectValueGet method; key is not
        /// checked before it is pushed.
        /// </summary>
        public static unsafe int ObjectValueGetArray(ref int objectData, string key)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventString(key);

            Invoker.InvokeIdx(18446744073709548396ul);

            objectData = argIntRef0;

            return Invoker.GetInvokeReturnInt();
        }

        public static unsafe bool ObjectValueGetBoolean(ref int objectData, string key)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventString(key);

            Invoker.InvokeIdx(18446744073709548402ul);

            objectData = argIntRef0;

            return Invoker.GetInvokeReturnBool();
        }

        public static unsafe int ObjectValueGetObject(ref int objectData, string key)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventString(key);

            Invoker.InvokeIdx(18446744073709548397ul);

            objectData = argIntRef0;

            return Invoker.GetInvokeReturnInt();
        }

        public static unsafe float ObjectValueGetFloat(ref int objectData, string key)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventString(key);

            Invoker.InvokeIdx(18446744073709548400ul);

            objectData = argIntRef0;

            return Invoker.GetInvokeReturnFloat();
        }

        public static unsafe int ObjectValueGetInteger(ref int objectData, string key)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventString(key);

            Invoker.InvokeIdx(18446744073709548401ul);

            objectData = argIntRef0;

            return Invoker.GetInvokeReturnInt();
        }

        public static unsafe string ObjectValueGetString(ref int objectData, string key)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventString(key);

            Invoker.InvokeIdx(18446744073709548399ul);

            objectData = argIntRef0;

            // Decoded as UTF-8, with null returned when the native gives a zero pointer.
            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        public static unsafe int ObjectValueGetType(ref int objectData, string key)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventString(key);

            Invoker.InvokeIdx(18446744073709548395ul);

            objectData = argIntRef0;

            return Invoker.GetInvokeReturnInt();
        }

        public static unsafe Vector3 ObjectValueGetVector3(ref int objectData, string key)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventString(key);

            Invoker.InvokeIdx(18446744073709548398ul);

            objectData = argIntRef0;

            // Uses the same six-float buffer and the same 0, 2, 4 selection as
            // ArrayValueGetVector3.
            var returnVector = new float[6];

            fixed (float* returnVectorPtr = returnVector)
            {
                Invoker.GetInvokeReturnVector(returnVectorPtr);
            }

            return new Vector3(returnVector[0], returnVector[2], returnVector[4]);
        }

        /// <summary>
        /// Pushes the handle pointer, then key, then value. ObjectValueAddFloat, AddInteger,
        /// AddString and AddVector3 keep this order and change only the push for the value.
        /// </summary>
        public static unsafe void ObjectValueAddBoolean(ref int objectData, string key, bool value)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventString(key);
            Invoker.PushEventBoolean(value);

            Invoker.InvokeIdx(18446744073709548409ul);

            objectData = argIntRef0;
        }

        public static unsafe void ObjectValueAddFloat(ref int objectData, string key, float value)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventString(key);
            Invoker.PushEventFloat(value);

            Invoker.InvokeIdx(18446744073709548407ul);

            objectData = argIntRef0;
        }

        public static unsafe void ObjectValueAddInteger(ref int objectData, string key, int value)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventString(key);
            Invoker.PushEventInt(value);

            Invoker.InvokeIdx(18446744073709548408ul);

            objectData = argIntRef0;
        }

        public static unsafe void ObjectValueAddString(ref int objectData, string key, string value)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventString(key);
            Invoker.PushEventString(value);

            Invoker.InvokeIdx(18446744073709548406ul);

            objectData = argIntRef0;
        }

        /// <summary>
        /// The vector follows the key as three floats in X, Y, Z order.
        /// </summary>
        public static unsafe void ObjectValueAddVector3(ref int objectData, string key, float valueX, float valueY, float valueZ)
        {
            var argIntRef0 = 0;

            Invoker.PushEventIntRef(&argIntRef0);
            Invoker.PushEventString(key);
            Invoker.PushEventFloat(valueX);
            Invoker.PushEventFloat(valueY);
            Invoker.PushEventFloat(valueZ);

            Invoker.InvokeIdx(18446744073709548405ul);

            objectData = argIntRef0;
        }

        /// <summary>
        /// Takes no arguments and reads no result.
        /// </summary>
        public static void DatafileCreate()
        {
            Invoker.InvokeIdx(18446744073709548417ul);
        }

        public static void DatafileDelete()
        {
            Invoker.InvokeIdx(18446744073709548416ul);
        }

        /// <summary>
        /// Returns the native's string pointer decoded as UTF-8, or null when that pointer is zero.
        /// </summary>
        public static string DatafileGetFileDict()
        {
            Invoker.InvokeIdx(18446744073709548413ul);

            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        public static bool DatafileIsSavePending()
        {
            Invoker.InvokeIdx(18446744073709548410ul);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes filename, invokes and returns the native's bool.
        /// </summary>
        public static bool LoadUgcFile(string filename)
        {
            Invoker.PushEventString(filename);

            Invoker.InvokeIdx(18446744073709548418ul);

            return Invoker.GetInvokeReturnBool();
        }
    }
}
