/*
 * Exposes interior-related game natives as static C# methods, each a thin wrapper with no state of
 * its own. Every wrapper pushes its arguments onto RageInternal.Invoker one at a time, in
 * parameter order. It then calls InvokeIdx with a fixed index and, if it returns something, reads
 * the result afterwards with the getter that matches its return type. The pushes, the invoke and
 * the read all go through static Invoker members with no handle, so a call's arguments and result
 * sit in state that all these wrappers share. Interleaving another wrapper's pushes or invoke
 * between them would mix its values into this call. The nested Unknown class holds further
 * wrappers built the same way under hex names.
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
        /// Has no fields and only static methods, so it is used without an instance.
        /// </summary>
        public class Interior
        {
            /// <summary>
            /// Pushes the interior id and then the prop name. DisableInteriorProp pushes the same
            /// two values in the same order and differs only in the index passed to InvokeIdx.
            /// IsInteriorPropEnabled takes the same pair and reads back a bool.
            /// </summary>
            public static void EnableInteriorProp(int interiorID, string propName)
            {
                RageInternal.Invoker.PushEventInt(interiorID);
                RageInternal.Invoker.PushEventString(propName);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBC7);
            }

            /// <summary>
            /// Takes the pickup as a plain int and names the room by a string, whereas
            /// ForceRoomForEntity names a room by a uint hash key.
            /// </summary>
            public static void AddPickupToInteriorRoomByName(int pickup, string roomName)
            {
                RageInternal.Invoker.PushEventInt(pickup);
                RageInternal.Invoker.PushEventString(roomName);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBD2);
            }

            /// <summary>
            /// Pushes the id, then the toggle through PushEventBoolean; IsInteriorCapped reads the
            /// state back for the same id through GetInvokeReturnBool.
            /// </summary>
            public static void CapInterior(int interiorID, bool toggle)
            {
                RageInternal.Invoker.PushEventInt(interiorID);
                RageInternal.Invoker.PushEventBoolean(toggle);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBBE);
            }

            /// <summary>
            /// Pushes only the entity id; unlike ForceRoomForEntity, no interior id or room key is
            /// passed.
            /// </summary>
            public static void ClearRoomForEntity(int entity)
            {
                RageInternal.Invoker.PushEventInt(entity);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBE0);
            }

            /// <summary>
            /// Same id-then-name argument layout as EnableInteriorProp, with a different index.
            /// </summary>
            public static void DisableInteriorProp(int interiorID, string propName)
            {
                RageInternal.Invoker.PushEventInt(interiorID);
                RageInternal.Invoker.PushEventString(propName);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBC6);
            }

            /// <summary>
            /// Same id-then-bool layout as CapInterior; IsInteriorDisabled is the matching query.
            /// </summary>
            public static void DisableInterior(int interiorID, bool toggle)
            {
                RageInternal.Invoker.PushEventInt(interiorID);
                RageInternal.Invoker.PushEventBoolean(toggle);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBC0);
            }

            /// <summary>
            /// The map object is identified by an unsigned hash, pushed with PushEventUInt, rather
            /// than by an entity id.
            /// </summary>
            public static void HideMapObjectThisFrame(uint mapObjectHash)
            {
                RageInternal.Invoker.PushEventUInt(mapObjectHash);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBC2);
            }

            /// <summary>
            /// Pushes the entity, the interior id and the room hash key in that order. The key has
            /// the same uint type that GetRoomKeyFromEntity and GetKeyForEntityInRoom return, so a
            /// key read from one entity can be passed straight in here.
            /// </summary>
            public static void ForceRoomForEntity(int entity, int interiorID, uint roomHashKey)
            {
                RageInternal.Invoker.PushEventInt(entity);
                RageInternal.Invoker.PushEventInt(interiorID);
                RageInternal.Invoker.PushEventUInt(roomHashKey);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBDF);
            }

            /// <summary>
            /// Pushes x, y and z as three separate floats rather than a Vector3. The interior id is
            /// read back as an int, the same type that IsValidInterior and every interiorID
            /// parameter in this class take.
            /// </summary>
            public static int GetInteriorAtCoords(float x, float y, float z)
            {
                RageInternal.Invoker.PushEventFloat(x);
                RageInternal.Invoker.PushEventFloat(y);
                RageInternal.Invoker.PushEventFloat(z);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBD3);
                // Read after InvokeIdx, because the value comes from that invoke.
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes the same three floats as GetInteriorAtCoords, then the type string last.
            /// </summary>
            public static int GetInteriorAtCoordsWithType(float x, float y, float z, string interiorType)
            {
                RageInternal.Invoker.PushEventFloat(x);
                RageInternal.Invoker.PushEventFloat(y);
                RageInternal.Invoker.PushEventFloat(z);
                RageInternal.Invoker.PushEventString(interiorType);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBCD);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Same layout as GetInteriorAtCoords with one extra int, unk, pushed after z.
            /// </summary>
            public static int UnkGetInteriorAtCoords(float x, float y, float z, int unk)
            {
                RageInternal.Invoker.PushEventFloat(x);
                RageInternal.Invoker.PushEventFloat(y);
                RageInternal.Invoker.PushEventFloat(z);
                RageInternal.Invoker.PushEventInt(unk);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBCC);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Same float arguments and int result as GetInteriorAtCoords; only the index differs.
            /// </summary>
            public static int GetInteriorFromCollision(float x, float y, float z)
            {
                RageInternal.Invoker.PushEventFloat(x);
                RageInternal.Invoker.PushEventFloat(y);
                RageInternal.Invoker.PushEventFloat(z);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBC9);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes an entity id and reads back an int in the same form as the interior ids used
            /// elsewhere in this class.
            /// </summary>
            public static int GetInteriorFromEntity(int entity)
            {
                RageInternal.Invoker.PushEventInt(entity);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBDC);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes one interior id and reads another int through GetInvokeReturnInt.
            /// </summary>
            public static int GetInteriorGroupId(int interiorID)
            {
                RageInternal.Invoker.PushEventInt(interiorID);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBE4);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Reads the result as uint through GetInvokeReturnUInt, the type of the roomHashKey
            /// parameters in this class.
            /// </summary>
            public static uint GetKeyForEntityInRoom(int entity)
            {
                RageInternal.Invoker.PushEventInt(entity);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBDD);
                return RageInternal.Invoker.GetInvokeReturnUInt();
            }

            /// <summary>
            /// Pushes the interior id and the x, y, z offset, invokes, then copies the returned
            /// vector out of a pinned float buffer into a new Vector3.
            /// </summary>
            public static unsafe Vector3 GetOffsetFromInteriorInWorldCoords(int interiorID, float x, float y, float z)
            {
                RageInternal.Invoker.PushEventInt(interiorID);
                RageInternal.Invoker.PushEventFloat(x);
                RageInternal.Invoker.PushEventFloat(y);
                RageInternal.Invoker.PushEventFloat(z);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBE3);

                // Six floats are allocated for three components because the components are read
                // from every other slot, 0, 2 and 4; a buffer of three floats would have no slot
                // 4. For example, a filled buffer {1, _, 2, _, 3, _} gives the Vector3 (1, 2, 3).
                float[] returnBuffer = new float[3 * 2];

                // fixed pins the array so the garbage collector cannot move it while
                // GetInvokeReturnVector writes through the pointer; the pointer is valid only
                // inside this block.
                fixed(float* retBufferPtr = returnBuffer)
                {
                    RageInternal.Invoker.GetInvokeReturnVector(retBufferPtr);
                }

                // The odd slots are never read.
                return new Vector3
                (
                    returnBuffer[0],
                    returnBuffer[2],
                    returnBuffer[4]
                );
            }

            /// <summary>
            /// Takes no arguments, so nothing is pushed before the invoke; the key comes back as
            /// uint.
            /// </summary>
            public static uint GetRoomKeyFromGameplayCam()
            {
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBD6);
                return RageInternal.Invoker.GetInvokeReturnUInt();
            }

            /// <summary>
            /// Same uint result type as GetKeyForEntityInRoom, for a single entity id.
            /// </summary>
            public static uint GetRoomKeyFromEntity(int entity)
            {
                RageInternal.Invoker.PushEventInt(entity);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBDE);
                return RageInternal.Invoker.GetInvokeReturnUInt();
            }

            /// <summary>
            /// Pushes three floats and reads a bool through GetInvokeReturnBool.
            /// </summary>
            public static bool AreCoordsCollidingWithExterior(float x, float y, float z)
            {
                RageInternal.Invoker.PushEventFloat(x);
                RageInternal.Invoker.PushEventFloat(y);
                RageInternal.Invoker.PushEventFloat(z);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBCA);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Query counterpart of CapInterior for the same interior id.
            /// </summary>
            public static bool IsInteriorCapped(int interiorID)
            {
                RageInternal.Invoker.PushEventInt(interiorID);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBBD);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Query counterpart of DisableInterior for the same interior id.
            /// </summary>
            public static bool IsInteriorDisabled(int interiorID)
            {
                RageInternal.Invoker.PushEventInt(interiorID);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBBF);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Takes the same id and name pair as EnableInteriorProp and DisableInteriorProp.
            /// </summary>
            public static bool IsInteriorPropEnabled(int interiorID, string propName)
            {
                RageInternal.Invoker.PushEventInt(interiorID);
                RageInternal.Invoker.PushEventString(propName);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBC5);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Reads back a bool for one id; LoadInterior itself returns nothing.
            /// </summary>
            public static bool IsInteriorReady(int interiorID)
            {
                RageInternal.Invoker.PushEventInt(interiorID);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBCF);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes nothing before the invoke and reads a bool.
            /// </summary>
            public static bool IsInteriorScene()
            {
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBE2);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Takes an int id of the kind returned by GetInteriorAtCoords or
            /// GetInteriorFromEntity.
            /// </summary>
            public static bool IsValidInterior(int interiorID)
            {
                RageInternal.Invoker.PushEventInt(interiorID);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBE1);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes one id and reads no result.
            /// </summary>
            public static void LoadInterior(int interiorID)
            {
                RageInternal.Invoker.PushEventInt(interiorID);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBD1);
            }

            /// <summary>
            /// Pushes one id and reads no result.
            /// </summary>
            public static void RefreshInterior(int interiorID)
            {
                RageInternal.Invoker.PushEventInt(interiorID);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBC3);
            }

            /// <summary>
            /// Pushes the id, the prop name and the color int in that order; the first two match
            /// EnableInteriorProp.
            /// </summary>
            public static void SetInteriorPropColor(int interiorID, string propName, int color)
            {
                RageInternal.Invoker.PushEventInt(interiorID);
                RageInternal.Invoker.PushEventString(propName);
                RageInternal.Invoker.PushEventInt(color);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBC4);
            }

            /// <summary>
            /// Pushes one id and reads no result.
            /// </summary>
            public static void UnpinInterior(int interiorID)
            {
                RageInternal.Invoker.PushEventInt(interiorID);
                RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBD0);
            }

            /// <summary>
            /// Holds wrappers under hex names, built with the same push, invoke and read pattern;
            /// the ones without parameters push nothing before InvokeIdx.
            /// </summary>
            public class Unknown
            {
                public static void _0x483ACA1176CA93F1()
                {
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBCB);
                }

                public static void _0x23B59D8912F94246()
                {
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBD5);
                }

                public static void _0x9E6542F0CE8E70A3(bool toggle)
                {
                    RageInternal.Invoker.PushEventBoolean(toggle);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBBC);
                }

                public static void _0x50C375537449F369(int p0)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBC1);
                }

                /// <summary>
                /// Takes an interior id and a uint room hash key, in the same order as the last two
                /// arguments of ForceRoomForEntity.
                /// </summary>
                public static void _0x920D853F3E17F1DA(int interiorID, uint roomHashKey)
                {
                    RageInternal.Invoker.PushEventInt(interiorID);
                    RageInternal.Invoker.PushEventUInt(roomHashKey);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBD9);
                }

                public static void _0x82EBB79E258FA2B7(int entity, int interiorID)
                {
                    RageInternal.Invoker.PushEventInt(entity);
                    RageInternal.Invoker.PushEventInt(interiorID);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBDB);
                }

                /// <summary>
                /// The only wrapper in this nested class that returns a value; it is read as an int
                /// after the invoke.
                /// </summary>
                public static int _0x4C2330E61D3DEB56(int interiorID)
                {
                    RageInternal.Invoker.PushEventInt(interiorID);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBCE);
                    return RageInternal.Invoker.GetInvokeReturnInt();
                }

                public static void _0x7241CCB7D020DB69(int p0, int p1)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.PushEventInt(p1);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBBB);
                }

                /// <summary>
                /// Names the room by a uint hash key, while the next wrapper takes a room name
                /// string.
                /// </summary>
                public static void _0x405DC2AEF6AF95B9(uint roomHashKey)
                {
                    RageInternal.Invoker.PushEventUInt(roomHashKey);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBD7);
                }

                public static void _0xAF348AFCB575A441(string roomName)
                {
                    RageInternal.Invoker.PushEventString(roomName);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFFBD8);
                }
            }
        }
    }
}
