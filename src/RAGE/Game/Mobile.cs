/*
 * Thin wrappers that let managed code call the game's mobile-phone natives through the
 * RageInternal invoker. Each method first pushes its arguments onto the invoker, in the same order
 * as its parameters, and then calls InvokeIdx with a fixed index that picks the native. A method
 * with a result reads it back afterwards, either with GetInvokeReturnBool or by copying from a
 * pointer it pushed earlier. Changing the push order or the number of pushes changes what the
 * native receives.
 */
using RageInternal;

namespace RAGE.Game
{
	public class Mobile
	{
		public static bool CanPhoneBeSeenOnScreen()
		{
			// The return value can only be read after InvokeIdx has run, so these two calls must
			// stay in this order.
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3E5);
			return Invoker.GetInvokeReturnBool();
		}

		public static void CellCamActivate(bool p0, bool p1)
		{
			// p0 goes on before p1, so swapping these lines swaps the two flags the native sees.
			Invoker.PushEventBoolean.Invoke(p0);
			Invoker.PushEventBoolean.Invoke(p1);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3E1);
		}

		public static void DisablePhoneThisFrame(bool toggle)
		{
			Invoker.PushEventBoolean.Invoke(toggle);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3E0);
		}

		public static bool CellCamIsCharVisibleNoFaceCheck(int entity)
		{
			// The entity is passed as a plain int handle, and the invoker does not check it here.
			Invoker.PushEventInt.Invoke(entity);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3D6);
			return Invoker.GetInvokeReturnBool();
		}

		public static void SetPhoneLean(bool Toggle)
		{
			Invoker.PushEventBoolean.Invoke(Toggle);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3E2);
		}

		public static void MoveFinger(int direction)
		{
			Invoker.PushEventInt.Invoke(direction);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3E3);
		}

		public static void CreateMobilePhone(int phoneType)
		{
			Invoker.PushEventInt.Invoke(phoneType);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3ED);
		}

		public static void DestroyMobilePhone()
		{
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3EC);
		}

		public unsafe static void GetMobilePhonePosition(Vector3 position)
		{
			// The native writes its output through the pushed pointer into this six-float buffer.
			float[] array = new float[6];
			// The pointer is pushed and written by the native call inside the fixed block, while
			// the array is pinned.
			fixed (float* ptr = array)
			{
				Invoker.PushEventVectorRef.Invoke(ptr);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3E7);
			}
			// SetFromBuffer runs after the fixed block ends, so it reads the values the native
			// wrote during the call.
			position.SetFromBuffer(array);
		}

		public unsafe static void GetMobilePhoneRenderId(ref int renderId)
		{
			// A stack local can be addressed without a fixed block. The caller's renderId is
			// updated only after InvokeIdx returns.
			int num = 0;
			Invoker.PushEventIntRef.Invoke(&num);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3D5);
			renderId = num;
		}

		public unsafe static void GetMobilePhoneRotation(Vector3 rotation, int p1)
		{
			float[] array = new float[6];
			fixed (float* ptr = array)
			{
				Invoker.PushEventVectorRef.Invoke(ptr);
				// The output pointer goes on before p1, so the pointer comes first in the native's
				// arguments.
				Invoker.PushEventInt.Invoke(p1);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3E9);
			}
			rotation.SetFromBuffer(array);
		}

		public static void ScriptIsMovingMobilePhoneOffscreen(bool toggle)
		{
			Invoker.PushEventBoolean.Invoke(toggle);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3E6);
		}

		public static void SetMobilePhonePosition(float posX, float posY, float posZ)
		{
			Invoker.PushEventFloat.Invoke(posX);
			Invoker.PushEventFloat.Invoke(posY);
			Invoker.PushEventFloat.Invoke(posZ);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3E8);
		}

		public static void SetMobilePhoneRotation(float rotX, float rotY, float rotZ, int p3)
		{
			Invoker.PushEventFloat.Invoke(rotX);
			Invoker.PushEventFloat.Invoke(rotY);
			Invoker.PushEventFloat.Invoke(rotZ);
			// The int p3 is pushed after the three floats, matching the parameter list.
			Invoker.PushEventInt.Invoke(p3);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3EA);
		}

		public static void SetMobilePhoneScale(float scale)
		{
			Invoker.PushEventFloat.Invoke(scale);
			Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3EB);
		}

		/// <summary>
		/// Nested class of wrappers named by hash. They use the same push-then-invoke pattern as
		/// the methods above.
		/// </summary>
		public class Unknown
		{
			public unsafe static void _0xA2CCBE62CD4C91A4(ref int toggle)
			{
				int num = 0;
				// This is the same by-reference pattern as GetMobilePhoneRenderId: the local is
				// filled by the native, then copied to toggle.
				Invoker.PushEventIntRef.Invoke(&num);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3DF);
				toggle = num;
			}

			public static void _0xAC2890471901861C(float p0)
			{
				Invoker.PushEventFloat.Invoke(p0);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3DA);
			}

			public static void _0x466DA42C89865553(float p0)
			{
				Invoker.PushEventFloat.Invoke(p0);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3D7);
			}

			public static void _0xF1E22DC13F5EEBAD(float p0)
			{
				Invoker.PushEventFloat.Invoke(p0);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3D8);
			}

			public static void _0xD6ADE981781FCA09(float p0)
			{
				Invoker.PushEventFloat.Invoke(p0);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3D9);
			}

			public static void _0x53F4892D18EC90A4(float p0)
			{
				Invoker.PushEventFloat.Invoke(p0);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3DD);
			}

			public static void _0x15E69E2802C24B8D(float p0)
			{
				Invoker.PushEventFloat.Invoke(p0);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3DB);
			}

			public static void _0x1B0B4AEED5B9B41C(float p0)
			{
				Invoker.PushEventFloat.Invoke(p0);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3DE);
			}

			public static void _0x3117D84EFA60F77B(float p0)
			{
				Invoker.PushEventFloat.Invoke(p0);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3DC);
			}

			public static void _0x375A706A5C2FD084(int p0)
			{
				// This wrapper pushes a single int, unlike its siblings, which each push a float.
				Invoker.PushEventInt.Invoke(p0);
				Invoker.InvokeIdx.Invoke(0xFFFFFFFFFFFFF3E4);
			}
		}
	}
}
