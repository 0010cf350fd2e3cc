/*
 * Wraps the cutscene operations as static methods over the RageInternal Invoker. Each method
 * passes its arguments in parameter order through typed calls: PushEventInt, PushEventString,
 * PushEventBoolean and PushEventFloat via .Invoke, and PushEventUInt as a direct call. It then
 * runs InvokeIdx with a fixed constant and, where a value is returned, reads it with
 * GetInvokeReturnInt or GetInvokeReturnBool afterwards. Methods taking a ref int use a zeroed
 * local whose address is passed and copied back after the call. The nested Unknown class uses the
 * same pattern for members named only by hex identifiers. No state is kept here, so any ordering
 * between operations is left to the caller.
 */
using RageInternal;

namespace RAGE.Game
{
	public class Cutscene
	{
		/// <summary>
		/// Members here are named by hex identifiers and use the same argument, invoke, read
		/// sequence as the outer class; only their parameter lists and constants tell them apart.
		/// </summary>
		public class Unknown
		{
			/// <summary>
			/// With no arguments, the bool result is read straight after InvokeIdx.
			/// </summary>
			public static bool _0xB56BBBCC2955D9CB() {
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF34B);
				return Invoker.GetInvokeReturnBool();
			}

			public static int _0x5EDEF0CF8C1DAB3C() {
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF324);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x583DF8E3D4AFBD98() {
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF335);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Both an out value and a return value come back. p0 is filled from the local after
			/// InvokeIdx, then the int result is read, so the caller gets both from one call. If
			/// the call leaves the slot unwritten, p0 is 0.
			/// </summary>
			public static unsafe int _0x0ABC54DE641DC0FC(ref int p0) {
				int _p0 = 0;
				Invoker.PushEventIntRef.Invoke(&_p0);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF345);
				p0 = _p0;
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x708BDD8CD795B043() {
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF31D);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Same shape as the ref-and-int method above, but the result is read as a bool.
			/// </summary>
			public static unsafe bool _0xA1C996C2A744262E(ref int p0) {
				int _p0 = 0;
				Invoker.PushEventIntRef.Invoke(&_p0);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF347);
				p0 = _p0;
				return Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// A string argument goes through PushEventString before the invoke.
			/// </summary>
			public static bool _0x4CEBC1ED31E8925E(string cutsceneName) {
				Invoker.PushEventString.Invoke(cutsceneName);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF334);
				return Invoker.GetInvokeReturnBool();
			}

