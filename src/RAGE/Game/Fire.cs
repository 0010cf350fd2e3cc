/*
 * Wraps a set of game calls as static methods that push their arguments through the static
 * Invoker, call InvokeIdx with a constant of their own and, where there is a result, read it with
 * the matching GetInvokeReturn accessor. Every method but GetClosestFirePos takes only plain ints,
 * uints, floats and bools. GetClosestFirePos instead hands over a pinned float buffer and passes
 * it to SetFromBuffer on a caller-supplied Vector3 after the call. The class keeps no state, but
 * within one method the push order must match the argument order of the invoked call.
 */
using RAGE.Elements;
using RageInternal;

// ReSharper disable InvalidXmlDocComment
// ReSharper disable InconsistentNaming
// ReSharper disable IdentifierTypo
// ReSharper disable UnusedMember.Global
#pragma warning disable 1591

namespace RAGE.Game
{
	public class Fire
	{
		/// <summary>
		/// Nine pushes with floats and bools interleaved: x, y, z, explosionType, damageScale,
		/// isAudible, isInvisible, cameraShake, and noDamage last. Moving a push changes which
		/// value lands in which slot, even where the types still match.
		/// </summary>
		public static void AddExplosion(float x, float y, float z, int explosionType, float damageScale, bool isAudible, bool isInvisible, float cameraShake, bool noDamage)
		{
			Invoker.PushEventFloat(x);
						    Invoker.PushEventFloat(y);
	                    		    Invoker.PushEventFloat(z);
	                    		    Invoker.PushEventInt(explosionType);
	                    		    Invoker.PushEventFloat(damageScale);
	                    		    Invoker.PushEventBoolean(isAudible);
	                    		    Invoker.PushEventBoolean(isInvisible);
	                    		    Invoker.PushEventFloat(cameraShake);
	                    		    Invoker.PushEventBoolean(noDamage);
		Invoker.InvokeIdx(18446744073709550591);
		}
		
		/// <summary>
		/// Differs from AddExplosion in pushing explosionFx as a uint after explosionType and in
		/// having no noDamage argument; the float and bool tail keeps the same order.
		/// </summary>
		public static void AddExplosionWithUserVfx(float x, float y, float z, int explosionType, uint explosionFx, float damageScale, bool isAudible, bool isInvisible, float cameraShake)
		{
			Invoker.PushEventFloat(x);
						    Invoker.PushEventFloat(y);
	                    		    Invoker.PushEventFloat(z);
	                    		    Invoker.PushEventInt(explosionType);
	                    		    Invoker.PushEventUInt(explosionFx);
	                    		    Invoker.PushEventFloat(damageScale);
	                    		    Invoker.PushEventBoolean(isAudible);
	                    		    Invoker.PushEventBoolean(isInvisible);
	                    		    Invoker.PushEventFloat(cameraShake);
		Invoker.InvokeIdx(18446744073709550589);
		}
		
		/// <summary>
		/// The ped int is pushed first, ahead of the coordinates; otherwise the order matches
		/// AddExplosionWithUserVfx without explosionFx.
		/// </summary>
		public static void AddOwnedExplosion(int ped, float x, float y, float z, int explosionType, float damageScale, bool isAudible, bool isInvisible, float cameraShake)
		{
			Invoker.PushEventInt(ped);
						    Invoker.PushEventFloat(x);
	                    		    Invoker.PushEventFloat(y);
	                    		    Invoker.PushEventFloat(z);
	                    		    Invoker.PushEventInt(explosionType);
	                    		    Invoker.PushEventFloat(damageScale);
	                    		    Invoker.PushEventBoolean(isAudible);
	                    		    Invoker.PushEventBoolean(isInvisible);
	                    		    Invoker.PushEventFloat(cameraShake);
		Invoker.InvokeIdx(18446744073709550590);
		}

		/// <summary>
		/// Returns the bool from the invoke. The position is delivered by calling SetFromBuffer on
		/// outPosition with the buffer the invoke filled.
		/// </summary>
		public static bool GetClosestFirePos(Vector3 outPosition, float x, float y, float z)
		{
			// Six floats of room are allocated for the invoke to write into, and SetFromBuffer
			// receives the whole array.
			var data =  new float[6];
			unsafe
			{
				// The pointer is taken from a fixed block that closes after the invoke, so the
				// array is still pinned when the native writes to it.
				fixed (float *dataPtr = data) {
					// The buffer address is pushed before x, y and z, so the output slot comes
					// first in the argument order.
					Invoker.PushEventVectorRef(dataPtr);
					Invoker.PushEventFloat(x);
					Invoker.PushEventFloat(y);
					Invoker.PushEventFloat(z);
					Invoker.InvokeIdx(18446744073709550592);
				}
			}
		// Runs after the fixed block ends, once no pointer to the array is used any more.
		outPosition.SetFromBuffer(data);
		// The bool is read only after the buffer has been handed to outPosition; no other Invoker
		// call comes between InvokeIdx and this read.
		return Invoker.GetInvokeReturnBool();
		}
		
		public static int GetNumberOfFiresInRange(float x, float y, float z, float radius)
		{
			Invoker.PushEventFloat(x);
						    Invoker.PushEventFloat(y);
	                    		    Invoker.PushEventFloat(z);
	                    		    Invoker.PushEventFloat(radius);
		Invoker.InvokeIdx(18446744073709550595);
		return Invoker.GetInvokeReturnInt();
		}
		
