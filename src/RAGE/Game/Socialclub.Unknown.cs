/*
 * Wraps native calls that have only hash-style names. Each is a static method that pushes its
 * arguments through the Invoker, runs one InvokeIdx with a fixed index, and then reads a bool or
 * int result if it has one. The push, invoke and result calls take no handle, so they act on
 * shared invoker state. Their order must therefore stay as written, with no other invoker call
 * between them. Ref parameters go through a zeroed stack local whose address is pushed and whose
 * value is copied back to the caller after the call.
 */
using static RageInternal.Invoker;

namespace RAGE.Game // socialclub
{
	public partial class Socialclub
	{
		/// <summary>
		/// Holds the calls that have no readable name; all members are static and the class keeps
		/// no fields, so any state lives in the invoker.
		/// </summary>
		public class Unknown
		{
			/// <summary>
			/// The caller's incoming p0 is not sent. The slot starts at 0 and p0 is overwritten
			/// with whatever the call left there, so p0 comes back 0 if nothing was written. Taking
			/// &amp;p0_ref needs no fixed block because a local is never moved by the garbage
			/// collector, and the pointer is only meaningful while this method runs.
			/// </summary>
			public static unsafe bool _0x225798743970412B(ref int p0)
			{
				var p0_ref = 0;
				PushEventIntRef(&p0_ref);
				InvokeIdx(18446744073709548793ul);
				// p0 is assigned unconditionally before the bool is read, so it receives the slot
				// value even when the call returns false.
				p0 = p0_ref;
				return GetInvokeReturnBool();
			}
			
			/// <summary>
			/// Pushes a single bool and reads no result, so nothing comes back to the caller.
			/// </summary>
			public static void _0xBFA0A56A817C6C7D(bool p0)
			{
				PushEventBoolean(p0);
				InvokeIdx(18446744073709548851ul);
			}
			
			/// <summary>
			/// Takes no arguments, so nothing is pushed before InvokeIdx; the int is read from the
			/// invoker after the call.
			/// </summary>
			public static int _0xC2C97EA97711D1AE()
			{
				InvokeIdx(18446744073709548815ul);
				return GetInvokeReturnInt();
			}
			
			/// <summary>
			/// The pushes follow parameter order: the value p0 first, then the address of the
			/// zeroed slot that becomes p1.
			/// </summary>
			public static unsafe bool _0x19853B5B17D77BCA(int p0, ref int p1)
			{
				var p1_ref = 0;
				PushEventInt(p0);
				PushEventIntRef(&p1_ref);
				InvokeIdx(18446744073709548804ul);
				p1 = p1_ref;
				return GetInvokeReturnBool();
			}
			
			public static int _0x33DF47CC0642061B()
			{
				InvokeIdx(18446744073709548809ul);
				return GetInvokeReturnInt();
			}
			
			public static int _0x4ED9C8D6DA297639()
			{
				InvokeIdx(18446744073709548819ul);
				return GetInvokeReturnInt();
			}
			
			/// <summary>
			/// Unlike the bool-returning ref wrappers, this one yields both an int result and the
			/// value written to p0, and both come from the same single call.
			/// </summary>
			public static unsafe int _0x4A7D6E727F941747(ref int p0)
			{
				var p0_ref = 0;
				PushEventIntRef(&p0_ref);
				InvokeIdx(18446744073709548813ul);
				p0 = p0_ref;
				return GetInvokeReturnInt();
			}
			
			public static int _0x50A8A36201DBF83E()
			{
				InvokeIdx(18446744073709548817ul);
				return GetInvokeReturnInt();
			}
			
			public static int _0xC5A35C73B68F3C49()
			{
				InvokeIdx(18446744073709548806ul);
				return GetInvokeReturnInt();
			}
			
			public static int _0x2570E26BE63964E3()
			{
				InvokeIdx(18446744073709548811ul);
				return GetInvokeReturnInt();
			}
			
			public static int _0x710BCDA8071EDED1()
			{
				InvokeIdx(18446744073709548818ul);
				return GetInvokeReturnInt();
			}
			
			/// <summary>
			/// Sends an int, a string and an output slot in that order. p2 gets the slot value
			/// regardless of the bool: if the call writes 7 and returns false, p2 is still 7.
			/// </summary>
			public static unsafe bool _0x8CC469AB4D349B7C(int p0, string p1, ref int p2)
			{
				var p2_ref = 0;
				PushEventInt(p0);
				PushEventString(p1);
				PushEventIntRef(&p2_ref);
				InvokeIdx(18446744073709548807ul);
				p2 = p2_ref;
				return GetInvokeReturnBool();
			}
			
