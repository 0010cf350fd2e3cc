/*
 * Exposes a set of native calls as static methods of the nested Unknown class, each selected by a
 * fixed unsigned 64-bit index. Every method follows the same sequence. Arguments are pushed onto
 * Invoker in parameter order, InvokeIdx runs the call for that index, and a typed getter reads the
 * result afterward. By-reference parameters go through zero-initialized locals whose addresses are
 * pushed, and their values are copied back to the caller after the call. Methods returning Vector3
 * read six floats into a pinned array and keep only the even slots; the methods hold no state of
 * their own, so all data passes through Invoker.
 */
using RAGE.Elements;
using RageInternal;

namespace RAGE.Game
{
	public partial class Network
	{
        public partial class Unknown
        {
            /// <summary>
            /// The incoming value of p0 is never read or pushed; only the address of the local num
            /// goes out, as the first argument, followed by p1. After InvokeIdx, p0 is overwritten
            /// with whatever num holds. If the call writes nothing there, the caller gets 0
            /// whatever p0 held before.
            /// </summary>
            public static bool _0x02A8BEC6FD9AF660(ref int p0, int p1)
            {
                unsafe
                {
                    // Taking the address of a stack local needs no fixed statement, because locals
                    // do not move; the unsafe block is enough to allow &num.
                    int num = 0;
                    Invoker.PushEventIntRef(&num);
                    Invoker.PushEventInt(p1);
                    // The index literal alone selects the native. Changing it redirects the call
                    // while the pushes and the return getter stay the same, so index, argument
                    // order and getter type have to be changed together.
                    Invoker.InvokeIdx(18446744073709546621ul);
                    p0 = num;
                    // The bool is read from Invoker after p0 has been set, so the returned flag
                    // and the out-value are separate outputs. A caller can check one without the
                    // other.
                    return Invoker.GetInvokeReturnBool();
                }
            }

