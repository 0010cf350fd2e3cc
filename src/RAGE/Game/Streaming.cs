/*
 * Exposes the game's streaming, focus, scene-loading, player-switch and asset-request operations
 * as static C# methods that forward to the native invoker imported from RageInternal.Invoker.
 * Every method follows one sequence: push each argument in parameter order with the helper for its
 * type, call InvokeIdx.Invoke with a fixed 64-bit index, and, for non-void methods, read the
 * result with GetInvokeReturnBool or GetInvokeReturnInt after that call. The class holds no
 * fields, so any link between a request and a later check, such as RequestModel and
 * HasModelLoaded, lives outside this code. The nested Unknown class uses the same sequence and
 * adds two methods that return values through stack locals passed by address.
 */
using System.Runtime.CompilerServices;
using static RageInternal.Invoker;


namespace RAGE.Game
{
    /// <summary>
    /// Nothing here validates arguments, so null or empty strings, unknown hashes and out-of-range
    /// numbers are pushed exactly as given and are handled, if at all, by the invoker.
    /// </summary>
    public class Streaming
    {
        /// <summary>
        /// Takes no arguments, so only the index is sent. BeginSrl, EndSrl, PrefetchSrl, SetSrlTime
        /// and IsSrlLoaded each use their own index, and no order among them is enforced in C#.
        /// </summary>
        public static void BeginSrl() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF558); }

        public static void ClearFocus() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF592); }

        public static void ClearHdArea() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF550); }

        /// <summary>
        /// The string is pushed unchanged and without a null check, and the bool is read only after
        /// InvokeIdx.Invoke has run.
        /// </summary>
        public static bool DoesAnimDictExist(string animDict) { PushEventString.Invoke(animDict); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5AD); return GetInvokeReturnBool(); }

        public static void EndSrl() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF557); }

        /// <summary>
        /// The six floats are pushed as two coordinate triples, first (x1, y1, z1) and then (x2,
        /// y2, z2), so swapping the groups changes what the invoker receives. The int result is
        /// read after the call.
        /// </summary>
        public static int GetIdealPlayerSwitchType(float x1, float y1, float z1, float x2, float y2, float z2) { PushEventFloat.Invoke(x1); PushEventFloat.Invoke(y1); PushEventFloat.Invoke(z1); PushEventFloat.Invoke(x2); PushEventFloat.Invoke(y2); PushEventFloat.Invoke(z2); InvokeIdx.Invoke(0xFFFFFFFFFFFFF57A); return GetInvokeReturnInt(); }

        public static int GetNumberOfStreamingRequests() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF59B); return GetInvokeReturnInt(); }

        public static int GetPlayerShortSwitchState() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF578); return GetInvokeReturnInt(); }

        public static int GetPlayerSwitchState() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF579); return GetInvokeReturnInt(); }

        public static int GetPlayerSwitchType() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF57B); return GetInvokeReturnInt(); }

        /// <summary>
        /// RequestAnimDict returns nothing, so this bool is the only readiness signal this class
        /// offers for a dictionary. RemoveAnimDict sends the same string to a neighbouring index.
        /// </summary>
        public static bool HasAnimDictLoaded(string animDict) { PushEventString.Invoke(animDict); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5AB); return GetInvokeReturnBool(); }

        public static bool HasAnimSetLoaded(string animSet) { PushEventString.Invoke(animSet); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5A8); return GetInvokeReturnBool(); }

        public static bool HasClipSetLoaded(string clipSet) { PushEventString.Invoke(clipSet); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5A5); return GetInvokeReturnBool(); }

        /// <summary>
        /// uint arguments go through PushEventUInt called directly, while the other types go
        /// through an Invoke member. The hash keeps its unsigned type, so a value such as
        /// 0x80000000 is pushed as a uint and is not converted to a negative int first.
        /// </summary>
        public static bool HasCollisionForModelLoaded(uint model) { PushEventUInt(model); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5AF); return GetInvokeReturnBool(); }

        /// <summary>
        /// RequestModel sends the hash, this method reads back a bool for it, and
        /// SetModelAsNoLongerNeeded sends it again. Nothing here checks that callers use them in
        /// that order.
        /// </summary>
        public static bool HasModelLoaded(uint model) { PushEventUInt(model); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5B8); return GetInvokeReturnBool(); }

        public static bool HasNamedPtfxAssetLoaded(string fxName) { PushEventString.Invoke(fxName); InvokeIdx.Invoke(0xFFFFFFFFFFFFF596); return GetInvokeReturnBool(); }

        /// <summary>
        /// Unlike HasNamedPtfxAssetLoaded, it pushes no name, which matches the argument-free
        /// RequestPtfxAsset and RemovePtfxAsset.
        /// </summary>
        public static bool HasPtfxAssetLoaded() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF599); return GetInvokeReturnBool(); }

        /// <summary>
        /// The entity is an int handle pushed with PushEventInt, the same handle type that
        /// SetFocusEntity sends.
        /// </summary>
        public static bool IsEntityFocus(int entity) { PushEventInt.Invoke(entity); InvokeIdx.Invoke(0xFFFFFFFFFFFFF58F); return GetInvokeReturnBool(); }

        public static bool IsIplActive(string iplName) { PushEventString.Invoke(iplName); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5A1); return GetInvokeReturnBool(); }

        public static bool IsModelAPed(uint modelHash) { PushEventUInt(modelHash); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5B3); return GetInvokeReturnBool(); }

        public static bool IsModelAVehicle(uint model) { PushEventUInt(model); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5B2); return GetInvokeReturnBool(); }

        public static bool IsModelInCdimage(uint model) { PushEventUInt(model); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5B5); return GetInvokeReturnBool(); }

        public static bool IsModelValid(uint model) { PushEventUInt(model); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5B4); return GetInvokeReturnBool(); }

        public static bool IsNetworkLoadingScene() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF5BC); return GetInvokeReturnBool(); }

        public static bool IsNewLoadSceneActive() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF581); return GetInvokeReturnBool(); }

        public static bool IsNewLoadSceneLoaded() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF580); return GetInvokeReturnBool(); }

        public static bool IsPlayerSwitchInProgress() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF57C); return GetInvokeReturnBool(); }

        public static bool IsSrlLoaded() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF559); return GetInvokeReturnBool(); }

        public static void LoadAllObjectsNow() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF5BF); }

        /// <summary>
        /// Coordinates are pushed in x, y, z order, and the method returns nothing, so it gives no
        /// completion result of its own.
        /// </summary>
        public static void LoadScene(float x, float y, float z) { PushEventFloat.Invoke(x); PushEventFloat.Invoke(y); PushEventFloat.Invoke(z); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5BE); }

        public static int NetworkUpdateLoadScene() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF5BD); return GetInvokeReturnInt(); }

        /// <summary>
        /// Seven floats and then one int are pushed in parameter order. The names p0 to p7 carry no
        /// meaning, so that order is the only contract visible here. IsNewLoadSceneActive,
        /// IsNewLoadSceneLoaded and NewLoadSceneStop are the related calls, each with its own
        /// index.
        /// </summary>
        public static bool NewLoadSceneStart(float p0, float p1, float p2, float p3, float p4, float p5, float p6, int p7) { PushEventFloat.Invoke(p0); PushEventFloat.Invoke(p1); PushEventFloat.Invoke(p2); PushEventFloat.Invoke(p3); PushEventFloat.Invoke(p4); PushEventFloat.Invoke(p5); PushEventFloat.Invoke(p6); PushEventInt.Invoke(p7); InvokeIdx.Invoke(0xFFFFFFFFFFFFF584); return GetInvokeReturnBool(); }

        /// <summary>
        /// Pushes the centre triple and the radius as floats, then the int p4 last, and reads the
        /// bool the same way as NewLoadSceneStart.
        /// </summary>
        public static bool NewLoadSceneStartSphere(float x, float y, float z, float radius, int p4) { PushEventFloat.Invoke(x); PushEventFloat.Invoke(y); PushEventFloat.Invoke(z); PushEventFloat.Invoke(radius); PushEventInt.Invoke(p4); InvokeIdx.Invoke(0xFFFFFFFFFFFFF583); return GetInvokeReturnBool(); }

        public static void NewLoadSceneStop() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF582); }

        public static void PrefetchSrl(string srl) { PushEventString.Invoke(srl); InvokeIdx.Invoke(0xFFFFFFFFFFFFF55A); }

        public static void RemoveAnimDict(string animDict) { PushEventString.Invoke(animDict); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5AA); }

        public static void RemoveAnimSet(string animSet) { PushEventString.Invoke(animSet); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5A7); }

        public static void RemoveClipSet(string clipSet) { PushEventString.Invoke(clipSet); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5A4); }

        public static void RemoveIpl(string iplName) { PushEventString.Invoke(iplName); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5A2); }

        public static void RemoveNamedPtfxAsset(string fxName) { PushEventString.Invoke(fxName); InvokeIdx.Invoke(0xFFFFFFFFFFFFF595); }

        public static void RemovePtfxAsset() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF598); }

        public static void RequestCollisionAtCoord(float x, float y, float z) { PushEventFloat.Invoke(x); PushEventFloat.Invoke(y); PushEventFloat.Invoke(z); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5B1); }

        /// <summary>
        /// Takes the same three floats as RequestCollisionAtCoord but sends them to a different
        /// index. Its parameters are named p0 to p2 rather than x, y, z.
        /// </summary>
        public static void RequestAdditionalCollisionAtCoord(float p0, float p1, float p2) { PushEventFloat.Invoke(p0); PushEventFloat.Invoke(p1); PushEventFloat.Invoke(p2); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5AE); }

        public static void RequestAnimDict(string animDict) { PushEventString.Invoke(animDict); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5AC); }

        public static void RequestAnimSet(string animSet) { PushEventString.Invoke(animSet); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5A9); }

        public static void RequestClipSet(string clipSet) { PushEventString.Invoke(clipSet); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5A6); }

        public static void RequestIpl(string iplName) { PushEventString.Invoke(iplName); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5A3); }

        public static void RequestMenuPedModel(uint model) { PushEventUInt(model); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5B9); }

        public static void RequestModel(uint model) { PushEventUInt(model); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5BA); }

        public static void RequestCollisionForModel(uint model) { PushEventUInt(model); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5B0); }

        /// <summary>
        /// The two argument types are pushed in declared order: the int interior id first, then the
        /// room name string.
        /// </summary>
        public static void RequestInteriorRoomByName(int interiorID, string roomName) { PushEventInt.Invoke(interiorID); PushEventString.Invoke(roomName); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5B7); }

        public static void RequestNamedPtfxAsset(string fxName) { PushEventString.Invoke(fxName); InvokeIdx.Invoke(0xFFFFFFFFFFFFF597); }

        public static void RequestPtfxAsset() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF59A); }

        public static void SetFocusEntity(int entity) { PushEventInt.Invoke(entity); InvokeIdx.Invoke(0xFFFFFFFFFFFFF590); }

        /// <summary>
        /// Pushes a position triple followed by an offset triple, six floats in all. ClearFocus
        /// sends no arguments at all.
        /// </summary>
        public static void SetFocusArea(float x, float y, float z, float offsetX, float offsetY, float offsetZ) { PushEventFloat.Invoke(x); PushEventFloat.Invoke(y); PushEventFloat.Invoke(z); PushEventFloat.Invoke(offsetX); PushEventFloat.Invoke(offsetY); PushEventFloat.Invoke(offsetZ); InvokeIdx.Invoke(0xFFFFFFFFFFFFF591); }

        /// <summary>
        /// bool arguments go through PushEventBoolean, the same pattern used by SetStreaming,
        /// SetReducePedModelBudget and the other single-switch setters.
        /// </summary>
        public static void SetGamePausesForStreaming(bool toggle) { PushEventBoolean.Invoke(toggle); InvokeIdx.Invoke(0xFFFFFFFFFFFFF59F); }

        /// <summary>
        /// Sends four floats with ground last. ClearHdArea takes no arguments.
        /// </summary>
        public static void SetHdArea(float x, float y, float z, float ground) { PushEventFloat.Invoke(x); PushEventFloat.Invoke(y); PushEventFloat.Invoke(z); PushEventFloat.Invoke(ground); InvokeIdx.Invoke(0xFFFFFFFFFFFFF551); }

        /// <summary>
        /// The int interior id is pushed before the bool, matching the parameter order.
        /// </summary>
        public static void SetInteriorActive(int interiorID, bool toggle) { PushEventInt.Invoke(interiorID); PushEventBoolean.Invoke(toggle); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5BB); }

        public static void SetModelAsNoLongerNeeded(uint model) { PushEventUInt(model); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5B6); }

        public static void SetPedPopulationBudget(int p0) { PushEventInt.Invoke(p0); InvokeIdx.Invoke(0xFFFFFFFFFFFFF593); }

        /// <summary>
        /// Eight floats and then one int make nine pushes before the call, and p8 stays last
        /// because pushes follow parameter order.
        /// </summary>
        public static void SetPlayerSwitchOutro(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, int p8) { PushEventFloat.Invoke(p0); PushEventFloat.Invoke(p1); PushEventFloat.Invoke(p2); PushEventFloat.Invoke(p3); PushEventFloat.Invoke(p4); PushEventFloat.Invoke(p5); PushEventFloat.Invoke(p6); PushEventFloat.Invoke(p7); PushEventInt.Invoke(p8); InvokeIdx.Invoke(0xFFFFFFFFFFFFF575); }

        public static void SetReducePedModelBudget(bool toggle) { PushEventBoolean.Invoke(toggle); InvokeIdx.Invoke(0xFFFFFFFFFFFFF59E); }

        public static void SetReduceVehicleModelBudget(bool toggle) { PushEventBoolean.Invoke(toggle); InvokeIdx.Invoke(0xFFFFFFFFFFFFF59D); }

        public static void SetSrlTime(float p0) { PushEventFloat.Invoke(p0); InvokeIdx.Invoke(0xFFFFFFFFFFFFF556); }

        public static void SetStreaming(bool toggle) { PushEventBoolean.Invoke(toggle); InvokeIdx.Invoke(0xFFFFFFFFFFFFF5A0); }

        public static void SetVehiclePopulationBudget(int p0) { PushEventInt.Invoke(p0); InvokeIdx.Invoke(0xFFFFFFFFFFFFF594); }

        public static void ShutdownCreatorBudget() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF54E); }

        /// <summary>
        /// Pushes four ints in the order from, to, flags, switchType. StopPlayerSwitch,
        /// IsPlayerSwitchInProgress and the GetPlayerSwitch readers use nearby indices but share no
        /// state in C#.
        /// </summary>
        public static void StartPlayerSwitch(int from, int to, int flags, int switchType) { PushEventInt.Invoke(from); PushEventInt.Invoke(to); PushEventInt.Invoke(flags); PushEventInt.Invoke(switchType); InvokeIdx.Invoke(0xFFFFFFFFFFFFF57E); }

        public static void StopPlayerSwitch() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF57D); }

        /// <summary>
        /// Pushes a position triple, a radius and two ints, then reads an int result.
        /// </summary>
        public static int FormatFocusHeading(float x, float y, float z, float rad, int p4, int p5) { PushEventFloat.Invoke(x); PushEventFloat.Invoke(y); PushEventFloat.Invoke(z); PushEventFloat.Invoke(rad); PushEventInt.Invoke(p4); PushEventInt.Invoke(p5); InvokeIdx.Invoke(0xFFFFFFFFFFFFF58B); return GetInvokeReturnInt(); }

        /// <summary>
        /// Pushes three ints in order: the ped handle, the flags and the value named unknown.
        /// </summary>
        public static void SwitchOutPlayer(int ped, int flags, int unknown) { PushEventInt.Invoke(ped); PushEventInt.Invoke(flags); PushEventInt.Invoke(unknown); InvokeIdx.Invoke(0xFFFFFFFFFFFFF56C); }

        public static void SetDitchPoliceModels(bool toggle) { PushEventBoolean.Invoke(toggle); InvokeIdx.Invoke(0xFFFFFFFFFFFFF59C); }

        /// <summary>
        /// Reached as Streaming.Unknown. Its methods keep their hexadecimal names as they stand and
        /// follow the same push, invoke and read sequence as the outer class.
        /// </summary>
        public class Unknown
        {
			/// <summary>
			/// Takes a uint hash through PushEventUInt, like the model methods above, and returns a
			/// bool.
			/// </summary>
			public static bool _0x0BC3144DEB678666(uint modelHash) { PushEventUInt(modelHash); InvokeIdx.Invoke(0xFFFFFFFFFFFFF54D); return GetInvokeReturnBool(); }

			/// <summary>
			/// This and the following argument-free void methods send only their index and return
			/// nothing.
			/// </summary>
			public static void _0x8E2A065ABDAE6994() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF571); }

			public static void _0xAD5FDF34B81BFE79() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF570); }

			public static void _0x74DE2E8739086740() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF572); }

			public static void _0x43D1680C6D19A8E9() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF573); }

			public static void _0xBD605B8E0E18B3BB() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF56D); }

			public static void _0xD4793DFF3AF2ABCD() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF56E); }

			public static void _0x03F1A106BDA7DD3E() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF560); }

			/// <summary>
			/// With no arguments, the int result is read straight after the index is sent.
			/// </summary>
			public static int _0x0C15B0E443B2349D() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF565); return GetInvokeReturnInt(); }

			public static int _0x5B48A06DD0E792A5() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF568); return GetInvokeReturnInt(); }

			public static int _0x08C2D6C52A3104BB() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF569); return GetInvokeReturnInt(); }

			public static int _0x78C0D93253149435() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF576); return GetInvokeReturnInt(); }

			public static int _0x3D3D8B3BE5A83D35() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF54B); return GetInvokeReturnInt(); }

			public static void _0xB5A4DB34FE89B88A() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF54F); }

			public static void _0x63EB2B972A218CAC() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF55E); }

			public static void _0xF4A0DADB70F57FA6() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF55C); }

			public static int _0x5068F488DDB54DD8() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF55B); return GetInvokeReturnInt(); }

			public static int _0xFB199266061F820A() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF55D); return GetInvokeReturnInt(); }

			/// <summary>
			/// The values passed in through p0 and p1 are ignored. Locals a and b start at 0, their
			/// addresses are pushed, the call runs, and only then are a and b copied into p0 and
			/// p1. For example, a call with p0 = 5 still pushes the address of a holding 0, and p0
			/// ends up holding whatever a holds after the call. The addresses refer to stack
			/// locals, so they need no fixed statement and are valid only until this method
			/// returns.
			/// </summary>
			public static unsafe void _0x95A7DABDDBB78AE7(ref int p0, ref int p1) { int a = 0; int b = 0; PushEventIntRef.Invoke(&a); PushEventIntRef.Invoke(&b); InvokeIdx.Invoke(0xFFFFFFFFFFFFF55F); p0 = a; p1 = b; }

			public static int _0x71E7B2E657449AAD() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF57F); return GetInvokeReturnInt(); }

			/// <summary>
			/// Pushes one int and reads one int back after the call.
			/// </summary>
			public static int _0x07C313F94746702C(int p0) { PushEventInt.Invoke(p0); InvokeIdx.Invoke(0xFFFFFFFFFFFFF586); return GetInvokeReturnInt(); }

			public static int _0xBC9823AB80A3DCAC() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF585); return GetInvokeReturnInt(); }

			public static int _0xDFA80CB25D0A19B3() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF56F); return GetInvokeReturnInt(); }

			public static int _0x5B74EA8CFD5E3E7E() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF567); return GetInvokeReturnInt(); }

			public static int _0x933BBEEB8C61B5F4() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF56A); return GetInvokeReturnInt(); }

			/// <summary>
			/// A single float is pushed with PushEventFloat before the index is sent.
			/// </summary>
			public static void _0xA76359FC80B2438E(float p0) { PushEventFloat.Invoke(p0); InvokeIdx.Invoke(0xFFFFFFFFFFFFF564); }

			public static void _0xBED8CA5FF5E04113(float p0, float p1, float p2, float p3) { PushEventFloat.Invoke(p0); PushEventFloat.Invoke(p1); PushEventFloat.Invoke(p2); PushEventFloat.Invoke(p3); InvokeIdx.Invoke(0xFFFFFFFFFFFFF563); }

			public static void _0xF086AD9354FAC3A3(int p0) { PushEventInt.Invoke(p0); InvokeIdx.Invoke(0xFFFFFFFFFFFFF54C); }

			/// <summary>
			/// Pushes the string first, then the bool.
			/// </summary>
			public static void _0xAF12610C644A35C9(string p0, bool p1) { PushEventString.Invoke(p0); PushEventBoolean.Invoke(p1); InvokeIdx.Invoke(0xFFFFFFFFFFFFF58D); }

			public static void _0x5F2013F8BC24EE69(int p0) { PushEventInt.Invoke(p0); InvokeIdx.Invoke(0xFFFFFFFFFFFFF577); }

			/// <summary>
			/// Uses the same copy-back pattern as _0x95A7DABDDBB78AE7 with one value. Because a
			/// starts at 0, the incoming p0 is never read.
			/// </summary>
			public static unsafe void _0x0FDE9DBFC0A6BC65(ref int p0) { int a = 0; PushEventIntRef.Invoke(&a); InvokeIdx.Invoke(0xFFFFFFFFFFFFF574); p0 = a; }

			public static void _0x40AEFD1A244741F2(bool p0) { PushEventBoolean.Invoke(p0); InvokeIdx.Invoke(0xFFFFFFFFFFFFF561); }

			public static void _0x0811381EF5062FEC(int p0) { PushEventInt.Invoke(p0); InvokeIdx.Invoke(0xFFFFFFFFFFFFF58E); }

			public static void _0x1E9057A74FD73E23() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF566); }

			public static void _0xF8155A7F03DDFC8E(int p0) { PushEventInt.Invoke(p0); InvokeIdx.Invoke(0xFFFFFFFFFFFFF552); }

			public static void _0x20C6C7E4EB082A7F(bool p0) { PushEventBoolean.Invoke(p0); InvokeIdx.Invoke(0xFFFFFFFFFFFFF553); }

			/// <summary>
			/// Pushes six ints in order, p0 through p5, and returns nothing.
			/// </summary>
			public static void _0xEF39EE20C537E98C(int p0, int p1, int p2, int p3, int p4, int p5) { PushEventInt.Invoke(p0); PushEventInt.Invoke(p1); PushEventInt.Invoke(p2); PushEventInt.Invoke(p3); PushEventInt.Invoke(p4); PushEventInt.Invoke(p5); InvokeIdx.Invoke(0xFFFFFFFFFFFFF555); }

			public static void _0xBEB2D9A1D9A8F55A(int p0, int p1, int p2, int p3) { PushEventInt.Invoke(p0); PushEventInt.Invoke(p1); PushEventInt.Invoke(p2); PushEventInt.Invoke(p3); InvokeIdx.Invoke(0xFFFFFFFFFFFFF554); }

			/// <summary>
			/// Pushes seven floats followed by two ints, nine pushes in all, then reads an int.
			/// This is the seven-float-plus-int layout of NewLoadSceneStart with one more int.
			/// </summary>
			public static int _0x1F3F018BC3AFA77C(float p0, float p1, float p2, float p3, float p4, float p5, float p6, int p7, int p8) { PushEventFloat.Invoke(p0); PushEventFloat.Invoke(p1); PushEventFloat.Invoke(p2); PushEventFloat.Invoke(p3); PushEventFloat.Invoke(p4); PushEventFloat.Invoke(p5); PushEventFloat.Invoke(p6); PushEventInt.Invoke(p7); PushEventInt.Invoke(p8); InvokeIdx.Invoke(0xFFFFFFFFFFFFF58A); return GetInvokeReturnInt(); }

			/// <summary>
			/// Pushes six floats and then one int, and reads the int result after the call.
			/// </summary>
			public static int _0x0AD9710CEE2F590F(float p0, float p1, float p2, float p3, float p4, float p5, int p6) { PushEventFloat.Invoke(p0); PushEventFloat.Invoke(p1); PushEventFloat.Invoke(p2); PushEventFloat.Invoke(p3); PushEventFloat.Invoke(p4); PushEventFloat.Invoke(p5); PushEventInt.Invoke(p6); InvokeIdx.Invoke(0xFFFFFFFFFFFFF589); return GetInvokeReturnInt(); }

			public static void _0x1EE7D8DF4425F053(int p0) { PushEventInt.Invoke(p0); InvokeIdx.Invoke(0xFFFFFFFFFFFFF588); }

			/// <summary>
			/// Pushes one int and reads one int back, the same shape as _0x07C313F94746702C but
			/// with a different index.
			/// </summary>
			public static int _0x7D41E9D2D17C5B2D(int p0) { PushEventInt.Invoke(p0); InvokeIdx.Invoke(0xFFFFFFFFFFFFF587); return GetInvokeReturnInt(); }

			public static void _0x472397322E92A856() { InvokeIdx.Invoke(0xFFFFFFFFFFFFF562); }

			public static void _0xD8295AF639FD9CB8(int p0) { PushEventInt.Invoke(p0); InvokeIdx.Invoke(0xFFFFFFFFFFFFF56B); }

			/// <summary>
			/// Like the other single-int setters in this class, it returns nothing, so any effect
			/// can only be observed through a separate query call.
			/// </summary>
			public static void _0x4E52E752C76E7E7A(int p0) { PushEventInt.Invoke(p0); InvokeIdx.Invoke(0xFFFFFFFFFFFFF58C); }

        }

    }
}