			public static int _0xE75A4A2E5E316D86()
			{
				InvokeIdx(18446744073709548812ul);
				return GetInvokeReturnInt();
			}
			
			public static int _0x9DE5D2F723575ED0()
			{
				InvokeIdx(18446744073709548816ul);
				return GetInvokeReturnInt();
			}
			
			/// <summary>
			/// Has the same argument shape as _0x8CC469AB4D349B7C but a different fixed index, so
			/// the two are not interchangeable.
			/// </summary>
			public static unsafe bool _0x699E4A5C8C893A18(int p0, string p1, ref int p2)
			{
				var p2_ref = 0;
				PushEventInt(p0);
				PushEventString(p1);
				PushEventIntRef(&p2_ref);
				InvokeIdx(18446744073709548805ul);
				p2 = p2_ref;
				return GetInvokeReturnBool();
			}
			
			public static int _0x1D12A56FC95BE92E()
			{
				InvokeIdx(18446744073709548810ul);
				return GetInvokeReturnInt();
			}
			
			public static int _0xFF8F3A92B75ED67A()
			{
				InvokeIdx(18446744073709548820ul);
				return GetInvokeReturnInt();
			}
			
			public static int _0xA468E0BE12B12C70()
			{
				InvokeIdx(18446744073709548808ul);
				return GetInvokeReturnInt();
			}
			
			public static int _0x450819D8CF90C416()
			{
				InvokeIdx(18446744073709548814ul);
				return GetInvokeReturnInt();
			}
			
			/// <summary>
			/// The output slot is pushed first and the plain int second, mirroring this parameter
			/// list rather than the value-then-slot order used elsewhere. No result is read, so p0
			/// is the only value returned.
			/// </summary>
			public static unsafe void _0x44ACA259D67651DB(ref int p0, int p1)
			{
				var p0_ref = 0;
				PushEventIntRef(&p0_ref);
				PushEventInt(p1);
				InvokeIdx(18446744073709548856ul);
				p0 = p0_ref;
			}
			
			public static unsafe bool _0x4737980E8A283806(int p0, ref int p1)
			{
				var p1_ref = 0;
				PushEventInt(p0);
				PushEventIntRef(&p1_ref);
				InvokeIdx(18446744073709548857ul);
				p1 = p1_ref;
				return GetInvokeReturnBool();
			}
			
			public static int _0x7DB18CA8CAD5B098()
			{
				InvokeIdx(18446744073709548858ul);
				return GetInvokeReturnInt();
			}
			
			public static int _0x16DA8172459434AA()
			{
				InvokeIdx(18446744073709548859ul);
				return GetInvokeReturnInt();
			}
			
			/// <summary>
			/// Takes a string argument and reads no result; this method does no check on p0 before
			/// pushing it.
			/// </summary>
			public static void _0x116FB94DC4B79F17(string p0)
			{
				PushEventString(p0);
				InvokeIdx(18446744073709548853ul);
			}
			
			public static int _0x07DBD622D9533857(int p0)
			{
				PushEventInt(p0);
				InvokeIdx(18446744073709548852ul);
				return GetInvokeReturnInt();
			}
			
			public static int _0x2D874D4AE612A65F()
			{
				InvokeIdx(18446744073709548840ul);
				return GetInvokeReturnInt();
			}
			
			public static bool _0x8416FE4E4629D7D7(string p0)
			{
				PushEventString(p0);
				InvokeIdx(18446744073709548842ul);
				return GetInvokeReturnBool();
			}
			
			public static int _0xA770C8EEC6FB2AC5()
			{
				InvokeIdx(18446744073709548843ul);
				return GetInvokeReturnInt();
			}
			
			public static int _0xC85A7127E7AD02AA()
			{
				InvokeIdx(18446744073709548844ul);
				return GetInvokeReturnInt();
			}
			
			public static int _0x7FFCBFEE44ECFABF()
			{
				InvokeIdx(18446744073709548841ul);
				return GetInvokeReturnInt();
			}
			
			public static int _0xDF649C4E9AFDD788()
			{
				InvokeIdx(18446744073709548849ul);
				return GetInvokeReturnInt();
			}
			
