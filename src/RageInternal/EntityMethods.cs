/*
 * Exposes host-provided native entity functions to managed code as typed delegates, so scripts can
 * create, query, change and destroy blips, peds, objects, colshapes, markers, checkpoints,
 * vehicles and text labels. The host binds the functions one at a time by passing a numeric id and
 * a raw function pointer to SetMethod, which wraps the pointer in the matching delegate type and
 * stores it in a static field. Until an id has been bound, its field is null and any call through
 * it throws NullReferenceException, so binding must finish before scripts use these members. The
 * Create wrappers raise Multiplayer.EventHandler.BlockEntityCreationEvent for the length of the
 * native call and lower it afterwards. GetSharedData turns a string key into a 64-bit hash and
 * converts the host's raw result through Argument.ToObjectFast.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using NeoSmart.Hashing;
using NeoSmart.Hashing.XXHash;

namespace RageInternal
{
    /// <summary>
    /// Holds only static state, so one set of bound function pointers is shared by every caller in
    /// the process. Each delegate type below fixes the exact native signature. A pointer bound
    /// under the wrong id would be called with the wrong argument layout, and the runtime would not
    /// detect it.
    /// </summary>
    [SecurityCritical]
    internal class EntityMethods
    {
        /// <summary>
        /// Every delegate type here uses the same two attributes. UnmanagedFunctionPointer with
        /// CallingConvention.Winapi selects the platform's default unmanaged convention.
        /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each
        /// transition where that model applies. Unless marked otherwise, bool parameters and
        /// results use the default four-byte marshaling, so the native side must match it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void AddEntityToSceneDelegate(byte type, ushort id);
        /// <summary>
        /// MarshalAs LPUTF8Str turns each string argument into a null-terminated UTF-8 buffer that
        /// lives only for the call. Names with non-ASCII characters therefore reach native code as
        /// multi-byte UTF-8 sequences.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreateBlipDelegate(uint sprite, float posX, float posY, float posZ, [MarshalAs(UnmanagedType.LPUTF8Str)] string name, float scale, int color, int alpha, float drawDistance, bool shortRange, int rotation, float radius, uint dimension);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreateCheckpointDelegate(uint hash, float posX, float posY, float posZ, float radius, float dirX, float dirY, float dirZ, uint color, bool isVisible, uint dimension);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreateCircleDelegate(float posX, float posY, float radius, uint dimension);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreateMarkerDelegate(uint hash, float posX, float posY, float posZ, float radius, float rotX, float rotY, float rotZ, float dirX, float dirY, float dirZ, uint color, bool isVisible, [MarshalAs(UnmanagedType.LPUTF8Str)] string texDict, [MarshalAs(UnmanagedType.LPUTF8Str)] string texName, uint dimension);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreateObjectDelegate(uint hash, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, int alpha, uint dimension);
        /// <summary>
        /// Unlike the other creators, this one takes an existing int handle instead of a model and
        /// a position. It returns a ushort id for that handle, in the same id space the other
        /// Create delegates return into.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreateObjectWeakDelegate(int handle);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreatePedDelegate(uint model, float posX, float posY, float posZ, float heading, uint dimension);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreateSphereDelegate(float posX, float posY, float posZ, float radius, uint dimension);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreateTextLabelDelegate(float posX, float posY, float posZ, [MarshalAs(UnmanagedType.LPUTF8Str)] string text, float drawDistance, uint color, int rotation, bool shortRange, uint dimension);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreateTubeDelegate(float posX, float posY, float posZ, float height, float radius, uint dimension);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreateVehicleDelegate(uint hash, float posX, float posY, float posZ, float heading, [MarshalAs(UnmanagedType.LPUTF8Str)] string numberPlate, int alpha, bool locked, int primColor, int secColor, uint dimension);
        /// <summary>
        /// Entities are addressed by a pair: a byte type plus a ushort id. An id on its own is not
        /// enough, because the same number can be used under different types.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void DestroyDelegate(byte type, ushort id);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool DoesNotifyStreamingDelegate(int handle);
        /// <summary>
        /// The getters that take a float pointer return their result by writing through it rather
        /// than as a return value. The caller owns that memory, and it must stay fixed, for example
        /// on the stack or pinned, until the call returns.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal unsafe delegate void GetCheckpointDirectionDelegate(ushort id, float* dir);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate float GetCheckpointRadiusDelegate(ushort id);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate int GetDummyEntityTypeDelegate(int handle);
        /// <summary>
        /// Maps in the opposite direction from GetEntityHandleDelegate: a type and an int handle go
        /// in, and the ushort id comes out.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort GetEntityAtHandleDelegate(byte type, int handle);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort GetEntityControllerDelegate(byte type, int handle);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate uint GetEntityDimensionDelegate(byte type, ushort id);
        /// <summary>
        /// Converts a type and id pair into the int handle form. That form is the one the object,
        /// ped and streaming delegates (IsObjectHidden, IsPedDynamic, SetStreamRange and others)
        /// take.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate int GetEntityHandleDelegate(byte type, ushort id);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate uint GetEntityModelDelegate(byte type, ushort id);
        /// <summary>
        /// Writes the position into the caller's buffer. SetEntityPositionDelegate takes the same
        /// values as separate x, y and z floats.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal unsafe delegate void GetEntityPositionDelegate(byte type, ushort id, float* pos);
        /// <summary>
        /// The key is a ulong, not a string, so string keys must be hashed before they arrive here.
        /// GetSharedData does that hashing. The returned IntPtr is raw host data that callers pass
        /// to Argument.ToObjectFast.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr GetEntityVariableDelegate(byte type, ushort id, ulong key);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool GetMarkerBobUpAndDownDelegate(ushort id);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate uint GetMarkerColorDelegate(ushort id);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal unsafe delegate void GetMarkerDirectionDelegate(ushort id, float* dir);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate float GetMarkerScaleDelegate(ushort id);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate float GetStreamRangeDelegate(int handle);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate uint GetTextLabelColorDelegate(ushort id);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate float GetTextLabelDrawDistanceDelegate(ushort id);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate int GetTextLabelFontDelegate(ushort id);
        /// <summary>
        /// Returns a raw pointer instead of a marshaled string. Decoding the text is left to the
        /// caller, while SetTextLabelTextDelegate sends text as UTF-8.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr GetTextLabelTextDelegate(ushort id);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsCheckpointVisibleDelegate(ushort id);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsMarkerRotatingDelegate(ushort id);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsMarkerVisibleDelegate(ushort id);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsObjectHiddenDelegate(int handle);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsObjectWeakDelegate(int handle);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsPedDynamicDelegate(int handle);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsTextLabelLOSDelegate(ushort id);
        /// <summary>
        /// Takes only an entity type and returns an int. WriteStreamedEntityBufferDelegate receives
        /// a bare ushort pointer with no length, so the caller must size that array by some other
        /// means.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate int PrepareStreamedEntityBufferDelegate(byte type);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetCheckpointDirectionDelegate(ushort id, float x, float y, float z);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetCheckpointRadiusDelegate(ushort id, float radius);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetCheckpointVisibleDelegate(ushort id, bool visible);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetEntityDimensionDelegate(byte type, ushort id, uint dimension);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetEntityModelDelegate(byte type, ushort id, uint model);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetEntityPositionDelegate(byte type, ushort id, float x, float y, float z);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetMarkerBobUpAndDownDelegate(ushort id, bool toggle);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetMarkerColorDelegate(ushort id, uint color);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetMarkerDirectionDelegate(ushort id, float x, float y, float z);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetMarkerRotatingDelegate(ushort id, bool toggle);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetMarkerScaleDelegate(ushort id, float scale);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetMarkerVisibleDelegate(ushort id, bool visible);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetNotifyStreamingDelegate(int handle, bool toggle);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetObjectHiddenDelegate(int handle, bool toggle);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetStreamRangeDelegate(int handle, float range);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetTextLabelColorDelegate(ushort id, uint color);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetTextLabelDrawDistanceDelegate(ushort id, float dist);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetTextLabelFontDelegate(ushort id, int font);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetTextLabelLOSDelegate(ushort id, bool los);
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetTextLabelTextDelegate(ushort id, [MarshalAs(UnmanagedType.LPUTF8Str)] string text);
        /// <summary>
        /// The native side fills the array through the pointer. The array must stay fixed in memory
        /// and be large enough for everything written into it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal unsafe delegate void WriteStreamedEntityBufferDelegate(ushort* array);

        /// <summary>
        /// These raw creation delegates carry a leading underscore because the public-facing path
        /// is the wrapper methods below. Those wrappers toggle the event flag, which calling these
        /// fields directly would skip.
        /// </summary>
        internal static CreateBlipDelegate _CreateBlip;
        internal static CreatePedDelegate _CreatePed;
        internal static CreateObjectDelegate _CreateObject;
        internal static CreateObjectWeakDelegate _CreateObjectWeak;
        internal static CreateCircleDelegate _CreateCircle;
        internal static CreateSphereDelegate _CreateSphere;
        internal static CreateTubeDelegate _CreateTube;
        internal static CreateMarkerDelegate _CreateMarker;
        internal static CreateCheckpointDelegate _CreateCheckpoint;
        internal static CreateVehicleDelegate _CreateVehicle;
        internal static CreateTextLabelDelegate _CreateTextLabel;

        /// <summary>
        /// These delegates are called directly, without wrappers. Each is null until SetMethod has
        /// bound its id.
        /// </summary>
        internal static GetEntityHandleDelegate GetEntityHandle;
        internal static GetEntityDimensionDelegate GetEntityDimension;
        internal static SetEntityDimensionDelegate SetEntityDimension;
        internal static GetEntityPositionDelegate GetEntityPosition;
        internal static SetEntityPositionDelegate SetEntityPosition;
        internal static GetEntityModelDelegate GetEntityModel;
        internal static SetEntityModelDelegate SetEntityModel;
        internal static GetEntityVariableDelegate GetEntityVariable;
        internal static IsCheckpointVisibleDelegate IsCheckpointVisible;
        internal static SetCheckpointVisibleDelegate SetCheckpointVisible;
        internal static GetCheckpointDirectionDelegate GetCheckpointDirection;
        internal static SetCheckpointDirectionDelegate SetCheckpointDirection;
        internal static GetCheckpointRadiusDelegate GetCheckpointRadius;
        internal static SetCheckpointRadiusDelegate SetCheckpointRadius;
        internal static IsMarkerVisibleDelegate IsMarkerVisible;
        internal static SetMarkerVisibleDelegate SetMarkerVisible;
        internal static GetMarkerDirectionDelegate GetMarkerDirection;
        internal static SetMarkerDirectionDelegate SetMarkerDirection;
        internal static GetMarkerScaleDelegate GetMarkerScale;
        internal static SetMarkerScaleDelegate SetMarkerScale;
        internal static GetMarkerColorDelegate GetMarkerColor;
        internal static SetMarkerColorDelegate SetMarkerColor;
        internal static GetMarkerBobUpAndDownDelegate GetMarkerBobUpAndDown;
        internal static SetMarkerBobUpAndDownDelegate SetMarkerBobUpAndDown;
        internal static IsMarkerRotatingDelegate IsMarkerRotating;
        internal static SetMarkerRotatingDelegate SetMarkerRotating;
        internal static GetTextLabelColorDelegate GetTextLabelColor;
        internal static SetTextLabelColorDelegate SetTextLabelColor;
        internal static GetTextLabelDrawDistanceDelegate GetTextLabelDrawDistance;
        internal static SetTextLabelDrawDistanceDelegate SetTextLabelDrawDistance;
        internal static GetTextLabelFontDelegate GetTextLabelFont;
        internal static SetTextLabelFontDelegate SetTextLabelFont;
        internal static IsTextLabelLOSDelegate IsTextLabelLOS;
        internal static SetTextLabelLOSDelegate SetTextLabelLOS;
        internal static GetTextLabelTextDelegate GetTextLabelText;
        internal static SetTextLabelTextDelegate SetTextLabelText;
        /// <summary>
        /// Takes the same type and id pair that the Create methods return the id half of.
        /// </summary>
        internal static DestroyDelegate Destroy;
        /// <summary>
        /// Paired by type with WriteStreamedEntityBuffer: both deal with an array of ushort ids,
        /// while the native side decides how many are written.
        /// </summary>
        internal static PrepareStreamedEntityBufferDelegate PrepareStreamedEntityBuffer;
        internal static WriteStreamedEntityBufferDelegate WriteStreamedEntityBuffer;
        internal static GetEntityAtHandleDelegate GetEntityAtHandle;
        internal static GetDummyEntityTypeDelegate GetDummyEntityType;
        internal static IsObjectHiddenDelegate IsObjectHidden;
        internal static SetObjectHiddenDelegate SetObjectHidden;
        internal static DoesNotifyStreamingDelegate DoesNotifyStreaming;
        internal static SetNotifyStreamingDelegate SetNotifyStreaming;
        internal static IsObjectWeakDelegate IsObjectWeak;
        internal static GetStreamRangeDelegate GetStreamRange;
        internal static SetStreamRangeDelegate SetStreamRange;
        internal static IsPedDynamicDelegate IsPedDynamic;
        internal static GetEntityControllerDelegate GetEntityController;
        internal static AddEntityToSceneDelegate AddEntityToScene;

        /// <summary>
        /// Forwards every argument unchanged to the bound native creator and returns the new
        /// entity's ushort id. The only added work is setting the shared flag before the call and
        /// clearing it after.
        /// </summary>
        internal static ushort CreateBlip(uint sprite, float posX, float posY, float posZ,
            string name, float scale, int color, int alpha, float drawDistance, bool shortRange, int rotation, float radius, uint dimension)
        {
            // The flag is static and shared, so it affects any code that reads it while the native
            // call runs. Any handler reading it sees true exactly during this synchronous call.
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            var ret = _CreateBlip(sprite, posX, posY, posZ, name, scale, color, alpha, drawDistance, shortRange, rotation, radius, dimension);
            // Cleared again before returning, so later reads of the flag see false once creation
            // is done.
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return ret;
        }

        /// <summary>
        /// Uses the same raise, call, lower sequence as CreateBlip. Here the heading is passed as a
        /// single float, not a rotation vector.
        /// </summary>
        internal static ushort CreatePed(uint model, float posX, float posY, float posZ, float heading, uint dimension) 
        {
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            var ret = _CreatePed(model, posX, posY, posZ, heading, dimension);
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return ret;
        }
        /// <summary>
        /// Follows the same flag pattern. Rotation is sent as three separate floats, and alpha as
        /// an int.
        /// </summary>
        internal static ushort CreateObject(uint hash, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, int alpha, uint dimension) 
        {
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            var ret = _CreateObject(hash, posX, posY, posZ, rotX, rotY, rotZ, alpha, dimension);
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return ret;
        }
        /// <summary>
        /// Wraps the handle-based creator with the same flag pattern, even though no new model or
        /// position is given.
        /// </summary>
        internal static ushort CreateObjectWeak(int handle) 
        {
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            var ret = _CreateObjectWeak(handle);
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return ret;
        }
        /// <summary>
        /// Only two coordinates are passed, so this shape has no height component on the managed
        /// side.
        /// </summary>
        internal static ushort CreateCircle(float posX, float posY, float radius, uint dimension) 
        {
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            var ret = _CreateCircle(posX, posY, radius, dimension);
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return ret;
        }
        /// <summary>
        /// Uses the same flag pattern as the other creators, with a full three-axis position and a
        /// single radius.
        /// </summary>
        internal static ushort CreateSphere(float posX, float posY, float posZ, float radius, uint dimension) 
        {
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            var ret = _CreateSphere(posX, posY, posZ, radius, dimension);
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return ret;
        }
        /// <summary>
        /// Like CreateSphere, but with an extra height argument placed before the radius. Swapping
        /// those two floats would compile but send the wrong values.
        /// </summary>
        internal static ushort CreateTube(float posX, float posY, float posZ, float height, float radius, uint dimension) 
        {
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            var ret = _CreateTube(posX, posY, posZ, height, radius, dimension);
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return ret;
        }
        /// <summary>
        /// Takes the longest argument list here, sixteen values. Position, rotation and direction
        /// are three separate float triples, so their order must match the native signature
        /// exactly. Both texture strings are marshaled as UTF-8.
        /// </summary>
        internal static ushort CreateMarker(uint hash, float posX, float posY, float posZ, float radius, float rotX, float rotY, float rotZ, float dirX, float dirY, float dirZ, uint color, bool isVisible, string texDict, string texName, uint dimension) 
        {
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            var ret = _CreateMarker(hash, posX, posY, posZ, radius, rotX, rotY, rotZ, dirX, dirY, dirZ, color, isVisible, texDict, texName, dimension);
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return ret;
        }
        /// <summary>
        /// Takes a direction triple but no rotation. Color is passed as a packed uint rather than
        /// separate channels.
        /// </summary>
        internal static ushort CreateCheckpoint(uint hash, float posX, float posY, float posZ, float radius, float dirX, float dirY, float dirZ, uint color, bool isVisible, uint dimension) 
        {
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            var ret = _CreateCheckpoint(hash, posX, posY, posZ, radius, dirX, dirY, dirZ, color, isVisible, dimension);
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return ret;
        }
        /// <summary>
        /// The number plate is marshaled as UTF-8. The primary and secondary colors are ints,
        /// unlike the uint colors used for markers and labels.
        /// </summary>
        internal static ushort CreateVehicle(uint hash, float posX, float posY, float posZ, float heading, string numberPlate, int alpha, bool locked, int primColor, int secColor, uint dimension) 
        {
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            var ret = _CreateVehicle(hash, posX, posY, posZ, heading, numberPlate, alpha, locked, primColor, secColor, dimension);
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return ret;
        }
        /// <summary>
        /// Uses the same flag pattern. The label text is sent as UTF-8, and color is a packed uint
        /// like the marker and checkpoint colors.
        /// </summary>
        internal static ushort CreateTextLabel(float posX, float posY, float posZ, string text, float drawDistance, uint color, int rotation, bool shortRange, uint dimension) 
        {
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            var ret = _CreateTextLabel(posX, posY, posZ, text, drawDistance, color, rotation, shortRange, dimension);
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return ret;
        }

        /// <summary>
        /// The value the host holds for the entity under a data key, hashed as event names are.
        /// </summary>
        internal static object GetSharedData(byte type, ushort id, string key)
        {
            // Encodes the key as UTF-8 and hashes it with 64-bit XXHash using seed 0, then calls
            // the ulong overload. So "speed" and "Speed" give different hashes and are different
            // keys. A null key makes Encoding.UTF8.GetBytes throw ArgumentNullException before any
            // native call.
            return GetSharedData(type, id, HashCore<XXHash64Core, XXHash64StreamingCore, ulong>.Hash(0ul, Encoding.UTF8.GetBytes(key)));
        }

        /// <summary>
        /// Use this overload when the key hash is already known. It skips the UTF-8 encoding and
        /// hashing done by the string overload.
        /// </summary>
        internal static object GetSharedData(byte type, ushort id, ulong key)
        {
            // Fetches the raw pointer for the type, id and key, then converts it with
            // Argument.ToObjectFast. What comes back for a missing key depends on both the host
            // and that converter.
            return Argument.ToObjectFast(GetEntityVariable.Invoke(type, id, key));
        }

        /// <summary>
        /// Called by the host once per native function. Binding the same id again replaces the
        /// stored delegate, so the last pointer given for an id is the one used.
        /// Marshal.GetDelegateForFunctionPointer throws ArgumentNullException if methodPtr is
        /// IntPtr.Zero.
        /// </summary>
        internal static void SetMethod(uint methodId, IntPtr methodPtr)
        {
            // The ids are a fixed contract with the host: 0 to 9 are creators, 10 to 17 generic
            // entity access, 18 to 35 checkpoint and marker settings, 36 to 45 text labels, and 46
            // to 61 everything else. An id outside 0 to 61 matches no case and is ignored without
            // an error.
            switch (methodId)
            {
                // Ids 0 to 9 fill the underscore fields that only the Create wrappers should call.
                // For example, the pointer sent with id 8 becomes _CreateVehicle and is reached
                // through CreateVehicle.
                case 0: _CreateBlip = Marshal.GetDelegateForFunctionPointer<CreateBlipDelegate>(methodPtr); return;
                case 1: _CreatePed = Marshal.GetDelegateForFunctionPointer<CreatePedDelegate>(methodPtr); return;
                case 2: _CreateObject = Marshal.GetDelegateForFunctionPointer<CreateObjectDelegate>(methodPtr); return;
                case 3: _CreateCircle = Marshal.GetDelegateForFunctionPointer<CreateCircleDelegate>(methodPtr); return;
                case 4: _CreateSphere = Marshal.GetDelegateForFunctionPointer<CreateSphereDelegate>(methodPtr); return;
                case 5: _CreateTube = Marshal.GetDelegateForFunctionPointer<CreateTubeDelegate>(methodPtr); return;
                case 6: _CreateMarker = Marshal.GetDelegateForFunctionPointer<CreateMarkerDelegate>(methodPtr); return;
                case 7: _CreateCheckpoint = Marshal.GetDelegateForFunctionPointer<CreateCheckpointDelegate>(methodPtr); return;
                case 8: _CreateVehicle = Marshal.GetDelegateForFunctionPointer<CreateVehicleDelegate>(methodPtr); return;
                case 9: _CreateTextLabel = Marshal.GetDelegateForFunctionPointer<CreateTextLabelDelegate>(methodPtr); return;

                // Ids 10 to 17 bind the accessors that take a byte type. These work for any kind
                // of entity and are not tied to one kind.
                case 10: GetEntityHandle = Marshal.GetDelegateForFunctionPointer<GetEntityHandleDelegate>(methodPtr); return;
                case 11: GetEntityDimension = Marshal.GetDelegateForFunctionPointer<GetEntityDimensionDelegate>(methodPtr); return;
                case 12: SetEntityDimension = Marshal.GetDelegateForFunctionPointer<SetEntityDimensionDelegate>(methodPtr); return;
                case 13: GetEntityPosition = Marshal.GetDelegateForFunctionPointer<GetEntityPositionDelegate>(methodPtr); return;
                case 14: SetEntityPosition = Marshal.GetDelegateForFunctionPointer<SetEntityPositionDelegate>(methodPtr); return;
                case 15: GetEntityModel = Marshal.GetDelegateForFunctionPointer<GetEntityModelDelegate>(methodPtr); return;
                case 16: SetEntityModel = Marshal.GetDelegateForFunctionPointer<SetEntityModelDelegate>(methodPtr); return;
                // Id 17 is the only binding GetSharedData depends on. If it is unbound, both
                // GetSharedData overloads throw NullReferenceException.
                case 17: GetEntityVariable = Marshal.GetDelegateForFunctionPointer<GetEntityVariableDelegate>(methodPtr); return;

                // Ids 18 to 23 cover checkpoints and 24 to 35 cover markers. In each group, a
                // getter's id is immediately followed by its matching setter's id.
                case 18: IsCheckpointVisible = Marshal.GetDelegateForFunctionPointer<IsCheckpointVisibleDelegate>(methodPtr); return;
                case 19: SetCheckpointVisible = Marshal.GetDelegateForFunctionPointer<SetCheckpointVisibleDelegate>(methodPtr); return;
                case 20: GetCheckpointDirection = Marshal.GetDelegateForFunctionPointer<GetCheckpointDirectionDelegate>(methodPtr); return;
                case 21: SetCheckpointDirection = Marshal.GetDelegateForFunctionPointer<SetCheckpointDirectionDelegate>(methodPtr); return;
                case 22: GetCheckpointRadius = Marshal.GetDelegateForFunctionPointer<GetCheckpointRadiusDelegate>(methodPtr); return;
                case 23: SetCheckpointRadius = Marshal.GetDelegateForFunctionPointer<SetCheckpointRadiusDelegate>(methodPtr); return;
                case 24: IsMarkerVisible = Marshal.GetDelegateForFunctionPointer<IsMarkerVisibleDelegate>(methodPtr); return;
                case 25: SetMarkerVisible = Marshal.GetDelegateForFunctionPointer<SetMarkerVisibleDelegate>(methodPtr); return;
                case 26: GetMarkerDirection = Marshal.GetDelegateForFunctionPointer<GetMarkerDirectionDelegate>(methodPtr); return;
                case 27: SetMarkerDirection = Marshal.GetDelegateForFunctionPointer<SetMarkerDirectionDelegate>(methodPtr); return;
                case 28: GetMarkerScale = Marshal.GetDelegateForFunctionPointer<GetMarkerScaleDelegate>(methodPtr); return;
                case 29: SetMarkerScale = Marshal.GetDelegateForFunctionPointer<SetMarkerScaleDelegate>(methodPtr); return;
                case 30: GetMarkerColor = Marshal.GetDelegateForFunctionPointer<GetMarkerColorDelegate>(methodPtr); return;
                case 31: SetMarkerColor = Marshal.GetDelegateForFunctionPointer<SetMarkerColorDelegate>(methodPtr); return;
                case 32: GetMarkerBobUpAndDown = Marshal.GetDelegateForFunctionPointer<GetMarkerBobUpAndDownDelegate>(methodPtr); return;
                case 33: SetMarkerBobUpAndDown = Marshal.GetDelegateForFunctionPointer<SetMarkerBobUpAndDownDelegate>(methodPtr); return;
                case 34: IsMarkerRotating = Marshal.GetDelegateForFunctionPointer<IsMarkerRotatingDelegate>(methodPtr); return;
                case 35: SetMarkerRotating = Marshal.GetDelegateForFunctionPointer<SetMarkerRotatingDelegate>(methodPtr); return;

                // Ids 36 to 45 bind text label accessors, again arranged as getter then setter
                // pairs.
                case 36: GetTextLabelColor = Marshal.GetDelegateForFunctionPointer<GetTextLabelColorDelegate>(methodPtr); return;
                case 37: SetTextLabelColor = Marshal.GetDelegateForFunctionPointer<SetTextLabelColorDelegate>(methodPtr); return;
                case 38: GetTextLabelDrawDistance = Marshal.GetDelegateForFunctionPointer<GetTextLabelDrawDistanceDelegate>(methodPtr); return;
                case 39: SetTextLabelDrawDistance = Marshal.GetDelegateForFunctionPointer<SetTextLabelDrawDistanceDelegate>(methodPtr); return;
                case 40: GetTextLabelFont = Marshal.GetDelegateForFunctionPointer<GetTextLabelFontDelegate>(methodPtr); return;
                case 41: SetTextLabelFont = Marshal.GetDelegateForFunctionPointer<SetTextLabelFontDelegate>(methodPtr); return;
                case 42: IsTextLabelLOS = Marshal.GetDelegateForFunctionPointer<IsTextLabelLOSDelegate>(methodPtr); return;
                case 43: SetTextLabelLOS = Marshal.GetDelegateForFunctionPointer<SetTextLabelLOSDelegate>(methodPtr); return;
                case 44: GetTextLabelText = Marshal.GetDelegateForFunctionPointer<GetTextLabelTextDelegate>(methodPtr); return;
                case 45: SetTextLabelText = Marshal.GetDelegateForFunctionPointer<SetTextLabelTextDelegate>(methodPtr); return;


                // Id 46 binds Destroy, which takes a type and id pair like the generic accessors.
                case 46: Destroy = Marshal.GetDelegateForFunctionPointer<DestroyDelegate>(methodPtr); return;
                case 47: PrepareStreamedEntityBuffer = Marshal.GetDelegateForFunctionPointer<PrepareStreamedEntityBufferDelegate>(methodPtr); return;
                case 48: WriteStreamedEntityBuffer = Marshal.GetDelegateForFunctionPointer<WriteStreamedEntityBufferDelegate>(methodPtr); return;
                case 49: GetEntityAtHandle = Marshal.GetDelegateForFunctionPointer<GetEntityAtHandleDelegate>(methodPtr); return;
                case 50: GetDummyEntityType = Marshal.GetDelegateForFunctionPointer<GetDummyEntityTypeDelegate>(methodPtr); return;
                // The weak-object creator is bound here at id 51, outside the 0 to 9 creator
                // block. Renumbering it to sit with the other creators would break binding with
                // the host.
                case 51: _CreateObjectWeak = Marshal.GetDelegateForFunctionPointer<CreateObjectWeakDelegate>(methodPtr); return;

                // Ids 52 to 59 bind accessors keyed by an int handle instead of a type and id
                // pair. GetEntityHandle converts between the two forms.
                case 52: IsObjectHidden = Marshal.GetDelegateForFunctionPointer<IsObjectHiddenDelegate>(methodPtr); return;
                case 53: SetObjectHidden = Marshal.GetDelegateForFunctionPointer<SetObjectHiddenDelegate>(methodPtr); return;
                case 54: DoesNotifyStreaming = Marshal.GetDelegateForFunctionPointer<DoesNotifyStreamingDelegate>(methodPtr); return;
                case 55: SetNotifyStreaming = Marshal.GetDelegateForFunctionPointer<SetNotifyStreamingDelegate>(methodPtr); return;
                case 56: IsObjectWeak = Marshal.GetDelegateForFunctionPointer<IsObjectWeakDelegate>(methodPtr); return;
                case 57: GetStreamRange = Marshal.GetDelegateForFunctionPointer<GetStreamRangeDelegate>(methodPtr); return;
                case 58: SetStreamRange = Marshal.GetDelegateForFunctionPointer<SetStreamRangeDelegate>(methodPtr); return;
                case 59: IsPedDynamic = Marshal.GetDelegateForFunctionPointer<IsPedDynamicDelegate>(methodPtr); return;

                // Id 60 takes a type and an int handle and returns a ushort. This is the same
                // shape as GetEntityAtHandle at id 49.
                case 60: GetEntityController = Marshal.GetDelegateForFunctionPointer<GetEntityControllerDelegate>(methodPtr); return;

                // Id 61 is the highest id handled. Any id above it falls through the switch and
                // binds nothing.
                case 61: AddEntityToScene = Marshal.GetDelegateForFunctionPointer<AddEntityToSceneDelegate>(methodPtr); return;
            }
        }
    }
}
