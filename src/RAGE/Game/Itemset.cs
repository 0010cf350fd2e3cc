/*
 * Wraps item-set natives as static methods using the same pattern: each pushes its int arguments
 * in order onto RageInternal.Invoker, calls InvokeIdx and reads any result with the matching
 * getter. CreateItemset is the one method that passes data by pointer. It packs a Vector3 into a
 * float buffer, pins the buffer and pushes it by reference. After the call it copies the buffer
 * back into its argument and then reads an int result.
 */
using System;
using RAGE;
using RAGE.Elements;
using RageEntity = RAGE.Elements.Entity;
using Object = System.Object;
using Player = RAGE.Elements.Player;
using Vehicle = RAGE.Elements.Vehicle;
using Blip = RAGE.Elements.Blip;
using Checkpoint = RAGE.Elements.Checkpoint;
using Colshape = RAGE.Elements.Colshape;
using Marker = RAGE.Elements.Marker;
using Voice = RAGE.Voice;
using TextLabel = RAGE.Elements.TextLabel;

namespace RAGE
{
    namespace Game
    {
        /// <summary>
        /// Has no fields and only static methods.
        /// </summary>
        public class Itemset
        {
            /// <summary>
            /// Pushes p0 and then p1, and reads a bool result.
            /// </summary>
            public static bool AddToItemset(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF398);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes one int and reads nothing.
            /// </summary>
            public static void CleanItemset(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF393);
            }

            /// <summary>
            /// The int result is read after the fixed block ends, since it comes from the invoker
            /// and not from the buffer.
            /// </summary>
            public static unsafe int CreateItemset(Vector3 distri)
            {
                // The buffer is filled from distri before it is pushed, so the native side
                // receives the caller's values.
                float[] distriBuffer = new float[3 * 2];
                // Components go into the even slots 0, 2 and 4 of a six-float buffer, the same
                // layout GetOffsetFromInteriorInWorldCoords reads back. A new float array starts
                // zeroed, so distri (1, 2, 3) gives the buffer {1, 0, 2, 0, 3, 0}.
                distriBuffer[0] = distri.X;
                distriBuffer[2] = distri.Y;
                distriBuffer[4] = distri.Z;

                // The pointer is pushed and the invoke runs while the array is still pinned.
                fixed(float* distriBufferPtr = distriBuffer)
                {
                    RageInternal.Invoker.PushEventVectorRef(distriBufferPtr);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF39B);
                }

                // Copies the buffer, as the invoke left it, into distri through SetFromBuffer.
                distri.SetFromBuffer(distriBuffer);

                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            public static void DestroyItemset(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF39A);
            }

            /// <summary>
            /// Pushes p0 and then p1, both ints, and reads an int back.
            /// </summary>
            public static int GetIndexedItemInItemset(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF395);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes one int and reads an int result.
            /// </summary>
            public static int GetItemsetSize(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF396);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Same pair of ints as AddToItemset, with a bool result.
            /// </summary>
            public static bool IsInItemset(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF394);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes one int and reads a bool.
            /// </summary>
            public static bool IsItemsetValid(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF399);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Same argument pair as AddToItemset but reads no result.
            /// </summary>
            public static void RemoveFromItemset(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF397);
            }

            /// <summary>
            /// Nested class with only an empty public constructor and no other members.
            /// </summary>
            public class Unknown
            {
                public Unknown()
                {
                }
            }
        }
    }
}