			public static bool _0x418DC16FAE452C1C(int p0)
			{
				PushEventInt(p0);
				InvokeIdx(18446744073709548792ul);
				return GetInvokeReturnBool();
			}
			
			public static int _0xBC1CC91205EC8D6E()
			{
				InvokeIdx(18446744073709548850ul);
				return GetInvokeReturnInt();
			}
			
			public static unsafe bool _0x87E0052F08BD64E6(int p0, ref int p1)
			{
				var p1_ref = 0;
				PushEventInt(p0);
				PushEventIntRef(&p1_ref);
				InvokeIdx(18446744073709548861ul);
				p1 = p1_ref;
				return GetInvokeReturnBool();
			}
			
			/// <summary>
			/// A void wrapper that reports back only through p0, which starts at 0 and holds
			/// whatever the call wrote there.
			/// </summary>
			public static unsafe void _0xDA024BDBD600F44A(ref int p0)
			{
				var p0_ref = 0;
				PushEventIntRef(&p0_ref);
				InvokeIdx(18446744073709548865ul);
				p0 = p0_ref;
			}
			
			public static bool _0x6AFD2CD753FEEF83(string p0)
			{
				PushEventString(p0);
				InvokeIdx(18446744073709548862ul);
				return GetInvokeReturnBool();
			}
			
			public static void _0xA68D3D229F4F3B06(string p0)
			{
				PushEventString(p0);
				InvokeIdx(18446744073709548864ul);
			}
			
			/// <summary>
			/// Three zeroed slots are pushed in order p0, p1, p2 and copied back in that same
			/// order. If the call wrote 1, 2 and 3 to them, p0, p1 and p2 end as 1, 2 and 3; any
			/// slot it left alone comes back 0.
			/// </summary>
			public static unsafe bool _0x1989C6E6F67E76A8(ref int p0, ref int p1, ref int p2)
			{
				var p0_ref = 0;
				var p1_ref = 0;
				var p2_ref = 0;
				PushEventIntRef(&p0_ref);
				PushEventIntRef(&p1_ref);
				PushEventIntRef(&p2_ref);
				InvokeIdx(18446744073709548826ul);
				p0 = p0_ref;
				p1 = p1_ref;
				p2 = p2_ref;
				return GetInvokeReturnBool();
			}
			
			public static unsafe bool _0xF6BAAAF762E1BF40(string p0, ref int p1)
			{
				var p1_ref = 0;
				PushEventString(p0);
				PushEventIntRef(&p1_ref);
				InvokeIdx(18446744073709548833ul);
				p1 = p1_ref;
				return GetInvokeReturnBool();
			}
			
			public static int _0x07C61676E5BB52CD(int p0)
			{
				PushEventInt(p0);
				InvokeIdx(18446744073709548825ul);
				return GetInvokeReturnInt();
			}
			
			public static int _0x8147FFF6A718E1AD(int p0)
			{
				PushEventInt(p0);
				InvokeIdx(18446744073709548824ul);
				return GetInvokeReturnInt();
			}
			
			public static int _0x9237E334F6E43156(int p0)
			{
				PushEventInt(p0);
				InvokeIdx(18446744073709548831ul);
				return GetInvokeReturnInt();
			}
			
			public static bool _0xF22CA0FD74B80E7A(int p0)
			{
				PushEventInt(p0);
				InvokeIdx(18446744073709548832ul);
				return GetInvokeReturnBool();
			}
			
			public static int _0x700569DBA175A77C(int p0)
			{
				PushEventInt(p0);
				InvokeIdx(18446744073709548830ul);
				return GetInvokeReturnInt();
			}
			
			public static int _0xD302E99EDF0449CF(int p0)
			{
				PushEventInt(p0);
				InvokeIdx(18446744073709548822ul);
				return GetInvokeReturnInt();
			}
			
			public static int _0x5C4EBFFA98BDB41C(int p0)
			{
				PushEventInt(p0);
				InvokeIdx(18446744073709548821ul);
				return GetInvokeReturnInt();
			}
			
			public static int _0x1D4446A62D35B0D0(int p0, int p1)
			{
				PushEventInt(p0);
				PushEventInt(p1);
				InvokeIdx(18446744073709548829ul);
				return GetInvokeReturnInt();
			}
			