			public static bool _0x71B74D2AE19338D0(int p0) {
				Invoker.PushEventInt.Invoke(p0);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF34A);
				return Invoker.GetInvokeReturnBool();
			}

			public static int _0xA0FE76168A189DDB() {
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF327);
				return Invoker.GetInvokeReturnInt();
			}

			public static void _0x2F137B508DE238F2(bool p0) {
				Invoker.PushEventBoolean.Invoke(p0);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF326);
			}

			/// <summary>
			/// The ref value is the only output. The local starts at 0, so p0 comes back 0 unless
			/// the call writes it.
			/// </summary>
			public static unsafe void _0xD00D76A7DFC9D852(ref int p0) {
				int _p0 = 0;
				Invoker.PushEventIntRef.Invoke(&_p0);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF346);
				p0 = _p0;
			}

			public static unsafe void _0x06A3524161C502BA(ref int p0) {
				int _p0 = 0;
				Invoker.PushEventIntRef.Invoke(&_p0);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF348);
				p0 = _p0;
			}

			public static void _0xE36A98D8AB3D3C66(bool p0) {
				Invoker.PushEventBoolean.Invoke(p0);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF325);
			}

			public static void _0x41FAA8FB2ECE8720(bool p0) {
				Invoker.PushEventBoolean.Invoke(p0);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF323);
			}

			/// <summary>
			/// Mixed argument types are passed in declared order: string, then two ints. The push
			/// lines must keep that order.
			/// </summary>
			public static void _0x4C61C75BEE8184C2(string p0, int p1, int p2) {
				Invoker.PushEventString.Invoke(p0);
				Invoker.PushEventInt.Invoke(p1);
				Invoker.PushEventInt.Invoke(p2);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF349);
			}

			public static void _0x20746F7B1032A3C7(bool p0, bool p1, bool p2, bool p3) {
				Invoker.PushEventBoolean.Invoke(p0);
				Invoker.PushEventBoolean.Invoke(p1);
				Invoker.PushEventBoolean.Invoke(p2);
				Invoker.PushEventBoolean.Invoke(p3);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF329);
			}

			public static void _0x06EE9048FD080382(bool p0) {
				Invoker.PushEventBoolean.Invoke(p0);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF328);
			}

			/// <summary>
			/// Seven ints are passed p0 through p6 in sequence; inserting or dropping one push
			/// would shift every later value into the wrong slot.
			/// </summary>
			public static void _0x011883F41211432A(int p0, int p1, int p2, int p3, int p4, int p5, int p6) {
				Invoker.PushEventInt.Invoke(p0);
				Invoker.PushEventInt.Invoke(p1);
				Invoker.PushEventInt.Invoke(p2);
				Invoker.PushEventInt.Invoke(p3);
				Invoker.PushEventInt.Invoke(p4);
				Invoker.PushEventInt.Invoke(p5);
				Invoker.PushEventInt.Invoke(p6);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF33F);
			}

			/// <summary>
			/// modelHash goes through PushEventUInt, called directly rather than through .Invoke,
			/// after the string name and the int ped.
			/// </summary>
			public static void _0x2A56C06EBEF2B0D9(string cutsceneEntName, int ped, uint modelHash) {
				Invoker.PushEventString.Invoke(cutsceneEntName);
				Invoker.PushEventInt.Invoke(ped);
				Invoker.PushEventUInt(modelHash);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF320);
			}

			public static void _0xC61B86C9F61EB404(bool toggle) {
				Invoker.PushEventBoolean.Invoke(toggle);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF32B);
			}

			public static void _0x8D9DF6ECA8768583(int p0) {
				Invoker.PushEventInt.Invoke(p0);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF34C);
			}

			/// <summary>
			/// This member takes only a model hash, so it is the single argument passed before the
			/// invoke.
			/// </summary>
			public static void _0x7F96F23FA9B73327(uint modelHash) {
				Invoker.PushEventUInt(modelHash);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF330);
			}
		}

		/// <summary>
		/// Takes the entity name plus model hash. Passing the name first and the hash second is the
		/// same order used by every name-and-hash method below.
		/// </summary>
		public static bool CanSetEnterStateForRegisteredEntity(string cutsceneEntName, uint modelHash) {
			Invoker.PushEventString.Invoke(cutsceneEntName);
			Invoker.PushEventUInt(modelHash);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF32E);
			return Invoker.GetInvokeReturnBool();
		}
		/// <summary>
		/// One bool in, one bool out, read after InvokeIdx.
		/// </summary>
		public static bool CanSetExitStateForCamera(bool p0) {
			Invoker.PushEventBoolean.Invoke(p0);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF32C);
			return Invoker.GetInvokeReturnBool();
		}
		public static bool CanSetExitStateForRegisteredEntity(string cutsceneEntName, uint modelHash) {
			Invoker.PushEventString.Invoke(cutsceneEntName);
			Invoker.PushEventUInt(modelHash);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF32D);
			return Invoker.GetInvokeReturnBool();
		}
		/// <summary>
		/// Shares the string-then-uint argument order with the CanSet methods and differs only in
		/// the InvokeIdx constant.
		/// </summary>
		public static bool DoesCutsceneEntityExist(string cutsceneEntName, uint modelHash) {
			Invoker.PushEventString.Invoke(cutsceneEntName);
			Invoker.PushEventUInt(modelHash);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF31F);
			return Invoker.GetInvokeReturnBool();
		}
		/// <summary>
		/// Timing and status getters take no arguments and read an int straight after the invoke.
		/// </summary>
		public static int GetCutsceneSectionPlaying() {
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF337);
			return Invoker.GetInvokeReturnInt();
		}
		public static int GetCutsceneTime() {
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF33E);
			return Invoker.GetInvokeReturnInt();
		}
		public static int GetCutsceneTotalDuration() {
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF33D);
			return Invoker.GetInvokeReturnInt();
		}
		/// <summary>
		/// Returns an int entity index for a name and model hash. It mirrors
		/// GetEntityIndexOfRegisteredEntity, with only the constant differing.
		/// </summary>
		public static int GetEntityIndexOfCutsceneEntity(string cutsceneEntName, uint modelHash) {
			Invoker.PushEventString.Invoke(cutsceneEntName);
			Invoker.PushEventUInt(modelHash);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF336);
			return Invoker.GetInvokeReturnInt();
		}
		public static int GetEntityIndexOfRegisteredEntity(string cutsceneEntName, uint modelHash) {
			Invoker.PushEventString.Invoke(cutsceneEntName);
			Invoker.PushEventUInt(modelHash);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF331);
			return Invoker.GetInvokeReturnInt();
		}
		/// <summary>
		/// Status queries take no arguments and read a bool after the invoke.
		/// </summary>
		public static bool HasCutsceneFinished() {
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF33A);
			return Invoker.GetInvokeReturnBool();
		}
		public static bool HasCutsceneLoaded() {
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF34E);
			return Invoker.GetInvokeReturnBool();
		}
		/// <summary>
		/// Unlike HasCutsceneLoaded, this passes a cutscene name first.
		/// </summary>
		public static bool HasThisCutsceneLoaded(string cutsceneName) {
			Invoker.PushEventString.Invoke(cutsceneName);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF34D);
			return Invoker.GetInvokeReturnBool();
		}
		public static bool IsCutsceneActive() {
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF339);
			return Invoker.GetInvokeReturnBool();
		}
		public static bool IsCutscenePlaying() {
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF338);
			return Invoker.GetInvokeReturnBool();
		}
		/// <summary>
		/// Five arguments of three types are passed in this exact order: int, string, int, uint,
		/// int. Reordering the parameters requires moving the matching push lines too.
		/// </summary>
		public static void RegisterEntityForCutscene(int cutscenePed, string cutsceneEntName, int p2, uint modelHash, int p4) {
			Invoker.PushEventInt.Invoke(cutscenePed);
			Invoker.PushEventString.Invoke(cutsceneEntName);
			Invoker.PushEventInt.Invoke(p2);
			Invoker.PushEventUInt(modelHash);
			Invoker.PushEventInt.Invoke(p4);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF332);
		}
		/// <summary>
		/// Takes no arguments and reads no result, so the InvokeIdx call is the whole method.
		/// </summary>
		public static void RemoveCutscene() {
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF34F);
		}
		/// <summary>
		/// RequestCutsceneEx takes the same first two arguments plus one more int, and is selected
		/// by a different constant.
		/// </summary>
		public static void RequestCutscene(string cutsceneName, int p1) {
			Invoker.PushEventString.Invoke(cutsceneName);
			Invoker.PushEventInt.Invoke(p1);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF351);
		}
		public static void RequestCutsceneEx(string cutsceneName, int p1, int p2) {
			Invoker.PushEventString.Invoke(cutsceneName);
			Invoker.PushEventInt.Invoke(p1);
			Invoker.PushEventInt.Invoke(p2);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF350);
		}
		public static void RegisterSynchronisedScriptSpeech() {
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF322);
		}
		/// <summary>
		/// Four bools are passed in p0 to p3 order.
		/// </summary>
		public static void SetCutsceneFadeValues(bool p0, bool p1, bool p2, bool p3) {
			Invoker.PushEventBoolean.Invoke(p0);
			Invoker.PushEventBoolean.Invoke(p1);
			Invoker.PushEventBoolean.Invoke(p2);
			Invoker.PushEventBoolean.Invoke(p3);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF32A);
		}
		/// <summary>
		/// Three float coordinates and a float p3 go through PushEventFloat, then the int p4. The
		/// float and int lines must not be interleaved differently from the parameters.
		/// </summary>
		public static void SetCutsceneOrigin(float x, float y, float z, float p3, int p4) {
			Invoker.PushEventFloat.Invoke(x);
			Invoker.PushEventFloat.Invoke(y);
			Invoker.PushEventFloat.Invoke(z);
			Invoker.PushEventFloat.Invoke(p3);
			Invoker.PushEventInt.Invoke(p4);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF340);
		}
		/// <summary>
		/// The name comes first and the model hash last, with three ints between them.
		/// SetCutscenePedPropVariation uses the same layout with another constant.
		/// </summary>
		public static void SetCutscenePedComponentVariation(string cutsceneEntName, int p1, int p2, int p3, uint modelHash) {
			Invoker.PushEventString.Invoke(cutsceneEntName);
			Invoker.PushEventInt.Invoke(p1);
			Invoker.PushEventInt.Invoke(p2);
			Invoker.PushEventInt.Invoke(p3);
			Invoker.PushEventUInt(modelHash);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF321);
		}
		public static void SetCutscenePedPropVariation(string cutsceneEntName, int p1, int p2, int p3, uint modelHash) {
			Invoker.PushEventString.Invoke(cutsceneEntName);
			Invoker.PushEventInt.Invoke(p1);
			Invoker.PushEventInt.Invoke(p2);
			Invoker.PushEventInt.Invoke(p3);
			Invoker.PushEventUInt(modelHash);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF31E);
		}
		/// <summary>
		/// Six floats are passed strictly in p0 to p5 order.
		/// </summary>
		public static void SetCutsceneTriggerArea(float p0, float p1, float p2, float p3, float p4, float p5) {
			Invoker.PushEventFloat.Invoke(p0);
			Invoker.PushEventFloat.Invoke(p1);
			Invoker.PushEventFloat.Invoke(p2);
			Invoker.PushEventFloat.Invoke(p3);
			Invoker.PushEventFloat.Invoke(p4);
			Invoker.PushEventFloat.Invoke(p5);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF32F);
		}
		/// <summary>
		/// A single int argument comes before the invoke.
		/// </summary>
		public static void StartCutscene(int p0) {
			Invoker.PushEventInt.Invoke(p0);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF344);
		}
		/// <summary>
		/// Three float coordinates are followed by one int, as in SetCutsceneOrigin but without the
		/// fourth float.
		/// </summary>
		public static void StartCutsceneAtCoords(float x, float y, float z, int p3) {
			Invoker.PushEventFloat.Invoke(x);
			Invoker.PushEventFloat.Invoke(y);
			Invoker.PushEventFloat.Invoke(z);
			Invoker.PushEventInt.Invoke(p3);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF343);
		}
		/// <summary>
		/// The bool variant of stopping is passed before the invoke, whereas
		/// StopCutsceneImmediately takes no arguments.
		/// </summary>
		public static void StopCutscene(bool p0) {
			Invoker.PushEventBoolean.Invoke(p0);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF342);
		}
		public static void StopCutsceneImmediately() {
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF341);
		}
		/// <summary>
		/// Reads a bool after an argument-free invoke, like the other status queries.
		/// </summary>
		public static bool WasCutsceneSkipped() {
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF33B);
			return Invoker.GetInvokeReturnBool();
		}
	}
}