		/// <summary>
		/// Two coordinate triples, x1..z1 and x2..z2, then radius, all as floats after the int
		/// explosionType; the result comes back as an int.
		/// </summary>
		public static int GetPedInsideExplosionArea(int explosionType, float x1, float y1, float z1, float x2, float y2, float z2, float radius)
		{
			Invoker.PushEventInt(explosionType);
						    Invoker.PushEventFloat(x1);
	                    		    Invoker.PushEventFloat(y1);
	                    		    Invoker.PushEventFloat(z1);
	                    		    Invoker.PushEventFloat(x2);
	                    		    Invoker.PushEventFloat(y2);
	                    		    Invoker.PushEventFloat(z2);
	                    		    Invoker.PushEventFloat(radius);
		Invoker.InvokeIdx(18446744073709550583);
		return Invoker.GetInvokeReturnInt();
		}
		
		public static bool IsEntityOnFire(int entity)
		{
			Invoker.PushEventInt(entity);
		Invoker.InvokeIdx(18446744073709550596);
		return Invoker.GetInvokeReturnBool();
		}
		
		/// <summary>
		/// Same layout as GetPedInsideExplosionArea, with angle in the last float slot and a bool
		/// read back instead of an int.
		/// </summary>
		public static bool IsExplosionInAngledArea(int explosionType, float x1, float y1, float z1, float x2, float y2, float z2, float angle)
		{
			Invoker.PushEventInt(explosionType);
						    Invoker.PushEventFloat(x1);
	                    		    Invoker.PushEventFloat(y1);
	                    		    Invoker.PushEventFloat(z1);
	                    		    Invoker.PushEventFloat(x2);
	                    		    Invoker.PushEventFloat(y2);
	                    		    Invoker.PushEventFloat(z2);
	                    		    Invoker.PushEventFloat(angle);
		Invoker.InvokeIdx(18446744073709550584);
		return Invoker.GetInvokeReturnBool();
		}
		
		/// <summary>
		/// Like IsExplosionInAngledArea without the trailing float: one int and six floats.
		/// </summary>
		public static bool IsExplosionInArea(int explosionType, float x1, float y1, float z1, float x2, float y2, float z2)
		{
			Invoker.PushEventInt(explosionType);
						    Invoker.PushEventFloat(x1);
	                    		    Invoker.PushEventFloat(y1);
	                    		    Invoker.PushEventFloat(z1);
	                    		    Invoker.PushEventFloat(x2);
	                    		    Invoker.PushEventFloat(y2);
	                    		    Invoker.PushEventFloat(z2);
		Invoker.InvokeIdx(18446744073709550588);
		return Invoker.GetInvokeReturnBool();
		}
		
		public static bool IsExplosionInSphere(int explosionType, float x, float y, float z, float radius)
		{
			Invoker.PushEventInt(explosionType);
						    Invoker.PushEventFloat(x);
	                    		    Invoker.PushEventFloat(y);
	                    		    Invoker.PushEventFloat(z);
	                    		    Invoker.PushEventFloat(radius);
		Invoker.InvokeIdx(18446744073709550586);
		return Invoker.GetInvokeReturnBool();
		}
		
		public static void RemoveScriptFire(int fireHandle)
		{
			Invoker.PushEventInt(fireHandle);
		Invoker.InvokeIdx(18446744073709550599);
		}
		
		public static int StartEntityFire(int entity)
		{
			Invoker.PushEventInt(entity);
		Invoker.InvokeIdx(18446744073709550598);
		return Invoker.GetInvokeReturnInt();
		}
		
		/// <summary>
		/// maxChildren goes as an int and isGasFire as a bool after the three floats; the int read
		/// afterwards is returned unchanged.
		/// </summary>
		public static int StartScriptFire(float X, float Y, float Z, int maxChildren, bool isGasFire)
		{
			Invoker.PushEventFloat(X);
						    Invoker.PushEventFloat(Y);
	                    		    Invoker.PushEventFloat(Z);
	                    		    Invoker.PushEventInt(maxChildren);
	                    		    Invoker.PushEventBoolean(isGasFire);
		Invoker.InvokeIdx(18446744073709550600);
		return Invoker.GetInvokeReturnInt();
		}
		
		public static void StopEntityFire(int entity)
		{
			Invoker.PushEventInt(entity);
		Invoker.InvokeIdx(18446744073709550597);
		}
		
		public static void StopFireInRange(float x, float y, float z, float radius)
		{
			Invoker.PushEventFloat(x);
						    Invoker.PushEventFloat(y);
	                    		    Invoker.PushEventFloat(z);
	                    		    Invoker.PushEventFloat(radius);
		Invoker.InvokeIdx(18446744073709550593);
		}
		
		public class Unknown
		{
			/// <summary>
			/// Pushes seven int arguments, p0 through p6 in order, and returns an int result.
			/// </summary>
			public static int _0x6070104B699B2EF4(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
			{
				Invoker.PushEventInt(p0);
							    Invoker.PushEventInt(p1);
		                    		    Invoker.PushEventInt(p2);
		                    		    Invoker.PushEventInt(p3);
		                    		    Invoker.PushEventInt(p4);
		                    		    Invoker.PushEventInt(p5);
		                    		    Invoker.PushEventInt(p6);
				Invoker.InvokeIdx(18446744073709550587);
				return Invoker.GetInvokeReturnInt();
			}
		}
	}
}