			public static int _0x2E89990DDFF670C3(int p0, int p1)
			{
				PushEventInt(p0);
				PushEventInt(p1);
				InvokeIdx(18446744073709548828ul);
				return GetInvokeReturnInt();
			}
			
			public static unsafe bool _0x0F73393BAC7E6730(ref int p0, ref int p1)
			{
				var p0_ref = 0;
				var p1_ref = 0;
				PushEventIntRef(&p0_ref);
				PushEventIntRef(&p1_ref);
				InvokeIdx(18446744073709548823ul);
				p0 = p0_ref;
				p1 = p1_ref;
				return GetInvokeReturnBool();
			}
			
			public static unsafe bool _0xD0EE05FE193646EA(ref int p0, ref int p1, ref int p2)
			{
				var p0_ref = 0;
				var p1_ref = 0;
				var p2_ref = 0;
				PushEventIntRef(&p0_ref);
				PushEventIntRef(&p1_ref);
				PushEventIntRef(&p2_ref);
				InvokeIdx(18446744073709548827ul);
				p0 = p0_ref;
				p1 = p1_ref;
				p2 = p2_ref;
				return GetInvokeReturnBool();
			}
			
			public static int _0xC4C4575F62534A24()
			{
				InvokeIdx(18446744073709548847ul);
				return GetInvokeReturnInt();
			}
			
			public static bool _0x1F1E9682483697C7(int p0, int p1)
			{
				PushEventInt(p0);
				PushEventInt(p1);
				InvokeIdx(18446744073709548848ul);
				return GetInvokeReturnBool();
			}
			
			public static unsafe bool _0x287F1F75D2803595(int p0, ref int p1)
			{
				var p1_ref = 0;
				PushEventInt(p0);
				PushEventIntRef(&p1_ref);
				InvokeIdx(18446744073709548846ul);
				p1 = p1_ref;
				return GetInvokeReturnBool();
			}
			
			/// <summary>
			/// This is the only method here that pushes a float, via PushEventFloat after the int
			/// p0.
			/// </summary>
			public static bool _0x487912FD248EFDDF(int p0, float p1)
			{
				PushEventInt(p0);
				PushEventFloat(p1);
				InvokeIdx(18446744073709548845ul);
				return GetInvokeReturnBool();
			}
			
			public static int _0xEB2BF817463DFA28(int p0, int p1)
			{
				PushEventInt(p0);
				PushEventInt(p1);
				InvokeIdx(18446744073709548838ul);
				return GetInvokeReturnInt();
			}
			
			public static int _0x85535ACF97FC0969(int p0)
			{
				PushEventInt(p0);
				InvokeIdx(18446744073709548835ul);
				return GetInvokeReturnInt();
			}
			
			public static int _0x930DE22F07B1CCE3(int p0)
			{
				PushEventInt(p0);
				InvokeIdx(18446744073709548834ul);
				return GetInvokeReturnInt();
			}
			
			/// <summary>
			/// Pushes nothing and reads nothing; it only runs the fixed index.
			/// </summary>
			public static void _0x675721C9F644D161()
			{
				InvokeIdx(18446744073709548798ul);
			}
			
			public static unsafe bool _0x92DA6E70EF249BD1(string p0, ref int p1)
			{
				var p1_ref = 0;
				PushEventString(p0);
				PushEventIntRef(&p1_ref);
				InvokeIdx(18446744073709548799ul);
				p1 = p1_ref;
				return GetInvokeReturnBool();
			}
			
			public static bool _0x3001BEF2FECA3680()
			{
				InvokeIdx(18446744073709548800ul);
				return GetInvokeReturnBool();
			}
			
			public static bool _0x6BFB12CE158E3DD4(int p0)
			{
				PushEventInt(p0);
				InvokeIdx(18446744073709548803ul);
				return GetInvokeReturnBool();
			}
			
			public static int _0xD8122C407663B995()
			{
				InvokeIdx(18446744073709548801ul);
				return GetInvokeReturnInt();
			}
			
			/// <summary>
			/// Two ints are pushed, p0 then p1, before the call, and the bool result is read last.
			/// </summary>
			public static bool _0xFE4C1D0D3B9CC17E(int p0, int p1)
			{
				PushEventInt(p0);
				PushEventInt(p1);
				InvokeIdx(18446744073709548802ul);
				return GetInvokeReturnBool();
			}
		}
	}
}
