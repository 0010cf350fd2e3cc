/*
 * Exposes a set of game natives about peds, groups, scenes and areas as static C# methods, and
 * each method is a thin wrapper over RageInternal.Invoker. Every wrapper hands its arguments to
 * the invoker one at a time in parameter order, runs the native by its fixed 64-bit index through
 * InvokeIdx, and then, if it returns anything, reads the result with the typed GetInvokeReturn
 * getter that matches its C# return type. The pushes, the invoke and the read happen in sequence
 * inside one method, so the push order has to match the order the native expects. Out parameters
 * are written into a temporary local or a pinned caller variable whose address is pushed. Vector
 * results are read into a six-float buffer and rebuilt into a Vector3.
 */
using System.Numerics;
using RAGE;
using RAGE.Elements;
using RAGE.NUI;
using RAGE.Game;
using Newtonsoft.Json;
using MessagePack;

namespace RAGE.Game
{
	public partial class Ped
	{
		/// <summary>
		/// Takes a ped handle and a boneId and returns the int from GetInvokeReturnInt. The two
		/// pushes go ped first and boneId second, and swapping them would hand the native the
		/// values in the wrong slots. Like every wrapper here, it does no checks of its own, so an
		/// invalid ped or boneId goes straight to the native, and whatever int the native returns
		/// comes back unchanged.
		/// </summary>
		public static int GetPedBoneIndex(int ped, int boneId) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventInt.Invoke(boneId);  RageInternal.Invoker.InvokeIdx(18446744073709550693ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		/// <summary>
		/// Same push-invoke-read shape as the int getters, but it reads the result with
		/// GetInvokeReturnUInt, so the value stays an unsigned 32-bit number. It is not
		/// reinterpreted as a signed int.
		/// </summary>
		public static uint GetPedCauseOfDeath(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551045ul);return RageInternal.Invoker.GetInvokeReturnUInt(); }
		public static int GetPedCombatMovement(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709550731ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		public static int GetPedCombatRange(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709550728ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		/// <summary>
		/// Pushes three arguments, ped and flagId as ints and p2 as a boolean through
		/// PushEventBoolean, then reads a bool result. p2 is passed through unchanged. It has no
		/// other effect in this method.
		/// </summary>
		public static bool GetPedConfigFlag(int ped, int flagId, bool p2) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventInt.Invoke(flagId);  RageInternal.Invoker.PushEventBoolean.Invoke(p2);  RageInternal.Invoker.InvokeIdx(18446744073709550770ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static int GetPedDecorationsState(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709550829ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		/// <summary>
		/// Calls PushEventUInt directly as a method, where the int and float pushes elsewhere go
		/// through .Invoke on PushEventInt and PushEventFloat. Both forms add one argument to the
		/// pending call. The collection is pushed before the overlay, and the result is read as a
		/// signed int.
		/// </summary>
		public static int GetTattooZone(uint collection, uint overlay) 
		{
			RageInternal.Invoker.PushEventUInt(collection);  RageInternal.Invoker.PushEventUInt(overlay);  RageInternal.Invoker.InvokeIdx(18446744073709550820ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		/// <summary>
		/// Vector results come back as six floats. The buffer is pinned with fixed only while
		/// GetInvokeReturnVector writes through the pointer, and the Vector3 is then built from the
		/// even slots 0, 2 and 4. For example, a buffer of {1, a, 2, b, 3, c} gives Vector3(1, 2,
		/// 3), and the odd slots are ignored. p1 is pushed as a boolean after the ped.
		/// </summary>
		public static unsafe Vector3 GetPedDefensiveAreaPosition(int ped, bool p1) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventBoolean.Invoke(p1);  RageInternal.Invoker.InvokeIdx(18446744073709550851ul);float[] arr = new float[6];fixed (float * _p = arr) { RageInternal.Invoker.GetInvokeReturnVector(_p); } return new Vector3(arr[0], arr[2], arr[4]); }
		public static int GetPedDrawableVariation(int ped, int componentId) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventInt.Invoke(componentId);  RageInternal.Invoker.InvokeIdx(18446744073709550947ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		public static float GetPedEnveffScale(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709550690ul);return RageInternal.Invoker.GetInvokeReturnFloat(); }
		/// <summary>
		/// Reads its vector the same way as GetPedDefensiveAreaPosition: a six-float buffer, pinned
		/// for the read, with x, y and z taken from indices 0, 2 and 4. The worldSpace flag is
		/// pushed as a boolean after the ped. Any effect it has on the result happens inside the
		/// native.
		/// </summary>
		public static unsafe Vector3 GetPedExtractedDisplacement(int ped, bool worldSpace) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventBoolean.Invoke(worldSpace);  RageInternal.Invoker.InvokeIdx(18446744073709550844ul);float[] arr = new float[6];fixed (float * _p = arr) { RageInternal.Invoker.GetInvokeReturnVector(_p); } return new Vector3(arr[0], arr[2], arr[4]); }
		/// <summary>
		/// Single-argument int getter: it pushes the ped, invokes, and returns GetInvokeReturnInt
		/// as is.
		/// </summary>
		public static int GetPedGroupIndex(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551019ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		/// <summary>
		/// The out value goes through the local headBlendData_, which starts at 0. Its address is
		/// pushed with PushEventIntRef, and after InvokeIdx it is copied into the caller's ref. The
		/// caller's previous value is therefore always overwritten, with 0 if the native does not
		/// write the local. The bool result is read only after that copy.
		/// </summary>
		public static unsafe bool GetPedHeadBlendData(int ped, ref int headBlendData) 
		{
			int headBlendData_ = 0;RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventIntRef.Invoke(&headBlendData_);  RageInternal.Invoker.InvokeIdx(18446744073709550930ul);headBlendData = headBlendData_;return RageInternal.Invoker.GetInvokeReturnBool(); }
		/// <summary>
		/// Takes a type code instead of a ped handle and pushes it as an int.
		/// GetNumParentPedsOfType just below has the same shape.
		/// </summary>
		public static int GetFirstParentIdForPedType(int type) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(type);  RageInternal.Invoker.InvokeIdx(18446744073709550902ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		public static int GetNumParentPedsOfType(int type) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(type);  RageInternal.Invoker.InvokeIdx(18446744073709550901ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		/// <summary>
		/// Pushes ped then overlayID. GetNumHeadOverlayValues below takes only overlayID, so it can
		/// be called without a ped.
		/// </summary>
		public static int GetPedHeadOverlayValue(int ped, int overlayID) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventInt.Invoke(overlayID);  RageInternal.Invoker.InvokeIdx(18446744073709550925ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		public static int GetNumHeadOverlayValues(int overlayID) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(overlayID);  RageInternal.Invoker.InvokeIdx(18446744073709550924ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		/// <summary>
		/// Uses the same temporary-local pattern as GetPedHeadBlendData. outBone_ starts at 0, its
		/// address is pushed, and it is copied to outBone after the invoke. The bool return comes
		/// from the invoker after that copy.
		/// </summary>
		public static unsafe bool GetPedLastDamageBone(int ped, ref int outBone) 
		{
			int outBone_ = 0;RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventIntRef.Invoke(&outBone_);  RageInternal.Invoker.InvokeIdx(18446744073709551122ul);outBone = outBone_;return RageInternal.Invoker.GetInvokeReturnBool(); }
		/// <summary>
		/// Plain int getters for one ped, here and in GetPedMoney below. The invoker's int result
		/// is returned without any range checks or adjustment.
		/// </summary>
		public static int GetPedMaxHealth(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551003ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		public static int GetPedMoney(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551144ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		/// <summary>
		/// The fixed block ends right after InvokeIdx, so the caller's variable is pinned only
		/// while the native runs. GetInvokeReturnInt is read outside the block, after the buffer
		/// has been filled in place.
		/// </summary>
		public static unsafe int GetPedNearbyPeds(int ped, ref int sizeAndPeds, int ignore) 
		{
			// The caller's sizeAndPeds is pinned and its address is passed as the buffer, so the
			// native reads the size from it and writes the results in place. Arguments are pushed in
			// the order ped, buffer, ignore.
			fixed (int* sizeAndPeds_ = &sizeAndPeds) { RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventIntRef.Invoke(sizeAndPeds_);  RageInternal.Invoker.PushEventInt.Invoke(ignore);  RageInternal.Invoker.InvokeIdx(18446744073709550656ul); } return RageInternal.Invoker.GetInvokeReturnInt(); }
		/// <summary>
		/// Unlike the other ref methods in this class, which copy through a local, this one pins
		/// the caller's variable. So whatever the native writes lands directly in the caller's
		/// memory, starting at sizeAndVehs.
		/// </summary>
		public static unsafe int GetPedNearbyVehicles(int ped, ref int sizeAndVehs) 
		{
			// This works like GetPedNearbyPeds without the ignore argument. The caller's
			// sizeAndVehs is pinned and its address is passed as the buffer.
			fixed (int* sizeAndVehs_ = &sizeAndVehs) { RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventIntRef.Invoke(sizeAndVehs_);  RageInternal.Invoker.InvokeIdx(18446744073709550657ul); } return RageInternal.Invoker.GetInvokeReturnInt(); }
		/// <summary>
		/// Pushes ped then componentId. Its shape is the same as GetPedDrawableVariation and
		/// GetPedTextureVariation, and only the native index differs.
		/// </summary>
		public static int GetPedPaletteVariation(int ped, int componentId) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventInt.Invoke(componentId);  RageInternal.Invoker.InvokeIdx(18446744073709550941ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		public static int GetPedParachuteLandingType(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551097ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		public static int GetPedParachuteState(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551098ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		/// <summary>
		/// The only ref method here with no return value. outTintIndex_ starts at 0, its address is
		/// pushed, and it is copied to outTintIndex after InvokeIdx. The caller always sees either
		/// what the native wrote or 0.
		/// </summary>
		public static unsafe void GetPedParachuteTintIndex(int ped, ref int outTintIndex) 
		{
			int outTintIndex_ = 0;RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventIntRef.Invoke(&outTintIndex_);  RageInternal.Invoker.InvokeIdx(18446744073709551095ul);outTintIndex = outTintIndex_; }
		/// <summary>
		/// Pushes ped then componentId and returns an int. GetPedPropTextureIndex just below takes
		/// the same arguments and runs a different native index.
		/// </summary>
		public static int GetPedPropIndex(int ped, int componentId) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventInt.Invoke(componentId);  RageInternal.Invoker.InvokeIdx(18446744073709550894ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		public static int GetPedPropTextureIndex(int ped, int componentId) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventInt.Invoke(componentId);  RageInternal.Invoker.InvokeIdx(18446744073709550888ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		/// <summary>
		/// Takes a ped and a bone value, both pushed as ints. It returns the native's int with no
		/// translation.
		/// </summary>
		public static int GetPedRagdollBoneIndex(int ped, int bone) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventInt.Invoke(bone);  RageInternal.Invoker.InvokeIdx(18446744073709550692ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		/// <summary>
		/// Both relationship-group hash getters, this one and the next, return uint through
		/// GetInvokeReturnUInt. That keeps the full 32-bit hash range without a sign change.
		/// </summary>
		public static uint GetPedRelationshipGroupDefaultHash(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551033ul);return RageInternal.Invoker.GetInvokeReturnUInt(); }
		public static uint GetPedRelationshipGroupHash(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551032ul);return RageInternal.Invoker.GetInvokeReturnUInt(); }
		/// <summary>
		/// Pushes ped and flagId, then reads a bool. Unlike GetPedConfigFlag, it takes no third
		/// boolean argument.
		/// </summary>
		public static bool GetPedResetFlag(int ped, int flagId) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventInt.Invoke(flagId);  RageInternal.Invoker.InvokeIdx(18446744073709550769ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static int GetPedSourceOfDeath(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551046ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		/// <summary>
		/// Returns the native's result as a bool read through GetInvokeReturnBool.
		/// </summary>
		public static bool GetPedStealthMovement(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551074ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static int GetPedTextureVariation(int ped, int componentId) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventInt.Invoke(componentId);  RageInternal.Invoker.InvokeIdx(18446744073709550945ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		/// <summary>
		/// Returns the invoker's int as is. The wrapper does not convert or interpret the value.
		/// </summary>
		public static int GetPedTimeOfDeath(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551044ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		public static int GetPedType(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551006ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		/// <summary>
		/// A one-ped int getter whose result is returned unchanged from the invoker.
		/// </summary>
		public static int GetPlayerPedIsFollowing(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551017ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		/// <summary>
		/// Pushes seven arguments in order: the centre x, y and z, the three per-axis radii, and
		/// then pedType as an int. Every float goes through PushEventFloat, so reordering the
		/// parameters would shift the values between native slots.
		/// </summary>
		public static int GetRandomPedAtCoord(float x, float y, float z, float xRadius, float yRadius, float zRadius, int pedType) 
		{
			RageInternal.Invoker.PushEventFloat.Invoke(x);  RageInternal.Invoker.PushEventFloat.Invoke(y);  RageInternal.Invoker.PushEventFloat.Invoke(z);  RageInternal.Invoker.PushEventFloat.Invoke(xRadius);  RageInternal.Invoker.PushEventFloat.Invoke(yRadius);  RageInternal.Invoker.PushEventFloat.Invoke(zRadius);  RageInternal.Invoker.PushEventInt.Invoke(pedType);  RageInternal.Invoker.InvokeIdx(18446744073709550879ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		/// <summary>
		/// Takes two uint group hashes and pushes them with PushEventUInt, group1 first.
		/// GetRelationshipBetweenPeds below takes two int ped handles instead. Both return an int.
		/// </summary>
		public static int GetRelationshipBetweenGroups(uint group1, uint group2) 
		{
			RageInternal.Invoker.PushEventUInt(group1);  RageInternal.Invoker.PushEventUInt(group2);  RageInternal.Invoker.InvokeIdx(18446744073709551031ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		public static int GetRelationshipBetweenPeds(int ped1, int ped2) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped1);  RageInternal.Invoker.PushEventInt.Invoke(ped2);  RageInternal.Invoker.InvokeIdx(18446744073709551034ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		public static int GetSeatPedIsTryingToEnter(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551048ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		/// <summary>
		/// Takes a scene id instead of a ped and returns a float through GetInvokeReturnFloat.
		/// GetSynchronizedSceneRate has the same shape.
		/// </summary>
		public static float GetSynchronizedScenePhase(int sceneID) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(sceneID);  RageInternal.Invoker.InvokeIdx(18446744073709550674ul);return RageInternal.Invoker.GetInvokeReturnFloat(); }
		public static float GetSynchronizedSceneRate(int sceneID) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(sceneID);  RageInternal.Invoker.InvokeIdx(18446744073709550672ul);return RageInternal.Invoker.GetInvokeReturnFloat(); }
		/// <summary>
		/// The vehicle getters from here to GetVehiclePedIsUsing return an int handle read from the
		/// invoker. No wrapping or validation is applied.
		/// </summary>
		public static int GetVehiclePedIsEntering(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551012ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		/// <summary>
		/// Pushes lastVehicle as a boolean after the ped. The choice it makes is carried out inside
		/// the native, and this wrapper passes it through unchanged.
		/// </summary>
		public static int GetVehiclePedIsIn(int ped, bool lastVehicle) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventBoolean.Invoke(lastVehicle);  RageInternal.Invoker.InvokeIdx(18446744073709551158ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		public static int GetVehiclePedIsTryingToEnter(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551047ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		public static int GetVehiclePedIsUsing(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551013ul);return RageInternal.Invoker.GetInvokeReturnInt(); }
		/// <summary>
		/// Has no return value, so no getter is called after InvokeIdx. The four arguments are
		/// pushed in order: ped, the cannotRemove boolean, helmetFlag and textureIndex.
		/// </summary>
		public static void GivePedHelmet(int ped, bool cannotRemove, int helmetFlag, int textureIndex) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventBoolean.Invoke(cannotRemove);  RageInternal.Invoker.PushEventInt.Invoke(helmetFlag);  RageInternal.Invoker.PushEventInt.Invoke(textureIndex);  RageInternal.Invoker.InvokeIdx(18446744073709550757ul); }
		/// <summary>
		/// One-argument call with no result read. It only pushes the ped and invokes.
		/// </summary>
		public static void GivePedNmMessage(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709550814ul); }
		/// <summary>
		/// Pushes the asset name with PushEventString and reads a bool. HasStealthModeAssetLoaded
		/// below uses the same pattern with another index. Any handling of a null or empty string
		/// is left to PushEventString and the native.
		/// </summary>
		public static bool HasActionModeAssetLoaded(string asset) 
		{
			RageInternal.Invoker.PushEventString.Invoke(asset);  RageInternal.Invoker.InvokeIdx(18446744073709550624ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool HasPedHeadBlendFinished(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709550906ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		/// <summary>
		/// p0 and p1 are pushed as ints in that order, and the bool result is returned.
		/// </summary>
		public static bool HasPedReceivedEvent(int p0, int p1) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(p0);  RageInternal.Invoker.PushEventInt.Invoke(p1);  RageInternal.Invoker.InvokeIdx(18446744073709550697ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool HasStealthModeAssetLoaded(string asset) 
		{
			RageInternal.Invoker.PushEventString.Invoke(asset);  RageInternal.Invoker.InvokeIdx(18446744073709550621ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		/// <summary>
		/// A void call with three arguments: ped, p1 as an int and p2 as a boolean. Nothing is read
		/// back.
		/// </summary>
		public static void HidePedBloodDamageByZone(int ped, int p1, bool p2) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventInt.Invoke(p1);  RageInternal.Invoker.PushEventBoolean.Invoke(p2);  RageInternal.Invoker.InvokeIdx(18446744073709550831ul); }
		/// <summary>
		/// Pushes x, y, z and radius as floats, in that order, then returns a bool.
		/// </summary>
		public static bool IsAnyPedNearPoint(float x, float y, float z, float radius) 
		{
			RageInternal.Invoker.PushEventFloat.Invoke(x);  RageInternal.Invoker.PushEventFloat.Invoke(y);  RageInternal.Invoker.PushEventFloat.Invoke(z);  RageInternal.Invoker.PushEventFloat.Invoke(radius);  RageInternal.Invoker.InvokeIdx(18446744073709550707ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		/// <summary>
		/// Pushes eight arguments: two corners as six floats in the order x1, y1, z1, x2, y2, z2,
		/// then the booleans p6 and p7. Only the argument order is fixed here, and the wrapper does
		/// not sort or check the corners.
		/// </summary>
		public static bool IsAnyPedShootingInArea(float x1, float y1, float z1, float x2, float y2, float z2, bool p6, bool p7) 
		{
			RageInternal.Invoker.PushEventFloat.Invoke(x1);  RageInternal.Invoker.PushEventFloat.Invoke(y1);  RageInternal.Invoker.PushEventFloat.Invoke(z1);  RageInternal.Invoker.PushEventFloat.Invoke(x2);  RageInternal.Invoker.PushEventFloat.Invoke(y2);  RageInternal.Invoker.PushEventFloat.Invoke(z2);  RageInternal.Invoker.PushEventBoolean.Invoke(p6);  RageInternal.Invoker.PushEventBoolean.Invoke(p7);  RageInternal.Invoker.InvokeIdx(18446744073709551180ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsConversationPedDead(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551191ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		/// <summary>
		/// Takes the same six-float corner layout as IsAnyPedShootingInArea but no trailing
		/// booleans. It returns a bool.
		/// </summary>
		public static bool IsCopPedInArea3d(float x1, float y1, float z1, float x2, float y2, float z2) 
		{
			RageInternal.Invoker.PushEventFloat.Invoke(x1);  RageInternal.Invoker.PushEventFloat.Invoke(y1);  RageInternal.Invoker.PushEventFloat.Invoke(z1);  RageInternal.Invoker.PushEventFloat.Invoke(x2);  RageInternal.Invoker.PushEventFloat.Invoke(y2);  RageInternal.Invoker.PushEventFloat.Invoke(z2);  RageInternal.Invoker.InvokeIdx(18446744073709551196ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		/// <summary>
		/// Takes a handle instead of a ped and returns a bool. IsPedheadshotValid just below has
		/// the same shape.
		/// </summary>
		public static bool IsPedheadshotReady(int handle) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(handle);  RageInternal.Invoker.InvokeIdx(18446744073709550645ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedheadshotValid(int handle) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(handle);  RageInternal.Invoker.InvokeIdx(18446744073709550646ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedAimingFromCover(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551190ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedAPlayer(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551188ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedBeingJacked(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551058ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedBeingStealthKilled(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709550722ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		/// <summary>
		/// Pushes ped and p1 as ints, then returns a bool.
		/// </summary>
		public static bool IsPedBeingStunned(int ped, int p1) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventInt.Invoke(p1);  RageInternal.Invoker.InvokeIdx(18446744073709551057ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		/// <summary>
		/// Takes only a colour id and no ped. IsPedHairColorValid below has the same one-int bool
		/// shape.
		/// </summary>
		public static bool IsPedBlushColorValid(int colorID) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(colorID);  RageInternal.Invoker.InvokeIdx(18446744073709550910ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedClimbing(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551103ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		/// <summary>
		/// Pushes four ints: ped, componentId, drawableId and textureId. It returns the native's
		/// bool, so callers can check a combination before using it.
		/// </summary>
		public static bool IsPedComponentVariationValid(int ped, int componentId, int drawableId, int textureId) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventInt.Invoke(componentId);  RageInternal.Invoker.PushEventInt.Invoke(drawableId);  RageInternal.Invoker.PushEventInt.Invoke(textureId);  RageInternal.Invoker.InvokeIdx(18446744073709550937ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		/// <summary>
		/// Pushes p1 as a boolean after the ped and reads a bool.
		/// </summary>
		public static bool IsPedDeadOrDying(int ped, bool p1) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventBoolean.Invoke(p1);  RageInternal.Invoker.InvokeIdx(18446744073709551192ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedDiving(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551101ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedDoingDriveby(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551060ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedDucking(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551091ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		/// <summary>
		/// Uses the temporary-local out pattern. evadingEntity_ starts at 0, is passed by address,
		/// and is copied to evadingEntity after the invoke. The method then returns the invoker's
		/// bool.
		/// </summary>
		public static unsafe bool IsPedEvasiveDiving(int ped, ref int evadingEntity) 
		{
			int evadingEntity_ = 0;RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventIntRef.Invoke(&evadingEntity_);  RageInternal.Invoker.InvokeIdx(18446744073709550766ul);evadingEntity = evadingEntity_;return RageInternal.Invoker.GetInvokeReturnBool(); }
		/// <summary>
		/// Pushes the two ped handles, then angle as a float. Any units or range for angle are up
		/// to the native, since the wrapper passes it unchanged.
		/// </summary>
		public static bool IsPedFacingPed(int ped, int otherPed, float angle) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventInt.Invoke(otherPed);  RageInternal.Invoker.PushEventFloat.Invoke(angle);  RageInternal.Invoker.InvokeIdx(18446744073709551184ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedFalling(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551107ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedFatallyInjured(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551193ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedFleeing(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551054ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedGettingIntoAVehicle(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709550977ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedGoingIntoCover(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551050ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		/// <summary>
		/// Pushes ped then groupId, both as ints, and returns a bool.
		/// </summary>
		public static bool IsPedGroupMember(int ped, int groupId) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventInt.Invoke(groupId);  RageInternal.Invoker.InvokeIdx(18446744073709551067ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedHairColorValid(int colorID) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(colorID);  RageInternal.Invoker.InvokeIdx(18446744073709550913ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedHangingOnToVehicle(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551066ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		/// <summary>
		/// The two headtracking checks differ only in the second argument, an entity handle here
		/// and a ped handle in the next method. Both are pushed as ints.
		/// </summary>
		public static bool IsPedHeadtrackingEntity(int ped, int entity) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.PushEventInt.Invoke(entity);  RageInternal.Invoker.InvokeIdx(18446744073709550777ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedHeadtrackingPed(int ped1, int ped2) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped1);  RageInternal.Invoker.PushEventInt.Invoke(ped2);  RageInternal.Invoker.InvokeIdx(18446744073709550778ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedHuman(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551159ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedHurt(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551194ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedInjured(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551195ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		/// <summary>
		/// The vehicle-class checks from here to the end of the class are one-ped bool getters.
		/// Each one differs only in its native index.
		/// </summary>
		public static bool IsPedInAnyBoat(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551132ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedInAnyHeli(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551130ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedInAnyPlane(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551129ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedInAnyPoliceVehicle(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551110ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
		public static bool IsPedInAnySub(int ped) 
		{
			RageInternal.Invoker.PushEventInt.Invoke(ped);  RageInternal.Invoker.InvokeIdx(18446744073709551131ul);return RageInternal.Invoker.GetInvokeReturnBool(); }
	}
}
