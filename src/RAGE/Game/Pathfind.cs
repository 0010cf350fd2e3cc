/*
 * Wraps path-finding, road-node and navmesh operations as static methods that each forward to one
 * native call through the static RageInternal.Invoker. Every method follows the same sequence. It
 * pushes each argument, if any, in declared order with the push method that matches its type. It
 * then calls InvokeIdx with a fixed index that selects the call and, where there is a result,
 * reads it back with a GetInvokeReturn accessor. Outputs travel through zeroed locals or six-float
 * buffers whose addresses are pushed, and they are copied back to the caller only after InvokeIdx
 * returns. The pushed arguments sit in the shared invoker until InvokeIdx runs, so each sequence
 * must run through to its InvokeIdx without another wrapper call in between.
 */
using RAGE.Elements;

namespace RAGE.Game
{
    /// <summary>
    /// Holds no fields or instance members, so nothing is remembered between calls on the C# side;
    /// any value one call returns, such as the int from AddNavmeshBlockingObject, has to be kept by
    /// the caller and passed back in explicitly.
    /// </summary>
    public class Pathfind 
    {
        /// <summary>
        /// Groups wrappers named only by hex identifiers; they use the same push, invoke and read
        /// sequence as the outer class, and their code gives no meaning for their arguments beyond
        /// type and position.
        /// </summary>
        public class Unknown
        {
            /// <summary>
            /// Pushes seven ints, p0 first and p6 last, then invokes; being void, it reads nothing
            /// back, so the call is used only for its effect.
            /// </summary>
            public static void _0xAA76052DDA9BFC3E(int p0, int p1, int p2, int p3, int p4, int p5, int p6) { RageInternal.Invoker.PushEventInt.Invoke(p0); RageInternal.Invoker.PushEventInt.Invoke(p1); RageInternal.Invoker.PushEventInt.Invoke(p2); RageInternal.Invoker.PushEventInt.Invoke(p3); RageInternal.Invoker.PushEventInt.Invoke(p4); RageInternal.Invoker.PushEventInt.Invoke(p5); RageInternal.Invoker.PushEventInt.Invoke(p6); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548476ul); }
            /// <summary>
            /// The bool is fetched from the invoker after InvokeIdx rather than taken from
            /// InvokeIdx itself, so the read has to stay after the invocation line.
            /// </summary>
            public static bool _0xF7B79A50B905A30D(float p0, float p1, float p2, float p3) { RageInternal.Invoker.PushEventFloat.Invoke(p0); RageInternal.Invoker.PushEventFloat.Invoke(p1); RageInternal.Invoker.PushEventFloat.Invoke(p2); RageInternal.Invoker.PushEventFloat.Invoke(p3); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548481ul); return RageInternal.Invoker.GetInvokeReturnBool(); }
            /// <summary>
            /// Single int argument and no result; the one push must come before InvokeIdx or the
            /// call would run without its argument.
            /// </summary>
            public static void _0x2801D0012266DF07(int p0) { RageInternal.Invoker.PushEventInt.Invoke(p0); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548460ul); }
            /// <summary>
            /// Four floats are pushed in parameter order and the float result is read with
            /// GetInvokeReturnFloat once the call has run.
            /// </summary>
            public static float _0x3599D741C9AC6310(float p0, float p1, float p2, float p3) { RageInternal.Invoker.PushEventFloat.Invoke(p0); RageInternal.Invoker.PushEventFloat.Invoke(p1); RageInternal.Invoker.PushEventFloat.Invoke(p2); RageInternal.Invoker.PushEventFloat.Invoke(p3); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548445ul); return RageInternal.Invoker.GetInvokeReturnFloat.Invoke(); }
            /// <summary>
            /// left is pushed before right and nothing here reorders them, so swapping the
            /// arguments at a call site changes what the native receives.
            /// </summary>
            public static float _0x336511A34F2E5185(float left, float right) { RageInternal.Invoker.PushEventFloat.Invoke(left); RageInternal.Invoker.PushEventFloat.Invoke(right); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548446ul); return RageInternal.Invoker.GetInvokeReturnFloat.Invoke(); }
            /// <summary>
            /// Same shape as _0x3599D741C9AC6310, four floats in and one float out; only the index
            /// given to InvokeIdx tells the two apart.
            /// </summary>
            public static float _0x8ABE8608576D9CE3(float p0, float p1, float p2, float p3) { RageInternal.Invoker.PushEventFloat.Invoke(p0); RageInternal.Invoker.PushEventFloat.Invoke(p1); RageInternal.Invoker.PushEventFloat.Invoke(p2); RageInternal.Invoker.PushEventFloat.Invoke(p3); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548447ul); return RageInternal.Invoker.GetInvokeReturnFloat.Invoke(); }
            /// <summary>
            /// Two floats in, one float out; the same layout as _0x336511A34F2E5185 but with a
            /// different index, so the two cannot be exchanged.
            /// </summary>
            public static float _0x29C24BFBED8AB8FB(float p0, float p1) { RageInternal.Invoker.PushEventFloat.Invoke(p0); RageInternal.Invoker.PushEventFloat.Invoke(p1); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548448ul); return RageInternal.Invoker.GetInvokeReturnFloat.Invoke(); }
            /// <summary>
            /// Takes no arguments, so InvokeIdx is the only step before the int result is read.
            /// </summary>
            public static int _0x869DAACBBE9FA006() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548466ul); return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// Another argument-free int query; with nothing pushed, any leftover pushes from an
            /// unfinished sequence elsewhere would be consumed by this call instead.
            /// </summary>
            public static int _0xBBB45C3CF5C8AA85() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548468ul); return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// No arguments; returns the int that GetInvokeReturnInt yields after the invocation.
            /// </summary>
            public static int _0xD3A6A0EF48823A8C() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548462ul); return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// Six floats are pushed, p0 first, and an int is returned; the values are sent exactly
            /// as given, with no conversion or range check here.
            /// </summary>
            public static int _0x01708E8DD3FF8C65(float p0, float p1, float p2, float p3, float p4, float p5) { RageInternal.Invoker.PushEventFloat.Invoke(p0); RageInternal.Invoker.PushEventFloat.Invoke(p1); RageInternal.Invoker.PushEventFloat.Invoke(p2); RageInternal.Invoker.PushEventFloat.Invoke(p3); RageInternal.Invoker.PushEventFloat.Invoke(p4); RageInternal.Invoker.PushEventFloat.Invoke(p5); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548453ul); return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// Same signature as _0xA0F8A7517A273C05, five ints in and an int out; only the
            /// InvokeIdx index differs, so copying one to make the other means changing that number
            /// too.
            /// </summary>
            public static int _0x16F46FB18C8009E4(int p0, int p1, int p2, int p3, int p4) { RageInternal.Invoker.PushEventInt.Invoke(p0); RageInternal.Invoker.PushEventInt.Invoke(p1); RageInternal.Invoker.PushEventInt.Invoke(p2); RageInternal.Invoker.PushEventInt.Invoke(p3); RageInternal.Invoker.PushEventInt.Invoke(p4); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548464ul); return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// Four ints in, one int out, with the result read only after the invocation.
            /// </summary>
            public static int _0xF3162836C28F9DA5(int p0, int p1, int p2, int p3) { RageInternal.Invoker.PushEventInt.Invoke(p0); RageInternal.Invoker.PushEventInt.Invoke(p1); RageInternal.Invoker.PushEventInt.Invoke(p2); RageInternal.Invoker.PushEventInt.Invoke(p3); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548467ul); return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// Five ints pushed in order; the int result is read after InvokeIdx.
            /// </summary>
            public static int _0xA0F8A7517A273C05(int p0, int p1, int p2, int p3, int p4) { RageInternal.Invoker.PushEventInt.Invoke(p0); RageInternal.Invoker.PushEventInt.Invoke(p1); RageInternal.Invoker.PushEventInt.Invoke(p2); RageInternal.Invoker.PushEventInt.Invoke(p3); RageInternal.Invoker.PushEventInt.Invoke(p4); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548465ul); return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// No arguments; the int result is read directly after the invocation.
            /// </summary>
            public static int _0x705A844002B39DC0() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548457ul); return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// Four floats in and a bool out, the same layout as _0xF7B79A50B905A30D with a
            /// different index.
            /// </summary>
            public static bool _0x07FB139B592FA687(float p0, float p1, float p2, float p3) { RageInternal.Invoker.PushEventFloat.Invoke(p0); RageInternal.Invoker.PushEventFloat.Invoke(p1); RageInternal.Invoker.PushEventFloat.Invoke(p2); RageInternal.Invoker.PushEventFloat.Invoke(p3); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548480ul); return RageInternal.Invoker.GetInvokeReturnBool(); }
            /// <summary>
            /// Sends one bool through PushEventBoolean; pushing it with an int or float push
            /// instead would give the native a different argument type.
            /// </summary>
            public static void _0x228E5C6AD4D74BFD(bool p0) { RageInternal.Invoker.PushEventBoolean.Invoke(p0); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548482ul); }
            /// <summary>
            /// One float argument and no result.
            /// </summary>
            public static void _0x0B919E1FB47CC4E0(float p0) { RageInternal.Invoker.PushEventFloat.Invoke(p0); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548477ul); }
            /// <summary>
            /// Same layout as _0xAA76052DDA9BFC3E, seven ints and no result, told apart only by its
            /// index.
            /// </summary>
            public static void _0xD0BC1C6FB18EE154(int p0, int p1, int p2, int p3, int p4, int p5, int p6) { RageInternal.Invoker.PushEventInt.Invoke(p0); RageInternal.Invoker.PushEventInt.Invoke(p1); RageInternal.Invoker.PushEventInt.Invoke(p2); RageInternal.Invoker.PushEventInt.Invoke(p3); RageInternal.Invoker.PushEventInt.Invoke(p4); RageInternal.Invoker.PushEventInt.Invoke(p5); RageInternal.Invoker.PushEventInt.Invoke(p6); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548461ul); }
            /// <summary>
            /// One bool pushed, nothing read back; the same shape as _0x228E5C6AD4D74BFD but with
            /// its own index.
            /// </summary>
            public static void _0x1FC289A0C3FF470F(bool p0) { RageInternal.Invoker.PushEventBoolean.Invoke(p0); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548470ul); }
        }

        /// <summary>
        /// Returns the index of the new blocking object.
        /// Round objects ( p7 - false )
        /// Angled blocking objects are used to prevent peds from going through a certain area. ( p7 - true )
        /// Original thread from http://gtaforums.com/topic/884157-nativeaddnavmeshblockingobject/
        /// </summary>
        public static int AddNavmeshBlockingObject(float p0, float p1, float p2, float p3, float p4, float p5, float p6, bool p7, int p8) { RageInternal.Invoker.PushEventFloat.Invoke(p0); RageInternal.Invoker.PushEventFloat.Invoke(p1); RageInternal.Invoker.PushEventFloat.Invoke(p2); RageInternal.Invoker.PushEventFloat.Invoke(p3); RageInternal.Invoker.PushEventFloat.Invoke(p4); RageInternal.Invoker.PushEventFloat.Invoke(p5); RageInternal.Invoker.PushEventFloat.Invoke(p6); RageInternal.Invoker.PushEventBoolean.Invoke(p7); RageInternal.Invoker.PushEventInt.Invoke(p8); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548452ul); return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }
        /// <summary>
        /// Only x, y and radius are pushed, with no height, so the call takes a horizontal position
        /// and a radius; RemoveNavmeshRequiredRegions takes no arguments and so cannot remove just
        /// one region added here.
        /// </summary>
        public static void AddNavmeshRequiredRegion(float x, float y, float radius) { RageInternal.Invoker.PushEventFloat.Invoke(x); RageInternal.Invoker.PushEventFloat.Invoke(y); RageInternal.Invoker.PushEventFloat.Invoke(radius); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548459ul); }
        /// <summary>
        /// Argument-free bool query; the answer is read after InvokeIdx and holds only at the
        /// moment of the call, so a caller waiting for a change has to call again.
        /// </summary>
        public static bool AreAllNavmeshRegionsLoaded() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548455ul); return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// Returns the travel distance between two points on the road vehicle node system, don't use as direct distance!
        /// </summary>
        public static float CalculateTravelDistanceBetweenPoints(float x1, float y1, float z1, float x2, float y2, float z2) { RageInternal.Invoker.PushEventFloat.Invoke(x1); RageInternal.Invoker.PushEventFloat.Invoke(y1); RageInternal.Invoker.PushEventFloat.Invoke(z1); RageInternal.Invoker.PushEventFloat.Invoke(x2); RageInternal.Invoker.PushEventFloat.Invoke(y2); RageInternal.Invoker.PushEventFloat.Invoke(z2); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548444ul); return RageInternal.Invoker.GetInvokeReturnFloat.Invoke(); }
        /// <summary>
        /// All seven arguments are ints; a caller holding float coordinates has to cast them, since
        /// C# does not narrow float to int implicitly, and the cast drops fractional parts, so
        /// 12.9f becomes 12.
        /// </summary>
        public static void DisableNavmeshInArea(int p0, int p1, int p2, int p3, int p4, int p5, int p6) { RageInternal.Invoker.PushEventInt.Invoke(p0); RageInternal.Invoker.PushEventInt.Invoke(p1); RageInternal.Invoker.PushEventInt.Invoke(p2); RageInternal.Invoker.PushEventInt.Invoke(p3); RageInternal.Invoker.PushEventInt.Invoke(p4); RageInternal.Invoker.PushEventInt.Invoke(p5); RageInternal.Invoker.PushEventInt.Invoke(p6); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548456ul); }
        /// <summary>
        /// One int in, bool out; the int is pushed as given, with no check here that it came from
        /// AddNavmeshBlockingObject.
        /// </summary>
        public static bool DoesNavmeshBlockingObjectExist(int p0) { RageInternal.Invoker.PushEventInt.Invoke(p0); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548449ul); return RageInternal.Invoker.GetInvokeReturnBool(); }

        /// <summary>
        /// Generates the npc directions to the given coordinates.
        /// p3 - 1: calc path does hit each junction. - Adds 1. and 2. junction
        ///    - 0: calc path does avoid each junction - Adds the 1. junction
        /// direction: 0 = needs to go forward; 1 = needs to go backward; 2 = needs to go left; 3 = needs to go right;
        /// </summary>
        public static unsafe int GenerateDirectionsToCoord(float x, float y, float z, bool p3, ref float direction, ref float p5, ref float distToNxJunction) { float direction_pr = 0; float p5_pr = 0; float distToNxJunction_pr = 0; RageInternal.Invoker.PushEventFloat.Invoke(x); RageInternal.Invoker.PushEventFloat.Invoke(y); RageInternal.Invoker.PushEventFloat.Invoke(z); RageInternal.Invoker.PushEventBoolean.Invoke(p3); RageInternal.Invoker.PushEventFloatRef.Invoke(&direction_pr); RageInternal.Invoker.PushEventFloatRef.Invoke(&p5_pr); RageInternal.Invoker.PushEventFloatRef.Invoke(&distToNxJunction_pr); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548472ul); direction = direction_pr;p5 = p5_pr;distToNxJunction = distToNxJunction_pr;return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }
        /// <summary>
        /// The six-float buffer is pinned with fixed only while its address is pushed and the call
        /// runs, so the garbage collector cannot move it while the pointer is in use. SetFromBuffer
        /// runs after the block and fills outPosition even when the bool is false, in which case it
        /// gets zeros unless the call wrote to the buffer.
        /// </summary>
        public static unsafe bool GetClosestMajorVehicleNode(float x, float y, float z, Vector3 outPosition, float unknown1, int unknown2) { float[] outPosition_p = new float[6] { 0f, 0f, 0f, 0f, 0f, 0f }; RageInternal.Invoker.PushEventFloat.Invoke(x); RageInternal.Invoker.PushEventFloat.Invoke(y); RageInternal.Invoker.PushEventFloat.Invoke(z); fixed (float* outPosition_b = outPosition_p) { RageInternal.Invoker.PushEventVectorRef.Invoke(outPosition_b); RageInternal.Invoker.PushEventFloat.Invoke(unknown1); RageInternal.Invoker.PushEventInt.Invoke(unknown2); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548495ul); } outPosition.SetFromBuffer(outPosition_p);return RageInternal.Invoker.GetInvokeReturnBool(); }
        /// <summary>
        /// Two buffers are pinned together by stacked fixed statements, and the push order follows
        /// the parameter list exactly, so input p10 goes after the five output pointers. p7, p8 and
        /// p9 start as zeroed locals, so their incoming values are never sent; all three are
        /// overwritten after the call.
        /// </summary>
        public static unsafe int GetClosestRoad(float x, float y, float z, float p3, int p4, Vector3 p5, Vector3 p6, ref int p7, ref int p8, ref float p9, bool p10) { float[] p5_p = new float[6] { 0f, 0f, 0f, 0f, 0f, 0f }; float[] p6_p = new float[6] { 0f, 0f, 0f, 0f, 0f, 0f }; int p7_pr = 0; int p8_pr = 0; float p9_pr = 0; RageInternal.Invoker.PushEventFloat.Invoke(x); RageInternal.Invoker.PushEventFloat.Invoke(y); RageInternal.Invoker.PushEventFloat.Invoke(z); RageInternal.Invoker.PushEventFloat.Invoke(p3); RageInternal.Invoker.PushEventInt.Invoke(p4); fixed (float* p5_b = p5_p) fixed (float* p6_b = p6_p) { RageInternal.Invoker.PushEventVectorRef.Invoke(p5_b); RageInternal.Invoker.PushEventVectorRef.Invoke(p6_b); RageInternal.Invoker.PushEventIntRef.Invoke(&p7_pr); RageInternal.Invoker.PushEventIntRef.Invoke(&p8_pr); RageInternal.Invoker.PushEventFloatRef.Invoke(&p9_pr); RageInternal.Invoker.PushEventBoolean.Invoke(p10); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548483ul); } p5.SetFromBuffer(p5_p); p6.SetFromBuffer(p6_p);p7 = p7_pr;p8 = p8_pr;p9 = p9_pr;return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }
        /// <summary>
        /// Inputs x, y and z go first, then the output pointer, then nodeType, p5 and p6; moving
        /// the pointer push elsewhere would shift every later argument by one slot.
        /// </summary>
        public static unsafe bool GetClosestVehicleNode(float x, float y, float z, Vector3 outPosition, int nodeType, float p5, float p6) { float[] outPosition_p = new float[6] { 0f, 0f, 0f, 0f, 0f, 0f }; RageInternal.Invoker.PushEventFloat.Invoke(x); RageInternal.Invoker.PushEventFloat.Invoke(y); RageInternal.Invoker.PushEventFloat.Invoke(z); fixed (float* outPosition_b = outPosition_p) { RageInternal.Invoker.PushEventVectorRef.Invoke(outPosition_b); RageInternal.Invoker.PushEventInt.Invoke(nodeType); RageInternal.Invoker.PushEventFloat.Invoke(p5); RageInternal.Invoker.PushEventFloat.Invoke(p6); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548496ul); } outPosition.SetFromBuffer(outPosition_p);return RageInternal.Invoker.GetInvokeReturnBool(); }
        /// <summary>
        /// outHeading is a ref parameter, but its incoming value is never pushed. The address of a
        /// zeroed local is sent instead and copied back, so the caller always receives the call's
        /// output, or 0 if it wrote nothing.
        /// </summary>
        public static unsafe bool GetClosestVehicleNodeWithHeading(float x, float y, float z, Vector3 outPosition, ref float outHeading, int nodeType, float p6, int p7) { float[] outPosition_p = new float[6] { 0f, 0f, 0f, 0f, 0f, 0f }; float outHeading_pr = 0; RageInternal.Invoker.PushEventFloat.Invoke(x); RageInternal.Invoker.PushEventFloat.Invoke(y); RageInternal.Invoker.PushEventFloat.Invoke(z); fixed (float* outPosition_b = outPosition_p) { RageInternal.Invoker.PushEventVectorRef.Invoke(outPosition_b); RageInternal.Invoker.PushEventFloatRef.Invoke(&outHeading_pr); RageInternal.Invoker.PushEventInt.Invoke(nodeType); RageInternal.Invoker.PushEventFloat.Invoke(p6); RageInternal.Invoker.PushEventInt.Invoke(p7); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548494ul); } outPosition.SetFromBuffer(outPosition_p);outHeading = outHeading_pr;return RageInternal.Invoker.GetInvokeReturnBool(); }
        /// <summary>
        /// nthClosest is pushed before the output pointer, as in the parameter list; its value is
        /// not range-checked here, and the three unknown ints follow the pointer.
        /// </summary>
        public static unsafe bool GetNthClosestVehicleNode(float x, float y, float z, int nthClosest, Vector3 outPosition, int unknown1, int unknown2, int unknown3) { float[] outPosition_p = new float[6] { 0f, 0f, 0f, 0f, 0f, 0f }; RageInternal.Invoker.PushEventFloat.Invoke(x); RageInternal.Invoker.PushEventFloat.Invoke(y); RageInternal.Invoker.PushEventFloat.Invoke(z); RageInternal.Invoker.PushEventInt.Invoke(nthClosest); fixed (float* outPosition_b = outPosition_p) { RageInternal.Invoker.PushEventVectorRef.Invoke(outPosition_b); RageInternal.Invoker.PushEventInt.Invoke(unknown1); RageInternal.Invoker.PushEventInt.Invoke(unknown2); RageInternal.Invoker.PushEventInt.Invoke(unknown3); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548493ul); } outPosition.SetFromBuffer(outPosition_p);return RageInternal.Invoker.GetInvokeReturnBool(); }
        /// <summary>
        /// Makes twelve pushes, one per parameter: the start point and desired point as six floats,
        /// nthClosest, the position pointer and heading pointer, then three ints. The position and
        /// heading are copied out before the bool is read.
        /// </summary>
        public static unsafe bool GetNthClosestVehicleNodeFavourDirection(float x, float y, float z, float desiredX, float desiredY, float desiredZ, int nthClosest, Vector3 outPosition, ref float outHeading, int nodetype, int p10, int p11) { float[] outPosition_p = new float[6] { 0f, 0f, 0f, 0f, 0f, 0f }; float outHeading_pr = 0; RageInternal.Invoker.PushEventFloat.Invoke(x); RageInternal.Invoker.PushEventFloat.Invoke(y); RageInternal.Invoker.PushEventFloat.Invoke(z); RageInternal.Invoker.PushEventFloat.Invoke(desiredX); RageInternal.Invoker.PushEventFloat.Invoke(desiredY); RageInternal.Invoker.PushEventFloat.Invoke(desiredZ); RageInternal.Invoker.PushEventInt.Invoke(nthClosest); fixed (float* outPosition_b = outPosition_p) { RageInternal.Invoker.PushEventVectorRef.Invoke(outPosition_b); RageInternal.Invoker.PushEventFloatRef.Invoke(&outHeading_pr); RageInternal.Invoker.PushEventInt.Invoke(nodetype); RageInternal.Invoker.PushEventInt.Invoke(p10); RageInternal.Invoker.PushEventInt.Invoke(p11); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548489ul); } outPosition.SetFromBuffer(outPosition_p);outHeading = outHeading_pr;return RageInternal.Invoker.GetInvokeReturnBool(); }
        /// <summary>
        /// Pushes no pointers at all, unlike the position-returning variants: seven values go in,
        /// the node id comes back as the int result, and no buffer is allocated.
        /// </summary>
        public static int GetNthClosestVehicleNodeId(float x, float y, float z, int nth, int nodetype, float p5, float p6) { RageInternal.Invoker.PushEventFloat.Invoke(x); RageInternal.Invoker.PushEventFloat.Invoke(y); RageInternal.Invoker.PushEventFloat.Invoke(z); RageInternal.Invoker.PushEventInt.Invoke(nth); RageInternal.Invoker.PushEventInt.Invoke(nodetype); RageInternal.Invoker.PushEventFloat.Invoke(p5); RageInternal.Invoker.PushEventFloat.Invoke(p6); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548492ul); return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }
        /// <summary>
        /// outHeading is passed by value, so its local copy is pushed by reference and no heading
        /// comes back to the caller. Only outPosition is filled from its buffer.
        /// </summary>
        public static unsafe int GetNthClosestVehicleNodeIdWithHeading(float x, float y, float z, int nthClosest, Vector3 outPosition, float outHeading, int p6, float p7, float p8) { float[] outPosition_p = new float[6] { 0f, 0f, 0f, 0f, 0f, 0f }; RageInternal.Invoker.PushEventFloat.Invoke(x); RageInternal.Invoker.PushEventFloat.Invoke(y); RageInternal.Invoker.PushEventFloat.Invoke(z); RageInternal.Invoker.PushEventInt.Invoke(nthClosest); fixed (float* outPosition_b = outPosition_p) { RageInternal.Invoker.PushEventVectorRef.Invoke(outPosition_b); RageInternal.Invoker.PushEventFloatRef.Invoke(&outHeading); RageInternal.Invoker.PushEventInt.Invoke(p6); RageInternal.Invoker.PushEventFloat.Invoke(p7); RageInternal.Invoker.PushEventFloat.Invoke(p8); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548490ul); } outPosition.SetFromBuffer(outPosition_p);return RageInternal.Invoker.GetInvokeReturnInt.Invoke(); }
        /// <summary>
        /// heading and unknown1 come back through zeroed locals whose addresses sit between the
        /// position pointer and the three trailing inputs. Both are copied back before the bool is
        /// read, so they are set whatever the result.
        /// </summary>
        public static unsafe bool GetNthClosestVehicleNodeWithHeading(float x, float y, float z, int nthClosest, Vector3 outPosition, ref float heading, ref int unknown1, int unknown2, float unknown3, float unknown4) { float[] outPosition_p = new float[6] { 0f, 0f, 0f, 0f, 0f, 0f }; float heading_pr = 0; int unknown1_pr = 0; RageInternal.Invoker.PushEventFloat.Invoke(x); RageInternal.Invoker.PushEventFloat.Invoke(y); RageInternal.Invoker.PushEventFloat.Invoke(z); RageInternal.Invoker.PushEventInt.Invoke(nthClosest); fixed (float* outPosition_b = outPosition_p) { RageInternal.Invoker.PushEventVectorRef.Invoke(outPosition_b); RageInternal.Invoker.PushEventFloatRef.Invoke(&heading_pr); RageInternal.Invoker.PushEventIntRef.Invoke(&unknown1_pr); RageInternal.Invoker.PushEventInt.Invoke(unknown2); RageInternal.Invoker.PushEventFloat.Invoke(unknown3); RageInternal.Invoker.PushEventFloat.Invoke(unknown4); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548491ul); } outPosition.SetFromBuffer(outPosition_p);heading = heading_pr;unknown1 = unknown1_pr;return RageInternal.Invoker.GetInvokeReturnBool(); }
        /// <summary>
        /// Three bools follow the radius, then the position buffer and the nodeId pointer. nodeId
        /// starts at 0 and is always overwritten, so a caller can use the bool result to tell
        /// whether that id is meaningful.
        /// </summary>
        public static unsafe bool GetRandomVehicleNode(float x, float y, float z, float radius, bool p4, bool p5, bool p6, Vector3 outPosition, ref int nodeId) { float[] outPosition_p = new float[6] { 0f, 0f, 0f, 0f, 0f, 0f }; int nodeId_pr = 0; RageInternal.Invoker.PushEventFloat.Invoke(x); RageInternal.Invoker.PushEventFloat.Invoke(y); RageInternal.Invoker.PushEventFloat.Invoke(z); RageInternal.Invoker.PushEventFloat.Invoke(radius); RageInternal.Invoker.PushEventBoolean.Invoke(p4); RageInternal.Invoker.PushEventBoolean.Invoke(p5); RageInternal.Invoker.PushEventBoolean.Invoke(p6); fixed (float* outPosition_b = outPosition_p) { RageInternal.Invoker.PushEventVectorRef.Invoke(outPosition_b); RageInternal.Invoker.PushEventIntRef.Invoke(&nodeId_pr); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548474ul); } outPosition.SetFromBuffer(outPosition_p);nodeId = nodeId_pr;return RageInternal.Invoker.GetInvokeReturnBool(); }
        /// <summary>
        /// onGround is pushed before the output buffer and flags after it, as in the parameter
        /// order; outPosition is filled from the buffer even when the result is false.
        /// </summary>
        public static unsafe bool GetSafeCoordForPed(float x, float y, float z, bool onGround, Vector3 outPosition, int flags) { float[] outPosition_p = new float[6] { 0f, 0f, 0f, 0f, 0f, 0f }; RageInternal.Invoker.PushEventFloat.Invoke(x); RageInternal.Invoker.PushEventFloat.Invoke(y); RageInternal.Invoker.PushEventFloat.Invoke(z); RageInternal.Invoker.PushEventBoolean.Invoke(onGround); fixed (float* outPosition_b = outPosition_p) { RageInternal.Invoker.PushEventVectorRef.Invoke(outPosition_b); RageInternal.Invoker.PushEventInt.Invoke(flags); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548497ul); } outPosition.SetFromBuffer(outPosition_p);return RageInternal.Invoker.GetInvokeReturnBool(); }
        /// <summary>
        /// Void, so results come back only through the two refs; both are assigned after the call
        /// from locals that start at 0, so a caller cannot tell an unwritten value from a real
        /// zero.
        /// </summary>
        public static unsafe void GetStreetNameAtCoord(float x, float y, float z, ref int streetName, ref int crossingRoad) { int streetName_pr = 0; int crossingRoad_pr = 0; RageInternal.Invoker.PushEventFloat.Invoke(x); RageInternal.Invoker.PushEventFloat.Invoke(y); RageInternal.Invoker.PushEventFloat.Invoke(z); RageInternal.Invoker.PushEventIntRef.Invoke(&streetName_pr); RageInternal.Invoker.PushEventIntRef.Invoke(&crossingRoad_pr); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548473ul);streetName = streetName_pr;crossingRoad = crossingRoad_pr; }
        /// <summary>
        /// GET_SUPPORTS_GPS_ROUTE_FLAG
        /// Original thread from http://gtaforums.com/topic/822832-how-has-the-gps-worked-in-singleplayer/
        /// node = x.z
        /// node 0000 = primary
        /// node 0001 = secondary
        /// </summary>
        public static bool GetSupportsGpsRouteFlag(int nodeID) { RageInternal.Invoker.PushEventInt.Invoke(nodeID); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548485ul); return RageInternal.Invoker.GetInvokeReturnBool(); }
        /// <summary>
        /// GET_IS_SLOW_ROAD_FLAG
        /// </summary>
        public static bool GetIsSlowRoadFlag(int nodeID) { RageInternal.Invoker.PushEventInt.Invoke(nodeID); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548484ul); return RageInternal.Invoker.GetInvokeReturnBool(); }
        /// <summary>
        /// GET_VEHICLE_NODE_POSITION
        /// </summary>
        public static unsafe void GetVehicleNodePosition(int nodeId, Vector3 outPosition) { float[] outPosition_p = new float[6] { 0f, 0f, 0f, 0f, 0f, 0f }; RageInternal.Invoker.PushEventInt.Invoke(nodeId); fixed (float* outPosition_b = outPosition_p) { RageInternal.Invoker.PushEventVectorRef.Invoke(outPosition_b); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548486ul); } outPosition.SetFromBuffer(outPosition_p); }
        /// <summary>
        /// density and flags are copied back before the bool is read, so they are always assigned;
        /// check the bool before relying on them.
        /// </summary>
        public static unsafe bool GetVehicleNodeProperties(float x, float y, float z, ref int density, ref int flags) { int density_pr = 0; int flags_pr = 0; RageInternal.Invoker.PushEventFloat.Invoke(x); RageInternal.Invoker.PushEventFloat.Invoke(y); RageInternal.Invoker.PushEventFloat.Invoke(z); RageInternal.Invoker.PushEventIntRef.Invoke(&density_pr); RageInternal.Invoker.PushEventIntRef.Invoke(&flags_pr); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548488ul);density = density_pr;flags = flags_pr;return RageInternal.Invoker.GetInvokeReturnBool(); }
        /// <summary>
        /// The two corners are pushed as six separate floats, first x1, y1, z1 and then x2, y2, z2,
        /// with no reordering or min and max normalising done here.
        /// </summary>
        public static bool IsNavmeshLoadedInArea(float x1, float y1, float z1, float x2, float y2, float z2) { RageInternal.Invoker.PushEventFloat.Invoke(x1); RageInternal.Invoker.PushEventFloat.Invoke(y1); RageInternal.Invoker.PushEventFloat.Invoke(z1); RageInternal.Invoker.PushEventFloat.Invoke(x2); RageInternal.Invoker.PushEventFloat.Invoke(y2); RageInternal.Invoker.PushEventFloat.Invoke(z2); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548454ul); return RageInternal.Invoker.GetInvokeReturnBool(); }
        /// <summary>
        /// vehicle is a plain int, so the caller supplies the numeric value itself; no entity type
        /// is accepted or converted by this wrapper.
        /// </summary>
        public static bool IsPointOnRoad(float x, float y, float z, int vehicle) { RageInternal.Invoker.PushEventFloat.Invoke(x); RageInternal.Invoker.PushEventFloat.Invoke(y); RageInternal.Invoker.PushEventFloat.Invoke(z); RageInternal.Invoker.PushEventInt.Invoke(vehicle); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548463ul); return RageInternal.Invoker.GetInvokeReturnBool(); }
        /// <summary>
        /// One int in, bool out; the id is passed through unchanged.
        /// </summary>
        public static bool IsVehicleNodeIdValid(int vehicleNodeId) { RageInternal.Invoker.PushEventInt.Invoke(vehicleNodeId); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548487ul); return RageInternal.Invoker.GetInvokeReturnBool(); }
        /// <summary>
        /// One int in and no result, so the wrapper gives no sign of whether anything was removed;
        /// DoesNavmeshBlockingObjectExist is the query form for the same kind of int.
        /// </summary>
        public static void RemoveNavmeshBlockingObject(int p0) { RageInternal.Invoker.PushEventInt.Invoke(p0); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548450ul); }
        /// <summary>
        /// Removes the required regions, and requests unloading of the navmesh files with that area.
        /// </summary>
        public static void RemoveNavmeshRequiredRegions() { RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548458ul); }
        /// <summary>
        /// p0-p5 is usually 0, so it seems to be flags for something.
        /// 
        /// Example: SET_GPS_DISABLED_ZONE(0, 0, 0, 0, 0, 1);
        /// </summary>
        public static void SetGpsDisabledZone(int p0, int p1, int p2, int p3, int p4, int p5) { RageInternal.Invoker.PushEventInt.Invoke(p0); RageInternal.Invoker.PushEventInt.Invoke(p1); RageInternal.Invoker.PushEventInt.Invoke(p2); RageInternal.Invoker.PushEventInt.Invoke(p3); RageInternal.Invoker.PushEventInt.Invoke(p4); RageInternal.Invoker.PushEventInt.Invoke(p5); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548469ul); }
        /// <summary>
        /// One bool, pushed with PushEventBoolean; no result is read.
        /// </summary>
        public static void SetIgnoreNoGpsFlag(bool ignore) { RageInternal.Invoker.PushEventBoolean.Invoke(ignore); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548471ul); }
        /// <summary>
        /// Unlike SetPedPathsInArea, which pushes float corners, this takes seven ints. Passing the
        /// same corners needs explicit casts, which truncate toward zero, so -3.7f becomes -3.
        /// </summary>
        public static void SetPedPathsBackToOriginal(int p0, int p1, int p2, int p3, int p4, int p5, int p6) { RageInternal.Invoker.PushEventInt.Invoke(p0); RageInternal.Invoker.PushEventInt.Invoke(p1); RageInternal.Invoker.PushEventInt.Invoke(p2); RageInternal.Invoker.PushEventInt.Invoke(p3); RageInternal.Invoker.PushEventInt.Invoke(p4); RageInternal.Invoker.PushEventInt.Invoke(p5); RageInternal.Invoker.PushEventInt.Invoke(p6); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548475ul); }
        /// <summary>
        /// Six corner floats, then a bool and an int, pushed in that order with no result read.
        /// </summary>
        public static void SetPedPathsInArea(float x1, float y1, float z1, float x2, float y2, float z2, bool unknown, int p7) { RageInternal.Invoker.PushEventFloat.Invoke(x1); RageInternal.Invoker.PushEventFloat.Invoke(y1); RageInternal.Invoker.PushEventFloat.Invoke(z1); RageInternal.Invoker.PushEventFloat.Invoke(x2); RageInternal.Invoker.PushEventFloat.Invoke(y2); RageInternal.Invoker.PushEventFloat.Invoke(z2); RageInternal.Invoker.PushEventBoolean.Invoke(unknown); RageInternal.Invoker.PushEventInt.Invoke(p7); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548498ul); }
        /// <summary>
        /// Six floats and a trailing int; the layout differs from SetRoadsInArea, which ends in two
        /// bools, so arguments cannot be forwarded position for position between them.
        /// </summary>
        public static void SetRoadsBackToOriginal(float p0, float p1, float p2, float p3, float p4, float p5, int p6) { RageInternal.Invoker.PushEventFloat.Invoke(p0); RageInternal.Invoker.PushEventFloat.Invoke(p1); RageInternal.Invoker.PushEventFloat.Invoke(p2); RageInternal.Invoker.PushEventFloat.Invoke(p3); RageInternal.Invoker.PushEventFloat.Invoke(p4); RageInternal.Invoker.PushEventFloat.Invoke(p5); RageInternal.Invoker.PushEventInt.Invoke(p6); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548479ul); }
        /// <summary>
        /// Seven floats, the seventh being p6, then an int; SetRoadsInAngledArea also pushes a
        /// seventh float, but that call ends in three bools instead of an int.
        /// </summary>
        public static void SetRoadsBackToOriginalInAngledArea(float x1, float y1, float z1, float x2, float y2, float z2, float p6, int p7) { RageInternal.Invoker.PushEventFloat.Invoke(x1); RageInternal.Invoker.PushEventFloat.Invoke(y1); RageInternal.Invoker.PushEventFloat.Invoke(z1); RageInternal.Invoker.PushEventFloat.Invoke(x2); RageInternal.Invoker.PushEventFloat.Invoke(y2); RageInternal.Invoker.PushEventFloat.Invoke(z2); RageInternal.Invoker.PushEventFloat.Invoke(p6); RageInternal.Invoker.PushEventInt.Invoke(p7); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548478ul); }
        /// <summary>
        /// angle is pushed as the seventh float, straight after the two corners and before the
        /// three bools, and it is passed as given with no unit conversion here.
        /// </summary>
        public static void SetRoadsInAngledArea(float x1, float y1, float z1, float x2, float y2, float z2, float angle, bool unknown1, bool unknown2, bool unknown3) { RageInternal.Invoker.PushEventFloat.Invoke(x1); RageInternal.Invoker.PushEventFloat.Invoke(y1); RageInternal.Invoker.PushEventFloat.Invoke(z1); RageInternal.Invoker.PushEventFloat.Invoke(x2); RageInternal.Invoker.PushEventFloat.Invoke(y2); RageInternal.Invoker.PushEventFloat.Invoke(z2); RageInternal.Invoker.PushEventFloat.Invoke(angle); RageInternal.Invoker.PushEventBoolean.Invoke(unknown1); RageInternal.Invoker.PushEventBoolean.Invoke(unknown2); RageInternal.Invoker.PushEventBoolean.Invoke(unknown3); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548499ul); }
        /// <summary>
        /// Six corner floats followed by two bools; nothing is returned, so the wrapper gives no
        /// sign of success.
        /// </summary>
        public static void SetRoadsInArea(float x1, float y1, float z1, float x2, float y2, float z2, bool unknown1, bool unknown2) { RageInternal.Invoker.PushEventFloat.Invoke(x1); RageInternal.Invoker.PushEventFloat.Invoke(y1); RageInternal.Invoker.PushEventFloat.Invoke(z1); RageInternal.Invoker.PushEventFloat.Invoke(x2); RageInternal.Invoker.PushEventFloat.Invoke(y2); RageInternal.Invoker.PushEventFloat.Invoke(z2); RageInternal.Invoker.PushEventBoolean.Invoke(unknown1); RageInternal.Invoker.PushEventBoolean.Invoke(unknown2); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548500ul); }
        /// <summary>
        /// The layout differs from AddNavmeshBlockingObject: this one starts with an int p0, and
        /// its p7 is a float pushed with PushEventFloat where Add pushes p7 as a bool. Arguments
        /// therefore cannot be copied across position for position.
        /// </summary>
        public static void UpdateNavmeshBlockingObject(int p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, int p8) { RageInternal.Invoker.PushEventInt.Invoke(p0); RageInternal.Invoker.PushEventFloat.Invoke(p1); RageInternal.Invoker.PushEventFloat.Invoke(p2); RageInternal.Invoker.PushEventFloat.Invoke(p3); RageInternal.Invoker.PushEventFloat.Invoke(p4); RageInternal.Invoker.PushEventFloat.Invoke(p5); RageInternal.Invoker.PushEventFloat.Invoke(p6); RageInternal.Invoker.PushEventFloat.Invoke(p7); RageInternal.Invoker.PushEventInt.Invoke(p8); RageInternal.Invoker.InvokeIdx.Invoke(18446744073709548451ul); }
    }
}
