/*
 * Each static method wraps one call in the same way: it hands its arguments to the shared Invoker
 * in parameter order, choosing PushEventInt, PushEventFloat or PushEventBoolean by each argument's
 * C# type, then calls InvokeIdx with its own private ulong constant. The push methods return
 * nothing and InvokeIdx takes only the constant, so the arguments wait inside Invoker until the
 * invoke. All pushes must therefore come first, with no other push or invoke in between. Methods
 * returning int read the result with GetInvokeReturnInt after InvokeIdx, and no method checks or
 * changes a value.
 */
using Invoker = RageInternal.Invoker;


namespace RAGE.Game
{	
	public partial class Vehicle
	{			
		public partial class Unknown
		{
			/// <summary>
			/// Pushes p0, p1 and p2 as ints, in that order. The compiler cannot catch two swapped
			/// pushes here, because every argument has the same type, so the order of these lines
			/// must match the order the call expects.
			/// </summary>
			public static void _0x84EA99C62CB3EF0C(int p0, int p1, int p2)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				// Comes after all three pushes so the invoke sees the whole argument list. Moving
				// it above any push would leave that argument in Invoker for whatever invoke runs
				// next.
				Invoker.InvokeIdx(_0x84EA99C62CB3EF0C_xHash);
			}

			/// <summary>
			/// This constant is the only value InvokeIdx receives. It alone picks which call the
			/// pushed arguments go to, so it must stay paired with its method: giving a method
			/// another method's constant sends the same pushes to a different call.
			/// </summary>
			private const ulong _0x84EA99C62CB3EF0C_xHash = 18446744073709547113ul;
			public static void _0x8EA86DF356801C7D(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0x8EA86DF356801C7D_xHash);
			}

