/*
 * Converts managed values to and from a fixed 13-byte tagged union that is exchanged with native
 * host code. FromObject picks a tag from the value's runtime type code and writes the payload into
 * overlapping fields, and ToObject reads the tag back to rebuild a managed value. Strings and
 * JSON-serialized objects are copied into unmanaged UTF-8 memory on the way out, and FreeStrings
 * releases that memory for an array once it is no longer needed.
 */
using System;
using System.Runtime.InteropServices;

using NeoSmart.Hashing.XXHash;

using Newtonsoft.Json;

using RAGE.Elements;

namespace RageInternal
{
    /// <summary>
    /// Used internally for encapsulating pure C types from the managed code
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 13)]
    public struct Argument
    {
        /// <summary>
        /// Every value field here starts at offset 0 and overlaps the others, so only the field
        /// that matches Type holds meaning. The payload spans bytes 0–11 and the Type tag sits
        /// alone at byte 12.
        /// </summary>
        [FieldOffset(0)]
        public Int32 Int32Value;
        [FieldOffset(0)]
        public UInt32 UInt32Value;
        [FieldOffset(0)]
        public Int64 Int64Value;
        [FieldOffset(0)]
        public UInt64 UInt64Value;
        [FieldOffset(0)]
        public Single FloatValue;
        [FieldOffset(0)]
        public Boolean BoolValue;

        // entity
        [FieldOffset(0)]
        public Byte EntityType;
        /// <summary>
        /// An entity reference packs its one-byte type at 0, the remote id at bytes 1–2 and the
        /// local id at bytes 3–4.
        /// </summary>
        [FieldOffset(1)]
        public UInt16 EntityRemoteId;
        [FieldOffset(3)]
        public UInt16 EntityLocalId;

        /// <summary>
        /// StringValue and ObjectPtrValue share one pointer-sized slot, so FromObject stores the
        /// JSON pointer through StringValue and ToObject reads the same bytes back through
        /// ObjectPtrValue.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr StringValue;
        [FieldOffset(0)]
        public IntPtr ObjectPtrValue;

        // Vector
        [FieldOffset(0)]
        public Single VectorX;
        [FieldOffset(4)]
        public Single VectorY;
        [FieldOffset(8)]
        public Single VectorZ;

        [FieldOffset(12)]
        public Byte Type;

        /// <summary>
        /// Each member's ordinal is what gets written to the Type byte, so reordering members
        /// changes the tags exchanged with the host.
        /// </summary>
        public enum ArgumentTypes
        {
            Int32,
            Int64,
            Float,
            String,
            Boolean,
            Vector3,
            Object,
            MsgPackObject,
            BinaryBuffer,
            Null,
            Entity,
            IntReference,
            FloatReference,
            Vector3Reference,
        };

        /// <summary>
        /// Object to Argument marshalling method
        /// </summary>
        /// <param name="obj">Object to marshal</param>
        /// <returns>Argument struct</returns>
        public static Argument FromObject(Object obj)
        {
            var arg = new Argument();

            if (obj == null)
                arg.Type = (Byte)ArgumentTypes.Null;
            else
            {
                var objT = obj.GetType();

                switch(System.Type.GetTypeCode(objT))
                {
                    case TypeCode.Int32: arg.Type = (Byte)ArgumentTypes.Int32; arg.Int32Value = (Int32)obj; break;
                    // Narrow integers and Decimal go through Convert.ToInt32, so 2.5m rounds to 2
                    // and a Decimal outside the Int32 range throws OverflowException.
                    case TypeCode.SByte:
                    case TypeCode.Byte:
                    case TypeCode.Int16:
                    case TypeCode.UInt16:
                    case TypeCode.Decimal: arg.Type = (Byte)ArgumentTypes.Int32; arg.Int32Value = Convert.ToInt32(obj); break;
                    // Unsigned values are stored bit-for-bit under the signed tag, so UInt32
                    // 4294967295 comes back from ToObject as Int32 -1, and UInt64 values likewise
                    // come back as Int64.
                    case TypeCode.UInt32: arg.Type = (Byte)ArgumentTypes.Int32; arg.UInt32Value = (UInt32)obj; break;
                    case TypeCode.Int64: arg.Type = (Byte)ArgumentTypes.Int64; arg.Int64Value = (Int64)obj; break;
                    case TypeCode.UInt64: arg.Type = (Byte)ArgumentTypes.Int64; arg.UInt64Value = (UInt64)obj; break;
                    case TypeCode.Single: arg.Type = (Byte)ArgumentTypes.Float; arg.FloatValue = (Single)obj; break;
                    case TypeCode.Double: arg.Type = (Byte)ArgumentTypes.Float; arg.FloatValue = Convert.ToSingle((Double)obj); break;
                    case TypeCode.Boolean: arg.Type = (Byte)ArgumentTypes.Boolean; arg.BoolValue = (Boolean)obj; break;
                    case TypeCode.String: arg.Type = (Byte)ArgumentTypes.String; arg.StringValue = Marshal.StringToCoTaskMemUTF8((String)obj); break;
                    // Entity is tested with is, so subclasses match, while Vector3 must be the
                    // exact type. Anything else is serialized to JSON in unmanaged memory that
                    // FreeStrings has to release.
                    case TypeCode.Object:
                        if(obj is Entity) { arg.Type = (Byte)ArgumentTypes.Entity; var ent =(Entity)obj; arg.EntityType = (Byte)ent.Type; arg.EntityRemoteId = ent.RemoteId;arg.EntityLocalId = ent.Id; }
                        else if (objT == typeof(RAGE.Vector3)) { arg.Type = (Byte)ArgumentTypes.Vector3; var v = (RAGE.Vector3)obj; arg.VectorX = v.X; arg.VectorY = v.Y; arg.VectorZ = v.Z; }
                        else { arg.Type = (Byte)ArgumentTypes.Object; arg.StringValue = Marshal.StringToCoTaskMemUTF8(JsonConvert.SerializeObject(obj)); }
                        break;
                    // Type codes not listed, such as Char or DateTime, become Null instead of
                    // failing.
                    default: arg.Type = (Byte)ArgumentTypes.Null; break;
                }
            }

            return arg;
        }

        public static Argument[] FromObject(Object[] objs)
        {
            var rageArgs = new Argument[objs.Length];

            for (int i = 0; i < objs.Length; ++i)
            {
                rageArgs[i] = Argument.FromObject(objs[i]);
            }

            return rageArgs;
        }

        public Object ToObject()
        {
            switch ((ArgumentTypes)Type)
            {
                case ArgumentTypes.Boolean: return BoolValue;
                case ArgumentTypes.Float: return FloatValue;
                case ArgumentTypes.Int32: return Int32Value;
                case ArgumentTypes.Int64: return Int64Value;
                case ArgumentTypes.String: return Marshal.PtrToStringUTF8(StringValue);
                // Entities are resolved by type and local id; the remote id is not read here.
                case ArgumentTypes.Entity: return EntityManager.GetAt((RAGE.Elements.Type)EntityType, EntityLocalId);
                case ArgumentTypes.Object: return JsonConvert.DeserializeObject(Marshal.PtrToStringUTF8(ObjectPtrValue));
                case ArgumentTypes.Vector3: return new RAGE.Vector3(VectorX, VectorY, VectorZ);
                case ArgumentTypes.Null: return null;
                default: return null;
            }
        }

        /// <summary>
        /// Reads the Argument the host points at; a null pointer gives null.
        /// </summary>
        public static unsafe Object ToObjectFast(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return null;

            // The pointer must address a complete 13-byte Argument, which is copied out before
            // conversion.
            return (*(Argument*)ptr).ToObject();
        }

        public static Object[] ToObject(Argument[] args)
        {
            var obj = new Object[args.Length];

            for (int i = 0; i < args.Length; ++i)
            {
                obj[i] = args[i].ToObject();
            }

            return obj;
        }

        /// <summary>
        /// Only String and Object entries own memory allocated by FromObject, so only those entries
        /// are released.
        /// </summary>
        public static void FreeStrings(Argument[] args)
        {
            for (int i = 0; i < args.Length; ++i)
                if (args[i].Type == (Byte)ArgumentTypes.String || args[i].Type == (Byte)ArgumentTypes.Object)
                    Marshal.ZeroFreeCoTaskMemUTF8(args[i].StringValue);
        }
    }
}
