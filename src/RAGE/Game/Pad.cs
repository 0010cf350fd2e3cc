/*
 * Thin static wrappers forward input, control and pad-shake requests to RageInternal.Invoker. Each
 * method follows the same steps. It pushes its arguments in parameter order, using the PushEvent
 * delegate that matches each C# type. It then calls InvokeIdx with a constant of its own, and if
 * it returns a value, reads it afterwards with the matching GetInvokeReturn reader. The invoker is
 * the only state the methods share, so a call's pushes, invoke and read belong together in that
 * order. The nested Unknown class uses the same steps for entries named only by hex identifiers.
 */
using RageInternal;
using System.Runtime.InteropServices;



namespace RAGE.Game
{
	/// <summary>
	/// Pad declares no fields and only static members, so nothing is cached between calls and every
	/// query goes to the invoker again.
	/// </summary>
	public class Pad
	{
		/// <summary>
		/// The group id is forwarded unchanged; nothing on this side checks its range.
		/// </summary>
		public static void DisableInputGroup(int inputGroup)
		{
			RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFB8B);

		}

		/// <summary>
		/// Only the constant passed to InvokeIdx tells this apart from EnableAllControlActions,
		/// which takes the same single int.
		/// </summary>
		public static void DisableAllControlActions(int inputGroup)
		{
			RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFB90);

		}

		/// <summary>
		/// The two ints are pushed first, then the flag through PushEventBoolean so it travels as a
		/// boolean rather than an int; the pushes follow the parameter order.
		/// </summary>
		public static void DisableControlAction(int inputGroup, int control, bool disable)
		{
			RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
			RageInternal.Invoker.PushEventInt.Invoke(control);
			RageInternal.Invoker.PushEventBoolean.Invoke(disable);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFB92);

		}

		public static void EnableAllControlActions(int inputGroup)
		{
			RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFB8F);

		}

		/// <summary>
		/// This has the same signature and push sequence as DisableControlAction; only the
		/// InvokeIdx constant differs.
		/// </summary>
		public static void EnableControlAction(int inputGroup, int control, bool enable)
		{
			RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
			RageInternal.Invoker.PushEventInt.Invoke(control);
			RageInternal.Invoker.PushEventBoolean.Invoke(enable);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFB91);

		}


		public static string GetControlInstructionalButton(int inputGroup, int control, bool p2)
		{
			RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
			RageInternal.Invoker.PushEventInt.Invoke(control);
			RageInternal.Invoker.PushEventInt.Invoke(1);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBA4);
			// Marshal.PtrToStringUTF8 copies the UTF-8 text at the returned pointer into a managed
			// string, and gives null when that pointer is IntPtr.Zero, so callers should allow for
			// a null result.
			return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString.Invoke());
		}

		/// <summary>
		/// Whatever float the invoker yields is returned as is; no clamping or scaling happens
		/// here.
		/// </summary>
		public static float GetControlNormal(int inputGroup, int control)
		{
			RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
			RageInternal.Invoker.PushEventInt.Invoke(control);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBB4);
			return RageInternal.Invoker.GetInvokeReturnFloat.Invoke();
		}

		public static int GetControlValue(int inputGroup, int control)
		{
			RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
			RageInternal.Invoker.PushEventInt.Invoke(control);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBB5);
			return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
		}

		/// <summary>
		/// This takes the same arguments as GetControlNormal, and only the constant decides which
		/// value comes back. No two methods in this class pass the same constant, so editing one
		/// reroutes that call.
		/// </summary>
		public static float GetDisabledControlNormal(int inputGroup, int control)
		{
			RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
			RageInternal.Invoker.PushEventInt.Invoke(control);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBAC);
			return RageInternal.Invoker.GetInvokeReturnFloat.Invoke();
		}

		/// <summary>
		/// No arguments are pushed, so the int is read straight after InvokeIdx runs with nothing
		/// staged by this method.
		/// </summary>
		public static int GetLocalPlayerAimState()
		{
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFB99);
			return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
		}

		/// <summary>
		/// The IsControl and IsDisabledControl queries share this shape: two int pushes, then a
		/// boolean read. GetInvokeReturnBool is called as a method, while the int, float and string
		/// readers are invoked through Invoke.
		/// </summary>
		public static bool IsControlEnabled(int inputGroup, int control)
		{
			RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
			RageInternal.Invoker.PushEventInt.Invoke(control);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBBA);
			return RageInternal.Invoker.GetInvokeReturnBool();
		}

		public static bool IsControlJustPressed(int inputGroup, int control)
		{
			RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
			RageInternal.Invoker.PushEventInt.Invoke(control);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBB7);
			return RageInternal.Invoker.GetInvokeReturnBool();
		}

		public static bool IsControlJustReleased(int inputGroup, int control)
		{
			RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
			RageInternal.Invoker.PushEventInt.Invoke(control);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBB6);
			return RageInternal.Invoker.GetInvokeReturnBool();
		}

		public static bool IsControlPressed(int inputGroup, int control)
		{
			RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
			RageInternal.Invoker.PushEventInt.Invoke(control);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBB9);
			return RageInternal.Invoker.GetInvokeReturnBool();
		}

		public static bool IsControlReleased(int inputGroup, int control)
		{
			RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
			RageInternal.Invoker.PushEventInt.Invoke(control);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBB8);
			return RageInternal.Invoker.GetInvokeReturnBool();
		}

		public static bool IsDisabledControlJustPressed(int inputGroup, int control)
		{
			RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
			RageInternal.Invoker.PushEventInt.Invoke(control);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBAE);
			return RageInternal.Invoker.GetInvokeReturnBool();
		}

		public static bool IsDisabledControlJustReleased(int inputGroup, int control)
		{
			RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
			RageInternal.Invoker.PushEventInt.Invoke(control);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBAD);
			return RageInternal.Invoker.GetInvokeReturnBool();
		}

		public static bool IsDisabledControlPressed(int inputGroup, int control)
		{
			RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
			RageInternal.Invoker.PushEventInt.Invoke(control);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBB0);
			return RageInternal.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// This is parameterless: nothing is pushed before the invoke.
		/// </summary>
		public static bool IsLookInverted()
		{
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFB9B);
			return RageInternal.Invoker.GetInvokeReturnBool();
		}



		/// <summary>
		/// IsInputJustDisabled and IsInputDisabled each take one group id, and they differ only in
		/// their constants.
		/// </summary>
		public static bool IsInputJustDisabled(int inputGroup)
		{
			RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBA8);
			return RageInternal.Invoker.GetInvokeReturnBool();
		}

		public static bool IsInputDisabled(int inputGroup)
		{
			RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBA9);
			return RageInternal.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// p0, duration and frequency are pushed in that order, all as ints; no unit conversion or
		/// bounds check is applied to them here.
		/// </summary>
		public static void SetPadShake(int p0, int duration, int frequency)
		{
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.PushEventInt.Invoke(duration);
			RageInternal.Invoker.PushEventInt.Invoke(frequency);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBA0);

		}

		/// <summary>
		/// Unlike the other setters, this one reads a boolean result after the call; amount goes
		/// through PushEventFloat unchecked.
		/// </summary>
		public static bool SetControlNormal(int inputGroup, int control, float amount)
		{
			RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
			RageInternal.Invoker.PushEventInt.Invoke(control);
			RageInternal.Invoker.PushEventFloat.Invoke(amount);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBB1);
			return RageInternal.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// x is pushed before y, both as floats with no bounds check, and a boolean is read back
		/// after the invoke.
		/// </summary>
		public static bool SetCursorLocation(float x, float y)
		{
			RageInternal.Invoker.PushEventFloat.Invoke(x);
			RageInternal.Invoker.PushEventFloat.Invoke(y);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBA7);
			return RageInternal.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Two ints are pushed and nothing is read back, so callers get no confirmation from this
		/// wrapper.
		/// </summary>
		public static void SetInputExclusive(int inputGroup, int control)
		{
			RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
			RageInternal.Invoker.PushEventInt.Invoke(control);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFB93);

		}

		/// <summary>
		/// The only argument is a boolean, pushed through PushEventBoolean.
		/// </summary>
		public static void SetPlayerpadShakesWhenControllerDisabled(bool toggle)
		{
			RageInternal.Invoker.PushEventBoolean.Invoke(toggle);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFB94);

		}

		/// <summary>
		/// Only p0 is pushed, as a single int, and nothing is returned.
		/// </summary>
		public static void StopPadShake(int p0)
		{
			RageInternal.Invoker.PushEventInt.Invoke(p0);
			RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFB9E);

		}




		/// <summary>
		/// This is a nested static class reached as Pad.Unknown, and its members keep no state of
		/// their own. Several share a signature with one another and are told apart only by their
		/// InvokeIdx constants.
		/// </summary>
		public class Unknown
		{
			public static void _0xCB0360EFEFB2580D(int p0)
			{
				RageInternal.Invoker.PushEventInt.Invoke(p0);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBA1);

			}

			/// <summary>
			/// A single int goes in and nothing comes back; the whole effect is the invoke.
			/// </summary>
			public static void _0xA0CEFCEA390AAB9B(int p0)
			{
				RageInternal.Invoker.PushEventInt.Invoke(p0);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFB9C);

			}

			public static bool _0xFC859E2374407556()
			{
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFB95);
				return RageInternal.Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// The two ints are pushed, then p2 through PushEventBoolean, and the returned pointer
			/// is converted as in GetControlInstructionalButton, so a null string is possible here
			/// too.
			/// </summary>
			public static string _0x80C2FD58D720C801(int inputGroup, int control, bool p2)
			{
				RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
				RageInternal.Invoker.PushEventInt.Invoke(control);
				RageInternal.Invoker.PushEventBoolean.Invoke(p2);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBA3);
				return Marshal.PtrToStringUTF8(RageInternal.Invoker.GetInvokeReturnString.Invoke());
			}

			/// <summary>
			/// One int is pushed and one int is read back after the invoke.
			/// </summary>
			public static int _0xD7D22F5592AED8BA(int p0)
			{
				RageInternal.Invoker.PushEventInt.Invoke(p0);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBAA);
				return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
			}

			public static float _0x5B84D09CEC5209C5(int inputGroup, int control)
			{
				RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
				RageInternal.Invoker.PushEventInt.Invoke(control);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBB2);
				return RageInternal.Invoker.GetInvokeReturnFloat.Invoke();
			}

			/// <summary>
			/// This has the same signature and push sequence as _0x5B84D09CEC5209C5; only the
			/// constant differs.
			/// </summary>
			public static float _0x4F8A26A890FD62FB(int inputGroup, int control)
			{
				RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
				RageInternal.Invoker.PushEventInt.Invoke(control);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBAB);
				return RageInternal.Invoker.GetInvokeReturnFloat.Invoke();
			}

			public static bool _0x0F70731BACCFBB96()
			{
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFB96);
				return RageInternal.Invoker.GetInvokeReturnBool();
			}

			public static int _0x59B9A7AF4C95133C()
			{
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFB98);
				return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
			}

			/// <summary>
			/// One group id is pushed and a boolean is read back.
			/// </summary>
			public static bool _0x6CD79468A1E595C6(int inputGroup)
			{
				RageInternal.Invoker.PushEventInt.Invoke(inputGroup);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBA5);
				return RageInternal.Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// p0 then p1 are pushed as ints, and an int result is read afterwards.
			/// </summary>
			public static int _0xFB6C4072E9A32E92(int p0, int p1)
			{
				RageInternal.Invoker.PushEventInt.Invoke(p0);
				RageInternal.Invoker.PushEventInt.Invoke(p1);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBAF);
				return RageInternal.Invoker.GetInvokeReturnInt.Invoke();
			}

			public static bool _0xE1615EC03B3BB4FD()
			{
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFB9A);
				return RageInternal.Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// The boolean argument is pushed through PushEventBoolean, and a boolean result is
			/// read back.
			/// </summary>
			public static bool _0x23F09EADC01449D6(bool p0)
			{
				RageInternal.Invoker.PushEventBoolean.Invoke(p0);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBA6);
				return RageInternal.Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// Four ints are pushed in the order p0, red, green, blue; none of them is clamped to a
			/// colour range here.
			/// </summary>
			public static void _0x8290252FFF36ACB5(int p0, int red, int green, int blue)
			{
				RageInternal.Invoker.PushEventInt.Invoke(p0);
				RageInternal.Invoker.PushEventInt.Invoke(red);
				RageInternal.Invoker.PushEventInt.Invoke(green);
				RageInternal.Invoker.PushEventInt.Invoke(blue);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBA2);

			}

			/// <summary>
			/// Two ints are pushed and nothing is returned.
			/// </summary>
			public static void _0xF239400E16C23E08(int p0, int p1)
			{
				RageInternal.Invoker.PushEventInt.Invoke(p0);
				RageInternal.Invoker.PushEventInt.Invoke(p1);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFB9D);

			}

			/// <summary>
			/// A single boolean is pushed and nothing is returned.
			/// </summary>
			public static void _0x5B73C77D9EB66E24(bool p0)
			{
				RageInternal.Invoker.PushEventBoolean.Invoke(p0);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFBB3);

			}

			/// <summary>
			/// There are no arguments and no return, so the InvokeIdx call is the entire effect.
			/// </summary>
			public static void _0x643ED62D5EA3BEBD()
			{
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFB8C);

			}

			/// <summary>
			/// The string is the only argument and goes through PushEventString as given; a boolean
			/// is read back.
			/// </summary>
			public static bool _0x3D42B92563939375(string p0)
			{
				RageInternal.Invoker.PushEventString.Invoke(p0);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFB8E);
				return RageInternal.Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// This has the same signature and steps as _0x3D42B92563939375, told apart only by its
			/// constant.
			/// </summary>
			public static bool _0x4683149ED1DDE7A1(string p0)
			{
				RageInternal.Invoker.PushEventString.Invoke(p0);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFB8D);
				return RageInternal.Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// Five ints are pushed in the order p0 to p4, and nothing is read back.
			/// </summary>
			public static void _0x14D29BB12D47F68C(int p0, int p1, int p2, int p3, int p4)
			{
				RageInternal.Invoker.PushEventInt.Invoke(p0);
				RageInternal.Invoker.PushEventInt.Invoke(p1);
				RageInternal.Invoker.PushEventInt.Invoke(p2);
				RageInternal.Invoker.PushEventInt.Invoke(p3);
				RageInternal.Invoker.PushEventInt.Invoke(p4);
				RageInternal.Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFFB9F);

			}
		}
	}
}
