/*
 * Exposes engine graphics functions to managed code as static wrappers that pass their arguments
 * through RageInternal.Invoker. Every wrapper follows the same path: push each argument in
 * declaration order using the push call that matches its C# type, call InvokeIdx (in one case
 * Invoke) with a fixed constant, and, when there is a result, read it with the matching
 * GetInvokeReturn call. Graphics itself holds no state; the pending arguments and the last result
 * live with the static invoker, so one wrapper's push, invoke and read steps must not interleave
 * with another's. Wrappers with ref parameters push addresses of stack locals and copy them back
 * after the invoke. The nested Unknown class repeats the same patterns under hex-style names.
 */
using RAGE;
using RAGE.Game;
using System.Runtime.InteropServices;

namespace RAGE.Game
{
    /// <summary>
    /// Has no fields and no instance members, and every member is static, so an instance gains
    /// nothing. Some wrappers return an int that others take back, such as decal, checkpoint,
    /// tracked point, particle effect, movie mesh set and scaleform values. The class never records
    /// those values or checks them before they are passed on, so keeping them valid is the caller's
    /// job.
    /// </summary>
    public class Graphics
    {
        /// <summary>
        /// Pushes twenty values: the int decalType, sixteen floats, then the booleans p17, p18 and
        /// p19. The sixteen floats are the position, the unnamed p4 to p9, width, height, the three
        /// colour coefficients, opacity and timeout. Only the position of each push ties it to an
        /// engine parameter, so reordering or removing one push shifts every later value without
        /// any error. The int read afterwards is the type that IsDecalAlive, GetDecalWashLevel and
        /// RemoveDecal accept.
        /// </summary>
        public static int AddDecal(int decalType, float posX, float posY, float posZ, float p4, float p5, float p6, float p7, float p8, float p9, float width, float height, float rCoef, float gCoef, float bCoef, float opacity, float timeout, bool p17, bool p18, bool p19)
        {
            // Arguments build up in the invoker in push order, and no count or separator is
            // pushed. The number, order and type of these pushes must therefore match the invoked
            // function exactly.
            RageInternal.Invoker.PushEventInt(decalType);
            RageInternal.Invoker.PushEventFloat(posX);
            RageInternal.Invoker.PushEventFloat(posY);
            RageInternal.Invoker.PushEventFloat(posZ);
            RageInternal.Invoker.PushEventFloat(p4);
            RageInternal.Invoker.PushEventFloat(p5);
            RageInternal.Invoker.PushEventFloat(p6);
            RageInternal.Invoker.PushEventFloat(p7);
            RageInternal.Invoker.PushEventFloat(p8);
            RageInternal.Invoker.PushEventFloat(p9);
            RageInternal.Invoker.PushEventFloat(width);
            RageInternal.Invoker.PushEventFloat(height);
            RageInternal.Invoker.PushEventFloat(rCoef);
            RageInternal.Invoker.PushEventFloat(gCoef);
            RageInternal.Invoker.PushEventFloat(bCoef);
            RageInternal.Invoker.PushEventFloat(opacity);
            RageInternal.Invoker.PushEventFloat(timeout);
            RageInternal.Invoker.PushEventBoolean(p17);
            RageInternal.Invoker.PushEventBoolean(p18);
            RageInternal.Invoker.PushEventBoolean(p19);
            // The literal passed here is the only thing that tells apart wrappers whose argument
            // lists are identical. It must stay paired with this method's push sequence.
            RageInternal.Invoker.InvokeIdx(18446744073709550218UL);
            // The result is fetched by a separate call after the invoke. No other wrapper may run
            // between these two lines, or the value read would come from that later call.
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Pushes the entity int and then the icon string, and returns the int result. Neither the
        /// entity nor the string is checked here, and a null icon is handed to PushEventString as
        /// is. SetEntityIconColor and SetEntityIconVisibility take the same entity int as their
        /// first argument.
        /// </summary>
        public static int AddEntityIcon(int entity, string icon)
        {
            RageInternal.Invoker.PushEventInt(entity);
            RageInternal.Invoker.PushEventString(icon);
            RageInternal.Invoker.InvokeIdx(18446744073709550391UL);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Pushes six floats in the order x, y, z, groundLvl, width, transparency, with no scaling
        /// or clamping. A transparency of 1.5f, for example, is sent as 1.5f. Returns an int of the
        /// same type AddDecal returns, which the decal query and removal wrappers accept.
        /// </summary>
        public static int AddPetrolDecal(float x, float y, float z, float groundLvl, float width, float transparency)
        {
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventFloat(groundLvl);
            RageInternal.Invoker.PushEventFloat(width);
            RageInternal.Invoker.PushEventFloat(transparency);
            RageInternal.Invoker.InvokeIdx(18446744073709550217UL);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Makes fifteen pushes: vehicle, ped and boneIndex as ints, then the nine floats x1, x2,
        /// x3, y1, y2, y3, z1, z2, z3 in that order, then scale, then p13 and alpha as ints. The
        /// floats are grouped by letter, not as three xyz points. A caller holding vectors must
        /// therefore split them to match this order. The result is read as a boolean.
        /// </summary>
        public static bool AddClanDecalToVehicle(int vehicle, int ped, int boneIndex, float x1, float x2, float x3, float y1, float y2, float y3, float z1, float z2, float z3, float scale, int p13, int alpha)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(ped);
            RageInternal.Invoker.PushEventInt(boneIndex);
            RageInternal.Invoker.PushEventFloat(x1);
            RageInternal.Invoker.PushEventFloat(x2);
            RageInternal.Invoker.PushEventFloat(x3);
            RageInternal.Invoker.PushEventFloat(y1);
            RageInternal.Invoker.PushEventFloat(y2);
            RageInternal.Invoker.PushEventFloat(y3);
            RageInternal.Invoker.PushEventFloat(z1);
            RageInternal.Invoker.PushEventFloat(z2);
            RageInternal.Invoker.PushEventFloat(z3);
            RageInternal.Invoker.PushEventFloat(scale);
            RageInternal.Invoker.PushEventInt(p13);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.InvokeIdx(18446744073709550203UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes only the effect name and reads a boolean. StartScreenEffect, StopScreenEffect and
        /// this query all take the name as their first string argument. Nothing here remembers
        /// which names were started, so every query goes to the engine.
        /// </summary>
        public static bool GetScreenEffectIsActive(string effectName)
        {
            RageInternal.Invoker.PushEventString(effectName);
            RageInternal.Invoker.InvokeIdx(18446744073709550092UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the name, then duration as a raw int, then looped as a boolean. Zero or negative
        /// durations are not checked and reach the engine unchanged. No result is read, so the
        /// caller gets no sign of success or failure.
        /// </summary>
        public static void StartScreenEffect(string effectName, int duration, bool looped)
        {
            RageInternal.Invoker.PushEventString(effectName);
            RageInternal.Invoker.PushEventInt(duration);
            RageInternal.Invoker.PushEventBoolean(looped);
            RageInternal.Invoker.InvokeIdx(18446744073709550095UL);
        }

        /// <summary>
        /// Sends only the name and reads nothing back. Stopping a name that was never started gives
        /// no feedback at this level.
        /// </summary>
        public static void StopScreenEffect(string effectName)
        {
            RageInternal.Invoker.PushEventString(effectName);
            RageInternal.Invoker.InvokeIdx(18446744073709550094UL);
        }

        /// <summary>
        /// Pushes nothing before the invoke and reads no result. Its effect does not depend on any
        /// argument.
        /// </summary>
        public static void StopAllScreenEffects()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709550091UL);
        }

        /// <summary>
        /// Pushes one int and reads no result. It is the only TV-related wrapper in the class that
        /// takes an entity. SetTvChannel, SetTvVolume, SetTvAudioFrontend and DrawTvChannel take no
        /// entity argument.
        /// </summary>
        public static void AttachTvAudioToEntity(int entity)
        {
            RageInternal.Invoker.PushEventInt(entity);
            RageInternal.Invoker.InvokeIdx(18446744073709550378UL);
        }

        /// <summary>
        /// Pushes the movie handle, then the function name, and returns the boolean result. The
        /// class keeps no record that a scaleform function call is open. The parameter wrappers and
        /// the two PopScaleformMovieFunction wrappers are separate engine calls, and nothing here
        /// pairs them or counts them.
        /// </summary>
        public static bool PushScaleformMovieFunction(int scaleform, string functionName)
        {
            RageInternal.Invoker.PushEventInt(scaleform);
            RageInternal.Invoker.PushEventString(functionName);
            RageInternal.Invoker.InvokeIdx(18446744073709550141UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same string-then-boolean shape as PushScaleformMovieFunction, but without the handle
        /// push. No argument here chooses which movie receives the call.
        /// </summary>
        public static bool PushScaleformMovieFunctionN(string functionName)
        {
            RageInternal.Invoker.PushEventString(functionName);
            RageInternal.Invoker.InvokeIdx(18446744073709550140UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes a HUD component int where PushScaleformMovieFunction takes a movie handle. Both
        /// are plain ints pushed the same way, so passing one for the other compiles and runs
        /// without complaint.
        /// </summary>
        public static bool PushScaleformMovieFunctionFromHudComponent(int hudComponent, string functionName)
        {
            RageInternal.Invoker.PushEventInt(hudComponent);
            RageInternal.Invoker.PushEventString(functionName);
            RageInternal.Invoker.InvokeIdx(18446744073709550142UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes a single string and reads no result. The two EndTextCommandScaleformString
        /// wrappers below push nothing and differ only in their invoke constant.
        /// </summary>
        public static void BeginTextCommandScaleformString(string componentType)
        {
            RageInternal.Invoker.PushEventString(componentType);
            RageInternal.Invoker.InvokeIdx(18446744073709550129UL);
        }

        /// <summary>
        /// Sends the handle and method name with no further arguments and no result. The
        /// FloatParams, StringParams and MixedParams variants are the ones that send values along
        /// with the name.
        /// </summary>
        public static void CallScaleformMovieMethod(int scaleform, string method)
        {
            RageInternal.Invoker.PushEventInt(scaleform);
            RageInternal.Invoker.PushEventString(method);
            RageInternal.Invoker.InvokeIdx(18446744073709550146UL);
        }

        /// <summary>
        /// Always pushes exactly five floats after the handle and name. A caller that needs fewer
        /// values must still pass five. How any surplus values are treated is decided by the
        /// engine, not here.
        /// </summary>
        public static void CallScaleformMovieFunctionFloatParams(int scaleform, string functionName, float param1, float param2, float param3, float param4, float param5)
        {
            RageInternal.Invoker.PushEventInt(scaleform);
            RageInternal.Invoker.PushEventString(functionName);
            RageInternal.Invoker.PushEventFloat(param1);
            RageInternal.Invoker.PushEventFloat(param2);
            RageInternal.Invoker.PushEventFloat(param3);
            RageInternal.Invoker.PushEventFloat(param4);
            RageInternal.Invoker.PushEventFloat(param5);
            RageInternal.Invoker.InvokeIdx(18446744073709550145UL);
        }

        /// <summary>
        /// Makes twelve pushes: handle, name, all five floats, then all five strings. Floats and
        /// strings are never interleaved. A target expecting alternating types still receives them
        /// in this grouped order.
        /// </summary>
        public static void CallScaleformMovieFunctionMixedParams(int scaleform, string functionName, float floatParam1, float floatParam2, float floatParam3, float floatParam4, float floatParam5, string stringParam1, string stringParam2, string stringParam3, string stringParam4, string stringParam5)
        {
            RageInternal.Invoker.PushEventInt(scaleform);
            RageInternal.Invoker.PushEventString(functionName);
            RageInternal.Invoker.PushEventFloat(floatParam1);
            RageInternal.Invoker.PushEventFloat(floatParam2);
            RageInternal.Invoker.PushEventFloat(floatParam3);
            RageInternal.Invoker.PushEventFloat(floatParam4);
            RageInternal.Invoker.PushEventFloat(floatParam5);
            RageInternal.Invoker.PushEventString(stringParam1);
            RageInternal.Invoker.PushEventString(stringParam2);
            RageInternal.Invoker.PushEventString(stringParam3);
            RageInternal.Invoker.PushEventString(stringParam4);
            RageInternal.Invoker.PushEventString(stringParam5);
            RageInternal.Invoker.InvokeIdx(18446744073709550143UL);
        }

        /// <summary>
        /// Pushes the handle, the name and five strings, mirroring the float variant. Each string,
        /// including a null one, goes to PushEventString exactly as given.
        /// </summary>
        public static void CallScaleformMovieFunctionStringParams(int scaleform, string functionName, string param1, string param2, string param3, string param4, string param5)
        {
            RageInternal.Invoker.PushEventInt(scaleform);
            RageInternal.Invoker.PushEventString(functionName);
            RageInternal.Invoker.PushEventString(param1);
            RageInternal.Invoker.PushEventString(param2);
            RageInternal.Invoker.PushEventString(param3);
            RageInternal.Invoker.PushEventString(param4);
            RageInternal.Invoker.PushEventString(param5);
            RageInternal.Invoker.InvokeIdx(18446744073709550144UL);
        }

        /// <summary>
        /// Forwards one boolean and reads nothing back. The class does not store the toggle, so
        /// nothing here can report the current setting.
        /// </summary>
        public static void SetFarShadowsSuppressed(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709550326UL);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. The pairing with SetDrawOrigin exists only in
        /// the names: calling this without an earlier SetDrawOrigin still reaches the engine.
        /// </summary>
        public static void ClearDrawOrigin()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709550387UL);
        }

        /// <summary>
        /// Invokes with no arguments. It is unrelated to PushTimecycleModifier and
        /// PopTimecycleModifier as far as this class is concerned, since no counter or stack is
        /// kept here.
        /// </summary>
        public static void ClearTimecycleModifier()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709550180UL);
        }

        /// <summary>
        /// Makes thirteen pushes: type, the first point (posX1, posY1, posZ1), the second point
        /// (posX2, posY2, posZ2), radius, four colour ints and reserved. The colour ints are not
        /// clamped, so 300 is sent as 300. The returned int is the type taken by DeleteCheckpoint,
        /// SetCheckpointRgba, SetCheckpointIconRgba and SetCheckpointCylinderHeight. None of them
        /// checks it first.
        /// </summary>
        public static int CreateCheckpoint(int type, float posX1, float posY1, float posZ1, float posX2, float posY2, float posZ2, float radius, int red, int green, int blue, int alpha, int reserved)
        {
            RageInternal.Invoker.PushEventInt(type);
            RageInternal.Invoker.PushEventFloat(posX1);
            RageInternal.Invoker.PushEventFloat(posY1);
            RageInternal.Invoker.PushEventFloat(posZ1);
            RageInternal.Invoker.PushEventFloat(posX2);
            RageInternal.Invoker.PushEventFloat(posY2);
            RageInternal.Invoker.PushEventFloat(posZ2);
            RageInternal.Invoker.PushEventFloat(radius);
            RageInternal.Invoker.PushEventInt(red);
            RageInternal.Invoker.PushEventInt(green);
            RageInternal.Invoker.PushEventInt(blue);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.PushEventInt(reserved);
            RageInternal.Invoker.InvokeIdx(18446744073709550420UL);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns an int from a call with no arguments. SetTrackedPointInfo, IsTrackedPointVisible
        /// and DestroyTrackedPoint each take such an int first. No list of live points is kept
        /// here.
        /// </summary>
        public static int CreateTrackedPoint()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709550348UL);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Forwards the checkpoint int unchanged. Deleting twice, or passing a value
        /// CreateCheckpoint never returned, is not detected by this wrapper.
        /// </summary>
        public static void DeleteCheckpoint(int checkpoint)
        {
            RageInternal.Invoker.PushEventInt(checkpoint);
            RageInternal.Invoker.InvokeIdx(18446744073709550409UL);
        }

        /// <summary>
        /// Forwards the point int with no validation. A destroyed value passed again to
        /// IsTrackedPointVisible is also sent unchecked.
        /// </summary>
        public static void DestroyTrackedPoint(int point)
        {
            RageInternal.Invoker.PushEventInt(point);
            RageInternal.Invoker.InvokeIdx(18446744073709550345UL);
        }

        /// <summary>
        /// The only argument is the boolean p0, pushed as a boolean. Despite the name, no numeric
        /// scale is passed.
        /// </summary>
        public static void SetParticleFxBloodScale(bool p0)
        {
            RageInternal.Invoker.PushEventBoolean(p0);
            RageInternal.Invoker.InvokeIdx(18446744073709550242UL);
        }

        /// <summary>
        /// The toggle is pushed exactly as given and is not inverted. Whether true disables or
        /// enables follows the engine function.
        /// </summary>
        public static void DisableVehicleDistantlights(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709550191UL);
        }

        /// <summary>
        /// Pushes one int handle and returns a boolean. Handles of this type come from the
        /// StartParticleFxLooped wrappers, which return ints. Most non-looped start wrappers return
        /// booleans, so they give nothing to check here.
        /// </summary>
        public static bool DoesParticleFxLoopedExist(int ptfxHandle)
        {
            RageInternal.Invoker.PushEventInt(ptfxHandle);
            RageInternal.Invoker.InvokeIdx(18446744073709550254UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the vehicle, then p1, both as ints, and reads a boolean. p1 is forwarded
        /// untouched, and its meaning is fixed by the engine.
        /// </summary>
        public static bool DoesVehicleHaveDecal(int vehicle, int p1)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.InvokeIdx(18446744073709550199UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Sends two corners as six floats (x1, y1, z1, x2, y2, z2), then four colour ints.
        /// DrawLine and DrawDebugBox push exactly the same ten-value sequence and differ only in
        /// their invoke constant. Nothing is drawn or kept by the wrapper itself.
        /// </summary>
        public static void DrawBox(float x1, float y1, float z1, float x2, float y2, float z2, int red, int green, int blue, int alpha)
        {
            RageInternal.Invoker.PushEventFloat(x1);
            RageInternal.Invoker.PushEventFloat(y1);
            RageInternal.Invoker.PushEventFloat(z1);
            RageInternal.Invoker.PushEventFloat(x2);
            RageInternal.Invoker.PushEventFloat(y2);
            RageInternal.Invoker.PushEventFloat(z2);
            RageInternal.Invoker.PushEventInt(red);
            RageInternal.Invoker.PushEventInt(green);
            RageInternal.Invoker.PushEventInt(blue);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.InvokeIdx(18446744073709550462UL);
        }

        /// <summary>
        /// Sends position floats, colour as three ints with no alpha, then range and intensity as
        /// floats. DrawLightWithRangeAndShadow pushes the same eight values followed by one extra
        /// float.
        /// </summary>
        public static void DrawLightWithRange(float posX, float posY, float posZ, int colorR, int colorG, int colorB, float range, float intensity)
        {
            RageInternal.Invoker.PushEventFloat(posX);
            RageInternal.Invoker.PushEventFloat(posY);
            RageInternal.Invoker.PushEventFloat(posZ);
            RageInternal.Invoker.PushEventInt(colorR);
            RageInternal.Invoker.PushEventInt(colorG);
            RageInternal.Invoker.PushEventInt(colorB);
            RageInternal.Invoker.PushEventFloat(range);
            RageInternal.Invoker.PushEventFloat(intensity);
            RageInternal.Invoker.InvokeIdx(18446744073709550430UL);
        }

        /// <summary>
        /// Same eight pushes as DrawLightWithRange, plus the trailing shadow float and its own
        /// invoke constant.
        /// </summary>
        public static void DrawLightWithRangeAndShadow(float x, float y, float z, int r, int g, int b, float range, float intensity, float shadow)
        {
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventInt(r);
            RageInternal.Invoker.PushEventInt(g);
            RageInternal.Invoker.PushEventInt(b);
            RageInternal.Invoker.PushEventFloat(range);
            RageInternal.Invoker.PushEventFloat(intensity);
            RageInternal.Invoker.PushEventFloat(shadow);
            RageInternal.Invoker.InvokeIdx(18446744073709550431UL);
        }

        /// <summary>
        /// Uses the same ten-value layout as DrawBox: two points as floats, then RGBA ints.
        /// </summary>
        public static void DrawLine(float x1, float y1, float z1, float x2, float y2, float z2, int red, int green, int blue, int alpha)
        {
            RageInternal.Invoker.PushEventFloat(x1);
            RageInternal.Invoker.PushEventFloat(y1);
            RageInternal.Invoker.PushEventFloat(z1);
            RageInternal.Invoker.PushEventFloat(x2);
            RageInternal.Invoker.PushEventFloat(y2);
            RageInternal.Invoker.PushEventFloat(z2);
            RageInternal.Invoker.PushEventInt(red);
            RageInternal.Invoker.PushEventInt(green);
            RageInternal.Invoker.PushEventInt(blue);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.InvokeIdx(18446744073709550466UL);
        }

        /// <summary>
        /// Makes twenty-four pushes: type; position, direction, rotation and scale as float
        /// triples; RGBA ints; bobUpAndDown and faceCamera; the int p19; rotate; the texture
        /// dictionary and name strings; and drawOnEnts. The int p19 sits between two groups of
        /// booleans, so the push types here must keep exactly this alternation. The direction and
        /// scale values are forwarded without normalising.
        /// </summary>
        public static void DrawMarker(int type, float posX, float posY, float posZ, float dirX, float dirY, float dirZ, float rotX, float rotY, float rotZ, float scaleX, float scaleY, float scaleZ, int red, int green, int blue, int alpha, bool bobUpAndDown, bool faceCamera, int p19, bool rotate, string textureDict, string textureName, bool drawOnEnts)
        {
            RageInternal.Invoker.PushEventInt(type);
            RageInternal.Invoker.PushEventFloat(posX);
            RageInternal.Invoker.PushEventFloat(posY);
            RageInternal.Invoker.PushEventFloat(posZ);
            RageInternal.Invoker.PushEventFloat(dirX);
            RageInternal.Invoker.PushEventFloat(dirY);
            RageInternal.Invoker.PushEventFloat(dirZ);
            RageInternal.Invoker.PushEventFloat(rotX);
            RageInternal.Invoker.PushEventFloat(rotY);
            RageInternal.Invoker.PushEventFloat(rotZ);
            RageInternal.Invoker.PushEventFloat(scaleX);
            RageInternal.Invoker.PushEventFloat(scaleY);
            RageInternal.Invoker.PushEventFloat(scaleZ);
            RageInternal.Invoker.PushEventInt(red);
            RageInternal.Invoker.PushEventInt(green);
            RageInternal.Invoker.PushEventInt(blue);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.PushEventBoolean(bobUpAndDown);
            RageInternal.Invoker.PushEventBoolean(faceCamera);
            RageInternal.Invoker.PushEventInt(p19);
            RageInternal.Invoker.PushEventBoolean(rotate);
            RageInternal.Invoker.PushEventString(textureDict);
            RageInternal.Invoker.PushEventString(textureName);
            RageInternal.Invoker.PushEventBoolean(drawOnEnts);
            RageInternal.Invoker.InvokeIdx(18446744073709550423UL);
        }

        /// <summary>
        /// Sends three vertices as nine floats, vertex by vertex, then RGBA ints. Vertex order is
        /// kept exactly as given, so the triangle's winding is whatever the caller supplies.
        /// </summary>
        public static void DrawPoly(float x1, float y1, float z1, float x2, float y2, float z2, float x3, float y3, float z3, int red, int green, int blue, int alpha)
        {
            RageInternal.Invoker.PushEventFloat(x1);
            RageInternal.Invoker.PushEventFloat(y1);
            RageInternal.Invoker.PushEventFloat(z1);
            RageInternal.Invoker.PushEventFloat(x2);
            RageInternal.Invoker.PushEventFloat(y2);
            RageInternal.Invoker.PushEventFloat(z2);
            RageInternal.Invoker.PushEventFloat(x3);
            RageInternal.Invoker.PushEventFloat(y3);
            RageInternal.Invoker.PushEventFloat(z3);
            RageInternal.Invoker.PushEventInt(red);
            RageInternal.Invoker.PushEventInt(green);
            RageInternal.Invoker.PushEventInt(blue);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.InvokeIdx(18446744073709550465UL);
        }

        /// <summary>
        /// Pushes x, y, width and height as floats, four colour ints, then the int p8, making nine
        /// pushes. No unit conversion is done, so a value such as 0.5f is sent as 0.5f.
        /// </summary>
        public static void DrawRect(float x, float y, float width, float height, int r, int g, int b, int a, int p8)
        {
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(width);
            RageInternal.Invoker.PushEventFloat(height);
            RageInternal.Invoker.PushEventInt(r);
            RageInternal.Invoker.PushEventInt(g);
            RageInternal.Invoker.PushEventInt(b);
            RageInternal.Invoker.PushEventInt(a);
            RageInternal.Invoker.PushEventInt(p8);
            RageInternal.Invoker.InvokeIdx(18446744073709550403UL);
        }

        /// <summary>
        /// Makes ten pushes: handle, four placement floats, four colour ints and the trailing int
        /// unk. DrawScaleformMovieFullscreen takes the same handle, colour ints and trailing int
        /// but no placement floats.
        /// </summary>
        public static void DrawScaleformMovie(int scaleformHandle, float x, float y, float width, float height, int red, int green, int blue, int alpha, int unk)
        {
            RageInternal.Invoker.PushEventInt(scaleformHandle);
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(width);
            RageInternal.Invoker.PushEventFloat(height);
            RageInternal.Invoker.PushEventInt(red);
            RageInternal.Invoker.PushEventInt(green);
            RageInternal.Invoker.PushEventInt(blue);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.PushEventInt(unk);
            RageInternal.Invoker.InvokeIdx(18446744073709550151UL);
        }

        /// <summary>
        /// Makes fourteen pushes: handle, then position, rotation, the unnamed p7 to p9 and scale
        /// as float triples, then the int p13. DrawScaleformMovie3dNonAdditive has exactly the same
        /// signature and push order. Mixing up the two produces no compile-time or runtime error.
        /// </summary>
        public static void DrawScaleformMovie3d(int scaleform, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float p7, float p8, float p9, float scaleX, float scaleY, float scaleZ, int p13)
        {
            RageInternal.Invoker.PushEventInt(scaleform);
            RageInternal.Invoker.PushEventFloat(posX);
            RageInternal.Invoker.PushEventFloat(posY);
            RageInternal.Invoker.PushEventFloat(posZ);
            RageInternal.Invoker.PushEventFloat(rotX);
            RageInternal.Invoker.PushEventFloat(rotY);
            RageInternal.Invoker.PushEventFloat(rotZ);
            RageInternal.Invoker.PushEventFloat(p7);
            RageInternal.Invoker.PushEventFloat(p8);
            RageInternal.Invoker.PushEventFloat(p9);
            RageInternal.Invoker.PushEventFloat(scaleX);
            RageInternal.Invoker.PushEventFloat(scaleY);
            RageInternal.Invoker.PushEventFloat(scaleZ);
            RageInternal.Invoker.PushEventInt(p13);
            RageInternal.Invoker.InvokeIdx(18446744073709550148UL);
        }

        /// <summary>
        /// Uses the same fourteen-value push sequence as DrawScaleformMovie3d, reached through a
        /// different invoke constant.
        /// </summary>
        public static void DrawScaleformMovie3dNonAdditive(int scaleform, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float p7, float p8, float p9, float scaleX, float scaleY, float scaleZ, int p13)
        {
            RageInternal.Invoker.PushEventInt(scaleform);
            RageInternal.Invoker.PushEventFloat(posX);
            RageInternal.Invoker.PushEventFloat(posY);
            RageInternal.Invoker.PushEventFloat(posZ);
            RageInternal.Invoker.PushEventFloat(rotX);
            RageInternal.Invoker.PushEventFloat(rotY);
            RageInternal.Invoker.PushEventFloat(rotZ);
            RageInternal.Invoker.PushEventFloat(p7);
            RageInternal.Invoker.PushEventFloat(p8);
            RageInternal.Invoker.PushEventFloat(p9);
            RageInternal.Invoker.PushEventFloat(scaleX);
            RageInternal.Invoker.PushEventFloat(scaleY);
            RageInternal.Invoker.PushEventFloat(scaleZ);
            RageInternal.Invoker.PushEventInt(p13);
            RageInternal.Invoker.InvokeIdx(18446744073709550147UL);
        }

        /// <summary>
        /// Pushes the handle, RGBA ints and the trailing int unk, six values in all, with no
        /// position or size floats.
        /// </summary>
        public static void DrawScaleformMovieFullscreen(int scaleform, int red, int green, int blue, int alpha, int unk)
        {
            RageInternal.Invoker.PushEventInt(scaleform);
            RageInternal.Invoker.PushEventInt(red);
            RageInternal.Invoker.PushEventInt(green);
            RageInternal.Invoker.PushEventInt(blue);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.PushEventInt(unk);
            RageInternal.Invoker.InvokeIdx(18446744073709550150UL);
        }

        /// <summary>
        /// Pushes two movie handles first, scaleform1 then scaleform2, then RGBA ints. Unlike
        /// DrawScaleformMovieFullscreen, there is no trailing unk int.
        /// </summary>
        public static void DrawScaleformMovieFullscreenMasked(int scaleform1, int scaleform2, int red, int green, int blue, int alpha)
        {
            RageInternal.Invoker.PushEventInt(scaleform1);
            RageInternal.Invoker.PushEventInt(scaleform2);
            RageInternal.Invoker.PushEventInt(red);
            RageInternal.Invoker.PushEventInt(green);
            RageInternal.Invoker.PushEventInt(blue);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.InvokeIdx(18446744073709550149UL);
        }

        /// <summary>
        /// Makes fifteen pushes: position and direction floats, colour as three ints, then
        /// distance, brightness, roundness, radius, falloff and shadow floats. The direction is not
        /// normalised, so (0, 0, -2) reaches the engine with length 2.
        /// </summary>
        public static void DrawSpotLightWithShadow(float posX, float posY, float posZ, float dirX, float dirY, float dirZ, int colorR, int colorG, int colorB, float distance, float brightness, float roundness, float radius, float falloff, float shadow)
        {
            RageInternal.Invoker.PushEventFloat(posX);
            RageInternal.Invoker.PushEventFloat(posY);
            RageInternal.Invoker.PushEventFloat(posZ);
            RageInternal.Invoker.PushEventFloat(dirX);
            RageInternal.Invoker.PushEventFloat(dirY);
            RageInternal.Invoker.PushEventFloat(dirZ);
            RageInternal.Invoker.PushEventInt(colorR);
            RageInternal.Invoker.PushEventInt(colorG);
            RageInternal.Invoker.PushEventInt(colorB);
            RageInternal.Invoker.PushEventFloat(distance);
            RageInternal.Invoker.PushEventFloat(brightness);
            RageInternal.Invoker.PushEventFloat(roundness);
            RageInternal.Invoker.PushEventFloat(radius);
            RageInternal.Invoker.PushEventFloat(falloff);
            RageInternal.Invoker.PushEventFloat(shadow);
            RageInternal.Invoker.InvokeIdx(18446744073709550428UL);
        }

        /// <summary>
        /// Pushes the same first fourteen values as DrawSpotLightWithShadow, without the shadow
        /// float, and uses its own constant.
        /// </summary>
        public static void DrawSpotLight(float posX, float posY, float posZ, float dirX, float dirY, float dirZ, int colorR, int colorG, int colorB, float distance, float brightness, float roundness, float radius, float falloff)
        {
            RageInternal.Invoker.PushEventFloat(posX);
            RageInternal.Invoker.PushEventFloat(posY);
            RageInternal.Invoker.PushEventFloat(posZ);
            RageInternal.Invoker.PushEventFloat(dirX);
            RageInternal.Invoker.PushEventFloat(dirY);
            RageInternal.Invoker.PushEventFloat(dirZ);
            RageInternal.Invoker.PushEventInt(colorR);
            RageInternal.Invoker.PushEventInt(colorG);
            RageInternal.Invoker.PushEventInt(colorB);
            RageInternal.Invoker.PushEventFloat(distance);
            RageInternal.Invoker.PushEventFloat(brightness);
            RageInternal.Invoker.PushEventFloat(roundness);
            RageInternal.Invoker.PushEventFloat(radius);
            RageInternal.Invoker.PushEventFloat(falloff);
            RageInternal.Invoker.InvokeIdx(18446744073709550429UL);
        }

        /// <summary>
        /// Pushes the dictionary and texture name strings first, then position, size and heading
        /// floats, RGBA ints and the int p11, making twelve pushes. The wrapper neither requests
        /// nor checks the dictionary. HasStreamedTextureDictLoaded and RequestStreamedTextureDict
        /// are separate calls.
        /// </summary>
        public static void DrawSprite(string textureDict, string textureName, float screenX, float screenY, float width, float height, float heading, int red, int green, int blue, int alpha, int p11)
        {
            RageInternal.Invoker.PushEventString(textureDict);
            RageInternal.Invoker.PushEventString(textureName);
            RageInternal.Invoker.PushEventFloat(screenX);
            RageInternal.Invoker.PushEventFloat(screenY);
            RageInternal.Invoker.PushEventFloat(width);
            RageInternal.Invoker.PushEventFloat(height);
            RageInternal.Invoker.PushEventFloat(heading);
            RageInternal.Invoker.PushEventInt(red);
            RageInternal.Invoker.PushEventInt(green);
            RageInternal.Invoker.PushEventInt(blue);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.PushEventInt(p11);
            RageInternal.Invoker.InvokeIdx(18446744073709550395UL);
        }

        /// <summary>
        /// Pushes five floats (position, scale, rotation) and four colour ints. No channel number
        /// is among the arguments, so this call's inputs do not choose a channel.
        /// </summary>
        public static void DrawTvChannel(float xPos, float yPos, float xScale, float yScale, float rotation, int red, int green, int blue, int alpha)
        {
            RageInternal.Invoker.PushEventFloat(xPos);
            RageInternal.Invoker.PushEventFloat(yPos);
            RageInternal.Invoker.PushEventFloat(xScale);
            RageInternal.Invoker.PushEventFloat(yScale);
            RageInternal.Invoker.PushEventFloat(rotation);
            RageInternal.Invoker.PushEventInt(red);
            RageInternal.Invoker.PushEventInt(green);
            RageInternal.Invoker.PushEventInt(blue);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.InvokeIdx(18446744073709550113UL);
        }

        /// <summary>
        /// Forwards one boolean. The parameter is named Toggle with a capital letter, which matters
        /// only to callers using named arguments.
        /// </summary>
        public static void EnableAlienBloodVfx(bool Toggle)
        {
            RageInternal.Invoker.PushEventBoolean(Toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709550239UL);
        }

        /// <summary>
        /// Forwards one boolean toggle and reads no result, like EnableAlienBloodVfx but with its
        /// own constant.
        /// </summary>
        public static void EnableClownBloodVfx(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709550240UL);
        }

        /// <summary>
        /// Forwards one boolean toggle; the class keeps no copy of the setting.
        /// </summary>
        public static void EnableMovieSubtitles(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709550104UL);
        }

        /// <summary>
        /// Ends without reading a result. PopScaleformMovieFunction reads an int instead, and both
        /// push nothing.
        /// </summary>
        public static void PopScaleformMovieFunctionVoid()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709550138UL);
        }

        /// <summary>
        /// Returns an int read after the invoke. In Unknown, _0x2DE7EFA66B906036 and
        /// _0x768FF8961BA904D6 each take one int named funcData, the same type as this result. They
        /// return an int and a boolean respectively.
        /// </summary>
        public static int PopScaleformMovieFunction()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709550137UL);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Pushes nothing; differs from EndTextCommandScaleformString2 only in the constant it
        /// invokes.
        /// </summary>
        public static void EndTextCommandScaleformString()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709550128UL);
        }

        /// <summary>
        /// Pushes nothing and reads nothing; its own constant is all that sets it apart from the
        /// wrapper above.
        /// </summary>
        public static void EndTextCommandScaleformString2()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709550127UL);
        }