            /// <summary>
            /// Parameterless getter: nothing is pushed before InvokeIdx, so the call runs with an
            /// empty argument list and the int is fetched afterward.
            /// </summary>
            public static int _0x52C1EADAF7B10302()
            {
                Invoker.InvokeIdx(18446744073709545919ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x638A3A81733086DB()
            {
                Invoker.InvokeIdx(18446744073709546427ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// A single int is pushed by value and an int result is read back; there is no output
            /// through pointers.
            /// </summary>
            public static int _0x3855FB5EB2C5E8B2(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546488ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// p0 is pushed before p1, and the order of the push calls is the only thing that sets
            /// argument positions. Swapping the two lines would swap the arguments the native
            /// receives.
            /// </summary>
            public static int _0x2DA41ED6E1FCD7A5(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(18446744073709546421ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// GetInvokeReturnVector fills a six-float buffer, and only slots 0, 2 and 4 become the
            /// vector's components. For a buffer {1.5, a, -2, b, 7, c} the method returns
            /// Vector3(1.5, -2, 7), and a, b and c are dropped.
            /// </summary>
            public static Vector3 _0x64D779659BC37B19(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709545917ul);
                // A new array is allocated on each call. The getter receives only a pointer and no
                // length, so the size of six here is the only bound the code gives it.
                float[] num = new float[6];
                unsafe
                {
                    // fixed pins the managed array so the garbage collector cannot move it while
                    // the getter writes through p. Because p is only valid inside the block, the
                    // Vector3 is built afterward from the array, not from the pointer.
                    fixed (float* p = num)
                    {
                        Invoker.GetInvokeReturnVector(p);
                    }
                }
                return new Vector3(num[0], num[2], num[4]);
            }

            /// <summary>
            /// Same six-float buffer and even-slot unpacking as the method above, with one int
            /// argument; only the index differs.
            /// </summary>
            public static Vector3 _0x125E6D638B8605D4(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709545916ul);
                float[] num = new float[6];
                unsafe
                {
                    fixed (float* p = num)
                    {
                        Invoker.GetInvokeReturnVector(p);
                    }
                }
                return new Vector3(num[0], num[2], num[4]);
            }

            /// <summary>
            /// Third wrapper with the identical layout. A change to how the buffer is unpacked has
            /// to be applied to all three Vector3 methods alike.
            /// </summary>
            public static Vector3 _0x33DE49EDF4DDE77A(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709545915ul);
                float[] num = new float[6];
                unsafe
                {
                    fixed (float* p = num)
                    {
                        Invoker.GetInvokeReturnVector(p);
                    }
                }
                return new Vector3(num[0], num[2], num[4]);
            }

            /// <summary>
            /// p0 is pushed by value, then the addresses of num and num2 in that order, so the
            /// first float pointer feeds p1 and the second feeds p2. With no return value, these
            /// two copies are the method's only result.
            /// </summary>
            public static void _0xADB57E5B663CCA8B(int p0, ref float p1, ref float p2)
            {
                unsafe
                {
                    // Both locals start at 0, so a slot the native leaves unwritten reaches the
                    // caller as 0.0, replacing whatever p1 or p2 held.
                    float num = 0;
                    float num2 = 0;
                    Invoker.PushEventInt(p0);
                    Invoker.PushEventFloatRef(&num);
                    Invoker.PushEventFloatRef(&num2);
                    Invoker.InvokeIdx(18446744073709546293ul);
                    p1 = num;
                    p2 = num2;
                }
            }

            public static int _0xD38C4A6D047C019D()
            {
                Invoker.InvokeIdx(18446744073709546096ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x617F49C2668E6155()
            {
                Invoker.InvokeIdx(18446744073709546562ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xFF8FCF9FFC458A1C()
            {
                Invoker.InvokeIdx(18446744073709545921ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Same pointer-then-value argument shape as the first method, with the address of num
            /// first and p1 second. Here the result is read as an int instead of a bool.
            /// </summary>
            public static int _0x120364DE2845DAF8(ref int p0, int p1)
            {
                unsafe
                {
                    int num = 0;
                    Invoker.PushEventIntRef(&num);
                    Invoker.PushEventInt(p1);
                    Invoker.InvokeIdx(18446744073709546475ul);
                    p0 = num;
                    return Invoker.GetInvokeReturnInt();
                }
            }

            public static int _0x01ABCE5E7CBDA196()
            {
                Invoker.InvokeIdx(18446744073709546476ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int argument and a bool result; the getter type, not the index, decides how the
            /// return is interpreted on this side.
            /// </summary>
            public static bool _0x82377B65E943F72D(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546345ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x3B39236746714134(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546137ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xAA5FAFCD2C5F5E47()
            {
                Invoker.InvokeIdx(18446744073709545914ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x24409FC4C55CB22D(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546503ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Like the neighbouring int-returning wrappers, this one takes a single int, but it
            /// reads the result with GetInvokeReturnBool.
            /// </summary>
            public static bool _0x3DBF2DF0AEB7D289(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546500ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x742B58F723233ED9(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546511ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static bool _0x8806CEBFABD3CE05(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546499ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x728C4CC7920CD102(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546501ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xD39B3FFF8FFDD5BF(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546502ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x6C34F1208B8923FD(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546144ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xCF61D4B4702EE9EB()
            {
                Invoker.InvokeIdx(18446744073709546438ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x10BD227A753B0D84()
            {
                Invoker.InvokeIdx(18446744073709546113ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x3765C3A3E8192E10()
            {
                Invoker.InvokeIdx(18446744073709545920ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments, bool result: the call runs with nothing pushed and the flag is read
            /// straight after.
            /// </summary>
            public static bool _0x1353F87E89946207()
            {
                Invoker.InvokeIdx(18446744073709546695ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x26F07DD83A5F7F98()
            {
                Invoker.InvokeIdx(18446744073709546341ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static bool _0x2E0BF682CC778D49(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546095ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0x237D5336A9A54108(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546079ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0xC42DD763159F3461()
            {
                Invoker.InvokeIdx(18446744073709546615ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static bool _0xB07D3185E11657A5(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546410ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x71DC455F5CD1C2B1(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546489ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static bool _0x5D10B3795F3FC886()
            {
                Invoker.InvokeIdx(18446744073709546444ul);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// The value p0 is pushed first and the two pointers after it, so the positions are
            /// value, pointer, pointer. p1 receives num and p2 receives num2, and each stays 0 if
            /// the call does not write it.
            /// </summary>
            public static bool _0xC22912B1D85F26B1(int p0, ref int p1, ref int p2)
            {
                unsafe
                {
                    int num = 0;
                    int num2 = 0;
                    Invoker.PushEventInt(p0);
                    Invoker.PushEventIntRef(&num);
                    Invoker.PushEventIntRef(&num2);
                    Invoker.InvokeIdx(18446744073709545940ul);
                    p1 = num;
                    p2 = num2;
                    return Invoker.GetInvokeReturnBool();
                }
            }

            public static int _0x593570C289A77688()
            {
                Invoker.InvokeIdx(18446744073709545939ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x91B87C55093DE351()
            {
                Invoker.InvokeIdx(18446744073709545938ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static bool _0x67A5589628E0CFF6()
            {
                Invoker.InvokeIdx(18446744073709546700ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x76BF03FADBF154F5()
            {
                Invoker.InvokeIdx(18446744073709546686ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The only pushed item is the address of num. After the call, p0 takes its value and
            /// then the bool result is fetched.
            /// </summary>
            public static bool _0x3F9990BF5F22759C(ref int p0)
            {
                unsafe
                {
                    int num = 0;
                    Invoker.PushEventIntRef(&num);
                    Invoker.InvokeIdx(18446744073709546517ul);
                    p0 = num;
                    return Invoker.GetInvokeReturnBool();
                }
            }

            /// <summary>
            /// Same single-pointer, bool-returning shape as the method above. This and the next two
            /// wrappers differ only by index.
            /// </summary>
            public static bool _0xB57A49545BA53CE7(ref int p0)
            {
                unsafe
                {
                    int num = 0;
                    Invoker.PushEventIntRef(&num);
                    Invoker.InvokeIdx(18446744073709546329ul);
                    p0 = num;
                    return Invoker.GetInvokeReturnBool();
                }
            }

            public static bool _0xCCA4318E1AB03F1F(ref int p0)
            {
                unsafe
                {
                    int num = 0;
                    Invoker.PushEventIntRef(&num);
                    Invoker.InvokeIdx(18446744073709546328ul);
                    p0 = num;
                    return Invoker.GetInvokeReturnBool();
                }
            }

            public static bool _0x07DD29D5E22763F1(ref int p0)
            {
                unsafe
                {
                    int num = 0;
                    Invoker.PushEventIntRef(&num);
                    Invoker.InvokeIdx(18446744073709546327ul);
                    p0 = num;
                    return Invoker.GetInvokeReturnBool();
                }
            }

            /// <summary>
            /// Two ints, p0 then p1, and a bool result, with no pointer outputs.
            /// </summary>
            public static bool _0xAEEF48CDF5B6CE7C(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.InvokeIdx(18446744073709546693ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x5EA784D197556507()
            {
                Invoker.InvokeIdx(18446744073709546681ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x422D396F80A96547()
            {
                Invoker.InvokeIdx(18446744073709545942ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x606E4D3E3CCCF3EB()
            {
                Invoker.InvokeIdx(18446744073709545946ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x66B59CFFD78467AF()
            {
                Invoker.InvokeIdx(18446744073709545947ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static bool _0x72D918C99BCACC54(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546694ul);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// No arguments and no result: InvokeIdx is called and no getter follows, so any value
            /// the native returns is left unread.
            /// </summary>
            public static void _0xFAC18E7356BD3210()
            {
                Invoker.InvokeIdx(18446744073709546177ul);
            }

            public static void _0x4C2A9FDC22377075()
            {
                Invoker.InvokeIdx(18446744073709546343ul);
            }

            /// <summary>
            /// The seven pushes, p0 through p6 in order, are the whole argument list. Adding,
            /// dropping or reordering one changes what the call receives, because nothing else
            /// carries the argument count or positions.
            /// </summary>
            public static int _0x2E4C123D1C8A710E(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.PushEventInt(p5);
                Invoker.PushEventInt(p6);
                Invoker.InvokeIdx(18446744073709546281ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x16D3D49902F697BB()
            {
                Invoker.InvokeIdx(18446744073709545925ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x71302EC70689052A(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546132ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static bool _0x422F32CC7E56ABAD(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546232ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x94A8394D150B013A()
            {
                Invoker.InvokeIdx(18446744073709546623ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x2FC5650B0271CB57()
            {
                Invoker.InvokeIdx(18446744073709546477ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xFD8B834A8BA05048()
            {
                Invoker.InvokeIdx(18446744073709546474ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x7242F8B741CE1086(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546399ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x74698374C45701D2()
            {
                Invoker.InvokeIdx(18446744073709546603ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xA8ACB6459542A8C8()
            {
                Invoker.InvokeIdx(18446744073709546680ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The pointer sits in the middle: p0 by value, then the address of num, then p2. p1 is
            /// set from num after the call, before the bool is read.
            /// </summary>
            public static bool _0x1AD5B71586B94820(int p0, ref int p1, int p2)
            {
                unsafe
                {
                    int num = 0;
                    Invoker.PushEventInt(p0);
                    Invoker.PushEventIntRef(&num);
                    Invoker.PushEventInt(p2);
                    Invoker.InvokeIdx(18446744073709546426ul);
                    p1 = num;
                    return Invoker.GetInvokeReturnBool();
                }
            }

            public static bool _0x919B3C98ED8292F9(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546134ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0x631DC5DFF4B110E3(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546233ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0xC0D2AF00BCC234CA()
            {
                Invoker.InvokeIdx(18446744073709546338ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x14922ED3E38761F0()
            {
                Invoker.InvokeIdx(18446744073709546471ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static bool _0x8D11E61A4ABF49CC()
            {
                Invoker.InvokeIdx(18446744073709546702ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x0DBD5D7E3C5BEC3B()
            {
                Invoker.InvokeIdx(18446744073709546565ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x6512765E3BE78C50()
            {
                Invoker.InvokeIdx(18446744073709546566ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xC571D0E77D8BBC29()
            {
                Invoker.InvokeIdx(18446744073709546533ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x37A4494483B9F5C9()
            {
                Invoker.InvokeIdx(18446744073709546527ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static bool _0x5A6AA44FF8E931E6()
            {
                Invoker.InvokeIdx(18446744073709546563ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0x5DC577201723960A()
            {
                Invoker.InvokeIdx(18446744073709546564ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0xD0A484CB2F829FBE()
            {
                Invoker.InvokeIdx(18446744073709546525ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x35F0B98A8387274D()
            {
                Invoker.InvokeIdx(18446744073709546138ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x59DF79317F85A7E0()
            {
                Invoker.InvokeIdx(18446744073709546653ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xFFE1E5B792D92B34()
            {
                Invoker.InvokeIdx(18446744073709546652ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// player is pushed as an int and p1 through PushEventBoolean, so the two arguments use
            /// different push methods. Nothing is read back.
            /// </summary>
            public static void _0xBF22E0F32968E967(int player, bool p1)
            {
                Invoker.PushEventInt(player);
                Invoker.PushEventBoolean(p1);
                Invoker.InvokeIdx(18446744073709546283ul);
            }

            /// <summary>
            /// A single bool argument and no result. The next method has the same shape with
            /// another index.
            /// </summary>
            public static void _0x261E97AD7BCF3D40(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.InvokeIdx(18446744073709546561ul);
            }

            public static void _0x39917E1B4CB0F911(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.InvokeIdx(18446744073709546560ul);
            }

            public static int _0x53C10C8BD774F2C9()
            {
                Invoker.InvokeIdx(18446744073709546678ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static void _0x283B6062A2C01E9B()
            {
                Invoker.InvokeIdx(18446744073709546675ul);
            }

            /// <summary>
            /// ped goes first as an int, then four separate float pushes in the order x, y, z, p4.
            /// Coordinates are passed here as scalars rather than through a buffer like the Vector3
            /// getters use.
            /// </summary>
            public static void _0xA7E30DE9272B6D49(int ped, float x, float y, float z, float p4)
            {
                Invoker.PushEventInt(ped);
                Invoker.PushEventFloat(x);
                Invoker.PushEventFloat(y);
                Invoker.PushEventFloat(z);
                Invoker.PushEventFloat(p4);
                Invoker.InvokeIdx(18446744073709546087ul);
            }

            public static void _0x0FF2862B61A58AF9(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.InvokeIdx(18446744073709546300ul);
            }

            /// <summary>
            /// team is pushed as an int and toggle as a bool; the call returns nothing to read.
            /// </summary>
            public static void _0x6F697A66CE78674E(int team, bool toggle)
            {
                Invoker.PushEventInt(team);
                Invoker.PushEventBoolean(toggle);
                Invoker.InvokeIdx(18446744073709546310ul);
            }

            public static int _0x172F75B6EE2233BA()
            {
                Invoker.InvokeIdx(18446744073709546463ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static bool _0x565E430DB3B05BEC(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546363ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static void _0x2302C0264EA58D31()
            {
                Invoker.InvokeIdx(18446744073709546425ul);
            }

            /// <summary>
            /// A single pointer argument with an int result. p0 is always overwritten with num,
            /// which is 0 unless the call writes it.
            /// </summary>
            public static int _0x3C891A251567DFCE(ref int p0)
            {
                unsafe
                {
                    int num = 0;
                    Invoker.PushEventIntRef(&num);
                    Invoker.InvokeIdx(18446744073709546147ul);
                    p0 = num;
                    return Invoker.GetInvokeReturnInt();
                }
            }

            /// <summary>
            /// Same single-pointer shape as the method above, but the result is read as a bool.
            /// </summary>
            public static bool _0x85A0EF54A500882C(ref int p0)
            {
                unsafe
                {
                    int num = 0;
                    Invoker.PushEventIntRef(&num);
                    Invoker.InvokeIdx(18446744073709546625ul);
                    p0 = num;
                    return Invoker.GetInvokeReturnBool();
                }
            }

            public static void _0x45A83257ED02D9BC()
            {
                Invoker.InvokeIdx(18446744073709545926ul);
            }

            public static void _0xCFEB46DCD7D8D5EB(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.InvokeIdx(18446744073709546315ul);
            }

            public static void _0x25D990F8E0E3F13C()
            {
                Invoker.InvokeIdx(18446744073709546468ul);
            }

            public static void _0xEBF8284D8CADEB53()
            {
                Invoker.InvokeIdx(18446744073709546495ul);
            }

            public static void _0xF083835B70BA9BFE()
            {
                Invoker.InvokeIdx(18446744073709546492ul);
            }

            public static int _0x5626D9D6810730D5()
            {
                Invoker.InvokeIdx(18446744073709545918ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x62A0296C1BB1CEB3()
            {
                Invoker.InvokeIdx(18446744073709546614ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static void _0x741A3D8380319A81()
            {
                Invoker.InvokeIdx(18446744073709546424ul);
            }

            public static void _0xB13E88E655E5A3BC()
            {
                Invoker.InvokeIdx(18446744073709546567ul);
            }

            public static void _0xF1B84178F8674195(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546467ul);
            }

            /// <summary>
            /// Two pointers come first and two values after, so num feeds p0 and num2 feeds p1.
            /// Both are copied back before the bool is read, so the outputs are set even when the
            /// caller ignores the return value.
            /// </summary>
            public static bool _0x1171A97A3D3981B6(ref int p0, ref int p1, int p2, int p3)
            {
                unsafe
                {
                    int num = 0;
                    int num2 = 0;
                    Invoker.PushEventIntRef(&num);
                    Invoker.PushEventIntRef(&num2);
                    Invoker.PushEventInt(p2);
                    Invoker.PushEventInt(p3);
                    Invoker.InvokeIdx(18446744073709546512ul);
                    p0 = num;
                    p1 = num2;
                    return Invoker.GetInvokeReturnBool();
                }
            }

            public static void _0xFA2888E3833C8E96()
            {
                Invoker.InvokeIdx(18446744073709546469ul);
            }

            /// <summary>
            /// From here the file is mostly void wrappers that push at most one argument and read
            /// nothing back; they differ only by index and argument type.
            /// </summary>
            public static void _0xCAE55F48D3D7875C(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546648ul);
            }

            public static int _0xDFFA5BE8381C3314()
            {
                Invoker.InvokeIdx(18446744073709546633ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x53AFD64C6758F2F9()
            {
                Invoker.InvokeIdx(18446744073709546589ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xD313DE83394AF134()
            {
                Invoker.InvokeIdx(18446744073709546611ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xBDB6F89C729CF388()
            {
                Invoker.InvokeIdx(18446744073709546610ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static bool _0x855BC38818F6F684()
            {
                Invoker.InvokeIdx(18446744073709546583ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0xB5D3453C98456528()
            {
                Invoker.InvokeIdx(18446744073709546582ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static bool _0xEF0912DDF7C4CB4B()
            {
                Invoker.InvokeIdx(18446744073709546581ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static void _0xC6F8AB8A4189CF3A()
            {
                Invoker.InvokeIdx(18446744073709546619ul);
            }

            /// <summary>
            /// Three ints, p0 to p2, are pushed in order and an int result is read. It is the only
            /// three-argument wrapper in this stretch.
            /// </summary>
            public static int _0x041C7F2A6C9894E6(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.InvokeIdx(18446744073709546654ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int, no result. The following int-taking void wrappers share this exact body
            /// apart from the index.
            /// </summary>
            public static void _0x702BC4D605522539(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546644ul);
            }

            public static void _0x5ECD378EE64450AB(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546641ul);
            }

            public static void _0x600F8CB31C7AAB6E(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546634ul);
            }

            public static void _0x49EC8030F5015F8B(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546651ul);
            }

            public static void _0xF1EEA2DDA9FFA69D(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546642ul);
            }

            /// <summary>
            /// The one bool-taking wrapper in this run. It uses PushEventBoolean, so passing an int
            /// here would not fit the pushes its neighbours make.
            /// </summary>
            public static void _0x3F52E880AAF6C8CA(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.InvokeIdx(18446744073709546643ul);
            }

            public static void _0x59D421683D31835A(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.InvokeIdx(18446744073709546640ul);
            }

            /// <summary>
            /// The last wrapper takes no arguments and returns nothing; it only triggers the call
            /// at its index.
            /// </summary>
            public static void _0x1153FA02A659051C()
            {
                Invoker.InvokeIdx(18446744073709546639ul);
            }
        }
    }
}
