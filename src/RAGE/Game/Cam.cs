/*
 * Wraps game functions as static C# methods that marshal their arguments through the Invoker class
 * from RageInternal and call one fixed index each. Every method pushes its parameters onto Invoker
 * in declaration order, using the push call that matches each C# type (int, uint, float, bool or
 * string). It then calls InvokeIdx with its own constant and, if it returns a value, reads it back
 * with the matching GetInvokeReturn call. The pushes, the invoke and the read form one unit
 * against Invoker's static state, so the push order must match what the invoked index expects, and
 * a result exists only after InvokeIdx. Vector results arrive in a six-float stack buffer, of
 * which only slots 0, 2 and 4 are kept; the nested Unknown class holds wrappers built the same
 * way.
 */
using RageInternal;
using System.Security;

namespace RAGE.Game
{
    /// <summary>
    /// A static-only holder with no fields: all state lives behind Invoker and behind the int
    /// handles callers pass in and get back.
    /// </summary>
    public class Cam
    {
        /// <summary>
        /// Ten values are staged in order: the camera handle, three position floats, three rotation
        /// floats, then length, p8 and p9 as ints. Reordering these parameters would shift every
        /// value the invoked index reads.
        /// </summary>
        public static void AddCamSplineNode(int camera, float x, float y, float z, float xRot, float yRot, float zRot, int length, int p8, int p9)
        {
            // The method returns void, so no GetInvokeReturn call follows InvokeIdx.
            Invoker.PushEventInt(camera); Invoker.PushEventFloat(x); Invoker.PushEventFloat(y); Invoker.PushEventFloat(z); Invoker.PushEventFloat(xRot); Invoker.PushEventFloat(yRot); Invoker.PushEventFloat(zRot); Invoker.PushEventInt(length); Invoker.PushEventInt(p8); Invoker.PushEventInt(p9); Invoker.InvokeIdx(18446744073709547901ul);
        }

        
        /// <summary>
        /// The strings p1, p2 and p3 are staged in that order with PushEventString, between the int
        /// handle and the float amplitude.
        /// </summary>
        public static void AnimatedShakeCam(int cam, string p1, string p2, string p3, float amplitude)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventString(p1); Invoker.PushEventString(p2); Invoker.PushEventString(p3); Invoker.PushEventFloat(amplitude); Invoker.InvokeIdx(18446744073709547882ul);
        }

        
        /// <summary>
        /// isRelative is staged last, through PushEventBoolean, after the three offset floats.
        /// </summary>
        public static void AttachCamToEntity(int cam, int entity, float xOffset, float yOffset, float zOffset, bool isRelative)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventInt(entity); Invoker.PushEventFloat(xOffset); Invoker.PushEventFloat(yOffset); Invoker.PushEventFloat(zOffset); Invoker.PushEventBoolean(isRelative); Invoker.InvokeIdx(18446744073709547916ul);
        }

        
        /// <summary>
        /// boneIndex is staged as a plain int between the ped handle and the offsets; the wrapper
        /// does no check on it.
        /// </summary>
        public static void AttachCamToPedBone(int cam, int ped, int boneIndex, float x, float y, float z, bool heading)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventInt(ped); Invoker.PushEventInt(boneIndex); Invoker.PushEventFloat(x); Invoker.PushEventFloat(y); Invoker.PushEventFloat(z); Invoker.PushEventBoolean(heading); Invoker.InvokeIdx(18446744073709547915ul);
        }

        
        /// <summary>
        /// There are no arguments, so the body is a single InvokeIdx with this method's constant.
        /// </summary>
        public static void StopCutsceneCamShaking()
        {
            Invoker.InvokeIdx(18446744073709547733ul);
        }

        
        /// <summary>
        /// Returns the int that Invoker reports after the call, passed through unchanged. Any check
        /// that the handle is usable is left to the caller, for example through DoesCamExist.
        /// </summary>
        public static int CreateCam(string camName, bool p1)
        {
            // GetInvokeReturnInt is read only after InvokeIdx, because the value it returns is
            // produced by that call.
            Invoker.PushEventString(camName); Invoker.PushEventBoolean(p1); Invoker.InvokeIdx(18446744073709547953ul); return Invoker.GetInvokeReturnInt();
        }

        
        /// <summary>
        /// Differs from CreateCam in two ways: it stages a uint hash through PushEventUInt instead
        /// of a string, and it invokes a different constant.
        /// </summary>
        public static int CreateCamera(uint camHash, bool p1)
        {
            Invoker.PushEventUInt(camHash); Invoker.PushEventBoolean(p1); Invoker.InvokeIdx(18446744073709547951ul); return Invoker.GetInvokeReturnInt();
        }

        
        /// <summary>
        /// Ten values are staged in order: the uint hash, position xyz, rotation xyz, fov, the bool
        /// p8 and the int p9. The int result is returned as received.
        /// </summary>
        public static int CreateCameraWithParams(uint camHash, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float fov, bool p8, int p9)
        {
            Invoker.PushEventUInt(camHash); Invoker.PushEventFloat(posX); Invoker.PushEventFloat(posY); Invoker.PushEventFloat(posZ); Invoker.PushEventFloat(rotX); Invoker.PushEventFloat(rotY); Invoker.PushEventFloat(rotZ); Invoker.PushEventFloat(fov); Invoker.PushEventBoolean(p8); Invoker.PushEventInt(p9); Invoker.InvokeIdx(18446744073709547950ul); return Invoker.GetInvokeReturnInt();
        }

        
        /// <summary>
        /// Has the same layout as CreateCameraWithParams, except that the first value is a string
        /// name pushed with PushEventString and a different constant is invoked.
        /// </summary>
        public static int CreateCamWithParams(string camName, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float fov, bool p8, int p9)
        {
            Invoker.PushEventString(camName); Invoker.PushEventFloat(posX); Invoker.PushEventFloat(posY); Invoker.PushEventFloat(posZ); Invoker.PushEventFloat(rotX); Invoker.PushEventFloat(rotY); Invoker.PushEventFloat(rotZ); Invoker.PushEventFloat(fov); Invoker.PushEventBoolean(p8); Invoker.PushEventInt(p9); Invoker.InvokeIdx(18446744073709547952ul); return Invoker.GetInvokeReturnInt();
        }

        
        /// <summary>
        /// Four ints are staged with entity last; p0 to p2 are passed through as given.
        /// </summary>
        public static void CreateCinematicShot(int p0, int p1, int p2, int entity)
        {
            Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.PushEventInt(p2); Invoker.PushEventInt(entity); Invoker.InvokeIdx(18446744073709547744ul);
        }

        
        /// <summary>
        /// The single bool is the only staged value; no handle is involved.
        /// </summary>
        public static void DestroyAllCams(bool thisScriptCheck)
        {
            Invoker.PushEventBoolean(thisScriptCheck); Invoker.InvokeIdx(18446744073709547948ul);
        }

        
        /// <summary>
        /// The handle is staged before the bool, matching the parameter order.
        /// </summary>
        public static void DestroyCam(int cam, bool thisScriptCheck)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventBoolean(thisScriptCheck); Invoker.InvokeIdx(18446744073709547949ul);
        }

        
        /// <summary>
        /// Only the handle is staged; nothing is read back.
        /// </summary>
        public static void DetachCam(int cam)
        {
            Invoker.PushEventInt(cam); Invoker.InvokeIdx(18446744073709547912ul);
        }

        
        /// <summary>
        /// Takes no arguments and returns void, so the body is just InvokeIdx; repeated calls
        /// simply repeat the same invoke.
        /// </summary>
        public static void DisableAimCamThisUpdate()
        {
            Invoker.InvokeIdx(18446744073709547792ul);
        }

        
        public static void DisableVehicleFirstPersonCamThisFrame()
        {
            Invoker.InvokeIdx(18446744073709547750ul);
        }

        
        /// <summary>
        /// Follows the same argument-free, void shape as the neighbouring ThisFrame wrappers; only
        /// the constant differs.
        /// </summary>
        public static void EnableCrosshairThisFrame()
        {
            Invoker.InvokeIdx(18446744073709547832ul);
        }

        
        public static void DisableFirstPersonCamThisFrame()
        {
            Invoker.InvokeIdx(18446744073709547816ul);
        }

        
        /// <summary>
        /// Stages the handle, invokes, then reads the answer with GetInvokeReturnBool. A caller can
        /// use this to check a handle returned by CreateCam before passing it to other wrappers.
        /// </summary>
        public static bool DoesCamExist(int cam)
        {
            Invoker.PushEventInt(cam); Invoker.InvokeIdx(18446744073709547947ul); return Invoker.GetInvokeReturnBool();
        }

        
        /// <summary>
        /// duration is staged as an int with no range check, so zero or negative values reach the
        /// invoked index unchanged.
        /// </summary>
        public static void DoScreenFadeIn(int duration)
        {
            Invoker.PushEventInt(duration); Invoker.InvokeIdx(18446744073709547859ul);
        }

        
        /// <summary>
        /// Has the same single-int layout as DoScreenFadeIn but invokes a different constant.
        /// </summary>
        public static void DoScreenFadeOut(int duration)
        {
            Invoker.PushEventInt(duration); Invoker.InvokeIdx(18446744073709547858ul);
        }

        
        /// <summary>
        /// Returns the float read by GetInvokeReturnFloat after a call that stages only the handle.
        /// </summary>
        public static float GetCamAnimCurrentPhase(int cam)
        {
            Invoker.PushEventInt(cam); Invoker.InvokeIdx(18446744073709547871ul); return Invoker.GetInvokeReturnFloat();
        }

        
        /// <summary>
        /// The result buffer is six floats on the stack, filled by GetInvokeReturnVector. Only
        /// slots 0, 2 and 4 become X, Y and Z, so a buffer holding 10, 0, 20, 0, 30, 0 yields (10,
        /// 20, 30).
        /// </summary>
        public static unsafe Vector3 GetCamCoord(int cam)
        {
            // stackalloc makes the buffer valid only for the duration of this call, so the Vector3
            // is built from it before returning. The pointer use is why the method is marked
            // unsafe.
            Invoker.PushEventInt(cam); Invoker.InvokeIdx(18446744073709547942ul); float* ptr = stackalloc float[6]; { Invoker.GetInvokeReturnVector(ptr); } return new Vector3(ptr[0], ptr[2], ptr[4]);
        }

        
        /// <summary>
        /// This getter and the three float getters below it share one shape: stage the handle,
        /// invoke, read GetInvokeReturnFloat. Only the constant differs.
        /// </summary>
        public static float GetCamFarClip(int cam)
        {
            Invoker.PushEventInt(cam); Invoker.InvokeIdx(18446744073709547938ul); return Invoker.GetInvokeReturnFloat();
        }

        
        public static float GetCamFarDof(int cam)
        {
            Invoker.PushEventInt(cam); Invoker.InvokeIdx(18446744073709547937ul); return Invoker.GetInvokeReturnFloat();
        }

        
        public static float GetCamFov(int cam)
        {
            Invoker.PushEventInt(cam); Invoker.InvokeIdx(18446744073709547940ul); return Invoker.GetInvokeReturnFloat();
        }

        
        public static float GetCamNearClip(int cam)
        {
            Invoker.PushEventInt(cam); Invoker.InvokeIdx(18446744073709547939ul); return Invoker.GetInvokeReturnFloat();
        }

        
        /// <summary>
        /// rotationOrder is staged right after the handle as an int, with no range check. The
        /// vector is unpacked from slots 0, 2 and 4 as in GetCamCoord.
        /// </summary>
        public static unsafe Vector3 GetCamRot(int cam, int rotationOrder)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventInt(rotationOrder); Invoker.InvokeIdx(18446744073709547941ul); float* ptr = stackalloc float[6]; { Invoker.GetInvokeReturnVector(ptr); } return new Vector3(ptr[0], ptr[2], ptr[4]);
        }

        
        public static bool GetCamSplineNodeIndex(int cam)
        {
            Invoker.PushEventInt(cam); Invoker.InvokeIdx(18446744073709547892ul); return Invoker.GetInvokeReturnBool();
        }

        
        /// <summary>
        /// Stages the handle and reads a float back; it invokes a different constant from
        /// GetCamSplinePhase.
        /// </summary>
        public static float GetCamSplineNodePhase(int cam)
        {
            Invoker.PushEventInt(cam); Invoker.InvokeIdx(18446744073709547895ul); return Invoker.GetInvokeReturnFloat();
        }

        
        /// <summary>
        /// Has the same shape as GetCamSplineNodePhase; only the invoked constant distinguishes the
        /// two.
        /// </summary>
        public static float GetCamSplinePhase(int cam)
        {
            Invoker.PushEventInt(cam); Invoker.InvokeIdx(18446744073709547896ul); return Invoker.GetInvokeReturnFloat();
        }

        
        /// <summary>
        /// Takes no arguments and unpacks a vector the same way as GetCamCoord. It invokes a
        /// different constant from GetGameplayCamCoord despite the near-identical name, so the two
        /// cannot be swapped on the strength of the code alone.
        /// </summary>
        public static unsafe Vector3 GetGameplayCamCoords()
        {
            Invoker.InvokeIdx(18446744073709547782ul); float* ptr = stackalloc float[6]; { Invoker.GetInvokeReturnVector(ptr); } return new Vector3(ptr[0], ptr[2], ptr[4]);
        }

        
        /// <summary>
        /// Stages the same single int and unpacks the vector the same way as GetGameplayCamRot, but
        /// it invokes a different constant.
        /// </summary>
        public static unsafe Vector3 _getGameplayCamRot(int rotationOrder)
        {
            Invoker.PushEventInt(rotationOrder); Invoker.InvokeIdx(18446744073709547781ul); float* ptr = stackalloc float[6]; { Invoker.GetInvokeReturnVector(ptr); } return new Vector3(ptr[0], ptr[2], ptr[4]);
        }

        
        /// <summary>
        /// An argument-free invoke whose float result is returned as read.
        /// </summary>
        public static float GetGameplayCamZoom()
        {
            Invoker.InvokeIdx(18446744073709547791ul); return Invoker.GetInvokeReturnFloat();
        }

        
        /// <summary>
        /// Returns the raw int read after an argument-free invoke; no values are mapped here, so
        /// the caller interprets the number.
        /// </summary>
        public static int GetFollowPedCamZoomLevel()
        {
            Invoker.InvokeIdx(18446744073709547813ul); return Invoker.GetInvokeReturnInt();
        }

        
        /// <summary>
        /// Has the same argument-free int shape as GetFollowPedCamZoomLevel, with its own constant.
        /// </summary>
        public static int GetFollowPedCamViewMode()
        {
            Invoker.InvokeIdx(18446744073709547812ul); return Invoker.GetInvokeReturnInt();
        }

        
        /// <summary>
        /// This wrapper and GetFollowVehicleCamViewMode mirror the two ped getters above, each with
        /// a distinct constant.
        /// </summary>
        public static int GetFollowVehicleCamZoomLevel()
        {
            Invoker.InvokeIdx(18446744073709547806ul); return Invoker.GetInvokeReturnInt();
        }

        
        public static int GetFollowVehicleCamViewMode()
        {
            Invoker.InvokeIdx(18446744073709547804ul); return Invoker.GetInvokeReturnInt();
        }

        
        /// <summary>
        /// An argument-free vector getter unpacked from slots 0, 2 and 4; see GetGameplayCamCoords
        /// for the similarly named wrapper with a different constant.
        /// </summary>
        public static unsafe Vector3 GetGameplayCamCoord()
        {
            Invoker.InvokeIdx(18446744073709547855ul); float* ptr = stackalloc float[6]; { Invoker.GetInvokeReturnVector(ptr); } return new Vector3(ptr[0], ptr[2], ptr[4]);
        }

        
        /// <summary>
        /// An argument-free float getter.
        /// </summary>
        public static float GetGameplayCamFov()
        {
            Invoker.InvokeIdx(18446744073709547853ul); return Invoker.GetInvokeReturnFloat();
        }

        
        /// <summary>
        /// Returns the float read back after an argument-free invoke; no conversion is applied
        /// locally.
        /// </summary>
        public static float GetGameplayCamRelativeHeading()
        {
            Invoker.InvokeIdx(18446744073709547850ul); return Invoker.GetInvokeReturnFloat();
        }

        
        /// <summary>
        /// Has the same shape as GetGameplayCamRelativeHeading, with its own constant.
        /// </summary>
        public static float GetGameplayCamRelativePitch()
        {
            Invoker.InvokeIdx(18446744073709547848ul); return Invoker.GetInvokeReturnFloat();
        }

        
        /// <summary>
        /// rotationOrder is the only staged value; the vector comes back through the six-float
        /// buffer and is then unpacked.
        /// </summary>
        public static unsafe Vector3 GetGameplayCamRot(int rotationOrder)
        {
            Invoker.PushEventInt(rotationOrder); Invoker.InvokeIdx(18446744073709547854ul); float* ptr = stackalloc float[6]; { Invoker.GetInvokeReturnVector(ptr); } return new Vector3(ptr[0], ptr[2], ptr[4]);
        }

        
        /// <summary>
        /// Returns an int read after an argument-free invoke; it can be compared with handles
        /// obtained from CreateCam or CreateCamera.
        /// </summary>
        public static int GetRenderingCam()
        {
            Invoker.InvokeIdx(18446744073709547943ul); return Invoker.GetInvokeReturnInt();
        }

        
        /// <summary>
        /// Argument-free queries such as this one reduce to InvokeIdx followed by
        /// GetInvokeReturnBool.
        /// </summary>
        public static bool IsAimCamActive()
        {
            Invoker.InvokeIdx(18446744073709547795ul); return Invoker.GetInvokeReturnBool();
        }

        
        /// <summary>
        /// Stages the handle and reads a bool back; it shares that layout with IsCamRendering,
        /// IsCamInterpolating and IsCamShaking, which differ only in constant.
        /// </summary>
        public static bool IsCamActive(int cam)
        {
            Invoker.PushEventInt(cam); Invoker.InvokeIdx(18446744073709547945ul); return Invoker.GetInvokeReturnBool();
        }

        
        public static bool IsCamInterpolating(int cam)
        {
            Invoker.PushEventInt(cam); Invoker.InvokeIdx(18446744073709547884ul); return Invoker.GetInvokeReturnBool();
        }

        
        /// <summary>
        /// animName is staged before animDictionary. Both are strings, so swapping them at a call
        /// site compiles and sends each string to the other slot.
        /// </summary>
        public static bool IsCamPlayingAnim(int cam, string animName, string animDictionary)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventString(animName); Invoker.PushEventString(animDictionary); Invoker.InvokeIdx(18446744073709547873ul); return Invoker.GetInvokeReturnBool();
        }

        
        public static bool IsCamRendering(int cam)
        {
            Invoker.PushEventInt(cam); Invoker.InvokeIdx(18446744073709547944ul); return Invoker.GetInvokeReturnBool();
        }

        
        public static bool IsCamShaking(int cam)
        {
            Invoker.PushEventInt(cam); Invoker.InvokeIdx(18446744073709547881ul); return Invoker.GetInvokeReturnBool();
        }

        
        /// <summary>
        /// Takes p0 as an int and stages it exactly as the named cam handles are staged elsewhere.
        /// </summary>
        public static bool IsCamSplinePaused(int p0)
        {
            Invoker.PushEventInt(p0); Invoker.InvokeIdx(18446744073709547886ul); return Invoker.GetInvokeReturnBool();
        }

        
        /// <summary>
        /// This query and the cinematic and in-vehicle queries that follow take no arguments and
        /// read a bool.
        /// </summary>
        public static bool IsCinematicCamRendering()
        {
            Invoker.InvokeIdx(18446744073709547755ul); return Invoker.GetInvokeReturnBool();
        }

        
        public static bool IsCinematicCamShaking()
        {
            Invoker.InvokeIdx(18446744073709547753ul); return Invoker.GetInvokeReturnBool();
        }

        
        public static bool IsInVehicleCamDisabled()
        {
            Invoker.InvokeIdx(18446744073709547745ul); return Invoker.GetInvokeReturnBool();
        }

        
        /// <summary>
        /// p0 is staged as an int and a bool is read back.
        /// </summary>
        public static bool IsCinematicShotActive(int p0)
        {
            Invoker.PushEventInt(p0); Invoker.InvokeIdx(18446744073709547743ul); return Invoker.GetInvokeReturnBool();
        }

        
        /// <summary>
        /// Argument-free bool queries continue through IsGameplayHintActive, each with a distinct
        /// constant.
        /// </summary>
        public static bool IsFirstPersonAimCamActive()
        {
            Invoker.InvokeIdx(18446744073709547793ul); return Invoker.GetInvokeReturnBool();
        }

        
        public static bool IsFollowPedCamActive()
        {
            Invoker.InvokeIdx(18446744073709547824ul); return Invoker.GetInvokeReturnBool();
        }

        
        public static bool IsFollowVehicleCamActive()
        {
            Invoker.InvokeIdx(18446744073709547810ul); return Invoker.GetInvokeReturnBool();
        }

        
        public static bool IsGameplayCamLookingBehind()
        {
            Invoker.InvokeIdx(18446744073709547831ul); return Invoker.GetInvokeReturnBool();
        }

        
        public static bool IsGameplayCamRendering()
        {
            Invoker.InvokeIdx(18446744073709547836ul); return Invoker.GetInvokeReturnBool();
        }

        
        public static bool IsGameplayCamShaking()
        {
            Invoker.InvokeIdx(18446744073709547840ul); return Invoker.GetInvokeReturnBool();
        }

        
        public static bool IsGameplayHintActive()
        {
            Invoker.InvokeIdx(18446744073709547767ul); return Invoker.GetInvokeReturnBool();
        }

        
        /// <summary>
        /// The four fade-state queries below differ only in their constants; each is an
        /// argument-free invoke read back as a bool.
        /// </summary>
        public static bool IsScreenFadedIn()
        {
            Invoker.InvokeIdx(18446744073709547862ul); return Invoker.GetInvokeReturnBool();
        }

        
        public static bool IsScreenFadedOut()
        {
            Invoker.InvokeIdx(18446744073709547863ul); return Invoker.GetInvokeReturnBool();
        }

        
        public static bool IsScreenFadingIn()
        {
            Invoker.InvokeIdx(18446744073709547860ul); return Invoker.GetInvokeReturnBool();
        }

        
        public static bool IsScreenFadingOut()
        {
            Invoker.InvokeIdx(18446744073709547861ul); return Invoker.GetInvokeReturnBool();
        }

        
        /// <summary>
        /// An argument-free bool query.
        /// </summary>
        public static bool IsScriptGlobalShaking()
        {
            Invoker.InvokeIdx(18446744073709547876ul); return Invoker.GetInvokeReturnBool();
        }

        
        /// <summary>
        /// Four floats are staged as centre x, y, z, then radius; the bool result is returned with
        /// no local computation.
        /// </summary>
        public static bool IsSphereVisible(float x, float y, float z, float radius)
        {
            Invoker.PushEventFloat(x); Invoker.PushEventFloat(y); Invoker.PushEventFloat(z); Invoker.PushEventFloat(radius); Invoker.InvokeIdx(18446744073709547825ul); return Invoker.GetInvokeReturnBool();
        }

        
        /// <summary>
        /// Stages the handle, an int p1 and the floats p2 and p3. OverrideCamSplineVelocity uses
        /// the same layout and differs only in constant.
        /// </summary>
        public static void OverrideCamSplineMotionBlur(int cam, int p1, float p2, float p3)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventInt(p1); Invoker.PushEventFloat(p2); Invoker.PushEventFloat(p3); Invoker.InvokeIdx(18446744073709547888ul);
        }

        
        public static void OverrideCamSplineVelocity(int cam, int p1, float p2, float p3)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventInt(p1); Invoker.PushEventFloat(p2); Invoker.PushEventFloat(p3); Invoker.InvokeIdx(18446744073709547889ul);
        }

        
        /// <summary>
        /// Eleven values are staged: the handle, the two strings (name before dictionary), position
        /// and rotation floats, the bool p9 and the int p10. The bool result is returned unchanged.
        /// </summary>
        public static bool PlayCamAnim(int cam, string animName, string animDictionary, float x, float y, float z, float xRot, float yRot, float zRot, bool p9, int p10)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventString(animName); Invoker.PushEventString(animDictionary); Invoker.PushEventFloat(x); Invoker.PushEventFloat(y); Invoker.PushEventFloat(z); Invoker.PushEventFloat(xRot); Invoker.PushEventFloat(yRot); Invoker.PushEventFloat(zRot); Invoker.PushEventBoolean(p9); Invoker.PushEventInt(p10); Invoker.InvokeIdx(18446744073709547874ul); return Invoker.GetInvokeReturnBool();
        }

        
        /// <summary>
        /// p0 and p1 are staged as ints before the two strings; the name precedes the dictionary,
        /// as in PlayCamAnim.
        /// </summary>
        public static bool PlaySynchronizedCamAnim(int p0, int p1, string animName, string animDictionary)
        {
            Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.PushEventString(animName); Invoker.PushEventString(animDictionary); Invoker.InvokeIdx(18446744073709547870ul); return Invoker.GetInvokeReturnBool();
        }

        
        /// <summary>
        /// Stages the handle followed by three coordinate floats.
        /// </summary>
        public static void PointCamAtCoord(int cam, float x, float y, float z)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventFloat(x); Invoker.PushEventFloat(y); Invoker.PushEventFloat(z); Invoker.InvokeIdx(18446744073709547910ul);
        }

        
        /// <summary>
        /// After the entity handle come the floats p2 to p4 and then the bool p5.
        /// </summary>
        public static void PointCamAtEntity(int cam, int entity, float p2, float p3, float p4, bool p5)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventInt(entity); Invoker.PushEventFloat(p2); Invoker.PushEventFloat(p3); Invoker.PushEventFloat(p4); Invoker.PushEventBoolean(p5); Invoker.InvokeIdx(18446744073709547909ul);
        }

        
        /// <summary>
        /// Has the same layout as AttachCamToPedBone (handle, ped, bone int, three floats, bool)
        /// but a different constant.
        /// </summary>
        public static void PointCamAtPedBone(int cam, int ped, int boneIndex, float x, float y, float z, bool p6)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventInt(ped); Invoker.PushEventInt(boneIndex); Invoker.PushEventFloat(x); Invoker.PushEventFloat(y); Invoker.PushEventFloat(z); Invoker.PushEventBoolean(p6); Invoker.InvokeIdx(18446744073709547908ul);
        }

        
        /// <summary>
        /// Staged in order: render and ease as bools, easeTime as an int, p3 and p4 as bools, then
        /// p5 as an int. Types repeat across positions, so a misordered call still compiles.
        /// </summary>
        public static void RenderScriptCams(bool render, bool ease, int easeTime, bool p3, bool p4, int p5)
        {
            Invoker.PushEventBoolean(render); Invoker.PushEventBoolean(ease); Invoker.PushEventInt(easeTime); Invoker.PushEventBoolean(p3); Invoker.PushEventBoolean(p4); Invoker.PushEventInt(p5); Invoker.InvokeIdx(18446744073709547955ul);
        }

        
        /// <summary>
        /// Stages the handle then the bool.
        /// </summary>
        public static void SetCamActive(int cam, bool active)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventBoolean(active); Invoker.InvokeIdx(18446744073709547946ul);
        }

        
        /// <summary>
        /// Five ints are staged with camTo before camFrom. All five share one type, so swapping the
        /// two handles at a call site compiles and reaches the invoked index reversed.
        /// </summary>
        public static void SetCamActiveWithInterp(int camTo, int camFrom, int duration, int easeLocation, int easeRotation)
        {
            Invoker.PushEventInt(camTo); Invoker.PushEventInt(camFrom); Invoker.PushEventInt(duration); Invoker.PushEventInt(easeLocation); Invoker.PushEventInt(easeRotation); Invoker.InvokeIdx(18446744073709547885ul);
        }

        
        /// <summary>
        /// Stages the handle then the toggle bool.
        /// </summary>
        public static void SetCamAffectsAiming(int cam, bool toggle)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventBoolean(toggle); Invoker.InvokeIdx(18446744073709547906ul);
        }

        
        public static void SetCamAnimCurrentPhase(int cam, float phase)
        {
            // phase is staged as a float with no clamping here.
            Invoker.PushEventInt(cam); Invoker.PushEventFloat(phase); Invoker.InvokeIdx(18446744073709547872ul);
        }

        
        /// <summary>
        /// Stages the handle followed by the three position floats.
        /// </summary>
        public static void SetCamCoord(int cam, float posX, float posY, float posZ)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventFloat(posX); Invoker.PushEventFloat(posY); Invoker.PushEventFloat(posZ); Invoker.InvokeIdx(18446744073709547935ul);
        }

        
        /// <summary>
        /// The single int p0 is the only staged value.
        /// </summary>
        public static void SetCamEffect(int p0)
        {
            Invoker.PushEventInt(p0); Invoker.InvokeIdx(18446744073709547728ul);
        }

        
        /// <summary>
        /// This setter and the three DoF setters after it each stage the handle and then one float;
        /// they differ only in constant.
        /// </summary>
        public static void SetCamDofFnumberOfLens(int camera, float p1)
        {
            Invoker.PushEventInt(camera); Invoker.PushEventFloat(p1); Invoker.InvokeIdx(18446744073709547921ul);
        }

        
        public static void SetCamDofFocusDistanceBias(int camera, float p1)
        {
            Invoker.PushEventInt(camera); Invoker.PushEventFloat(p1); Invoker.InvokeIdx(18446744073709547919ul);
        }

        
        public static void SetCamDofMaxNearInFocusDistance(int camera, float p1)
        {
            Invoker.PushEventInt(camera); Invoker.PushEventFloat(p1); Invoker.InvokeIdx(18446744073709547918ul);
        }

        
        public static void SetCamDofMaxNearInFocusDistanceBlendLevel(int camera, float p1)
        {
            Invoker.PushEventInt(camera); Invoker.PushEventFloat(p1); Invoker.InvokeIdx(18446744073709547917ul);
        }

        
        /// <summary>
        /// Four floats follow the handle, in parameter order.
        /// </summary>
        public static void SetCamDofPlanes(int cam, float p1, float p2, float p3, float p4)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventFloat(p1); Invoker.PushEventFloat(p2); Invoker.PushEventFloat(p3); Invoker.PushEventFloat(p4); Invoker.InvokeIdx(18446744073709547926ul);
        }

        
        /// <summary>
        /// From here to SetCamNearDof each setter stages the int handle and then a single float or
        /// bool, then invokes; nothing is read back.
        /// </summary>
        public static void SetCamDofStrength(int cam, float dofStrength)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventFloat(dofStrength); Invoker.InvokeIdx(18446744073709547927ul);
        }

        
        public static void SetCamFarClip(int cam, float farClip)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventFloat(farClip); Invoker.InvokeIdx(18446744073709547931ul);
        }

        
        public static void SetCamFarDof(int cam, float farDOF)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventFloat(farDOF); Invoker.InvokeIdx(18446744073709547928ul);
        }

        
        public static void SetCamFov(int cam, float fieldOfView)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventFloat(fieldOfView); Invoker.InvokeIdx(18446744073709547933ul);
        }

        
        public static void SetCamInheritRollVehicle(int cam, bool p1)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventBoolean(p1); Invoker.InvokeIdx(18446744073709547911ul);
        }

        
        public static void SetCamMotionBlurStrength(int cam, float strength)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventFloat(strength); Invoker.InvokeIdx(18446744073709547930ul);
        }

        
        public static void SetCamNearClip(int cam, float nearClip)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventFloat(nearClip); Invoker.InvokeIdx(18446744073709547932ul);
        }

        
        public static void SetCamNearDof(int cam, float nearDOF)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventFloat(nearDOF); Invoker.InvokeIdx(18446744073709547929ul);
        }

        
        /// <summary>
        /// Twelve values are staged: the handle, position, rotation, fieldOfView, then four ints p8
        /// to p11. The count and order must match the invoked index.
        /// </summary>
        public static void SetCamParams(int cam, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float fieldOfView, int p8, int p9, int p10, int p11)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventFloat(posX); Invoker.PushEventFloat(posY); Invoker.PushEventFloat(posZ); Invoker.PushEventFloat(rotX); Invoker.PushEventFloat(rotY); Invoker.PushEventFloat(rotZ); Invoker.PushEventFloat(fieldOfView); Invoker.PushEventInt(p8); Invoker.PushEventInt(p9); Invoker.PushEventInt(p10); Invoker.PushEventInt(p11); Invoker.InvokeIdx(18446744073709547936ul);
        }

        
        /// <summary>
        /// Here rotationOrder is staged after the three rotation floats, whereas GetCamRot stages
        /// it immediately after the handle.
        /// </summary>
        public static void SetCamRot(int cam, float rotX, float rotY, float rotZ, int rotationOrder)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventFloat(rotX); Invoker.PushEventFloat(rotY); Invoker.PushEventFloat(rotZ); Invoker.PushEventInt(rotationOrder); Invoker.InvokeIdx(18446744073709547934ul);
        }

        
        /// <summary>
        /// Stages the handle then the float amplitude.
        /// </summary>
        public static void SetCamShakeAmplitude(int cam, float amplitude)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventFloat(amplitude); Invoker.InvokeIdx(18446744073709547880ul);
        }

        
        /// <summary>
        /// timeDuration is staged as an int, while SetCamSplinePhase stages its second value as a
        /// float.
        /// </summary>
        public static void SetCamSplineDuration(int cam, int timeDuration)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventInt(timeDuration); Invoker.InvokeIdx(18446744073709547894ul);
        }

        
        /// <summary>
        /// Stages the handle then the float p1.
        /// </summary>
        public static void SetCamSplinePhase(int cam, float p1)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventFloat(p1); Invoker.InvokeIdx(18446744073709547897ul);
        }

        
        /// <summary>
        /// Stages the handle then the toggle bool.
        /// </summary>
        public static void SetCamUseShallowDofMode(int cam, bool toggle)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventBoolean(toggle); Invoker.InvokeIdx(18446744073709547925ul);
        }

        
        /// <summary>
        /// Stages a single bool with no handle.
        /// </summary>
        public static void SetCinematicButtonActive(bool p0)
        {
            Invoker.PushEventBoolean(p0); Invoker.InvokeIdx(18446744073709547756ul);
        }

        
        /// <summary>
        /// Stages a single float with no handle.
        /// </summary>
        public static void SetCinematicCamShakeAmplitude(float p0)
        {
            Invoker.PushEventFloat(p0); Invoker.InvokeIdx(18446744073709547752ul);
        }

        
        /// <summary>
        /// Stages a single bool, the same as SetCinematicButtonActive, but with a different
        /// constant.
        /// </summary>
        public static void SetCinematicModeActive(bool p0)
        {
            Invoker.PushEventBoolean(p0); Invoker.InvokeIdx(18446744073709547739ul);
        }

        
        /// <summary>
        /// Stages the single float yaw; the value is not normalised locally.
        /// </summary>
        public static void SetGameplayCamRawYaw(float yaw)
        {
            Invoker.PushEventFloat(yaw); Invoker.InvokeIdx(18446744073709547844ul);
        }

        
        /// <summary>
        /// Has the same single-float shape as SetGameplayCamRawYaw, with its own constant.
        /// </summary>
        public static void SetGameplayCamRawPitch(float pitch)
        {
            Invoker.PushEventFloat(pitch); Invoker.InvokeIdx(18446744073709547843ul);
        }

        
        /// <summary>
        /// Stages the handle then the float range.
        /// </summary>
        public static void SetCameraRange(int cam, float range)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventFloat(range); Invoker.InvokeIdx(18446744073709547867ul);
        }

        
        /// <summary>
        /// Unlike most setters here, it reads a bool back after staging a string and an int.
        /// </summary>
        public static bool SetFollowPedCamCutsceneChat(string p0, int p1)
        {
            Invoker.PushEventString(p0); Invoker.PushEventInt(p1); Invoker.InvokeIdx(18446744073709547823ul); return Invoker.GetInvokeReturnBool();
        }

        
        /// <summary>
        /// viewMode is staged as an int with no range check.
        /// </summary>
        public static void SetFollowPedCamViewMode(int viewMode)
        {
            Invoker.PushEventInt(viewMode); Invoker.InvokeIdx(18446744073709547811ul);
        }

        
        /// <summary>
        /// Stages two bools in parameter order.
        /// </summary>
        public static void SetTimeIdleDrop(bool p0, bool p1)
        {
            Invoker.PushEventBoolean(p0); Invoker.PushEventBoolean(p1); Invoker.InvokeIdx(18446744073709547808ul);
        }

        
        /// <summary>
        /// zoomLevel and, in the next wrapper, viewMode are staged as unchecked ints.
        /// </summary>
        public static void SetFollowVehicleCamZoomLevel(int zoomLevel)
        {
            Invoker.PushEventInt(zoomLevel); Invoker.InvokeIdx(18446744073709547805ul);
        }

        
        public static void SetFollowVehicleCamViewMode(int viewMode)
        {
            Invoker.PushEventInt(viewMode); Invoker.InvokeIdx(18446744073709547803ul);
        }

        
        /// <summary>
        /// Stages a single float.
        /// </summary>
        public static void CustomMenuCoordinates(float p0)
        {
            Invoker.PushEventFloat(p0); Invoker.InvokeIdx(18446744073709547852ul);
        }

        
        /// <summary>
        /// Stages the single float heading.
        /// </summary>
        public static void SetGameplayCamRelativeHeading(float heading)
        {
            Invoker.PushEventFloat(heading); Invoker.InvokeIdx(18446744073709547849ul);
        }

        
        /// <summary>
        /// Stages the two floats in parameter order, x first.
        /// </summary>
        public static void SetGameplayCamRelativePitch(float x, float Value2)
        {
            Invoker.PushEventFloat(x); Invoker.PushEventFloat(Value2); Invoker.InvokeIdx(18446744073709547847ul);
        }

        
        /// <summary>
        /// Stages a single float amplitude.
        /// </summary>
        public static void SetGameplayCamShakeAmplitude(float amplitude)
        {
            Invoker.PushEventFloat(amplitude); Invoker.InvokeIdx(18446744073709547839ul);
        }

        
        /// <summary>
        /// Stages three floats followed by four ints, in that order.
        /// </summary>
        public static void SetGameplayCoordHint(float p0, float p1, float p2, int p3, int p4, int p5, int p6)
        {
            Invoker.PushEventFloat(p0); Invoker.PushEventFloat(p1); Invoker.PushEventFloat(p2); Invoker.PushEventInt(p3); Invoker.PushEventInt(p4); Invoker.PushEventInt(p5); Invoker.PushEventInt(p6); Invoker.InvokeIdx(18446744073709547772ul);
        }

        
        /// <summary>
        /// Nine values are staged: the entity, three offset floats, the bool p4, then four ints.
        /// </summary>
        public static void SetGameplayEntityHint(int entity, float xOffset, float yOffset, float zOffset, bool p4, int p5, int p6, int p7, int p8)
        {
            Invoker.PushEventInt(entity); Invoker.PushEventFloat(xOffset); Invoker.PushEventFloat(yOffset); Invoker.PushEventFloat(zOffset); Invoker.PushEventBoolean(p4); Invoker.PushEventInt(p5); Invoker.PushEventInt(p6); Invoker.PushEventInt(p7); Invoker.PushEventInt(p8); Invoker.InvokeIdx(18446744073709547768ul);
        }

        
        /// <summary>
        /// Stages one bool and reads nothing back.
        /// </summary>
        public static void GetIsMultiplayerBrief(bool p0)
        {
            Invoker.PushEventBoolean(p0); Invoker.InvokeIdx(18446744073709547757ul);
        }

        
        /// <summary>
        /// Stages the single float FOV.
        /// </summary>
        public static void SetGameplayHintFov(float FOV)
        {
            Invoker.PushEventFloat(FOV); Invoker.InvokeIdx(18446744073709547762ul);
        }

        
        /// <summary>
        /// This wrapper and the ped and vehicle hint wrappers below share one layout: an int, three
        /// floats, a bool, then three ints. They differ only in constant.
        /// </summary>
        public static void SetGameplayObjectHint(int p0, float p1, float p2, float p3, bool p4, int p5, int p6, int p7)
        {
            Invoker.PushEventInt(p0); Invoker.PushEventFloat(p1); Invoker.PushEventFloat(p2); Invoker.PushEventFloat(p3); Invoker.PushEventBoolean(p4); Invoker.PushEventInt(p5); Invoker.PushEventInt(p6); Invoker.PushEventInt(p7); Invoker.InvokeIdx(18446744073709547769ul);
        }

        
        public static void SetGameplayPedHint(int p0, float x1, float y1, float z1, bool p4, int p5, int p6, int p7)
        {
            Invoker.PushEventInt(p0); Invoker.PushEventFloat(x1); Invoker.PushEventFloat(y1); Invoker.PushEventFloat(z1); Invoker.PushEventBoolean(p4); Invoker.PushEventInt(p5); Invoker.PushEventInt(p6); Invoker.PushEventInt(p7); Invoker.InvokeIdx(18446744073709547771ul);
        }

        
        public static void SetGameplayVehicleHint(int p0, float p1, float p2, float p3, bool p4, int p5, int p6, int p7)
        {
            Invoker.PushEventInt(p0); Invoker.PushEventFloat(p1); Invoker.PushEventFloat(p2); Invoker.PushEventFloat(p3); Invoker.PushEventBoolean(p4); Invoker.PushEventInt(p5); Invoker.PushEventInt(p6); Invoker.PushEventInt(p7); Invoker.InvokeIdx(18446744073709547770ul);
        }

        
        /// <summary>
        /// p0 is staged before distance; both are floats.
        /// </summary>
        public static void AnimateGameplayCamZoom(float p0, float distance)
        {
            Invoker.PushEventFloat(p0); Invoker.PushEventFloat(distance); Invoker.InvokeIdx(18446744073709547818ul);
        }

        
        /// <summary>
        /// minimum is staged before maximum, and nothing here checks that minimum does not exceed
        /// maximum.
        /// </summary>
        public static void ClampGameplayCamYaw(float minimum, float maximum)
        {
            Invoker.PushEventFloat(minimum); Invoker.PushEventFloat(maximum); Invoker.InvokeIdx(18446744073709547820ul);
        }

        
        /// <summary>
        /// Has the same two-float layout as ClampGameplayCamYaw, with its own constant.
        /// </summary>
        public static void ClampGameplayCamPitch(float minimum, float maximum)
        {
            Invoker.PushEventFloat(minimum); Invoker.PushEventFloat(maximum); Invoker.InvokeIdx(18446744073709547819ul);
        }

        
        /// <summary>
        /// Takes no arguments and returns void.
        /// </summary>
        public static void SetUseHiDof()
        {
            Invoker.InvokeIdx(18446744073709547924ul);
        }

        
        /// <summary>
        /// Stages the bool p0 then the int p1.
        /// </summary>
        public static void SetWidescreenBorders(bool p0, int p1)
        {
            Invoker.PushEventBoolean(p0); Invoker.PushEventInt(p1); Invoker.InvokeIdx(18446744073709547857ul);
        }

        
        /// <summary>
        /// The string type sits between the int handle and the float amplitude.
        /// </summary>
        public static void ShakeCam(int cam, string type, float amplitude)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventString(type); Invoker.PushEventFloat(amplitude); Invoker.InvokeIdx(18446744073709547883ul);
        }

        
        /// <summary>
        /// Stages the string p0 then the float p1.
        /// </summary>
        public static void ShakeCinematicCam(string p0, float p1)
        {
            Invoker.PushEventString(p0); Invoker.PushEventFloat(p1); Invoker.InvokeIdx(18446744073709547754ul);
        }

        
        /// <summary>
        /// Has the same string-then-float layout as ShakeCinematicCam, with its own constant.
        /// </summary>
        public static void ShakeGameplayCam(string shakeName, float intensity)
        {
            Invoker.PushEventString(shakeName); Invoker.PushEventFloat(intensity); Invoker.InvokeIdx(18446744073709547841ul);
        }

        
        /// <summary>
        /// Only the handle is staged.
        /// </summary>
        public static void StopCamPointing(int cam)
        {
            Invoker.PushEventInt(cam); Invoker.InvokeIdx(18446744073709547907ul);
        }

        
        /// <summary>
        /// Stages the handle then the bool p1.
        /// </summary>
        public static void StopCamShaking(int cam, bool p1)
        {
            Invoker.PushEventInt(cam); Invoker.PushEventBoolean(p1); Invoker.InvokeIdx(18446744073709547879ul);
        }

        
        /// <summary>
        /// This wrapper and the other single-bool stop wrappers below differ only in constant.
        /// </summary>
        public static void StopCinematicCamShaking(bool p0)
        {
            Invoker.PushEventBoolean(p0); Invoker.InvokeIdx(18446744073709547751ul);
        }

        
        /// <summary>
        /// Stages a single int p0.
        /// </summary>
        public static void StopCinematicShot(int p0)
        {
            Invoker.PushEventInt(p0); Invoker.InvokeIdx(18446744073709547742ul);
        }

        
        public static void StopGameplayCamShaking(bool p0)
        {
            Invoker.PushEventBoolean(p0); Invoker.InvokeIdx(18446744073709547838ul);
        }

        
        public static void StopGameplayHint(bool p0)
        {
            Invoker.PushEventBoolean(p0); Invoker.InvokeIdx(18446744073709547766ul);
        }

        
        /// <summary>
        /// render is staged first, then three ints.
        /// </summary>
        public static void RenderFirstPersonCam(bool render, int p1, int p2, int p3)
        {
            Invoker.PushEventBoolean(render); Invoker.PushEventInt(p1); Invoker.PushEventInt(p2); Invoker.PushEventInt(p3); Invoker.InvokeIdx(18446744073709547954ul);
        }

        
        /// <summary>
        /// Stages a single bool.
        /// </summary>
        public static void StopScriptGlobalShaking(bool p0)
        {
            Invoker.PushEventBoolean(p0); Invoker.InvokeIdx(18446744073709547875ul);
        }

        
        /// <summary>
        /// Stages the int handle then the name string.
        /// </summary>
        public static void SetCamDebugName(int camera, string name)
        {
            Invoker.PushEventInt(camera); Invoker.PushEventString(name); Invoker.InvokeIdx(18446744073709547902ul);
        }

        /// <summary>
        /// A nested static holder whose methods use the same push, invoke and read pattern; their
        /// names are hex strings and most of their parameters are numbered p0 onward.
        /// </summary>
        public class Unknown
        {
            
            /// <summary>
            /// Four ints are staged; the next wrapper has the same layout but a different constant.
            /// </summary>
            public static void _0x0FB82563989CF4FB(int p0, int p1, int p2, int p3)
            {
                Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.PushEventInt(p2); Invoker.PushEventInt(p3); Invoker.InvokeIdx(18446744073709547899ul);
            }

            
            public static void _0x0A9F2A468B328E74(int p0, int p1, int p2, int p3)
            {
                Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.PushEventInt(p2); Invoker.PushEventInt(p3); Invoker.InvokeIdx(18446744073709547900ul);
            }

            
            /// <summary>
            /// Three ints are staged in order.
            /// </summary>
            public static void _0x609278246A29CA34(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.PushEventInt(p2); Invoker.InvokeIdx(18446744073709547898ul);
            }

            
            /// <summary>
            /// Stages an int then a bool.
            /// </summary>
            public static void _0x271017B9BA825366(int p0, bool p1)
            {
                Invoker.PushEventInt(p0); Invoker.PushEventBoolean(p1); Invoker.InvokeIdx(18446744073709547903ul);
            }

            
            /// <summary>
            /// Three strings are staged in order, then a float.
            /// </summary>
            public static void _0xC2EAE3FB8CDBED31(string p0, string p1, string p2, float p3)
            {
                Invoker.PushEventString(p0); Invoker.PushEventString(p1); Invoker.PushEventString(p2); Invoker.PushEventFloat(p3); Invoker.InvokeIdx(18446744073709547877ul);
            }

            
            /// <summary>
            /// Returns the int read after an argument-free invoke.
            /// </summary>
            public static int _0x4879E4FE39074CDF()
            {
                Invoker.InvokeIdx(18446744073709547856ul); return Invoker.GetInvokeReturnInt();
            }

            
            /// <summary>
            /// Takes no arguments and returns void.
            /// </summary>
            public static void _0x62374889A4D59F72()
            {
                Invoker.InvokeIdx(18446744073709547723ul);
            }

            
            /// <summary>
            /// Only the entity int is staged.
            /// </summary>
            public static void _0x49482F9FCD825AAA(int entity)
            {
                Invoker.PushEventInt(entity); Invoker.InvokeIdx(18446744073709547829ul);
            }

            
            /// <summary>
            /// An argument-free int getter.
            /// </summary>
            public static int _0x17FCA7199A530203()
            {
                Invoker.InvokeIdx(18446744073709547737ul); return Invoker.GetInvokeReturnInt();
            }

            
            public static void _0x62ECFCFDEE7885D6()
            {
                Invoker.InvokeIdx(18446744073709547749ul);
            }

            
            public static void _0xB1381B97F70C7B30()
            {
                Invoker.InvokeIdx(18446744073709547827ul);
            }

            
            public static void _0x59424BD75174C9B1()
            {
                Invoker.InvokeIdx(18446744073709547815ul);
            }

            
            public static void _0x5A43C76F7FC7BA5F()
            {
                Invoker.InvokeIdx(18446744073709547729ul);
            }

            
            /// <summary>
            /// Three ints are staged in order.
            /// </summary>
            public static void _0x48608C3464F58AB4(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.PushEventInt(p2); Invoker.InvokeIdx(18446744073709547846ul);
            }

            
            /// <summary>
            /// Stages a single bool.
            /// </summary>
            public static void _0xA41BCD7213805AAC(bool p0)
            {
                Invoker.PushEventBoolean(p0); Invoker.InvokeIdx(18446744073709547741ul);
            }

            
            public static void _0x0AA27680A0BD43FA()
            {
                Invoker.InvokeIdx(18446744073709547797ul);
            }

            
            /// <summary>
            /// An argument-free int getter.
            /// </summary>
            public static int _0x19CAFA3C87F7C2FF()
            {
                Invoker.InvokeIdx(18446744073709547800ul); return Invoker.GetInvokeReturnInt();
            }

            
            /// <summary>
            /// Stages the int p0 and reads an int back.
            /// </summary>
            public static int _0xEE778F8C7E1142E2(int p0)
            {
                Invoker.PushEventInt(p0); Invoker.InvokeIdx(18446744073709547802ul); return Invoker.GetInvokeReturnInt();
            }

            
            /// <summary>
            /// This getter and the five float getters after it take no input and read a float; only
            /// the constants differ.
            /// </summary>
            public static float _0xDFC8CBC606FDB0FC()
            {
                Invoker.InvokeIdx(18446744073709547776ul); return Invoker.GetInvokeReturnFloat();
            }

            
            public static float _0x9780F32BCAF72431()
            {
                Invoker.InvokeIdx(18446744073709547774ul); return Invoker.GetInvokeReturnFloat();
            }

            
            public static float _0x80EC114669DAEFF4()
            {
                Invoker.InvokeIdx(18446744073709547779ul); return Invoker.GetInvokeReturnFloat();
            }

            
            public static float _0x162F9D995753DC19()
            {
                Invoker.InvokeIdx(18446744073709547773ul); return Invoker.GetInvokeReturnFloat();
            }

            
            public static float _0xD0082607100D7193()
            {
                Invoker.InvokeIdx(18446744073709547777ul); return Invoker.GetInvokeReturnFloat();
            }

            
            public static float _0xA03502FC581F7D9B()
            {
                Invoker.InvokeIdx(18446744073709547775ul); return Invoker.GetInvokeReturnFloat();
            }

            
            /// <summary>
            /// Stages the int p0, then reads a float.
            /// </summary>
            public static float _0x5F35F6732C3FBBA0(int p0)
            {
                Invoker.PushEventInt(p0); Invoker.InvokeIdx(18446744073709547778ul); return Invoker.GetInvokeReturnFloat();
            }

            
            /// <summary>
            /// Two ints are staged; the vector is unpacked from slots 0, 2 and 4 of the six-float
            /// buffer, as in GetCamCoord.
            /// </summary>
            public static unsafe Vector3 _0x26903D9CD1175F2C(int p0, int p1)
            {
                Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.InvokeIdx(18446744073709547780ul); float* ptr = stackalloc float[6]; { Invoker.GetInvokeReturnVector(ptr); } return new Vector3(ptr[0], ptr[2], ptr[4]);
            }

            
            /// <summary>
            /// Nine values with mixed types: a float, an int, five floats, then two ints. Each push
            /// call follows its parameter's type, so this float and int pattern must stay as
            /// declared.
            /// </summary>
            public static int _0x89215EC747DF244A(float p0, int p1, float p2, float p3, float p4, float p5, float p6, int p7, int p8)
            {
                Invoker.PushEventFloat(p0); Invoker.PushEventInt(p1); Invoker.PushEventFloat(p2); Invoker.PushEventFloat(p3); Invoker.PushEventFloat(p4); Invoker.PushEventFloat(p5); Invoker.PushEventFloat(p6); Invoker.PushEventInt(p7); Invoker.PushEventInt(p8); Invoker.InvokeIdx(18446744073709547730ul); return Invoker.GetInvokeReturnInt();
            }

            
            /// <summary>
            /// Ten ints are staged in parameter order and nothing is read back.
            /// </summary>
            public static void _0x149916F50C34A40D(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
            {
                Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.PushEventInt(p2); Invoker.PushEventInt(p3); Invoker.PushEventInt(p4); Invoker.PushEventInt(p5); Invoker.PushEventInt(p6); Invoker.PushEventInt(p7); Invoker.PushEventInt(p8); Invoker.PushEventInt(p9); Invoker.InvokeIdx(18446744073709547914ul);
            }

            
            public static void _0x7B8A361C1813FBEF()
            {
                Invoker.InvokeIdx(18446744073709547734ul);
            }

            
            public static void _0x9E4CFFF989258472()
            {
                Invoker.InvokeIdx(18446744073709547748ul);
            }

            
            public static void _0xF4F2C0D4EE209E20()
            {
                Invoker.InvokeIdx(18446744073709547747ul);
            }

            
            /// <summary>
            /// An argument-free bool getter.
            /// </summary>
            public static bool _0x74BD83EA840F6BC9()
            {
                Invoker.InvokeIdx(18446744073709547794ul); return Invoker.GetInvokeReturnBool();
            }

            
            /// <summary>
            /// An argument-free int getter.
            /// </summary>
            public static int _0xEAF0FA793D05C592()
            {
                Invoker.InvokeIdx(18446744073709547724ul); return Invoker.GetInvokeReturnInt();
            }

            
            public static int _0xD7360051C885628B()
            {
                Invoker.InvokeIdx(18446744073709547736ul); return Invoker.GetInvokeReturnInt();
            }

            
            /// <summary>
            /// An argument-free bool getter.
            /// </summary>
            public static bool _0xCA9D2AA3E326D720()
            {
                Invoker.InvokeIdx(18446744073709547746ul); return Invoker.GetInvokeReturnBool();
            }

            
            public static int _0xBF72910D0F26F025()
            {
                Invoker.InvokeIdx(18446744073709547763ul); return Invoker.GetInvokeReturnInt();
            }

            
            /// <summary>
            /// This bool getter and the next one are argument-free and differ only in constant.
            /// </summary>
            public static bool _0x3044240D2E0FA842()
            {
                Invoker.InvokeIdx(18446744073709547835ul); return Invoker.GetInvokeReturnBool();
            }

            
            public static bool _0x705A276EBFF3133D()
            {
                Invoker.InvokeIdx(18446744073709547834ul); return Invoker.GetInvokeReturnBool();
            }

            
            public static int _0x1F2300CB7FA7B7F6()
            {
                Invoker.InvokeIdx(18446744073709547738ul); return Invoker.GetInvokeReturnInt();
            }

            
            public static int _0x8BFCEB5EA1B161B6()
            {
                Invoker.InvokeIdx(18446744073709547722ul); return Invoker.GetInvokeReturnInt();
            }

            
            /// <summary>
            /// Stages a single bool.
            /// </summary>
            public static void _0x4008EDF7D6E48175(bool p0)
            {
                Invoker.PushEventBoolean(p0); Invoker.InvokeIdx(18446744073709547784ul);
            }

            
            /// <summary>
            /// Stages an int then a bool.
            /// </summary>
            public static void _0x661B5C8654ADD825(int p0, bool p1)
            {
                Invoker.PushEventInt(p0); Invoker.PushEventBoolean(p1); Invoker.InvokeIdx(18446744073709547905ul);
            }

            
            /// <summary>
            /// Stages two ints in order.
            /// </summary>
            public static void _0x47B595D60664CFFA(int p0, int p1)
            {
                Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.InvokeIdx(18446744073709547920ul);
            }

            
            /// <summary>
            /// Stages an int then a float; the next wrapper has the same layout with another
            /// constant.
            /// </summary>
            public static void _0xF55E4046F6F831DC(int p0, float p1)
            {
                Invoker.PushEventInt(p0); Invoker.PushEventFloat(p1); Invoker.InvokeIdx(18446744073709547923ul);
            }

            
            public static void _0xE111A7C0D200CBC5(int p0, float p1)
            {
                Invoker.PushEventInt(p0); Invoker.PushEventFloat(p1); Invoker.InvokeIdx(18446744073709547922ul);
            }

            
            /// <summary>
            /// Stages an int then a bool.
            /// </summary>
            public static void _0xA2767257A320FC82(int p0, bool p1)
            {
                Invoker.PushEventInt(p0); Invoker.PushEventBoolean(p1); Invoker.InvokeIdx(18446744073709547904ul);
            }

            
            /// <summary>
            /// Three ints are staged, then a float.
            /// </summary>
            public static void _0x83B8201ED82A9A2D(int p0, int p1, int p2, float p3)
            {
                Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.PushEventInt(p2); Invoker.PushEventFloat(p3); Invoker.InvokeIdx(18446744073709547891ul);
            }

            
            /// <summary>
            /// Three ints are staged in order.
            /// </summary>
            public static void _0x7BF1A54AE67AC070(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.PushEventInt(p2); Invoker.InvokeIdx(18446744073709547887ul);
            }

            
            /// <summary>
            /// Stages two ints then a float.
            /// </summary>
            public static void _0xA6385DEB180F319F(int p0, int p1, float p2)
            {
                Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.PushEventFloat(p2); Invoker.InvokeIdx(18446744073709547890ul);
            }

            
            /// <summary>
            /// Stages two ints in order.
            /// </summary>
            public static void _0xD1B0F412F109EA5D(int p0, int p1)
            {
                Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.InvokeIdx(18446744073709547893ul);
            }

            
            public static void _0x2A2173E46DAECD12(int p0, int p1)
            {
                Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.InvokeIdx(18446744073709547801ul);
            }

            
            /// <summary>
            /// Takes no arguments and returns void.
            /// </summary>
            public static void _0xDC9DA9E8789F5246()
            {
                Invoker.InvokeIdx(18446744073709547740ul);
            }

            
            /// <summary>
            /// Stages a single float.
            /// </summary>
            public static void _0x12DED8CA53D47EA5(float p0)
            {
                Invoker.PushEventFloat(p0); Invoker.InvokeIdx(18446744073709547731ul);
            }

            
            public static void _0x0AF7B437918103B3(float p0)
            {
                Invoker.PushEventFloat(p0); Invoker.InvokeIdx(18446744073709547786ul);
            }

            
            /// <summary>
            /// Stages two floats in parameter order; the wrapper after it has the same layout.
            /// </summary>
            public static void _0x2F7F2B26DD3F18EE(float p0, float p1)
            {
                Invoker.PushEventFloat(p0); Invoker.PushEventFloat(p1); Invoker.InvokeIdx(18446744073709547788ul);
            }

            
            public static void _0xBCFC632DB7673BF0(float p0, float p1)
            {
                Invoker.PushEventFloat(p0); Invoker.PushEventFloat(p1); Invoker.InvokeIdx(18446744073709547787ul);
            }

            
            public static void _0x70894BD0915C5BCA(float p0)
            {
                Invoker.PushEventFloat(p0); Invoker.InvokeIdx(18446744073709547790ul);
            }

            
            /// <summary>
            /// Stages two floats in order.
            /// </summary>
            public static void _0xCED08CBE8EBB97C7(float p0, float p1)
            {
                Invoker.PushEventFloat(p0); Invoker.PushEventFloat(p1); Invoker.InvokeIdx(18446744073709547789ul);
            }

            
            /// <summary>
            /// Stages a single int.
            /// </summary>
            public static void _0x5C41E6BABC9E2112(int p0)
            {
                Invoker.PushEventInt(p0); Invoker.InvokeIdx(18446744073709547727ul);
            }

            
            public static void _0x11FA5D3479C7DD47(int p0)
            {
                Invoker.PushEventInt(p0); Invoker.InvokeIdx(18446744073709547725ul);
            }

            
            /// <summary>
            /// The single string vehicleName is the only staged value.
            /// </summary>
            public static void _0x21E253A7F8DA5DFB(string vehicleName)
            {
                Invoker.PushEventString(vehicleName); Invoker.InvokeIdx(18446744073709547726ul);
            }

            
            /// <summary>
            /// Stages an int followed by three floats; the next wrapper has the same layout.
            /// </summary>
            public static void _0xC91C6C55199308CA(int p0, float p1, float p2, float p3)
            {
                Invoker.PushEventInt(p0); Invoker.PushEventFloat(p1); Invoker.PushEventFloat(p2); Invoker.PushEventFloat(p3); Invoker.InvokeIdx(18446744073709547866ul);
            }

            
            public static void _0x503F5920162365B2(int p0, float p1, float p2, float p3)
            {
                Invoker.PushEventInt(p0); Invoker.PushEventFloat(p1); Invoker.PushEventFloat(p2); Invoker.PushEventFloat(p3); Invoker.InvokeIdx(18446744073709547869ul);
            }

            
            /// <summary>
            /// Stages a single int.
            /// </summary>
            public static void _0xC8B5C4A79CC18B94(int p0)
            {
                Invoker.PushEventInt(p0); Invoker.InvokeIdx(18446744073709547865ul);
            }

            
            /// <summary>
            /// Four ints are staged in order.
            /// </summary>
            public static void _0xE827B9382CFB41BA(int p0, int p1, int p2, int p3)
            {
                Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.PushEventInt(p2); Invoker.PushEventInt(p3); Invoker.InvokeIdx(18446744073709547868ul);
            }

            
            /// <summary>
            /// Takes no arguments and returns void, as does the wrapper after it.
            /// </summary>
            public static void _0xDD79DF9F4D26E1C9()
            {
                Invoker.InvokeIdx(18446744073709547826ul);
            }

            
            public static void _0xC8391C309684595A()
            {
                Invoker.InvokeIdx(18446744073709547821ul);
            }

            
            /// <summary>
            /// Stages a single bool.
            /// </summary>
            public static void _0x91EF6EE6419E5B97(bool p0)
            {
                Invoker.PushEventBoolean(p0); Invoker.InvokeIdx(18446744073709547809ul);
            }

            
            public static void _0xDB90C6CCA48940F1(bool p0)
            {
                Invoker.PushEventBoolean(p0); Invoker.InvokeIdx(18446744073709547833ul);
            }

            
            /// <summary>
            /// Stages a single int.
            /// </summary>
            public static void _0xFD3151CD37EA2245(int p0)
            {
                Invoker.PushEventInt(p0); Invoker.InvokeIdx(18446744073709547828ul);
            }

            
            public static void _0x8BBACBF51DA047A8(int p0)
            {
                Invoker.PushEventInt(p0); Invoker.InvokeIdx(18446744073709547837ul);
            }

            
            /// <summary>
            /// Only the entity int is staged.
            /// </summary>
            public static void _0x2AED6301F67007D5(int entity)
            {
                Invoker.PushEventInt(entity); Invoker.InvokeIdx(18446744073709547830ul);
            }

            
            /// <summary>
            /// Stages a single float.
            /// </summary>
            public static void _0x0225778816FDC28C(float p0)
            {
                Invoker.PushEventFloat(p0); Invoker.InvokeIdx(18446744073709547851ul);
            }

            
            /// <summary>
            /// This wrapper and the three below it each stage one float and differ only in
            /// constant.
            /// </summary>
            public static void _0xD1F8363DFAD03848(float p0)
            {
                Invoker.PushEventFloat(p0); Invoker.InvokeIdx(18446744073709547760ul);
            }

            
            public static void _0x5D7B620DAE436138(float p0)
            {
                Invoker.PushEventFloat(p0); Invoker.InvokeIdx(18446744073709547759ul);
            }

            
            public static void _0xC92717EF615B6704(float p0)
            {
                Invoker.PushEventFloat(p0); Invoker.InvokeIdx(18446744073709547758ul);
            }

            
            public static void _0xF8BDBF3D573049A1(float p0)
            {
                Invoker.PushEventFloat(p0); Invoker.InvokeIdx(18446744073709547761ul);
            }

            
            /// <summary>
            /// Stages two ints in order.
            /// </summary>
            public static void _0xE9EA16D6E54CDCA4(int p0, int p1)
            {
                Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.InvokeIdx(18446744073709547817ul);
            }

            
            /// <summary>
            /// Stages a single bool.
            /// </summary>
            public static void _0x469F2ECDEC046337(bool p0)
            {
                Invoker.PushEventBoolean(p0); Invoker.InvokeIdx(18446744073709547842ul);
            }

            
            /// <summary>
            /// Stages a single float.
            /// </summary>
            public static void _0x42156508606DE65E(float p0)
            {
                Invoker.PushEventFloat(p0); Invoker.InvokeIdx(18446744073709547785ul);
            }

            
            /// <summary>
            /// Stages a string then a float.
            /// </summary>
            public static void _0xF4C8CF9E353AFECA(string p0, float p1)
            {
                Invoker.PushEventString(p0); Invoker.PushEventFloat(p1); Invoker.InvokeIdx(18446744073709547878ul);
            }

            
            /// <summary>
            /// Stages a single bool.
            /// </summary>
            public static void _0x247ACBC4ABBC9D1C(bool p0)
            {
                Invoker.PushEventBoolean(p0); Invoker.InvokeIdx(18446744073709547764ul);
            }

            
            /// <summary>
            /// Stages a single int; the wrapper after it has the same shape.
            /// </summary>
            public static void _0x324C5AA411DA7737(int p0)
            {
                Invoker.PushEventInt(p0); Invoker.InvokeIdx(18446744073709547732ul);
            }

            
            public static void _0x425A920FDB9A0DDA(int p0)
            {
                Invoker.PushEventInt(p0); Invoker.InvokeIdx(18446744073709547798ul);
            }

            
            /// <summary>
            /// Stages two bools in parameter order.
            /// </summary>
            public static void _0x271401846BD26E92(bool p0, bool p1)
            {
                Invoker.PushEventBoolean(p0); Invoker.PushEventBoolean(p1); Invoker.InvokeIdx(18446744073709547822ul);
            }

            
            /// <summary>
            /// Takes no arguments and returns void.
            /// </summary>
            public static void _0x6493CF69859B116A()
            {
                Invoker.InvokeIdx(18446744073709547799ul);
            }

            
            /// <summary>
            /// Stages an int and reads back a bool.
            /// </summary>
            public static bool _0x5C48A1D6E3B33179(int p0)
            {
                Invoker.PushEventInt(p0); Invoker.InvokeIdx(18446744073709547864ul); return Invoker.GetInvokeReturnBool();
            }

            
            /// <summary>
            /// Stages a single bool and reads nothing back.
            /// </summary>
            public static void _0xCCD078C2665D2973(bool p0)
            {
                Invoker.PushEventBoolean(p0); Invoker.InvokeIdx(18446744073709547765ul);
            }
        }
    }
}