        /// <summary>
        /// Pushes five ints, p0 to p4. WashDecalsInRange has an identical signature and push layout
        /// and differs only in its invoke constant.
        /// </summary>
        public static void FadeDecalsInRange(int p0, int p1, int p2, int p3, int p4)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.PushEventInt(p2);
            RageInternal.Invoker.PushEventInt(p3);
            RageInternal.Invoker.PushEventInt(p4);
            RageInternal.Invoker.InvokeIdx(18446744073709550223UL);
        }

        /// <summary>
        /// Reads two ints through pointers. The locals a and b start at 0, their addresses are
        /// pushed, and after the invoke their contents are copied into x and y. The values x and y
        /// hold on entry are ignored. If the engine writes nothing, the caller gets 0 and 0. Locals
        /// are used because a local's address can be taken directly, while a ref parameter would
        /// need pinning first.
        /// </summary>
        public static unsafe void GetActiveScreenResolution(ref int x, ref int y)
        {
            int a = 0;
            int b = 0;
            // These pointers refer to this method's stack frame and stay valid only while it runs.
            // That is why the copy-out follows the invoke directly, before the method returns.
            RageInternal.Invoker.PushEventIntRef(&a);
            RageInternal.Invoker.PushEventIntRef(&b);
            RageInternal.Invoker.InvokeIdx(18446744073709550370UL);
            x = a;
            y = b;
        }

        /// <summary>
        /// Pushes the boolean b and reads a float. What b selects is decided by the engine; the
        /// wrapper applies no conversion to the result.
        /// </summary>
        public static float GetAspectRatio(bool b)
        {
            RageInternal.Invoker.PushEventBoolean(b);
            RageInternal.Invoker.InvokeIdx(18446744073709550369UL);
            return RageInternal.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Takes a decal int, as returned by AddDecal or AddPetrolDecal, and reads a float. An
        /// invalid decal value is passed on unchecked.
        /// </summary>
        public static float GetDecalWashLevel(int decal)
        {
            RageInternal.Invoker.PushEventInt(decal);
            RageInternal.Invoker.InvokeIdx(18446744073709550211UL);
            return RageInternal.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Pushes nothing and returns the boolean read after the invoke.
        /// </summary>
        public static bool GetIsHidef()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709550366UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same shape as GetIsHidef: no arguments, boolean result, different constant.
        /// </summary>
        public static bool GetIsWidescreen()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709550367UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Forwards p0 and returns whatever int the engine yields. Despite the name, nothing here
        /// substitutes a fixed value.
        /// </summary>
        public static int ReturnTwo(int p0)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.InvokeIdx(18446744073709550432UL);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Takes no arguments and reads the result as a float; no scaling is applied.
        /// </summary>
        public static float GetSafeZoneSize()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709550396UL);
            return RageInternal.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// The invoker returns a pointer, not a managed string. Marshal.PtrToStringUTF8 copies the
        /// bytes up to the first zero byte and decodes them as UTF-8. A zero pointer yields null
        /// rather than an empty string, so callers may receive null.
        /// </summary>
        public static string SittingTv(int scaleform)
        {
            RageInternal.Invoker.PushEventInt(scaleform);
            RageInternal.Invoker.InvokeIdx(18446744073709550133UL);
            // The copy is made as soon as the pointer is fetched. The returned managed string does
            // not depend on the native memory afterwards.
            return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Takes no arguments and reads its result with GetInvokeReturnFloat, so the value returned
        /// is a float.
        /// </summary>
        public static float IsParticleFxDelayedBlink()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709550285UL);
            return RageInternal.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Pushes the three world floats by value, then two float pointers to locals set to 0f.
        /// After the invoke it copies the locals into screenX and screenY and reads the boolean
        /// result. The outputs are written whatever the boolean says. A false result therefore
        /// leaves the caller holding whatever the engine wrote, or 0f, never the values passed in.
        /// </summary>
        public static unsafe bool GetScreenCoordFromWorldCoord(float worldX, float worldY, float worldZ, ref float screenX, ref float screenY)
        {
            float x = 0f;
            float y = 0f;
            RageInternal.Invoker.PushEventFloat(worldX);
            RageInternal.Invoker.PushEventFloat(worldY);
            RageInternal.Invoker.PushEventFloat(worldZ);
            RageInternal.Invoker.PushEventFloatRef(&x);
            RageInternal.Invoker.PushEventFloatRef(&y);
            RageInternal.Invoker.InvokeIdx(18446744073709550356UL);
            // Copied out before the boolean is read. Both values come from the same completed
            // invoke, so this order does not change them.
            screenX = x;
            screenY = y;
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Uses the same two-pointer pattern as GetActiveScreenResolution, with its own constant.
        /// Incoming x and y are overwritten and default to 0 when nothing is written.
        /// </summary>
        public static unsafe void GetScreenResolution(ref int x, ref int y)
        {
            int temp = 0;
            int temp2 = 0;
            RageInternal.Invoker.PushEventIntRef(&temp);
            RageInternal.Invoker.PushEventIntRef(&temp2);
            RageInternal.Invoker.InvokeIdx(18446744073709550371UL);
            x = temp;
            y = temp2;
        }

        /// <summary>
        /// Reads a vector result into a six-float buffer and keeps slots 0, 2 and 4 as X, Y and Z.
        /// The odd slots are discarded, so each component takes two float slots in the returned
        /// layout. For a buffer {w, ?, h, ?, d, ?}, the result is Vector3(w, h, d).
        /// </summary>
        public static unsafe Vector3 GetTextureResolution(string textureDict, string textureName)
        {
            RageInternal.Invoker.PushEventString(textureDict);
            RageInternal.Invoker.PushEventString(textureName);
            RageInternal.Invoker.InvokeIdx(18446744073709550355UL);
            // GetInvokeReturnVector receives only a pointer, with no length. This array's six
            // floats are the only bound on what it may write, covering the highest slot read, 4,
            // and the slot paired with it.
            float[] vec = new float[6];
            // fixed pins the array so the garbage collector cannot move it while the native side
            // writes through ptr. The pointer is not used once the block ends.
            fixed (float* ptr = vec)
            {
                RageInternal.Invoker.GetInvokeReturnVector(ptr);
            }
            // Y comes from vec[2], not vec[1], and Z from vec[4], following the two-slot spacing.
            return new Vector3(vec[0], vec[2], vec[4]);
        }

        /// <summary>
        /// Returns an int with no arguments. SetTimecycleModifier takes a name rather than an int,
        /// so this value cannot be passed straight back to it.
        /// </summary>
        public static int GetTimecycleModifierIndex()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709550179UL);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns an int channel. SetTvChannel takes an int and LoadTvChannel takes a uint, so any
        /// conversion between these is left to the caller.
        /// </summary>
        public static int GetTvChannel()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709550116UL);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Reads the current volume as a float; SetTvVolume pushes a float in the same way.
        /// </summary>
        public static float GetTvVolume()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709550114UL);
            return RageInternal.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Boolean query with no arguments; SetNightvision sets the value this one reports, but no
        /// copy is kept here.
        /// </summary>
        public static bool IsNightvisionActive()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709550362UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Boolean query with no arguments, matched by name with SetSeethrough below.
        /// </summary>
        public static bool IsSeethroughActive()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709550305UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes one int handle and reads a boolean. The handle is not checked here.
        /// </summary>
        public static bool HasScaleformContainerMovieLoadedIntoParent(int scaleformHandle)
        {
            RageInternal.Invoker.PushEventInt(scaleformHandle);
            RageInternal.Invoker.InvokeIdx(18446744073709550156UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes the movie name as a string rather than a handle, and reads a boolean.
        /// </summary>
        public static bool HasNamedScaleformMovieLoaded(string scaleformName)
        {
            RageInternal.Invoker.PushEventString(scaleformName);
            RageInternal.Invoker.InvokeIdx(18446744073709550157UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Checks once and returns; there is no waiting or retry. Any waiting for a handle from a
        /// RequestScaleformMovie wrapper to become loaded must be done by the caller, typically
        /// across frames.
        /// </summary>
        public static bool HasScaleformMovieLoaded(int scaleformHandle)
        {
            RageInternal.Invoker.PushEventInt(scaleformHandle);
            RageInternal.Invoker.InvokeIdx(18446744073709550160UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the component int and reads a boolean. RequestHudScaleform takes the same int and
        /// returns nothing, so this is the only load check for HUD components here.
        /// </summary>
        public static bool HasHudScaleformLoaded(int hudComponent)
        {
            RageInternal.Invoker.PushEventInt(hudComponent);
            RageInternal.Invoker.InvokeIdx(18446744073709550120UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the dictionary name and reads a boolean. It does not request the dictionary
        /// itself.
        /// </summary>
        public static bool HasStreamedTextureDictLoaded(string textureDict)
        {
            RageInternal.Invoker.PushEventString(textureDict);
            RageInternal.Invoker.InvokeIdx(18446744073709550405UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the decal int and reads a boolean, with no local validation of the value.
        /// </summary>
        public static bool IsDecalAlive(int decal)
        {
            RageInternal.Invoker.PushEventInt(decal);
            RageInternal.Invoker.InvokeIdx(18446744073709550212UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the point int from CreateTrackedPoint and reads a boolean. Visibility is computed
        /// by the engine, not here.
        /// </summary>
        public static bool IsTrackedPointVisible(int point)
        {
            RageInternal.Invoker.PushEventInt(point);
            RageInternal.Invoker.InvokeIdx(18446744073709550346UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The only wrapper in the class that pushes an unsigned value. PushEventUInt keeps
        /// tvChannel's full 32-bit range, so 3000000000 is sent without turning negative. The
        /// result is read as a boolean.
        /// </summary>
        public static bool LoadTvChannel(uint tvChannel)
        {
            RageInternal.Invoker.PushEventUInt(tvChannel);
            RageInternal.Invoker.InvokeIdx(18446744073709550108UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the set name and returns an int. ReleaseMovieMeshSet takes such an int, and no
        /// list of loaded sets is kept here.
        /// </summary>
        public static int LoadMovieMeshSet(string movieMeshSetName)
        {
            RageInternal.Invoker.PushEventString(movieMeshSetName);
            RageInternal.Invoker.InvokeIdx(18446744073709550374UL);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Pushes two ints, p0 and p1, and reads nothing. Their meaning is fixed by the engine.
        /// </summary>
        public static void MoveVehicleDecals(int p0, int p1)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.InvokeIdx(18446744073709550204UL);
        }

        /// <summary>
        /// Pushes nothing and reads nothing. Balancing pops against PushTimecycleModifier calls is
        /// left to callers, since no counter exists here.
        /// </summary>
        public static void PopTimecycleModifier()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709550175UL);
        }

        /// <summary>
        /// Pushes nothing; any stacking of modifiers is held by the engine, not by this class.
        /// </summary>
        public static void PushTimecycleModifier()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709550176UL);
        }

        /// <summary>
        /// Forwards the int from LoadMovieMeshSet; releasing twice is not detected here.
        /// </summary>
        public static void ReleaseMovieMeshSet(int movieMeshSet)
        {
            RageInternal.Invoker.PushEventInt(movieMeshSet);
            RageInternal.Invoker.InvokeIdx(18446744073709550373UL);
        }

        /// <summary>
        /// Forwards the decal int and reads nothing. IsDecalAlive can be called afterwards, but the
        /// wrapper itself does not check the result.
        /// </summary>
        public static void RemoveDecal(int decal)
        {
            RageInternal.Invoker.PushEventInt(decal);
            RageInternal.Invoker.InvokeIdx(18446744073709550213UL);
        }

        /// <summary>
        /// Pushes only the object int, so every decal tied to that object by the engine is in
        /// scope, with no further filter from this wrapper.
        /// </summary>
        public static void RemoveDecalsFromObject(int obj)
        {
            RageInternal.Invoker.PushEventInt(obj);
            RageInternal.Invoker.InvokeIdx(18446744073709550221UL);
        }

        /// <summary>
        /// Pushes the object int, then an x, y, z float triple forwarded as given, without
        /// normalising.
        /// </summary>
        public static void RemoveDecalsFromObjectFacing(int obj, float x, float y, float z)
        {
            RageInternal.Invoker.PushEventInt(obj);
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.InvokeIdx(18446744073709550220UL);
        }

        /// <summary>
        /// Pushes the vehicle int alone. Compare WashDecalsFromVehicle, which also takes a float.
        /// </summary>
        public static void RemoveDecalsFromVehicle(int vehicle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.InvokeIdx(18446744073709550219UL);
        }

        /// <summary>
        /// Pushes centre floats, then range. A zero or negative range is sent unchanged.
        /// </summary>
        public static void RemoveDecalsInRange(float x, float y, float z, float range)
        {
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventFloat(range);
            RageInternal.Invoker.InvokeIdx(18446744073709550222UL);
        }

        /// <summary>
        /// Pushes the handle and the boolean p1. StopParticleFxLooped has the same (int, bool)
        /// signature and differs only in its constant.
        /// </summary>
        public static void RemoveParticleFx(int ptfxHandle, bool p1)
        {
            RageInternal.Invoker.PushEventInt(ptfxHandle);
            RageInternal.Invoker.PushEventBoolean(p1);
            RageInternal.Invoker.InvokeIdx(18446744073709550258UL);
        }

        /// <summary>
        /// Pushes the entity int alone, with no effect handle to narrow the call.
        /// </summary>
        public static void RemoveParticleFxFromEntity(int entity)
        {
            RageInternal.Invoker.PushEventInt(entity);
            RageInternal.Invoker.InvokeIdx(18446744073709550257UL);
        }

        /// <summary>
        /// Pushes centre X, Y, Z and radius as floats, the same layout as RemoveDecalsInRange but
        /// with its own constant.
        /// </summary>
        public static void RemoveParticleFxInRange(float X, float Y, float Z, float radius)
        {
            RageInternal.Invoker.PushEventFloat(X);
            RageInternal.Invoker.PushEventFloat(Y);
            RageInternal.Invoker.PushEventFloat(Z);
            RageInternal.Invoker.PushEventFloat(radius);
            RageInternal.Invoker.InvokeIdx(18446744073709550256UL);
        }

        /// <summary>
        /// Pushes the movie name and returns an int handle. RequestScaleformMovieInstance and
        /// RequestScaleformMovieInteractive share this exact shape and differ only in their
        /// constants. The handle is later given by reference to SetScaleformMovieAsNoLongerNeeded.
        /// </summary>
        public static int RequestScaleformMovie(string scaleformName)
        {
            RageInternal.Invoker.PushEventString(scaleformName);
            RageInternal.Invoker.InvokeIdx(18446744073709550163UL);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Same string-in, int-out shape as RequestScaleformMovie, reached through its own
        /// constant.
        /// </summary>
        public static int RequestScaleformMovieInstance(string scaleformName)
        {
            RageInternal.Invoker.PushEventString(scaleformName);
            RageInternal.Invoker.InvokeIdx(18446744073709550162UL);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Same shape again; the returned int is not checked before being handed back to the
        /// caller.
        /// </summary>
        public static int RequestScaleformMovieInteractive(string scaleformName)
        {
            RageInternal.Invoker.PushEventString(scaleformName);
            RageInternal.Invoker.InvokeIdx(18446744073709550161UL);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Pushes the component int and returns nothing. Whether loading has finished is found out
        /// separately with HasHudScaleformLoaded.
        /// </summary>
        public static void RequestHudScaleform(int hudComponent)
        {
            RageInternal.Invoker.PushEventInt(hudComponent);
            RageInternal.Invoker.InvokeIdx(18446744073709550121UL);
        }

        /// <summary>
        /// Pushes the dictionary name and the boolean p1, then returns immediately with no result.
        /// HasStreamedTextureDictLoaded is the only way in this class to learn whether it has
        /// loaded. SetStreamedTextureDictAsNoLongerNeeded takes the same name.
        /// </summary>
        public static void RequestStreamedTextureDict(string textureDict, bool p1)
        {
            RageInternal.Invoker.PushEventString(textureDict);
            RageInternal.Invoker.PushEventBoolean(p1);
            RageInternal.Invoker.InvokeIdx(18446744073709550406UL);
        }

        /// <summary>
        /// Takes a single name, while SetParticleFxAssetOldToNew takes two. The wrappers share no
        /// state; any link between them is the engine's.
        /// </summary>
        public static void ResetParticleFxAssetOldToNew(string name)
        {
            RageInternal.Invoker.PushEventString(name);
            RageInternal.Invoker.InvokeIdx(18446744073709550228UL);
        }

        /// <summary>
        /// Pushes nothing. Its pairing with ScreenDrawPositionBegin exists only in the names and is
        /// not enforced here.
        /// </summary>
        public static void ScreenDrawPositionEnd()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709550399UL);
        }

        /// <summary>
        /// Each PushScaleformMovieFunctionParameter wrapper pushes one value and invokes
        /// immediately. A scaleform call with several arguments therefore takes several engine
        /// calls, one per argument, made in the order the target function expects.
        /// </summary>
        public static void PushScaleformMovieFunctionParameterBool(bool value)
        {
            RageInternal.Invoker.PushEventBoolean(value);
            RageInternal.Invoker.InvokeIdx(18446744073709550130UL);
        }

        /// <summary>
        /// Pushes one float for the current scaleform call; no rounding is applied.
        /// </summary>
        public static void PushScaleformMovieFunctionParameterFloat(float value)
        {
            RageInternal.Invoker.PushEventFloat(value);
            RageInternal.Invoker.InvokeIdx(18446744073709550131UL);
        }

        /// <summary>
        /// Pushes one int for the current scaleform call.
        /// </summary>
        public static void PushScaleformMovieFunctionParameterInt(int value)
        {
            RageInternal.Invoker.PushEventInt(value);
            RageInternal.Invoker.InvokeIdx(18446744073709550132UL);
        }

        /// <summary>
        /// Pushes one string for the current scaleform call. Null is passed to PushEventString as
        /// is.
        /// </summary>
        public static void PushScaleformMovieFunctionParameterString(string value)
        {
            RageInternal.Invoker.PushEventString(value);
            RageInternal.Invoker.InvokeIdx(18446744073709550125UL);
        }

        /// <summary>
        /// Forwards one boolean; the class keeps no copy of the setting.
        /// </summary>
        public static void SetBlackout(bool enable)
        {
            RageInternal.Invoker.PushEventBoolean(enable);
            RageInternal.Invoker.InvokeIdx(18446744073709550350UL);
        }

        /// <summary>
        /// Pushes the checkpoint int, then nearHeight, farHeight and radius as floats, in that
        /// order. The heights are not compared or reordered, so near may exceed far.
        /// </summary>
        public static void SetCheckpointCylinderHeight(int checkpoint, float nearHeight, float farHeight, float radius)
        {
            RageInternal.Invoker.PushEventInt(checkpoint);
            RageInternal.Invoker.PushEventFloat(nearHeight);
            RageInternal.Invoker.PushEventFloat(farHeight);
            RageInternal.Invoker.PushEventFloat(radius);
            RageInternal.Invoker.InvokeIdx(18446744073709550417UL);
        }

        /// <summary>
        /// Same checkpoint-plus-RGBA signature as SetCheckpointRgba. The two differ only in their
        /// invoke constant, so swapping them gives no error here.
        /// </summary>
        public static void SetCheckpointIconRgba(int checkpoint, int red, int green, int blue, int alpha)
        {
            RageInternal.Invoker.PushEventInt(checkpoint);
            RageInternal.Invoker.PushEventInt(red);
            RageInternal.Invoker.PushEventInt(green);
            RageInternal.Invoker.PushEventInt(blue);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.InvokeIdx(18446744073709550415UL);
        }

        /// <summary>
        /// Pushes the checkpoint int and four unclamped colour ints.
        /// </summary>
        public static void SetCheckpointRgba(int checkpoint, int red, int green, int blue, int alpha)
        {
            RageInternal.Invoker.PushEventInt(checkpoint);
            RageInternal.Invoker.PushEventInt(red);
            RageInternal.Invoker.PushEventInt(green);
            RageInternal.Invoker.PushEventInt(blue);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.InvokeIdx(18446744073709550416UL);
        }

        /// <summary>
        /// Pushes three floats and the int p3. ClearDrawOrigin takes no arguments, and no origin is
        /// stored in this class.
        /// </summary>
        public static void SetDrawOrigin(float x, float y, float z, int p3)
        {
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventInt(p3);
            RageInternal.Invoker.InvokeIdx(18446744073709550388UL);
        }

        /// <summary>
        /// Pushes the entity and four colour ints, the same int that AddEntityIcon received.
        /// </summary>
        public static void SetEntityIconColor(int entity, int red, int green, int blue, int alpha)
        {
            RageInternal.Invoker.PushEventInt(entity);
            RageInternal.Invoker.PushEventInt(red);
            RageInternal.Invoker.PushEventInt(green);
            RageInternal.Invoker.PushEventInt(blue);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.InvokeIdx(18446744073709550389UL);
        }

        /// <summary>
        /// Pushes the entity int and then the boolean toggle.
        /// </summary>
        public static void SetEntityIconVisibility(int entity, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(entity);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709550390UL);
        }

        /// <summary>
        /// Pushes five floats in the order p0, p1, fadeIn, duration, fadeOut. The timing values are
        /// not converted to any unit.
        /// </summary>
        public static void SetFlash(float p0, float p1, float fadeIn, float duration, float fadeOut)
        {
            RageInternal.Invoker.PushEventFloat(p0);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.PushEventFloat(fadeIn);
            RageInternal.Invoker.PushEventFloat(duration);
            RageInternal.Invoker.PushEventFloat(fadeOut);
            RageInternal.Invoker.InvokeIdx(18446744073709550352UL);
        }

        /// <summary>
        /// Forwards one boolean; IsNightvisionActive reads the state back through the engine.
        /// </summary>
        public static void SetNightvision(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709550364UL);
        }

        /// <summary>
        /// Boolean toggle; SetNoisinessoveride below takes the float value separately.
        /// </summary>
        public static void SetNoiseoveride(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709550358UL);
        }

        /// <summary>
        /// Pushes one float, unclamped.
        /// </summary>
        public static void SetNoisinessoveride(float value)
        {
            RageInternal.Invoker.PushEventFloat(value);
            RageInternal.Invoker.InvokeIdx(18446744073709550357UL);
        }

        /// <summary>
        /// Pushes the int p0, then the boolean p1.
        /// </summary>
        public static void SetParticleFxCamInsideNonplayerVehicle(int p0, bool p1)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.PushEventBoolean(p1);
            RageInternal.Invoker.InvokeIdx(18446744073709550246UL);
        }

        /// <summary>
        /// Forwards the boolean p0 alone, with no entity argument, unlike the non-player variant
        /// above.
        /// </summary>
        public static void SetParticleFxCamInsideVehicle(bool p0)
        {
            RageInternal.Invoker.PushEventBoolean(p0);
            RageInternal.Invoker.InvokeIdx(18446744073709550247UL);
        }

        /// <summary>
        /// Each SetParticleFxLooped wrapper pushes the looped handle first, as returned by a
        /// StartParticleFxLooped wrapper. This one adds one float alpha, unclamped.
        /// </summary>
        public static void SetParticleFxLoopedAlpha(int ptfxHandle, float alpha)
        {
            RageInternal.Invoker.PushEventInt(ptfxHandle);
            RageInternal.Invoker.PushEventFloat(alpha);
            RageInternal.Invoker.InvokeIdx(18446744073709550250UL);
        }

        /// <summary>
        /// Pushes the handle, three colour floats and the boolean p4. Colours are floats here,
        /// while most draw wrappers take int channels.
        /// </summary>
        public static void SetParticleFxLoopedColour(int ptfxHandle, float r, float g, float b, bool p4)
        {
            RageInternal.Invoker.PushEventInt(ptfxHandle);
            RageInternal.Invoker.PushEventFloat(r);
            RageInternal.Invoker.PushEventFloat(g);
            RageInternal.Invoker.PushEventFloat(b);
            RageInternal.Invoker.PushEventBoolean(p4);
            RageInternal.Invoker.InvokeIdx(18446744073709550251UL);
        }

        /// <summary>
        /// Pushes the handle, property name, amount and a final boolean named Id. Despite its name,
        /// Id is pushed as a boolean, not an int.
        /// </summary>
        public static void SetParticleFxLoopedEvolution(int ptfxHandle, string propertyName, float amount, bool Id)
        {
            RageInternal.Invoker.PushEventInt(ptfxHandle);
            RageInternal.Invoker.PushEventString(propertyName);
            RageInternal.Invoker.PushEventFloat(amount);
            RageInternal.Invoker.PushEventBoolean(Id);
            RageInternal.Invoker.InvokeIdx(18446744073709550252UL);
        }

        /// <summary>
        /// Pushes the handle and one range float.
        /// </summary>
        public static void SetParticleFxLoopedRange(int ptfxHandle, float range)
        {
            RageInternal.Invoker.PushEventInt(ptfxHandle);
            RageInternal.Invoker.PushEventFloat(range);
            RageInternal.Invoker.InvokeIdx(18446744073709550248UL);
        }

        /// <summary>
        /// Pushes the handle, then the offset floats, then the rotation floats, six floats in all.
        /// Rotation values go through in the caller's units, with no degree or radian conversion.
        /// </summary>
        public static void SetParticleFxLoopedOffsets(int ptfxHandle, float x, float y, float z, float rotX, float rotY, float rotZ)
        {
            RageInternal.Invoker.PushEventInt(ptfxHandle);
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventFloat(rotX);
            RageInternal.Invoker.PushEventFloat(rotY);
            RageInternal.Invoker.PushEventFloat(rotZ);
            RageInternal.Invoker.InvokeIdx(18446744073709550253UL);
        }

        /// <summary>
        /// Pushes the handle and one scale float, with no lower bound applied.
        /// </summary>
        public static void SetParticleFxLoopedScale(int ptfxHandle, float scale)
        {
            RageInternal.Invoker.PushEventInt(ptfxHandle);
            RageInternal.Invoker.PushEventFloat(scale);
            RageInternal.Invoker.InvokeIdx(18446744073709550249UL);
        }

        /// <summary>
        /// Takes no handle, so no argument picks which effect is affected. The engine decides that.
        /// </summary>
        public static void SetParticleFxNonLoopedAlpha(float alpha)
        {
            RageInternal.Invoker.PushEventFloat(alpha);
            RageInternal.Invoker.InvokeIdx(18446744073709550267UL);
        }

        /// <summary>
        /// Pushes three colour floats with no handle. As with the alpha setter above, targeting is
        /// left to the engine.
        /// </summary>
        public static void SetParticleFxNonLoopedColour(float r, float g, float b)
        {
            RageInternal.Invoker.PushEventFloat(r);
            RageInternal.Invoker.PushEventFloat(g);
            RageInternal.Invoker.PushEventFloat(b);
            RageInternal.Invoker.InvokeIdx(18446744073709550268UL);
        }

        /// <summary>
        /// Pushes the old asset name, then the new one; swapping them reverses the mapping sent.
        /// </summary>
        public static void SetParticleFxAssetOldToNew(string oldAsset, string newAsset)
        {
            RageInternal.Invoker.PushEventString(oldAsset);
            RageInternal.Invoker.PushEventString(newAsset);
            RageInternal.Invoker.InvokeIdx(18446744073709550229UL);
        }

        /// <summary>
        /// Forwards the int p0 alone and reads nothing.
        /// </summary>
        public static void SetParticleFxShootoutBoat(int p0)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.InvokeIdx(18446744073709550245UL);
        }

        /// <summary>
        /// Unlike every other ref wrapper in the class, this one copies the caller's value into the
        /// local before pushing its address, so the engine receives the real handle. After the
        /// invoke, the local is written back, possibly changed. If the engine leaves it alone, the
        /// caller keeps the original handle.
        /// </summary>
        public static unsafe void SetScaleformMovieAsNoLongerNeeded(ref int scaleformHandle)
        {
            // A ref parameter's address cannot be taken without pinning, so the value goes through
            // this local in both directions.
            int temp = scaleformHandle;
            RageInternal.Invoker.PushEventIntRef(&temp);
            RageInternal.Invoker.InvokeIdx(18446744073709550155UL);
            scaleformHandle = temp;
        }

        /// <summary>
        /// Pushes the handle int, then the boolean toggle.
        /// </summary>
        public static void SetScaleformMovieToUseSystemTime(int scaleform, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(scaleform);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709550154UL);
        }

        /// <summary>
        /// Pushes two ints. ScreenDrawPositionRatio takes floats instead, so values for one are not
        /// valid arguments for the other without conversion.
        /// </summary>
        public static void ScreenDrawPositionBegin(int x, int y)
        {
            RageInternal.Invoker.PushEventInt(x);
            RageInternal.Invoker.PushEventInt(y);
            RageInternal.Invoker.InvokeIdx(18446744073709550400UL);
        }

        /// <summary>
        /// Pushes four floats: x, y, then the unnamed p2 and p3.
        /// </summary>
        public static void ScreenDrawPositionRatio(float x, float y, float p2, float p3)
        {
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(p2);
            RageInternal.Invoker.PushEventFloat(p3);
            RageInternal.Invoker.InvokeIdx(18446744073709550398UL);
        }

        /// <summary>
        /// Pushes the layer int; the value is not range-checked.
        /// </summary>
        public static void Set2dLayer(int layer)
        {
            RageInternal.Invoker.PushEventInt(layer);
            RageInternal.Invoker.InvokeIdx(18446744073709550401UL);
        }

        /// <summary>
        /// Forwards one boolean; IsSeethroughActive reads the state back.
        /// </summary>
        public static void SetSeethrough(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709550306UL);
        }

        /// <summary>
        /// Takes the same dictionary name given to RequestStreamedTextureDict. The name is not
        /// tracked here, so releasing an unrequested name is not detected.
        /// </summary>
        public static void SetStreamedTextureDictAsNoLongerNeeded(string textureDict)
        {
            RageInternal.Invoker.PushEventString(textureDict);
            RageInternal.Invoker.InvokeIdx(18446744073709550404UL);
        }

        /// <summary>
        /// Pushes one modifier name and reads nothing. GetTimecycleModifierIndex reports an int,
        /// not this name.
        /// </summary>
        public static void SetTimecycleModifier(string modifierName)
        {
            RageInternal.Invoker.PushEventString(modifierName);
            RageInternal.Invoker.InvokeIdx(18446744073709550184UL);
        }

        /// <summary>
        /// Pushes one strength float, unclamped; 2.0f is sent as 2.0f.
        /// </summary>
        public static void SetTimecycleModifierStrength(float strength)
        {
            RageInternal.Invoker.PushEventFloat(strength);
            RageInternal.Invoker.InvokeIdx(18446744073709550183UL);
        }

        /// <summary>
        /// Pushes the point int, the centre floats and the radius, five values in all.
        /// </summary>
        public static void SetTrackedPointInfo(int point, float x, float y, float z, float radius)
        {
            RageInternal.Invoker.PushEventInt(point);
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventFloat(radius);
            RageInternal.Invoker.InvokeIdx(18446744073709550347UL);
        }

        /// <summary>
        /// Pushes the modifier name, then the transition float. Both are forwarded as given.
        /// </summary>
        public static void SetTransitionTimecycleModifier(string modifierName, float transition)
        {
            RageInternal.Invoker.PushEventString(modifierName);
            RageInternal.Invoker.PushEventFloat(transition);
            RageInternal.Invoker.InvokeIdx(18446744073709550182UL);
        }

        /// <summary>
        /// Forwards one boolean toggle for TV audio.
        /// </summary>
        public static void SetTvAudioFrontend(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709550376UL);
        }

        /// <summary>
        /// Pushes the channel as an int, where LoadTvChannel uses a uint.
        /// </summary>
        public static void SetTvChannel(int channel)
        {
            RageInternal.Invoker.PushEventInt(channel);
            RageInternal.Invoker.InvokeIdx(18446744073709550117UL);
        }

        /// <summary>
        /// Pushes one volume float, unclamped.
        /// </summary>
        public static void SetTvVolume(float volume)
        {
            RageInternal.Invoker.PushEventFloat(volume);
            RageInternal.Invoker.InvokeIdx(18446744073709550115UL);
        }

        /// <summary>
        /// Makes fifteen pushes: name, entity, offset and rotation float triples, scale, the three
        /// axis booleans, then the ints p12, p13 and p14. StartParticleFxLoopedOnEntity shares the
        /// first twelve and stops there. The int returned is the handle type used by the
        /// SetParticleFxLooped setters and StopParticleFxLooped.
        /// </summary>
        public static int StartParticleFxLoopedOnEntity2(string effectName, int entity, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis, int p12, int p13, int p14)
        {
            RageInternal.Invoker.PushEventString(effectName);
            RageInternal.Invoker.PushEventInt(entity);
            RageInternal.Invoker.PushEventFloat(xOffset);
            RageInternal.Invoker.PushEventFloat(yOffset);
            RageInternal.Invoker.PushEventFloat(zOffset);
            RageInternal.Invoker.PushEventFloat(xRot);
            RageInternal.Invoker.PushEventFloat(yRot);
            RageInternal.Invoker.PushEventFloat(zRot);
            RageInternal.Invoker.PushEventFloat(scale);
            RageInternal.Invoker.PushEventBoolean(xAxis);
            RageInternal.Invoker.PushEventBoolean(yAxis);
            RageInternal.Invoker.PushEventBoolean(zAxis);
            RageInternal.Invoker.PushEventInt(p12);
            RageInternal.Invoker.PushEventInt(p13);
            RageInternal.Invoker.PushEventInt(p14);
            RageInternal.Invoker.InvokeIdx(18446744073709550261UL);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Makes sixteen pushes. boneIndex sits between the rotation floats and scale, not at the
        /// end, and the ints p13 to p15 follow the axis booleans.
        /// </summary>
        public static int StartParticleFxLoopedOnEntityBone2(string effectName, int entity, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, int boneIndex, float scale, bool xAxis, bool yAxis, bool zAxis, int p13, int p14, int p15)
        {
            RageInternal.Invoker.PushEventString(effectName);
            RageInternal.Invoker.PushEventInt(entity);
            RageInternal.Invoker.PushEventFloat(xOffset);
            RageInternal.Invoker.PushEventFloat(yOffset);
            RageInternal.Invoker.PushEventFloat(zOffset);
            RageInternal.Invoker.PushEventFloat(xRot);
            RageInternal.Invoker.PushEventFloat(yRot);
            RageInternal.Invoker.PushEventFloat(zRot);
            RageInternal.Invoker.PushEventInt(boneIndex);
            RageInternal.Invoker.PushEventFloat(scale);
            RageInternal.Invoker.PushEventBoolean(xAxis);
            RageInternal.Invoker.PushEventBoolean(yAxis);
            RageInternal.Invoker.PushEventBoolean(zAxis);
            RageInternal.Invoker.PushEventInt(p13);
            RageInternal.Invoker.PushEventInt(p14);
            RageInternal.Invoker.PushEventInt(p15);
            RageInternal.Invoker.InvokeIdx(18446744073709550260UL);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns a boolean, while StartParticleFxNonLoopedAtCoord returns an int with identical
        /// parameters and push order. The only difference in handling is which GetInvokeReturn call
        /// reads the result.
        /// </summary>
        public static bool StartParticleFxNonLoopedAtCoord2(string effectName, float xPos, float yPos, float zPos, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis)
        {
            RageInternal.Invoker.PushEventString(effectName);
            RageInternal.Invoker.PushEventFloat(xPos);
            RageInternal.Invoker.PushEventFloat(yPos);
            RageInternal.Invoker.PushEventFloat(zPos);
            RageInternal.Invoker.PushEventFloat(xRot);
            RageInternal.Invoker.PushEventFloat(yRot);
            RageInternal.Invoker.PushEventFloat(zRot);
            RageInternal.Invoker.PushEventFloat(scale);
            RageInternal.Invoker.PushEventBoolean(xAxis);
            RageInternal.Invoker.PushEventBoolean(yAxis);
            RageInternal.Invoker.PushEventBoolean(zAxis);
            RageInternal.Invoker.InvokeIdx(18446744073709550273UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Twelve pushes: name, entity, offsets, rotation, scale and three axis booleans. The
        /// result is read as a boolean, so no handle is returned.
        /// </summary>
        public static bool StartParticleFxNonLoopedOnEntity2(string effectName, int entity, float offsetX, float offsetY, float offsetZ, float rotX, float rotY, float rotZ, float scale, bool axisX, bool axisY, bool axisZ)
        {
            RageInternal.Invoker.PushEventString(effectName);
            RageInternal.Invoker.PushEventInt(entity);
            RageInternal.Invoker.PushEventFloat(offsetX);
            RageInternal.Invoker.PushEventFloat(offsetY);
            RageInternal.Invoker.PushEventFloat(offsetZ);
            RageInternal.Invoker.PushEventFloat(rotX);
            RageInternal.Invoker.PushEventFloat(rotY);
            RageInternal.Invoker.PushEventFloat(rotZ);
            RageInternal.Invoker.PushEventFloat(scale);
            RageInternal.Invoker.PushEventBoolean(axisX);
            RageInternal.Invoker.PushEventBoolean(axisY);
            RageInternal.Invoker.PushEventBoolean(axisZ);
            RageInternal.Invoker.InvokeIdx(18446744073709550269UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Like the entity variant, but with boneIndex pushed between rotation and scale, thirteen
        /// pushes in all. The result is a boolean.
        /// </summary>
        public static bool StartParticleFxNonLoopedOnPedBone2(string effectName, int ped, float offsetX, float offsetY, float offsetZ, float rotX, float rotY, float rotZ, int boneIndex, float scale, bool axisX, bool axisY, bool axisZ)
        {
            RageInternal.Invoker.PushEventString(effectName);
            RageInternal.Invoker.PushEventInt(ped);
            RageInternal.Invoker.PushEventFloat(offsetX);
            RageInternal.Invoker.PushEventFloat(offsetY);
            RageInternal.Invoker.PushEventFloat(offsetZ);
            RageInternal.Invoker.PushEventFloat(rotX);
            RageInternal.Invoker.PushEventFloat(rotY);
            RageInternal.Invoker.PushEventFloat(rotZ);
            RageInternal.Invoker.PushEventInt(boneIndex);
            RageInternal.Invoker.PushEventFloat(scale);
            RageInternal.Invoker.PushEventBoolean(axisX);
            RageInternal.Invoker.PushEventBoolean(axisY);
            RageInternal.Invoker.PushEventBoolean(axisZ);
            RageInternal.Invoker.InvokeIdx(18446744073709550271UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the same eleven values as StartParticleFxNonLoopedAtCoord, then one extra boolean
        /// p11, and returns an int handle for the looped setters.
        /// </summary>
        public static int StartParticleFxLoopedAtCoord(string effectName, float x, float y, float z, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis, bool p11)
        {
            RageInternal.Invoker.PushEventString(effectName);
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventFloat(xRot);
            RageInternal.Invoker.PushEventFloat(yRot);
            RageInternal.Invoker.PushEventFloat(zRot);
            RageInternal.Invoker.PushEventFloat(scale);
            RageInternal.Invoker.PushEventBoolean(xAxis);
            RageInternal.Invoker.PushEventBoolean(yAxis);
            RageInternal.Invoker.PushEventBoolean(zAxis);
            RageInternal.Invoker.PushEventBoolean(p11);
            RageInternal.Invoker.InvokeIdx(18446744073709550265UL);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Twelve pushes ending with the axis booleans, without the trailing ints of the "2"
        /// variant. Returns the looped handle int.
        /// </summary>
        public static int StartParticleFxLoopedOnEntity(string effectName, int entity, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis)
        {
            RageInternal.Invoker.PushEventString(effectName);
            RageInternal.Invoker.PushEventInt(entity);
            RageInternal.Invoker.PushEventFloat(xOffset);
            RageInternal.Invoker.PushEventFloat(yOffset);
            RageInternal.Invoker.PushEventFloat(zOffset);
            RageInternal.Invoker.PushEventFloat(xRot);
            RageInternal.Invoker.PushEventFloat(yRot);
            RageInternal.Invoker.PushEventFloat(zRot);
            RageInternal.Invoker.PushEventFloat(scale);
            RageInternal.Invoker.PushEventBoolean(xAxis);
            RageInternal.Invoker.PushEventBoolean(yAxis);
            RageInternal.Invoker.PushEventBoolean(zAxis);
            RageInternal.Invoker.InvokeIdx(18446744073709550263UL);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Thirteen pushes with boneIndex between rotation and scale.
        /// StartParticleFxLoopedOnPedBone has the same layout and differs only in the name of the
        /// second parameter and its constant.
        /// </summary>
        public static int StartParticleFxLoopedOnEntityBone(string effectName, int entity, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, int boneIndex, float scale, bool xAxis, bool yAxis, bool zAxis)
        {
            RageInternal.Invoker.PushEventString(effectName);
            RageInternal.Invoker.PushEventInt(entity);
            RageInternal.Invoker.PushEventFloat(xOffset);
            RageInternal.Invoker.PushEventFloat(yOffset);
            RageInternal.Invoker.PushEventFloat(zOffset);
            RageInternal.Invoker.PushEventFloat(xRot);
            RageInternal.Invoker.PushEventFloat(yRot);
            RageInternal.Invoker.PushEventFloat(zRot);
            RageInternal.Invoker.PushEventInt(boneIndex);
            RageInternal.Invoker.PushEventFloat(scale);
            RageInternal.Invoker.PushEventBoolean(xAxis);
            RageInternal.Invoker.PushEventBoolean(yAxis);
            RageInternal.Invoker.PushEventBoolean(zAxis);
            RageInternal.Invoker.InvokeIdx(18446744073709550262UL);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Same push layout as StartParticleFxLoopedOnEntityBone, with a ped int in second
        /// position.
        /// </summary>
        public static int StartParticleFxLoopedOnPedBone(string effectName, int ped, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, int boneIndex, float scale, bool xAxis, bool yAxis, bool zAxis)
        {
            RageInternal.Invoker.PushEventString(effectName);
            RageInternal.Invoker.PushEventInt(ped);
            RageInternal.Invoker.PushEventFloat(xOffset);
            RageInternal.Invoker.PushEventFloat(yOffset);
            RageInternal.Invoker.PushEventFloat(zOffset);
            RageInternal.Invoker.PushEventFloat(xRot);
            RageInternal.Invoker.PushEventFloat(yRot);
            RageInternal.Invoker.PushEventFloat(zRot);
            RageInternal.Invoker.PushEventInt(boneIndex);
            RageInternal.Invoker.PushEventFloat(scale);
            RageInternal.Invoker.PushEventBoolean(xAxis);
            RageInternal.Invoker.PushEventBoolean(yAxis);
            RageInternal.Invoker.PushEventBoolean(zAxis);
            RageInternal.Invoker.InvokeIdx(18446744073709550264UL);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Eleven pushes; the result is read with GetInvokeReturnInt, unlike the "2" variant, which
        /// reads a boolean.
        /// </summary>
        public static int StartParticleFxNonLoopedAtCoord(string effectName, float xPos, float yPos, float zPos, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis)
        {
            RageInternal.Invoker.PushEventString(effectName);
            RageInternal.Invoker.PushEventFloat(xPos);
            RageInternal.Invoker.PushEventFloat(yPos);
            RageInternal.Invoker.PushEventFloat(zPos);
            RageInternal.Invoker.PushEventFloat(xRot);
            RageInternal.Invoker.PushEventFloat(yRot);
            RageInternal.Invoker.PushEventFloat(zRot);
            RageInternal.Invoker.PushEventFloat(scale);
            RageInternal.Invoker.PushEventBoolean(xAxis);
            RageInternal.Invoker.PushEventBoolean(yAxis);
            RageInternal.Invoker.PushEventBoolean(zAxis);
            RageInternal.Invoker.InvokeIdx(18446744073709550274UL);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Same twelve pushes as StartParticleFxNonLoopedOnEntity2, with a different constant. The
        /// result is a boolean.
        /// </summary>
        public static bool StartParticleFxNonLoopedOnEntity(string effectName, int entity, float offsetX, float offsetY, float offsetZ, float rotX, float rotY, float rotZ, float scale, bool axisX, bool axisY, bool axisZ)
        {
            RageInternal.Invoker.PushEventString(effectName);
            RageInternal.Invoker.PushEventInt(entity);
            RageInternal.Invoker.PushEventFloat(offsetX);
            RageInternal.Invoker.PushEventFloat(offsetY);
            RageInternal.Invoker.PushEventFloat(offsetZ);
            RageInternal.Invoker.PushEventFloat(rotX);
            RageInternal.Invoker.PushEventFloat(rotY);
            RageInternal.Invoker.PushEventFloat(rotZ);
            RageInternal.Invoker.PushEventFloat(scale);
            RageInternal.Invoker.PushEventBoolean(axisX);
            RageInternal.Invoker.PushEventBoolean(axisY);
            RageInternal.Invoker.PushEventBoolean(axisZ);
            RageInternal.Invoker.InvokeIdx(18446744073709550270UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same thirteen pushes as StartParticleFxNonLoopedOnPedBone2, with its own constant and a
        /// boolean result.
        /// </summary>
        public static bool StartParticleFxNonLoopedOnPedBone(string effectName, int ped, float offsetX, float offsetY, float offsetZ, float rotX, float rotY, float rotZ, int boneIndex, float scale, bool axisX, bool axisY, bool axisZ)
        {
            RageInternal.Invoker.PushEventString(effectName);
            RageInternal.Invoker.PushEventInt(ped);
            RageInternal.Invoker.PushEventFloat(offsetX);
            RageInternal.Invoker.PushEventFloat(offsetY);
            RageInternal.Invoker.PushEventFloat(offsetZ);
            RageInternal.Invoker.PushEventFloat(rotX);
            RageInternal.Invoker.PushEventFloat(rotY);
            RageInternal.Invoker.PushEventFloat(rotZ);
            RageInternal.Invoker.PushEventInt(boneIndex);
            RageInternal.Invoker.PushEventFloat(scale);
            RageInternal.Invoker.PushEventBoolean(axisX);
            RageInternal.Invoker.PushEventBoolean(axisY);
            RageInternal.Invoker.PushEventBoolean(axisZ);
            RageInternal.Invoker.InvokeIdx(18446744073709550272UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the looped handle and the boolean p1. The handle is not cleared or tracked here,
        /// so DoesParticleFxLoopedExist is the way to re-check it.
        /// </summary>
        public static void StopParticleFxLooped(int ptfxHandle, bool p1)
        {
            RageInternal.Invoker.PushEventInt(ptfxHandle);
            RageInternal.Invoker.PushEventBoolean(p1);
            RageInternal.Invoker.InvokeIdx(18446744073709550259UL);
        }

        /// <summary>
        /// Forwards the boolean named enabled, exactly as given.
        /// </summary>
        public static void SetFrozenRenderingDisabled(bool enabled)
        {
            RageInternal.Invoker.PushEventBoolean(enabled);
            RageInternal.Invoker.InvokeIdx(18446744073709550283UL);
        }

        /// <summary>
        /// Pushes the transition time float and reads a boolean.
        /// </summary>
        public static bool TransitionToBlurred(float transitionTime)
        {
            RageInternal.Invoker.PushEventFloat(transitionTime);
            RageInternal.Invoker.InvokeIdx(18446744073709550288UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Mirror of TransitionToBlurred: float in, boolean out, its own constant.
        /// </summary>
        public static bool TransitionFromBlurred(float transitionTime)
        {
            RageInternal.Invoker.PushEventFloat(transitionTime);
            RageInternal.Invoker.InvokeIdx(18446744073709550287UL);
            return RageInternal.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the asset name and returns. Any link to a following start call is held by the
        /// engine, since this wrapper stores nothing.
        /// </summary>
        public static void UseParticleFxAssetNextCall(string name)
        {
            RageInternal.Invoker.PushEventString(name);
            RageInternal.Invoker.InvokeIdx(18446744073709550230UL);
        }

        /// <summary>
        /// Forwards one boolean toggle.
        /// </summary>
        public static void SetForcePedFootstepsTracks(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709550188UL);
        }

        /// <summary>
        /// Forwards one boolean toggle, with the same shape as SetForcePedFootstepsTracks and a
        /// different constant.
        /// </summary>
        public static void SetForceVehicleTrails(bool toggle)
        {
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(18446744073709550187UL);
        }

        /// <summary>
        /// Pushes the vehicle int, then the float p1, unclamped.
        /// </summary>
        public static void WashDecalsFromVehicle(int vehicle, float p1)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.InvokeIdx(18446744073709550224UL);
        }

        /// <summary>
        /// Five ints with the same layout as FadeDecalsInRange.
        /// </summary>
        public static void WashDecalsInRange(int p0, int p1, int p2, int p3, int p4)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.PushEventInt(p2);
            RageInternal.Invoker.PushEventInt(p3);
            RageInternal.Invoker.PushEventInt(p4);
            RageInternal.Invoker.InvokeIdx(18446744073709550225UL);
        }

        /// <summary>
        /// Takes no arguments and returns an int as produced by the engine.
        /// </summary>
        public static int GetMaximumNumberOfPhotos()
        {
            RageInternal.Invoker.InvokeIdx(18446744073709550440UL);
            return RageInternal.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The debug draw wrappers below push their shapes whether or not this toggle was set. This
        /// class checks nothing before forwarding them.
        /// </summary>
        public static void SetDebugLinesAndSpheresDrawingActive(bool enabled)
        {
            RageInternal.Invoker.PushEventBoolean(enabled);
            RageInternal.Invoker.InvokeIdx(18446744073709550474UL);
        }

        /// <summary>
        /// Fourteen pushes: two points as six floats, then the first colour's RGB, the second
        /// colour's RGB, and only then alpha1 and alpha2. Because the alphas are not interleaved
        /// with their colours, a caller thinking in r1, g1, b1, a1 order would mis-map the values.
        /// </summary>
        public static void DrawDebugLineWithTwoColours(float x1, float y1, float z1, float x2, float y2, float z2, int r1, int g1, int b1, int r2, int g2, int b2, int alpha1, int alpha2)
        {
            RageInternal.Invoker.PushEventFloat(x1);
            RageInternal.Invoker.PushEventFloat(y1);
            RageInternal.Invoker.PushEventFloat(z1);
            RageInternal.Invoker.PushEventFloat(x2);
            RageInternal.Invoker.PushEventFloat(y2);
            RageInternal.Invoker.PushEventFloat(z2);
            RageInternal.Invoker.PushEventInt(r1);
            RageInternal.Invoker.PushEventInt(g1);
            RageInternal.Invoker.PushEventInt(b1);
            RageInternal.Invoker.PushEventInt(r2);
            RageInternal.Invoker.PushEventInt(g2);
            RageInternal.Invoker.PushEventInt(b2);
            RageInternal.Invoker.PushEventInt(alpha1);
            RageInternal.Invoker.PushEventInt(alpha2);
            RageInternal.Invoker.InvokeIdx(18446744073709550472UL);
        }

        /// <summary>
        /// Pushes the centre, the radius and RGBA ints, eight values in all.
        /// </summary>
        public static void DrawDebugSphere(float x, float y, float z, float radius, int red, int green, int blue, int alpha)
        {
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventFloat(radius);
            RageInternal.Invoker.PushEventInt(red);
            RageInternal.Invoker.PushEventInt(green);
            RageInternal.Invoker.PushEventInt(blue);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.InvokeIdx(18446744073709550471UL);
        }

        /// <summary>
        /// Same ten-value layout as DrawBox and DrawLine.
        /// </summary>
        public static void DrawDebugBox(float x1, float y1, float z1, float x2, float y2, float z2, int red, int green, int blue, int alpha)
        {
            RageInternal.Invoker.PushEventFloat(x1);
            RageInternal.Invoker.PushEventFloat(y1);
            RageInternal.Invoker.PushEventFloat(z1);
            RageInternal.Invoker.PushEventFloat(x2);
            RageInternal.Invoker.PushEventFloat(y2);
            RageInternal.Invoker.PushEventFloat(z2);
            RageInternal.Invoker.PushEventInt(red);
            RageInternal.Invoker.PushEventInt(green);
            RageInternal.Invoker.PushEventInt(blue);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.InvokeIdx(18446744073709550470UL);
        }

        /// <summary>
        /// Pushes the centre, the size float and RGBA ints, the same eight-value shape as
        /// DrawDebugSphere.
        /// </summary>
        public static void DrawDebugCross(float x, float y, float z, float size, int red, int green, int blue, int alpha)
        {
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventFloat(size);
            RageInternal.Invoker.PushEventInt(red);
            RageInternal.Invoker.PushEventInt(green);
            RageInternal.Invoker.PushEventInt(blue);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.InvokeIdx(18446744073709550469UL);
        }

        /// <summary>
        /// Pushes the text string first, then three position floats and RGBA ints.
        /// </summary>
        public static void DrawDebugText(string text, float x, float y, float z, int red, int green, int blue, int alpha)
        {
            RageInternal.Invoker.PushEventString(text);
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventInt(red);
            RageInternal.Invoker.PushEventInt(green);
            RageInternal.Invoker.PushEventInt(blue);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.InvokeIdx(18446744073709550468UL);
        }

        /// <summary>
        /// Same pushes as DrawDebugText, including a z float, even though the name suggests two
        /// dimensions.
        /// </summary>
        public static void DrawDebugText2d(string text, float x, float y, float z, int red, int green, int blue, int alpha)
        {
            RageInternal.Invoker.PushEventString(text);
            RageInternal.Invoker.PushEventFloat(x);
            RageInternal.Invoker.PushEventFloat(y);
            RageInternal.Invoker.PushEventFloat(z);
            RageInternal.Invoker.PushEventInt(red);
            RageInternal.Invoker.PushEventInt(green);
            RageInternal.Invoker.PushEventInt(blue);
            RageInternal.Invoker.PushEventInt(alpha);
            RageInternal.Invoker.InvokeIdx(18446744073709550467UL);
        }

        /// <summary>
        /// A static-only nested class with no fields, grouping wrappers with hex-style names. They
        /// marshal exactly like the outer class, including ref out-parameters and a Vector3 result.
        /// </summary>
        public class Unknown
        {
            /// <summary>
            /// Pushes the int p0 and returns the int result.
            /// </summary>
            public static int _0x82ACC484FFA3B05F(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550202UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes four ints in order and reads nothing.
            /// </summary>
            public static void _0x967278682CB6967A(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.InvokeIdx(18446744073709550215UL);
            }

            /// <summary>
            /// Two ref ints filled through pointers to locals that start at 0. The caller's
            /// incoming p0 and p1 are never sent, and both are overwritten after the invoke.
            /// </summary>
            public static unsafe void _0x1A8E2C8B9CF4549C(ref int p0, ref int p1)
            {
                int x = 0;
                int x2 = 0;
                RageInternal.Invoker.PushEventIntRef(&x);
                RageInternal.Invoker.PushEventIntRef(&x2);
                RageInternal.Invoker.InvokeIdx(18446744073709550171UL);
                p0 = x;
                p1 = x2;
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0xEFABC7722293DA7C()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550365UL);
            }

            /// <summary>
            /// Pushes the int p0 and reads an int.
            /// </summary>
            public static int _0xE35B38A27E8E7179(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550093UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes one string named graphicsName, unchecked.
            /// </summary>
            public static void _0xD2209BE128B5418C(string graphicsName)
            {
                RageInternal.Invoker.PushEventString(graphicsName);
                RageInternal.Invoker.InvokeIdx(18446744073709550090UL);
            }

            /// <summary>
            /// Pushes the int p0 and reads a boolean.
            /// </summary>
            public static bool _0x759650634F07B6B4(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550444UL);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0x7FA5D82B8F58EC06()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550454UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Same string-in, boolean-out shape as PushScaleformMovieFunctionN, with its own
            /// constant.
            /// </summary>
            public static bool _0xB9449845F73F5E9C(string functionName)
            {
                RageInternal.Invoker.PushEventString(functionName);
                RageInternal.Invoker.InvokeIdx(18446744073709550139UL);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0xA67C35C56EB1BD9D()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550451UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0x1DD2139A9A20DCE8()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550459UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x27CB772218215325()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550323UL);
            }

            /// <summary>
            /// Forwards the boolean p0 alone.
            /// </summary>
            public static void _0x0AE73D8DF3A762B2(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550319UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x03FC694AE06C5A20()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550332UL);
            }

            /// <summary>
            /// Forwards the boolean p0 alone.
            /// </summary>
            public static void _0x6DDBF9DFFC4AC080(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550322UL);
            }

            /// <summary>
            /// Forwards the int p0 alone.
            /// </summary>
            public static void _0x259BA6D4E6F808F1(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550327UL);
            }

            /// <summary>
            /// Eight pushes of mixed type: int, boolean, four floats, boolean, float. Each push
            /// call must stay matched to its declared type, since the invoker receives no type
            /// list.
            /// </summary>
            public static void _0xD2936CAB8B58FCBD(int p0, bool p1, float p2, float p3, float p4, float p5, bool p6, float p7)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.PushEventFloat(p3);
                RageInternal.Invoker.PushEventFloat(p4);
                RageInternal.Invoker.PushEventFloat(p5);
                RageInternal.Invoker.PushEventBoolean(p6);
                RageInternal.Invoker.PushEventFloat(p7);
                RageInternal.Invoker.InvokeIdx(18446744073709550331UL);
            }

            /// <summary>
            /// Forwards one float.
            /// </summary>
            public static void _0x5F0F3F56635809EF(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550330UL);
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0xD39D13C9FEBF0511(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550321UL);
            }

            /// <summary>
            /// Forwards one float, unclamped.
            /// </summary>
            public static void _0x02AC28F3A01FA04A(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550320UL);
            }

            /// <summary>
            /// Forwards one float, unclamped.
            /// </summary>
            public static void _0x5E9DAF5A20F15908(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550329UL);
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0x25FC3E33A31AD0C9(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550325UL);
            }

            /// <summary>
            /// Pushes one string, null included, as given.
            /// </summary>
            public static void _0xB11D94BC55F41932(string p0)
            {
                RageInternal.Invoker.PushEventString(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550324UL);
            }

            /// <summary>
            /// Forwards one float.
            /// </summary>
            public static void _0x36F6626459D91457(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550328UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0x15E33297C3E8DC60(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550170UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x92CCC17A7A2285DA()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550168UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x2A251AA48B2B46DB()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550244UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x4AF92ACD3141D96C()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550435UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0xBEB3D46BB7F043C0(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550110UL);
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0x0E4299C549F0D1F1(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550198UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0xC35A6D07C93802B2()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550349UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x2BF72AD5B41AA739()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550165UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x3669F1B198DCAA4F()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550351UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x1612C45F9E3E0D44()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550337UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0xEFD97FF47B745B8D(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550186UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0xDE81239437E8C5A8()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550286UL);
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0x02369D5C8A51FDCF(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550197UL);
            }

            /// <summary>
            /// Pushes the int p0 and reads a boolean.
            /// </summary>
            public static bool _0x5E657EF1099EDD65(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550123UL);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0x22A249A53034450A(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550408UL);
            }

            /// <summary>
            /// Pushes two booleans, p0 then p1.
            /// </summary>
            public static void _0x1072F115DAB0717E(bool p0, bool p1)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709550441UL);
            }

            /// <summary>
            /// Twenty-five int pushes in index order, p0 to p24. With no typed parameters, every
            /// value travels as a 32-bit int, and the position in this list is the only thing that
            /// identifies it.
            /// </summary>
            public static void _0xE82728F0DE75D13A(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13, int p14, int p15, int p16, int p17, int p18, int p19, int p20, int p21, int p22, int p23, int p24)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.PushEventInt(p4);
                RageInternal.Invoker.PushEventInt(p5);
                RageInternal.Invoker.PushEventInt(p6);
                RageInternal.Invoker.PushEventInt(p7);
                RageInternal.Invoker.PushEventInt(p8);
                RageInternal.Invoker.PushEventInt(p9);
                RageInternal.Invoker.PushEventInt(p10);
                RageInternal.Invoker.PushEventInt(p11);
                RageInternal.Invoker.PushEventInt(p12);
                RageInternal.Invoker.PushEventInt(p13);
                RageInternal.Invoker.PushEventInt(p14);
                RageInternal.Invoker.PushEventInt(p15);
                RageInternal.Invoker.PushEventInt(p16);
                RageInternal.Invoker.PushEventInt(p17);
                RageInternal.Invoker.PushEventInt(p18);
                RageInternal.Invoker.PushEventInt(p19);
                RageInternal.Invoker.PushEventInt(p20);
                RageInternal.Invoker.PushEventInt(p21);
                RageInternal.Invoker.PushEventInt(p22);
                RageInternal.Invoker.PushEventInt(p23);
                RageInternal.Invoker.PushEventInt(p24);
                RageInternal.Invoker.InvokeIdx(18446744073709550422UL);
            }

            /// <summary>
            /// Eight int pushes, p0 to p7, with no result.
            /// </summary>
            public static void _0x799017F9E3B10112(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.PushEventInt(p4);
                RageInternal.Invoker.PushEventInt(p5);
                RageInternal.Invoker.PushEventInt(p6);
                RageInternal.Invoker.PushEventInt(p7);
                RageInternal.Invoker.InvokeIdx(18446744073709550421UL);
            }

            /// <summary>
            /// Eleven int pushes, p0 to p10, with no result.
            /// </summary>
            public static void _0x2BC54A8188768488(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.PushEventInt(p4);
                RageInternal.Invoker.PushEventInt(p5);
                RageInternal.Invoker.PushEventInt(p6);
                RageInternal.Invoker.PushEventInt(p7);
                RageInternal.Invoker.PushEventInt(p8);
                RageInternal.Invoker.PushEventInt(p9);
                RageInternal.Invoker.PushEventInt(p10);
                RageInternal.Invoker.InvokeIdx(18446744073709550393UL);
            }

            /// <summary>
            /// Twenty-four int pushes, p0 to p23, with no result.
            /// </summary>
            public static void _0x29280002282F1928(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13, int p14, int p15, int p16, int p17, int p18, int p19, int p20, int p21, int p22, int p23)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.PushEventInt(p4);
                RageInternal.Invoker.PushEventInt(p5);
                RageInternal.Invoker.PushEventInt(p6);
                RageInternal.Invoker.PushEventInt(p7);
                RageInternal.Invoker.PushEventInt(p8);
                RageInternal.Invoker.PushEventInt(p9);
                RageInternal.Invoker.PushEventInt(p10);
                RageInternal.Invoker.PushEventInt(p11);
                RageInternal.Invoker.PushEventInt(p12);
                RageInternal.Invoker.PushEventInt(p13);
                RageInternal.Invoker.PushEventInt(p14);
                RageInternal.Invoker.PushEventInt(p15);
                RageInternal.Invoker.PushEventInt(p16);
                RageInternal.Invoker.PushEventInt(p17);
                RageInternal.Invoker.PushEventInt(p18);
                RageInternal.Invoker.PushEventInt(p19);
                RageInternal.Invoker.PushEventInt(p20);
                RageInternal.Invoker.PushEventInt(p21);
                RageInternal.Invoker.PushEventInt(p22);
                RageInternal.Invoker.PushEventInt(p23);
                RageInternal.Invoker.InvokeIdx(18446744073709550464UL);
            }

            /// <summary>
            /// Thirty-two int pushes, p0 to p31, the longest argument list in the class. Adding or
            /// dropping one shifts every later value.
            /// </summary>
            public static void _0x736D7AA1B750856B(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13, int p14, int p15, int p16, int p17, int p18, int p19, int p20, int p21, int p22, int p23, int p24, int p25, int p26, int p27, int p28, int p29, int p30, int p31)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.PushEventInt(p4);
                RageInternal.Invoker.PushEventInt(p5);
                RageInternal.Invoker.PushEventInt(p6);
                RageInternal.Invoker.PushEventInt(p7);
                RageInternal.Invoker.PushEventInt(p8);
                RageInternal.Invoker.PushEventInt(p9);
                RageInternal.Invoker.PushEventInt(p10);
                RageInternal.Invoker.PushEventInt(p11);
                RageInternal.Invoker.PushEventInt(p12);
                RageInternal.Invoker.PushEventInt(p13);
                RageInternal.Invoker.PushEventInt(p14);
                RageInternal.Invoker.PushEventInt(p15);
                RageInternal.Invoker.PushEventInt(p16);
                RageInternal.Invoker.PushEventInt(p17);
                RageInternal.Invoker.PushEventInt(p18);
                RageInternal.Invoker.PushEventInt(p19);
                RageInternal.Invoker.PushEventInt(p20);
                RageInternal.Invoker.PushEventInt(p21);
                RageInternal.Invoker.PushEventInt(p22);
                RageInternal.Invoker.PushEventInt(p23);
                RageInternal.Invoker.PushEventInt(p24);
                RageInternal.Invoker.PushEventInt(p25);
                RageInternal.Invoker.PushEventInt(p26);
                RageInternal.Invoker.PushEventInt(p27);
                RageInternal.Invoker.PushEventInt(p28);
                RageInternal.Invoker.PushEventInt(p29);
                RageInternal.Invoker.PushEventInt(p30);
                RageInternal.Invoker.PushEventInt(p31);
                RageInternal.Invoker.InvokeIdx(18446744073709550463UL);
            }

            /// <summary>
            /// Forwards one float.
            /// </summary>
            public static void _0x2C328AF17210F009(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550166UL);
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0x74C180030FDE4B69(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550107UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x5DEBD9C4DC995692()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550336UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x0A123435A26C36CD()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550214UL);
            }

            /// <summary>
            /// Forwards one float.
            /// </summary>
            public static void _0xC9B18B4619F48F7B(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550427UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0x814AF7DCAACC597B(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550360UL);
            }

            /// <summary>
            /// Pushes two ints, p0 then p1.
            /// </summary>
            public static void _0xBA0127DA25FD54C9(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709550255UL);
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0x9B079E5221D984D3(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550231UL);
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0xDC459CFA0CCE245B(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550407UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0xD801CC02177FA3F1()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550449UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x6A12D88881435DCA()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550442UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x0A46AF8A78DC5E0A()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550457UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x346EF3ECAAAB149E()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550452UL);
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0x473151EBC762C6DA()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550438UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0xBB0527EC6341496D()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550167UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes three coordinate floats and the float p3, then reads a boolean.
            /// </summary>
            public static bool _0x2F09F7976C512404(float xCoord, float yCoord, float zCoord, float p3)
            {
                RageInternal.Invoker.PushEventFloat(xCoord);
                RageInternal.Invoker.PushEventFloat(yCoord);
                RageInternal.Invoker.PushEventFloat(zCoord);
                RageInternal.Invoker.PushEventFloat(p3);
                RageInternal.Invoker.InvokeIdx(18446744073709550207UL);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0x393BD2275CEB7793()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550424UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0xDC54A7AF8B3A14EF()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550439UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0xE59343E9E96529E7()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550292UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0x35FB78DC42B7BD21()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550363UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes the int p0 and reads an int.
            /// </summary>
            public static int _0xD80A80346A45D761(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550134UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes an int named funcData, the same type PopScaleformMovieFunction returns, and
            /// reads an int.
            /// </summary>
            public static int _0x2DE7EFA66B906036(int funcData)
            {
                RageInternal.Invoker.PushEventInt(funcData);
                RageInternal.Invoker.InvokeIdx(18446744073709550135UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0xB2EBE8CBC58B90E9()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550368UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes p0 and p1 by value, then two int pointers to locals that start at 0. After
            /// the invoke, p2 and p3 receive those locals, so their incoming values are never sent.
            /// </summary>
            public static unsafe void _0x6DD8F5AA635EB4B2(float p0, float p1, ref int p2, ref int p3)
            {
                int x = 0;
                int x2 = 0;
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.PushEventIntRef(&x);
                RageInternal.Invoker.PushEventIntRef(&x2);
                RageInternal.Invoker.InvokeIdx(18446744073709550397UL);
                p2 = x;
                p3 = x2;
            }

            /// <summary>
            /// Pushes the int p0 and reads an int.
            /// </summary>
            public static int _0xCB82A0BF0E3E3265(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550443UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0x5B0316762AFD4A64()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550453UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes one pointer to a zeroed local, invokes, copies the local into p0, then reads
            /// the int result. The out value and the return both come from this single invoke, and
            /// p0's incoming value is not sent.
            /// </summary>
            public static unsafe int _0x1670F8D05056F257(ref int p0)
            {
                int x = 0;
                RageInternal.Invoker.PushEventIntRef(&x);
                RageInternal.Invoker.InvokeIdx(18446744073709550455UL);
                p0 = x;
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0x0C0C4E81E1AC60A0()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550445UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes the int p0 and reads an int.
            /// </summary>
            public static int _0xF5BED327CEA362B1(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550436UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0x0D6CA79EEEBD8CA3()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550450UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0x90A78ECAA4E78453()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550458UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0x459FD2C8D0AB78BC()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550178UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes no arguments and returns a boolean.
            /// </summary>
            public static bool _0xEB3DAC2C86001E5E()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550282UL);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes the vehicle int and p1 and returns an int. DoesVehicleHaveDecal pushes the
            /// same pair but reads a boolean.
            /// </summary>
            public static int _0xFE26117A5841B2FF(int vehicle, int p1)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709550200UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0xA4819F5E23E2FFAD()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550308UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes the int p0, then reads the vector result using the same six-float,
            /// every-second-slot layout as GetTextureResolution, keeping slots 0, 2 and 4.
            /// </summary>
            public static unsafe Vector3 _0xA4664972A9B8F8BA(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550307UL);
                float[] vec = new float[6];
                fixed (float* ptr = vec)
                {
                    RageInternal.Invoker.GetInvokeReturnVector(ptr);
                }
                return new Vector3(vec[0], vec[2], vec[4]);
            }

            /// <summary>
            /// Twelve int pushes, p0 to p11, with no result.
            /// </summary>
            public static void _0x12995F2E53FFA601(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.PushEventInt(p4);
                RageInternal.Invoker.PushEventInt(p5);
                RageInternal.Invoker.PushEventInt(p6);
                RageInternal.Invoker.PushEventInt(p7);
                RageInternal.Invoker.PushEventInt(p8);
                RageInternal.Invoker.PushEventInt(p9);
                RageInternal.Invoker.PushEventInt(p10);
                RageInternal.Invoker.PushEventInt(p11);
                RageInternal.Invoker.InvokeIdx(18446744073709550314UL);
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0xA51C4B86B71652AE(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550317UL);
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0x06F761EA47C1D3ED(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550309UL);
            }

            /// <summary>
            /// Pushes type, three position floats, the float p4 and four colour ints, nine values
            /// in all.
            /// </summary>
            public static void _0xB1BB03742917A5D6(int type, float xPos, float yPos, float zPos, float p4, int red, int green, int blue, int alpha)
            {
                RageInternal.Invoker.PushEventInt(type);
                RageInternal.Invoker.PushEventFloat(xPos);
                RageInternal.Invoker.PushEventFloat(yPos);
                RageInternal.Invoker.PushEventFloat(zPos);
                RageInternal.Invoker.PushEventFloat(p4);
                RageInternal.Invoker.PushEventInt(red);
                RageInternal.Invoker.PushEventInt(green);
                RageInternal.Invoker.PushEventInt(blue);
                RageInternal.Invoker.PushEventInt(alpha);
                RageInternal.Invoker.InvokeIdx(18446744073709550311UL);
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0xC0416B061F2B7E5E(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550312UL);
            }

            /// <summary>
            /// Pushes eight floats, p0 to p7, then the boolean p8.
            /// </summary>
            public static void _0x312342E1A4874F3F(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, bool p8)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.PushEventFloat(p3);
                RageInternal.Invoker.PushEventFloat(p4);
                RageInternal.Invoker.PushEventFloat(p5);
                RageInternal.Invoker.PushEventFloat(p6);
                RageInternal.Invoker.PushEventFloat(p7);
                RageInternal.Invoker.PushEventBoolean(p8);
                RageInternal.Invoker.InvokeIdx(18446744073709550316UL);
            }

            /// <summary>
            /// Pushes three floats in order.
            /// </summary>
            public static void _0x2485D34E50A22E84(float p0, float p1, float p2)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.InvokeIdx(18446744073709550315UL);
            }

            /// <summary>
            /// Pushes five floats in order.
            /// </summary>
            public static void _0x9CFDD90B2B844BF7(float p0, float p1, float p2, float p3, float p4)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.PushEventFloat(p3);
                RageInternal.Invoker.PushEventFloat(p4);
                RageInternal.Invoker.InvokeIdx(18446744073709550310UL);
            }

            /// <summary>
            /// Pushes two ints, p0 then p1.
            /// </summary>
            public static void _0xDBAA5EC848BA2D46(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709550313UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x851CD923176EBA7C()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550280UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x302C91AB2D477F7E()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550333UL);
            }

            /// <summary>
            /// Seven int pushes, p0 to p6.
            /// </summary>
            public static void _0x6D955F6A9E0295B1(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.PushEventInt(p4);
                RageInternal.Invoker.PushEventInt(p5);
                RageInternal.Invoker.PushEventInt(p6);
                RageInternal.Invoker.InvokeIdx(18446744073709550334UL);
            }

            /// <summary>
            /// Takes the funcData int and reads a boolean, where _0x2DE7EFA66B906036 reads an int
            /// for the same argument type.
            /// </summary>
            public static bool _0x768FF8961BA904D6(int funcData)
            {
                RageInternal.Invoker.PushEventInt(funcData);
                RageInternal.Invoker.InvokeIdx(18446744073709550136UL);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0x7B226C785A52A0A9()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550284UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The first push is a pointer to a zeroed local in the position of p0, followed by p1,
            /// p2 and p3 by value. After the invoke, p0 is replaced by the local and the boolean is
            /// read. The caller's incoming p0 is never sent.
            /// </summary>
            public static unsafe bool _0x4862437A486F91B0(ref int p0, int p1, int p2, int p3)
            {
                int x = 0;
                RageInternal.Invoker.PushEventIntRef(&x);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.InvokeIdx(18446744073709550456UL);
                p0 = x;
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0xEFB55E7C25D3B3BE()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550193UL);
            }

            /// <summary>
            /// Forwards one float.
            /// </summary>
            public static void _0x1600FD8CF72EBC12(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550194UL);
            }

            /// <summary>
            /// Fills p0 through a pointer to a local that starts at 0. The incoming p0 is not sent
            /// and becomes 0 if the engine writes nothing.
            /// </summary>
            public static unsafe void _0x2A2A52824DB96700(ref int p0)
            {
                int x = 0;
                RageInternal.Invoker.PushEventIntRef(&x);
                RageInternal.Invoker.InvokeIdx(18446744073709550195UL);
                p0 = x;
            }

            /// <summary>
            /// Pushes three ints and reads an int.
            /// </summary>
            public static int _0x95EB5E34F821BABE(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.InvokeIdx(18446744073709550354UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes the handle int and reads a boolean.
            /// </summary>
            public static bool _0xD1C7CB175E012964(int scaleformHandle)
            {
                RageInternal.Invoker.PushEventInt(scaleformHandle);
                RageInternal.Invoker.InvokeIdx(18446744073709550118UL);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes p0 by value, then two pointers to zeroed locals. p1 and p2 are overwritten
            /// from those locals after the invoke.
            /// </summary>
            public static unsafe void _0x8A35C742130C6080(int p0, ref int p1, ref int p2)
            {
                int x = 0;
                int x2 = 0;
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventIntRef(&x);
                RageInternal.Invoker.PushEventIntRef(&x2);
                RageInternal.Invoker.InvokeIdx(18446744073709550206UL);
                p1 = x;
                p2 = x2;
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0xBCEDB009461DA156()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550276UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes the same string-then-boolean pair as RequestStreamedTextureDict but reads a
            /// boolean result, through its own constant.
            /// </summary>
            public static bool _0x27FEB5254759CDE3(string textureDict, bool p1)
            {
                RageInternal.Invoker.PushEventString(textureDict);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709550275UL);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes the boolean p0 and reads a boolean.
            /// </summary>
            public static bool _0x7AC24EAB6D74118D(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550277UL);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes one string as given.
            /// </summary>
            public static void _0xD7021272EB0A451E(string p0)
            {
                RageInternal.Invoker.PushEventString(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550185UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x0218BA067D249DEA()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550338UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0x649C97D52332341A(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550341UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x14FC5833464340A8()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550339UL);
            }

            /// <summary>
            /// Pushes the int p0, then four floats.
            /// </summary>
            public static void _0xAE51BC858F32BA66(int p0, float p1, float p2, float p3, float p4)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.PushEventFloat(p3);
                RageInternal.Invoker.PushEventFloat(p4);
                RageInternal.Invoker.InvokeIdx(18446744073709550342UL);
            }

            /// <summary>
            /// Pushes the int p0 and reads an int.
            /// </summary>
            public static int _0x2C42340F916C5930(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550340UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes the int p0 and reads an int.
            /// </summary>
            public static int _0x9B6E70C5CEEF4EEB(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550372UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes the int p0 and reads an int.
            /// </summary>
            public static int _0x2A893980E96B659A(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550437UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0xA44FF770DFBC5DAE()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550192UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0xF44A5456AC3F4F97(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550119UL);
            }

            /// <summary>
            /// Pushes the vehicle int and p1 and reads nothing.
            /// </summary>
            public static void _0xD2300034310557E4(int vehicle, int p1)
            {
                RageInternal.Invoker.PushEventInt(vehicle);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709550201UL);
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0x03300B57FCAC6DDB(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550190UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x98EDF76A7271E4F2()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550189UL);
            }

            /// <summary>
            /// The only wrapper in the class that calls Invoke rather than InvokeIdx. Its literal
            /// is passed to that other entry point, and the int result is still read with
            /// GetInvokeReturnInt.
            /// </summary>
            public static int _0x65E7E78842E74CDB(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.Invoke(7343092289874906331UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Forwards the int unk.
            /// </summary>
            public static void _0xE3E2C1B4C59DBC77(int unk)
            {
                RageInternal.Invoker.PushEventInt(unk);
                RageInternal.Invoker.InvokeIdx(18446744073709550289UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0xE1C8709406F2C41C()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550281UL);
            }

            /// <summary>
            /// Pushes the int p0 and reads an int.
            /// </summary>
            public static int _0x3DEC726C25A11BAC(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550446UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0xEC52C631A1831C03(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550122UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0x77FE3402004CD1B0(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550126UL);
            }

            /// <summary>
            /// Pushes one string named button.
            /// </summary>
            public static void _0xE83A3E3557A56640(string button)
            {
                RageInternal.Invoker.PushEventString(button);
                RageInternal.Invoker.InvokeIdx(18446744073709550124UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x70A64C0234EF522C()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550304UL);
            }

            /// <summary>
            /// Pushes three ints in order.
            /// </summary>
            public static void _0x1086127B3A63505E(int p0, int p1, int p2)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.InvokeIdx(18446744073709550294UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0x9D75795B9DC6EBBF(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550302UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0xA78DE25577300BA1(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550303UL);
            }

            /// <summary>
            /// Pushes the int p0, then the float p1.
            /// </summary>
            public static void _0xD7D0B00177485411(int p0, float p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709550295UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0x1636D7FC127B10D2(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550296UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0x19E50EB6E33E1D28(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550297UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0x0C8FAC83902A62DF(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550300UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0xFEBFBFDFB66039DE(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550298UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0xFF5992E1C9E65D05(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550299UL);
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0x23BA6B0C2AD7B0D3(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550461UL);
            }

            /// <summary>
            /// Pushes the checkpoint int, three position floats and three more floats, seven values
            /// in all. The checkpoint value is not checked against CreateCheckpoint.
            /// </summary>
            public static void _0xF51D36185993515D(int checkpoint, float posX, float posY, float posZ, float unkX, float unkY, float unkZ)
            {
                RageInternal.Invoker.PushEventInt(checkpoint);
                RageInternal.Invoker.PushEventFloat(posX);
                RageInternal.Invoker.PushEventFloat(posY);
                RageInternal.Invoker.PushEventFloat(posZ);
                RageInternal.Invoker.PushEventFloat(unkX);
                RageInternal.Invoker.PushEventFloat(unkY);
                RageInternal.Invoker.PushEventFloat(unkZ);
                RageInternal.Invoker.InvokeIdx(18446744073709550414UL);
            }

            /// <summary>
            /// Forwards the checkpoint int alone.
            /// </summary>
            public static void _0x615D3925E87A3B26(int checkpoint)
            {
                RageInternal.Invoker.PushEventInt(checkpoint);
                RageInternal.Invoker.InvokeIdx(18446744073709550412UL);
            }

            /// <summary>
            /// Pushes four ints in order.
            /// </summary>
            public static void _0x3C788E7F6438754D(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.InvokeIdx(18446744073709550410UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0xDB1EA9411C8911EC(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550411UL);
            }

            /// <summary>
            /// Pushes the checkpoint int, then one float named p0.
            /// </summary>
            public static void _0x4B5B4DA5D79F1943(int checkpoint, float p0)
            {
                RageInternal.Invoker.PushEventInt(checkpoint);
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550419UL);
            }

            /// <summary>
            /// Pushes two ints, p0 then p1.
            /// </summary>
            public static void _0x44621483FF966526(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709550418UL);
            }

            /// <summary>
            /// Pushes one string as given.
            /// </summary>
            public static void _0xBBF327DED94E4DEB(string p0)
            {
                RageInternal.Invoker.PushEventString(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550174UL);
            }

            /// <summary>
            /// Forwards one float.
            /// </summary>
            public static void _0x46D1A61A21F566FC(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550196UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0xC5C8F970D4EDFF71(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550460UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x4B5CFC83122DF602()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550208UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0xD9454B5752C857DC()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550210UL);
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x27CFB1B1E078CB2D()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550209UL);
            }

            /// <summary>
            /// Forwards one float.
            /// </summary>
            public static void _0xE2892E7E55D7073A(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550353UL);
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0xEF398BEEE4EF45F9(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550361UL);
            }

            /// <summary>
            /// Fills p0 through a pointer to a zeroed local. The incoming value is not sent.
            /// </summary>
            public static unsafe void _0x5096FD9CCB49056D(ref int p0)
            {
                int x = 0;
                RageInternal.Invoker.PushEventIntRef(&x);
                RageInternal.Invoker.InvokeIdx(18446744073709550169UL);
                p0 = x;
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0x6A51F78772175A51(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550291UL);
            }

            /// <summary>
            /// Pushes two booleans, then four floats.
            /// </summary>
            public static void _0xBA3D65906822BED5(bool p0, bool p1, float p2, float p3, float p4, float p5)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.PushEventBoolean(p1);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.PushEventFloat(p3);
                RageInternal.Invoker.PushEventFloat(p4);
                RageInternal.Invoker.PushEventFloat(p5);
                RageInternal.Invoker.InvokeIdx(18446744073709550279UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0x9641588DAB93B4B5(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550425UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0xB569F41F3E7E83A4(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550278UL);
            }

            /// <summary>
            /// Forwards one float.
            /// </summary>
            public static void _0xB3C641F3630BF6DA(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550293UL);
            }

            /// <summary>
            /// Pushes one string as given.
            /// </summary>
            public static void _0xBF59707B3E5ED531(string p0)
            {
                RageInternal.Invoker.PushEventString(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550172UL);
            }

            /// <summary>
            /// Forwards one float.
            /// </summary>
            public static void _0x54E22EA2C1956A8D(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550235UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0x908311265D42A820(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550243UL);
            }

            /// <summary>
            /// Forwards one float.
            /// </summary>
            public static void _0xBB90E12CAC1DAB25(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550237UL);
            }

            /// <summary>
            /// Forwards one float.
            /// </summary>
            public static void _0x27E32866E9A5C416(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550238UL);
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0xCA4AE345A153D573(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550236UL);
            }

            /// <summary>
            /// Forwards one float.
            /// </summary>
            public static void _0x949F397A288B28B3(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550234UL);
            }

            /// <summary>
            /// Pushes one string named fxName.
            /// </summary>
            public static void _0xBA3D194057C79A7B(string fxName)
            {
                RageInternal.Invoker.PushEventString(fxName);
                RageInternal.Invoker.InvokeIdx(18446744073709550233UL);
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0x8CDE909A0370BB3A(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550266UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0x2B40A97646381508(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550241UL);
            }

            /// <summary>
            /// Forwards one float.
            /// </summary>
            public static void _0xBDEB86F4D5809204(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550173UL);
            }

            /// <summary>
            /// Pushes two ints, p0 then p1.
            /// </summary>
            public static void _0x32F34FF7F617643B(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709550153UL);
            }

            /// <summary>
            /// Pushes two ints; same signature as the wrapper above, with a different constant.
            /// </summary>
            public static void _0xE6A9F00D4240B519(int p0, int p1)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.InvokeIdx(18446744073709550152UL);
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0xC6372ECD45D73BCD(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550402UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0x5DBF05DB5926D089(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550232UL);
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0x1BBC135A4D25EDDE(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550448UL);
            }

            /// <summary>
            /// Forwards one float.
            /// </summary>
            public static void _0x1CBA05AE7BD7EE05(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550181UL);
            }

            /// <summary>
            /// Pushes an int, a string, then a boolean. The next wrapper shares the first two types
            /// but ends with an int.
            /// </summary>
            public static void _0xF7B38B8305F1FE8B(int p0, string p1, bool p2)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventString(p1);
                RageInternal.Invoker.PushEventBoolean(p2);
                RageInternal.Invoker.InvokeIdx(18446744073709550112UL);
            }

            /// <summary>
            /// Pushes an int, a string, then an int.
            /// </summary>
            public static void _0x2201C576FACAEBE8(int p0, string p1, int p2)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventString(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.InvokeIdx(18446744073709550111UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0xD1C55B110E4DF534(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550106UL);
            }

            /// <summary>
            /// Forwards one float.
            /// </summary>
            public static void _0xF78B803082D4386F(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550226UL);
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0xA46B73FAA3460AE1(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550227UL);
            }

            /// <summary>
            /// Forwards one float.
            /// </summary>
            public static void _0x99AC7F0D8B9C893D(float p0)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550216UL);
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0xA356990E161C9E65(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550098UL);
            }

            /// <summary>
            /// Twelve int pushes, p0 to p11.
            /// </summary>
            public static void _0x5CE62918F8D703C7(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.PushEventInt(p4);
                RageInternal.Invoker.PushEventInt(p5);
                RageInternal.Invoker.PushEventInt(p6);
                RageInternal.Invoker.PushEventInt(p7);
                RageInternal.Invoker.PushEventInt(p8);
                RageInternal.Invoker.PushEventInt(p9);
                RageInternal.Invoker.PushEventInt(p10);
                RageInternal.Invoker.PushEventInt(p11);
                RageInternal.Invoker.InvokeIdx(18446744073709550096UL);
            }

            /// <summary>
            /// Thirteen float pushes, p0 to p12, all passed unchanged.
            /// </summary>
            public static void _0x1C4FC5752BCD8E48(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, float p9, float p10, float p11, float p12)
            {
                RageInternal.Invoker.PushEventFloat(p0);
                RageInternal.Invoker.PushEventFloat(p1);
                RageInternal.Invoker.PushEventFloat(p2);
                RageInternal.Invoker.PushEventFloat(p3);
                RageInternal.Invoker.PushEventFloat(p4);
                RageInternal.Invoker.PushEventFloat(p5);
                RageInternal.Invoker.PushEventFloat(p6);
                RageInternal.Invoker.PushEventFloat(p7);
                RageInternal.Invoker.PushEventFloat(p8);
                RageInternal.Invoker.PushEventFloat(p9);
                RageInternal.Invoker.PushEventFloat(p10);
                RageInternal.Invoker.PushEventFloat(p11);
                RageInternal.Invoker.PushEventFloat(p12);
                RageInternal.Invoker.InvokeIdx(18446744073709550097UL);
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0xE63D7C6EECECB66B(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550290UL);
            }

            /// <summary>
            /// Pushes a string, the ped int, the int p2 and three position floats, then reads a
            /// boolean.
            /// </summary>
            public static bool _0x98C4FE6EC34154CA(string p0, int ped, int p2, float posX, float posY, float posZ)
            {
                RageInternal.Invoker.PushEventString(p0);
                RageInternal.Invoker.PushEventInt(ped);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventFloat(posX);
                RageInternal.Invoker.PushEventFloat(posY);
                RageInternal.Invoker.PushEventFloat(posZ);
                RageInternal.Invoker.InvokeIdx(18446744073709550101UL);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes nothing and reads nothing.
            /// </summary>
            public static void _0x7A42B2E236E71415()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550100UL);
            }

            /// <summary>
            /// Takes no arguments and returns a boolean.
            /// </summary>
            public static bool _0xD3A10FC7FD8D98CD()
            {
                RageInternal.Invoker.InvokeIdx(18446744073709550103UL);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Forwards the boolean p0.
            /// </summary>
            public static void _0x108BE26959A9D9BB(bool p0)
            {
                RageInternal.Invoker.PushEventBoolean(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550099UL);
            }

            /// <summary>
            /// Pushes one string and reads a boolean.
            /// </summary>
            public static bool _0xF1CEA8A4198D8E9A(string p0)
            {
                RageInternal.Invoker.PushEventString(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550102UL);
                return RageInternal.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0xB7ED70C49521A61D(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550205UL);
            }

            /// <summary>
            /// Pushes one int named objectEntity and reads nothing.
            /// </summary>
            public static void _0xDEADC0DEDEADC0DE(int objectEntity)
            {
                RageInternal.Invoker.PushEventInt(objectEntity);
                RageInternal.Invoker.InvokeIdx(18446744073709550426UL);
            }

            /// <summary>
            /// Forwards the int p0.
            /// </summary>
            public static void _0xCA465D9CC0D231BA(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550318UL);
            }

            /// <summary>
            /// Pushes the int p0 and reads an int.
            /// </summary>
            public static int _0xE791DF1F73ED2C8B(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550434UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes the int p0 and reads an int.
            /// </summary>
            public static int _0xEC72C258667BE5EA(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550433UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes four ints and reads an int.
            /// </summary>
            public static int _0xBE197EAA669238F4(int p0, int p1, int p2, int p3)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.InvokeIdx(18446744073709550344UL);
                return RageInternal.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Ten int pushes, p0 to p9.
            /// </summary>
            public static void _0x7FDFADE676AA3CB0(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.PushEventInt(p1);
                RageInternal.Invoker.PushEventInt(p2);
                RageInternal.Invoker.PushEventInt(p3);
                RageInternal.Invoker.PushEventInt(p4);
                RageInternal.Invoker.PushEventInt(p5);
                RageInternal.Invoker.PushEventInt(p6);
                RageInternal.Invoker.PushEventInt(p7);
                RageInternal.Invoker.PushEventInt(p8);
                RageInternal.Invoker.PushEventInt(p9);
                RageInternal.Invoker.InvokeIdx(18446744073709550473UL);
            }

            /// <summary>
            /// Forwards the int p0; this is the last wrapper in the nested class.
            /// </summary>
            public static void _0x61F95E5BB3E0A8C6(int p0)
            {
                RageInternal.Invoker.PushEventInt(p0);
                RageInternal.Invoker.InvokeIdx(18446744073709550343UL);
            }
        }
    }
}