			private const ulong _0x8EA86DF356801C7D_xHash = 18446744073709547111ul;
			/// <summary>
			/// Five int pushes, then the invoke. For a call such as _0xC24075310A8B9CD1(1, 2, 3, 4,
			/// 5), the values reach Invoker as 1, 2, 3, 4, 5 in that order, with nothing reordered
			/// or dropped.
			/// </summary>
			public static void _0xC24075310A8B9CD1(int p0, int p1, int p2, int p3, int p4)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.PushEventInt(p3);
				Invoker.PushEventInt(p4);
				Invoker.InvokeIdx(_0xC24075310A8B9CD1_xHash);
			}

			private const ulong _0xC24075310A8B9CD1_xHash = 18446744073709547110ul;
			public static void _0x5B91B229243351A8(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0x5B91B229243351A8_xHash);
			}

			private const ulong _0x5B91B229243351A8_xHash = 18446744073709547100ul;
			/// <summary>
			/// The only argument goes through PushEventFloat. A caller passing an int literal such
			/// as 2 gets C#'s implicit conversion to 2.0f before the push, so no int push happens
			/// here.
			/// </summary>
			public static void _0xBC3CCA5844452B06(float p0)
			{
				Invoker.PushEventFloat(p0);
				Invoker.InvokeIdx(_0xBC3CCA5844452B06_xHash);
			}

			/// <summary>
			/// A float-only method keeps the same pairing rule as the int ones: this constant is
			/// its sole link to InvokeIdx.
			/// </summary>
			private const ulong _0xBC3CCA5844452B06_xHash = 18446744073709547231ul;
			public static void _0x1B212B26DD3C04DF(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0x1B212B26DD3C04DF_xHash);
			}

			private const ulong _0x1B212B26DD3C04DF_xHash = 18446744073709547649ul;
			/// <summary>
			/// Has the same three-int shape as _0x84EA99C62CB3EF0C. Only the constant passed to
			/// InvokeIdx tells the two apart, so a copy made from one must have its constant
			/// changed as well.
			/// </summary>
			public static void _0x66E3AAFACE2D1EB8(int p0, int p1, int p2)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.InvokeIdx(_0x66E3AAFACE2D1EB8_xHash);
			}

			private const ulong _0x66E3AAFACE2D1EB8_xHash = 18446744073709547061ul;
			public static void _0xC0ED6438E6D39BA8(int p0, int p1, int p2)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.InvokeIdx(_0xC0ED6438E6D39BA8_xHash);
			}

			private const ulong _0xC0ED6438E6D39BA8_xHash = 18446744073709547187ul;
			public static void _0x2A86A0475B6A1434(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0x2A86A0475B6A1434_xHash);
			}

			private const ulong _0x2A86A0475B6A1434_xHash = 18446744073709547415ul;
			/// <summary>
			/// Returns an int. GetInvokeReturnInt takes no argument, so it can only pick up what
			/// Invoker holds after this InvokeIdx. That is why the read must follow the invoke. For
			/// example, _0x4C815EB175086F84(3, 7) pushes 3, then 7, invokes, and returns that read.
			/// </summary>
			public static int _0x4C815EB175086F84(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0x4C815EB175086F84_xHash);
				// Reading here, right after the invoke, keeps the result tied to this call. If
				// another invoke ran first, the read would describe that call instead.
				return Invoker.GetInvokeReturnInt();
			}

			private const ulong _0x4C815EB175086F84_xHash = 18446744073709547210ul;
			/// <summary>
			/// The vehicle parameter is pushed with PushEventInt exactly like any other int
			/// argument, and p1 goes through PushEventBoolean. The method adds no handling for
			/// vehicle beyond that int push.
			/// </summary>
			public static void _0xE16142B94664DEFD(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0xE16142B94664DEFD_xHash);
			}

			private const ulong _0xE16142B94664DEFD_xHash = 18446744073709547115ul;
			/// <summary>
			/// The int goes first and the float second, matching the parameter order. Pushing value
			/// through PushEventInt would not compile without a cast, which is one type mistake the
			/// compiler does catch here.
			/// </summary>
			public static void _0xAD2D28A1AFDFF131(int vehicle, float value)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventFloat(value);
				Invoker.InvokeIdx(_0xAD2D28A1AFDFF131_xHash);
			}

			private const ulong _0xAD2D28A1AFDFF131_xHash = 18446744073709547206ul;
			public static void _0x4E74E62E0A97E901(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x4E74E62E0A97E901_xHash);
			}

			private const ulong _0x4E74E62E0A97E901_xHash = 18446744073709547406ul;
			/// <summary>
			/// Mixed argument types: one int, then three floats. Tracing _0x796A877E459B99EA(4,
			/// 1.5f, 0f, -2f) gives PushEventInt(4), then PushEventFloat with 1.5, 0 and -2 in
			/// turn, then the invoke. Zero and negative floats are passed on as given.
			/// </summary>
			public static void _0x796A877E459B99EA(int p0, float p1, float p2, float p3)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventFloat(p1);
				Invoker.PushEventFloat(p2);
				Invoker.PushEventFloat(p3);
				Invoker.InvokeIdx(_0x796A877E459B99EA_xHash);
			}

			private const ulong _0x796A877E459B99EA_xHash = 18446744073709547528ul;
			public static void _0xEFC13B1CE30D755D(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0xEFC13B1CE30D755D_xHash);
			}

			private const ulong _0xEFC13B1CE30D755D_xHash = 18446744073709547093ul;
			/// <summary>
			/// Uses the int-then-boolean shape that many methods below share. Each of them differs
			/// only in its constant and in whether its first parameter is called vehicle or p0.
			/// </summary>
			public static void _0x063AE2B2CC273588(int p0, bool p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x063AE2B2CC273588_xHash);
			}

			private const ulong _0x063AE2B2CC273588_xHash = 18446744073709547526ul;
			public static void _0x78CEEE41F49F421F(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0x78CEEE41F49F421F_xHash);
			}

			private const ulong _0x78CEEE41F49F421F_xHash = 18446744073709547054ul;
			/// <summary>
			/// Takes a single int. One push, then the invoke, so the call's whole input is p0.
			/// </summary>
			public static void _0x65B080555EA48149(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(_0x65B080555EA48149_xHash);
			}

			private const ulong _0x65B080555EA48149_xHash = 18446744073709547098ul;
			/// <summary>
			/// Has the same shape as _0x65B080555EA48149 directly above. Only the constant differs,
			/// so the two must not share one.
			/// </summary>
			public static void _0x7BBE7FF626A591FE(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(_0x7BBE7FF626A591FE_xHash);
			}

			private const ulong _0x7BBE7FF626A591FE_xHash = 18446744073709547099ul;
			public static void _0x2FA2494B47FDD009(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0x2FA2494B47FDD009_xHash);
			}

			private const ulong _0x2FA2494B47FDD009_xHash = 18446744073709547057ul;
			/// <summary>
			/// The int goes first and the float second. The float is pushed unchanged, so values
			/// such as NaN or infinity reach the call as given.
			/// </summary>
			public static void _0x2A8F319B392E7B3F(int vehicle, float p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventFloat(p1);
				Invoker.InvokeIdx(_0x2A8F319B392E7B3F_xHash);
			}

			private const ulong _0x2A8F319B392E7B3F_xHash = 18446744073709547575ul;
			/// <summary>
			/// Takes no arguments, so nothing is pushed and the invoke runs straight away. The int
			/// it returns comes only from GetInvokeReturnInt after that invoke.
			/// </summary>
			public static int _0x878C75C09FBDB942()
			{

				Invoker.InvokeIdx(_0x878C75C09FBDB942_xHash);
				return Invoker.GetInvokeReturnInt();
			}

			private const ulong _0x878C75C09FBDB942_xHash = 18446744073709547573ul;
			/// <summary>
			/// Takes one int and returns nothing, so a caller gets no result back from this call.
			/// </summary>
			public static void _0x95CF53B3D687F9FA(int vehicle)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.InvokeIdx(_0x95CF53B3D687F9FA_xHash);
			}

			private const ulong _0x95CF53B3D687F9FA_xHash = 18446744073709547574ul;
			public static void _0x21973BBF8D17EDFA(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0x21973BBF8D17EDFA_xHash);
			}

			private const ulong _0x21973BBF8D17EDFA_xHash = 18446744073709547563ul;
			public static void _0xF06A16CA55D138D8(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0xF06A16CA55D138D8_xHash);
			}

			private const ulong _0xF06A16CA55D138D8_xHash = 18446744073709547082ul;
			public static void _0xDFFCEF48E511DB48(int p0, bool p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0xDFFCEF48E511DB48_xHash);
			}

			private const ulong _0xDFFCEF48E511DB48_xHash = 18446744073709547217ul;
			public static void _0x21115BCD6E44656A(int p0, bool p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x21115BCD6E44656A_xHash);
			}

			private const ulong _0x21115BCD6E44656A_xHash = 18446744073709547168ul;
			public static void _0x9BECD4B9FEF3F8A6(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x9BECD4B9FEF3F8A6_xHash);
			}

			private const ulong _0x9BECD4B9FEF3F8A6_xHash = 18446744073709547468ul;
			public static void _0x1F9FB66F3A3842D2(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x1F9FB66F3A3842D2_xHash);
			}

			private const ulong _0x1F9FB66F3A3842D2_xHash = 18446744073709547262ul;
			/// <summary>
			/// One int and two booleans. p1 and p2 have the same type, so swapping their pushes
			/// would compile, but it would swap the values the call receives. With (8, true,
			/// false), the order is int 8, true, then false.
			/// </summary>
			public static void _0x7D6F9A3EF26136A0(int vehicle, bool p1, bool p2)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.PushEventBoolean(p2);
				Invoker.InvokeIdx(_0x7D6F9A3EF26136A0_xHash);
			}

			private const ulong _0x7D6F9A3EF26136A0_xHash = 18446744073709547719ul;
			/// <summary>
			/// Three int pushes in parameter order, then the invoke with this method's constant.
			/// </summary>
			public static void _0x1DDA078D12879EEE(int p0, int p1, int p2)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.InvokeIdx(_0x1DDA078D12879EEE_xHash);
			}

			private const ulong _0x1DDA078D12879EEE_xHash = 18446744073709547718ul;
			/// <summary>
			/// A single-int call. There is no return read, so any result the invoke produces stays
			/// in Invoker, unread by this method.
			/// </summary>
			public static void _0xD3301660A57C9272(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(_0xD3301660A57C9272_xHash);
			}

			private const ulong _0xD3301660A57C9272_xHash = 18446744073709547478ul;
			public static void _0x9F3F689B814F2599(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x9F3F689B814F2599_xHash);
			}

			private const ulong _0x9F3F689B814F2599_xHash = 18446744073709547407ul;
			public static void _0x870B8B7A766615C8(int p0, int p1, int p2)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.InvokeIdx(_0x870B8B7A766615C8_xHash);
			}

			private const ulong _0x870B8B7A766615C8_xHash = 18446744073709547107ul;
			public static void _0xE4E2FD323574965C(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0xE4E2FD323574965C_xHash);
			}

			private const ulong _0xE4E2FD323574965C_xHash = 18446744073709547342ul;
			public static void _0xC361AA040D6637A8(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0xC361AA040D6637A8_xHash);
			}

			private const ulong _0xC361AA040D6637A8_xHash = 18446744073709547118ul;
			/// <summary>
			/// Int, then float, then boolean: each goes through the push method for its own type. A
			/// call such as (2, 0.25f, true) pushes exactly those three values in that order.
			/// </summary>
			public static void _0xF8EBCCC96ADB9FB7(int p0, float p1, bool p2)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventFloat(p1);
				Invoker.PushEventBoolean(p2);
				Invoker.InvokeIdx(_0xF8EBCCC96ADB9FB7_xHash);
			}

			private const ulong _0xF8EBCCC96ADB9FB7_xHash = 18446744073709547360ul;
			public static void _0x0CDDA42F9E360CA6(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x0CDDA42F9E360CA6_xHash);
			}

			private const ulong _0x0CDDA42F9E360CA6_xHash = 18446744073709547209ul;
			public static void _0x065D03A9D6B2C6B5(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0x065D03A9D6B2C6B5_xHash);
			}

			private const ulong _0x065D03A9D6B2C6B5_xHash = 18446744073709547495ul;
			public static void _0x206BC5DC9D1AC70A(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x206BC5DC9D1AC70A_xHash);
			}

			private const ulong _0x206BC5DC9D1AC70A_xHash = 18446744073709547443ul;
			public static void _0x51BB2D88D31A914B(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x51BB2D88D31A914B_xHash);
			}

			private const ulong _0x51BB2D88D31A914B_xHash = 18446744073709547442ul;
			public static void _0x192547247864DFDD(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x192547247864DFDD_xHash);
			}

			private const ulong _0x192547247864DFDD_xHash = 18446744073709547441ul;
			public static void _0x428BACCDF5E26EAD(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x428BACCDF5E26EAD_xHash);
			}

			private const ulong _0x428BACCDF5E26EAD_xHash = 18446744073709547238ul;
			public static void _0x182F266C2D9E2BEB(int vehicle, float p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventFloat(p1);
				Invoker.InvokeIdx(_0x182F266C2D9E2BEB_xHash);
			}

			private const ulong _0x182F266C2D9E2BEB_xHash = 18446744073709547227ul;
			/// <summary>
			/// Returns an int the same way as _0x4C815EB175086F84: two int pushes, the invoke, then
			/// one GetInvokeReturnInt read.
			/// </summary>
			public static int _0x4E20D2A627011E8E(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0x4E20D2A627011E8E_xHash);
				return Invoker.GetInvokeReturnInt();
			}

			private const ulong _0x4E20D2A627011E8E_xHash = 18446744073709547105ul;
			public static void _0xAF60E6A2936F982A(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0xAF60E6A2936F982A_xHash);
			}

			private const ulong _0xAF60E6A2936F982A_xHash = 18446744073709547053ul;
			public static void _0x8AA9180DE2FEDD45(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x8AA9180DE2FEDD45_xHash);
			}

			private const ulong _0x8AA9180DE2FEDD45_xHash = 18446744073709547611ul;
			public static void _0x2B6747FAA9DB9D6B(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x2B6747FAA9DB9D6B_xHash);
			}

			private const ulong _0x2B6747FAA9DB9D6B_xHash = 18446744073709547378ul;
			/// <summary>
			/// One int push, then the invoke, with no return value.
			/// </summary>
			public static void _0x76D26A22750E849E(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(_0x76D26A22750E849E_xHash);
			}

			private const ulong _0x76D26A22750E849E_xHash = 18446744073709547675ul;
			/// <summary>
			/// The parameter named toggle is pushed with PushEventBoolean, the same as the p1
			/// booleans elsewhere. The name changes nothing about how it is sent.
			/// </summary>
			public static void _0x9737A37136F07E75(int vehicle, bool toggle)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(toggle);
				Invoker.InvokeIdx(_0x9737A37136F07E75_xHash);
			}

			private const ulong _0x9737A37136F07E75_xHash = 18446744073709547678ul;
			public static void _0x3B458DDB57038F08(int p0, int p1, int p2)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.InvokeIdx(_0x3B458DDB57038F08_xHash);
			}

			private const ulong _0x3B458DDB57038F08_xHash = 18446744073709547599ul;
			public static void _0xD565F438137F0E10(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0xD565F438137F0E10_xHash);
			}

			private const ulong _0xD565F438137F0E10_xHash = 18446744073709547380ul;
			public static void _0x79DF7E806202CE01(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0x79DF7E806202CE01_xHash);
			}

			private const ulong _0x79DF7E806202CE01_xHash = 18446744073709547158ul;
			/// <summary>
			/// Int then float. The float passes through exactly as given, with no clamping or range
			/// check here.
			/// </summary>
			public static void _0x30D779DE7C4F6DD3(int p0, float p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventFloat(p1);
				Invoker.InvokeIdx(_0x30D779DE7C4F6DD3_xHash);
			}

			private const ulong _0x30D779DE7C4F6DD3_xHash = 18446744073709547354ul;
			/// <summary>
			/// Same int-then-float shape as _0x30D779DE7C4F6DD3 just above, told apart only by its
			/// constant.
			/// </summary>
			public static void _0x9AA47FFF660CB932(int p0, float p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventFloat(p1);
				Invoker.InvokeIdx(_0x9AA47FFF660CB932_xHash);
			}

			private const ulong _0x9AA47FFF660CB932_xHash = 18446744073709547353ul;
			public static void _0xB055A34527CB8FD7(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0xB055A34527CB8FD7_xHash);
			}

			private const ulong _0xB055A34527CB8FD7_xHash = 18446744073709547144ul;
			public static void _0x6501129C9E0FFA05(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0x6501129C9E0FFA05_xHash);
			}

			private const ulong _0x6501129C9E0FFA05_xHash = 18446744073709547624ul;
			public static void _0x279D50DE5652D935(int p0, bool p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x279D50DE5652D935_xHash);
			}

			private const ulong _0x279D50DE5652D935_xHash = 18446744073709547234ul;
			/// <summary>
			/// Takes only floats, four of them. Nothing marks which position is which, so callers
			/// must pass them in the parameter order; _0x9A75585FB2E54FAD(1f, 2f, 3f, 4f) pushes 1,
			/// 2, 3, 4.
			/// </summary>
			public static void _0x9A75585FB2E54FAD(float p0, float p1, float p2, float p3)
			{
				Invoker.PushEventFloat(p0);
				Invoker.PushEventFloat(p1);
				Invoker.PushEventFloat(p2);
				Invoker.PushEventFloat(p3);
				Invoker.InvokeIdx(_0x9A75585FB2E54FAD_xHash);
			}

			private const ulong _0x9A75585FB2E54FAD_xHash = 18446744073709547705ul;
			public static void _0x02398B627547189C(int p0, bool p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x02398B627547189C_xHash);
			}

			private const ulong _0x02398B627547189C_xHash = 18446744073709547241ul;
			public static void _0x1AA8A837D2169D94(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x1AA8A837D2169D94_xHash);
			}

			private const ulong _0x1AA8A837D2169D94_xHash = 18446744073709547497ul;
			public static void _0x10655FAB9915623D(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0x10655FAB9915623D_xHash);
			}

			private const ulong _0x10655FAB9915623D_xHash = 18446744073709547159ul;
			public static void _0x06582AFF74894C75(int p0, bool p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x06582AFF74894C75_xHash);
			}

			private const ulong _0x06582AFF74894C75_xHash = 18446744073709547218ul;
			public static void _0x0AD9E8F87FF7C16F(int p0, bool p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x0AD9E8F87FF7C16F_xHash);
			}

			private const ulong _0x0AD9E8F87FF7C16F_xHash = 18446744073709547256ul;
			public static void _0x07116E24E9D1929D(int vehicle, bool toggle)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(toggle);
				Invoker.InvokeIdx(_0x07116E24E9D1929D_xHash);
			}

			private const ulong _0x07116E24E9D1929D_xHash = 18446744073709547662ul;
			public static void _0xC50CE861B55EAB8B(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0xC50CE861B55EAB8B_xHash);
			}

			private const ulong _0xC50CE861B55EAB8B_xHash = 18446744073709547437ul;
			public static void _0xA6D3A8750DC73270(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0xA6D3A8750DC73270_xHash);
			}

			private const ulong _0xA6D3A8750DC73270_xHash = 18446744073709547396ul;
			public static void _0xBAA045B4E42F3C06(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0xBAA045B4E42F3C06_xHash);
			}

			private const ulong _0xBAA045B4E42F3C06_xHash = 18446744073709547264ul;
			public static void _0xE851E480B814D4BA(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0xE851E480B814D4BA_xHash);
			}

			private const ulong _0xE851E480B814D4BA_xHash = 18446744073709547466ul;
			public static void _0xAB04325045427AAE(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0xAB04325045427AAE_xHash);
			}

			private const ulong _0xAB04325045427AAE_xHash = 18446744073709547246ul;
			public static void _0x5E569EC46EC21CAE(int vehicle, bool toggle)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(toggle);
				Invoker.InvokeIdx(_0x5E569EC46EC21CAE_xHash);
			}

			private const ulong _0x5E569EC46EC21CAE_xHash = 18446744073709547151ul;
			public static void _0x35BB21DE06784373(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0x35BB21DE06784373_xHash);
			}

			private const ulong _0x35BB21DE06784373_xHash = 18446744073709547418ul;
			/// <summary>
			/// Single-int call, one push and the invoke.
			/// </summary>
			public static void _0xCF9159024555488C(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(_0xCF9159024555488C_xHash);
			}

			private const ulong _0xCF9159024555488C_xHash = 18446744073709547139ul;
			/// <summary>
			/// Single-int call with the same shape as _0xCF9159024555488C, told apart only by its
			/// constant.
			/// </summary>
			public static void _0xC4B3347BD68BD609(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(_0xC4B3347BD68BD609_xHash);
			}

			private const ulong _0xC4B3347BD68BD609_xHash = 18446744073709547479ul;
			public static void _0x2311DD7159F00582(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x2311DD7159F00582_xHash);
			}

			private const ulong _0x2311DD7159F00582_xHash = 18446744073709547496ul;
			public static void _0xF051D9BFB6BA39C0(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(_0xF051D9BFB6BA39C0_xHash);
			}

			private const ulong _0xF051D9BFB6BA39C0_xHash = 18446744073709547221ul;
			public static void _0x1CF38D529D7441D9(int vehicle, bool toggle)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(toggle);
				Invoker.InvokeIdx(_0x1CF38D529D7441D9_xHash);
			}

			private const ulong _0x1CF38D529D7441D9_xHash = 18446744073709547263ul;
			public static void _0x9007A2F21DC108D4(int p0, float p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventFloat(p1);
				Invoker.InvokeIdx(_0x9007A2F21DC108D4_xHash);
			}

			private const ulong _0x9007A2F21DC108D4_xHash = 18446744073709547157ul;
			/// <summary>
			/// Takes no arguments and returns an int, like _0x878C75C09FBDB942: the invoke with no
			/// pushes, then one GetInvokeReturnInt read.
			/// </summary>
			public static int _0xDCE97BDF8A0EABC8()
			{

				Invoker.InvokeIdx(_0xDCE97BDF8A0EABC8_xHash);
				return Invoker.GetInvokeReturnInt();
			}

			private const ulong _0xDCE97BDF8A0EABC8_xHash = 18446744073709547622ul;
			public static void _0x6EBFB22D646FFC18(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x6EBFB22D646FFC18_xHash);
			}

			private const ulong _0x6EBFB22D646FFC18_xHash = 18446744073709547436ul;
			public static void _0x737E398138550FFF(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0x737E398138550FFF_xHash);
			}

			private const ulong _0x737E398138550FFF_xHash = 18446744073709547357ul;
			/// <summary>
			/// Same int, float, boolean order as _0xF8EBCCC96ADB9FB7. The push order must follow
			/// the parameter order, since each type has its own push method and the call sees them
			/// in sequence.
			/// </summary>
			public static void _0x56B94C6D7127DFBA(int p0, float p1, bool p2)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventFloat(p1);
				Invoker.PushEventBoolean(p2);
				Invoker.InvokeIdx(_0x56B94C6D7127DFBA_xHash);
			}

			private const ulong _0x56B94C6D7127DFBA_xHash = 18446744073709547359ul;
			/// <summary>
			/// Int then float, one push each, then the invoke.
			/// </summary>
			public static void _0x1093408B4B9D1146(int p0, float p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventFloat(p1);
				Invoker.InvokeIdx(_0x1093408B4B9D1146_xHash);
			}

			private const ulong _0x1093408B4B9D1146_xHash = 18446744073709547356ul;
			/// <summary>
			/// The longest argument list in this class: six int pushes before the invoke. The order
			/// carries the whole meaning of the arguments, because all six share one type.
			/// </summary>
			public static void _0x0581730AB9380412(int p0, int p1, int p2, int p3, int p4, int p5)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.PushEventInt(p3);
				Invoker.PushEventInt(p4);
				Invoker.PushEventInt(p5);
				Invoker.InvokeIdx(_0x0581730AB9380412_xHash);
			}

			private const ulong _0x0581730AB9380412_xHash = 18446744073709547358ul;
			public static void _0xE05DD0E9707003A3(int p0, bool p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0xE05DD0E9707003A3_xHash);
			}

			private const ulong _0xE05DD0E9707003A3_xHash = 18446744073709547169ul;
			public static void _0xCAC66558B944DA67(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0xCAC66558B944DA67_xHash);
			}

			private const ulong _0xCAC66558B944DA67_xHash = 18446744073709547336ul;
			public static void _0xBB2333BB87DDD87F(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0xBB2333BB87DDD87F_xHash);
			}

			private const ulong _0xBB2333BB87DDD87F_xHash = 18446744073709547102ul;
			public static void _0x1D97D1E3A70A649F(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x1D97D1E3A70A649F_xHash);
			}

			private const ulong _0x1D97D1E3A70A649F_xHash = 18446744073709547248ul;
			/// <summary>
			/// Single-int call with no return read.
			/// </summary>
			public static void _0x41290B40FA63E6DA(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(_0x41290B40FA63E6DA_xHash);
			}

			private const ulong _0x41290B40FA63E6DA_xHash = 18446744073709547069ul;
			/// <summary>
			/// Pushes one int and three booleans, then returns an int. Tracing (6, true, false,
			/// true): PushEventInt(6), then the three booleans in turn, InvokeIdx, and finally the
			/// GetInvokeReturnInt read that becomes the return value.
			/// </summary>
			public static int _0xE023E8AC4EF7C117(int p0, bool p1, bool p2, bool p3)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventBoolean(p1);
				Invoker.PushEventBoolean(p2);
				Invoker.PushEventBoolean(p3);
				Invoker.InvokeIdx(_0xE023E8AC4EF7C117_xHash);
				// The read follows the invoke directly, for the same reason as in the other
				// int-returning methods: it returns whatever this invoke left in Invoker.
				return Invoker.GetInvokeReturnInt();
			}

			private const ulong _0xE023E8AC4EF7C117_xHash = 18446744073709547702ul;
			public static void _0x88BC673CA9E0AE99(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x88BC673CA9E0AE99_xHash);
			}

			private const ulong _0x88BC673CA9E0AE99_xHash = 18446744073709547467ul;
			public static void _0xC45C27EF50F36ADC(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0xC45C27EF50F36ADC_xHash);
			}

			private const ulong _0xC45C27EF50F36ADC_xHash = 18446744073709547588ul;
			public static void _0x86B4B6212CB8B627(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0x86B4B6212CB8B627_xHash);
			}

			private const ulong _0x86B4B6212CB8B627_xHash = 18446744073709547070ul;
			/// <summary>
			/// Two int pushes, the invoke, then the int read, the same shape as
			/// _0x4E20D2A627011E8E.
			/// </summary>
			public static int _0x45A561A9421AB6AD(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0x45A561A9421AB6AD_xHash);
				return Invoker.GetInvokeReturnInt();
			}

			private const ulong _0x45A561A9421AB6AD_xHash = 18446744073709547104ul;
			/// <summary>
			/// Three int pushes, then the invoke with this method's constant.
			/// </summary>
			public static void _0x44CD1F493DB2A0A6(int p0, int p1, int p2)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.InvokeIdx(_0x44CD1F493DB2A0A6_xHash);
			}

			private const ulong _0x44CD1F493DB2A0A6_xHash = 18446744073709547080ul;
			public static void _0xBE5C1255A1830FF5(int vehicle, bool toggle)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(toggle);
				Invoker.InvokeIdx(_0xBE5C1255A1830FF5_xHash);
			}

			private const ulong _0xBE5C1255A1830FF5_xHash = 18446744073709547469ul;
			public static void _0x2C4A1590ABF43E8B(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(_0x2C4A1590ABF43E8B_xHash);
			}

			private const ulong _0x2C4A1590ABF43E8B_xHash = 18446744073709547172ul;
			public static void _0x1312DDD8385AEE4E(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.InvokeIdx(_0x1312DDD8385AEE4E_xHash);
			}

			private const ulong _0x1312DDD8385AEE4E_xHash = 18446744073709547060ul;
			/// <summary>
			/// Takes one int and returns nothing, so the caller gets nothing back.
			/// </summary>
			public static void _0x5335BE58C083E74E(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.InvokeIdx(_0x5335BE58C083E74E_xHash);
			}

			private const ulong _0x5335BE58C083E74E_xHash = 18446744073709547084ul;
			/// <summary>
			/// Int, int, then float. Swapping vehicle and p1 would compile, since both are ints.
			/// With (10, 2, 0.5f), the pushes are 10, 2, then 0.5f, followed by the invoke.
			/// </summary>
			public static void _0x374706271354CB18(int vehicle, int p1, float p2)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventInt(p1);
				Invoker.PushEventFloat(p2);
				Invoker.InvokeIdx(_0x374706271354CB18_xHash);
			}

			/// <summary>
			/// The last constant in the class. Like every other one here, it is private and used
			/// only by the method just above it.
			/// </summary>
			private const ulong _0x374706271354CB18_xHash = 18446744073709547578ul;
		}
	}
}
