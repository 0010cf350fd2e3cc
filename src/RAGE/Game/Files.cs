/*
 * Wraps a set of game calls as static methods over the static Invoker, several of which hand
 * values back through ref parameters. Inputs are pushed in parameter order. Each ref output is
 * backed by a stack local set to 0 whose address goes to PushEventIntRef, and after InvokeIdx that
 * local is copied into the caller's variable. Boolean or numeric results are read with the
 * GetInvokeReturn accessors only after those copies. The nested Unknown class holds more wrappers
 * built the same way.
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
	public class Files
	{
		/// <summary>
		/// The incoming value of outData is never pushed. The call always sees a fresh local
		/// holding 0, and the caller's variable is then overwritten with whatever that local holds.
		/// Example: a caller passing outData = 42 ends with 0 if the invoked call writes nothing,
		/// because r0 is copied from the zeroed local.
		/// </summary>
		public static bool GetDlcVehicleData(int dlcVehicleIndex, ref int outData)
		{
			int r0;
			
			Invoker.PushEventInt(dlcVehicleIndex);
						    // Taking &outData0 needs no fixed statement because outData0 is a
						    // local variable, which the garbage collector does not move. The
						    // pointer is only valid inside this method, which is why the value is
						    // copied out to r0 before the block ends.
						    unsafe
			{
				var outData0 = 0;
				Invoker.PushEventIntRef(&outData0);
				Invoker.InvokeIdx(18446744073709547966);
				r0 = outData0;
			}
	                    		outData = r0;
	                    		// The bool result is fetched after the copy into outData; nothing
	                    		// touches Invoker between InvokeIdx and this read.
	                    		return Invoker.GetInvokeReturnBool();
		}
		
		public static int GetDlcVehicleFlags(int dlcVehicleIndex)
		{
			Invoker.PushEventInt(dlcVehicleIndex);
		Invoker.InvokeIdx(18446744073709547965);
		return Invoker.GetInvokeReturnInt();
		}
		
		public static uint GetDlcVehicleModel(int dlcVehicleIndex)
		{
			Invoker.PushEventInt(dlcVehicleIndex);
		Invoker.InvokeIdx(18446744073709547967);
		return Invoker.GetInvokeReturnUInt();
		}
		
		/// <summary>
		/// The ref parameter is named ComponentDataPtr, but it receives a single int copied from
		/// the local after the call, not a pointer.
		/// </summary>
		public static bool GetDlcWeaponComponentData(int dlcWeaponIndex, int dlcWeapCompIndex, ref int ComponentDataPtr)
		{
			int r0;
			
			Invoker.PushEventInt(dlcWeaponIndex);
						    Invoker.PushEventInt(dlcWeapCompIndex);
	                    		    unsafe
			{
				var outData0 = 0;
				Invoker.PushEventIntRef(&outData0);
				Invoker.InvokeIdx(18446744073709547961);
				r0 = outData0;
			}
	                    		ComponentDataPtr = r0;
	                    		return Invoker.GetInvokeReturnBool();
		}
		
		public static bool GetDlcWeaponData(int dlcWeaponIndex, ref int outData)
		{
			int r0;
			
			Invoker.PushEventInt(dlcWeaponIndex);
						    unsafe
			{
				var outData0 = 0;
				Invoker.PushEventIntRef(&outData0);
				Invoker.InvokeIdx(18446744073709547963);
				r0 = outData0;
			}
	                    		outData = r0;
	                    		return Invoker.GetInvokeReturnBool();
		}
		
		/// <summary>
		/// Three outputs are pushed as three separate addresses in the order p2, p3, p4, and copied
		/// back to them in that same order. The method returns nothing, so these refs are its only
		/// result.
		/// </summary>
		public static void GetForcedComponent(uint componentHash, int componentId, ref int p2, ref int p3, ref int p4)
		{
			int r0, r1, r2;
			
			Invoker.PushEventUInt(componentHash);
						    Invoker.PushEventInt(componentId);
	                    		    unsafe
			{
				var outData0 = 0;
				Invoker.PushEventIntRef(&outData0);
				var outData1 = 0;
				Invoker.PushEventIntRef(&outData1);
				var outData2 = 0;
				Invoker.PushEventIntRef(&outData2);
				Invoker.InvokeIdx(18446744073709547977);
				r0 = outData0;
				r1 = outData1;
				r2 = outData2;
			}
	                    		p2 = r0;
	                    		p3 = r1;
	                    		p4 = r2;
		}
		
		public static uint GetHashNameForComponent(int entity, int componentId, int drawableVariant, int textureVariant)
		{
			Invoker.PushEventInt(entity);
						    Invoker.PushEventInt(componentId);
	                    		    Invoker.PushEventInt(drawableVariant);
	                    		    Invoker.PushEventInt(textureVariant);
		Invoker.InvokeIdx(18446744073709547985);
		return Invoker.GetInvokeReturnUInt();
		}
		
		public static uint GetHashNameForProp(int entity, int componentId, int propIndex, int propTextureIndex)
		{
			Invoker.PushEventInt(entity);
						    Invoker.PushEventInt(componentId);
	                    		    Invoker.PushEventInt(propIndex);
	                    		    Invoker.PushEventInt(propTextureIndex);
		Invoker.InvokeIdx(18446744073709547984);
		return Invoker.GetInvokeReturnUInt();
		}
		
		/// <summary>
		/// No arguments are pushed; the count is read as an int straight after the invoke.
		/// </summary>
		public static int GetNumDlcVehicles()
		{
		Invoker.InvokeIdx(18446744073709547968);
		return Invoker.GetInvokeReturnInt();
		}
		
		public static int GetNumDlcWeapons()
		{
		Invoker.InvokeIdx(18446744073709547964);
		return Invoker.GetInvokeReturnInt();
		}
		
		/// <summary>
		/// dlcWeaponIndex is the only input; the int result comes from GetInvokeReturnInt, not
		/// through a ref.
		/// </summary>
		public static int GetNumDlcWeaponComponents(int dlcWeaponIndex)
		{
			Invoker.PushEventInt(dlcWeaponIndex);
		Invoker.InvokeIdx(18446744073709547962);
		return Invoker.GetInvokeReturnInt();
		}

		public static int GetNumDecorations(int character)
		{
			Invoker.PushEventInt(character);
		Invoker.InvokeIdx(18446744073709547995);
		return Invoker.GetInvokeReturnInt();
		}
		
		public static int GetNumForcedComponents(uint componentHash)
		{
			Invoker.PushEventUInt(componentHash);
		Invoker.InvokeIdx(18446744073709547979);
		return Invoker.GetInvokeReturnInt();
		}
		
		/// <summary>
		/// p0 is pushed as a uint, unlike the int inputs of the neighbouring query methods; p1 is
		/// output only.
		/// </summary>
		public static void GetShopPedComponent(uint p0, ref int p1)
		{
			int r0;
			
			Invoker.PushEventUInt(p0);
						    unsafe
			{
				var outData0 = 0;
				Invoker.PushEventIntRef(&outData0);
				Invoker.InvokeIdx(18446744073709547988);
				r0 = outData0;
			}
	                    		p1 = r0;
		}
		
		public static void GetShopPedOutfit(int p0, ref int p1)
		{
			int r0;
			
			Invoker.PushEventInt(p0);
						    unsafe
			{
				var outData0 = 0;
				Invoker.PushEventIntRef(&outData0);
				Invoker.InvokeIdx(18446744073709547972);
				r0 = outData0;
			}
	                    		p1 = r0;
		}
		
		/// <summary>
		/// slot is pushed before the output address, so inputs precede the ref slot in the argument
		/// order.
		/// </summary>
		public static bool GetPropFromOutfit(int outfit, int slot, ref int item)
		{
			int r0;
			
			Invoker.PushEventInt(outfit);
						    Invoker.PushEventInt(slot);
	                    		    unsafe
			{
				var outData0 = 0;
				Invoker.PushEventIntRef(&outData0);
				Invoker.InvokeIdx(18446744073709547969);
				r0 = outData0;
			}
	                    		item = r0;
	                    		return Invoker.GetInvokeReturnBool();
		}
		
		public static int GetShopPedOutfitLocate(int p0)
		{
			Invoker.PushEventInt(p0);
		Invoker.InvokeIdx(18446744073709547971);
		return Invoker.GetInvokeReturnInt();
		}
		
		public static void GetShopPedQueryComponent(int componentId, ref int outComponent)
		{
			int r0;
			
			Invoker.PushEventInt(componentId);
						    unsafe
			{
				var outData0 = 0;
				Invoker.PushEventIntRef(&outData0);
				Invoker.InvokeIdx(18446744073709547989);
				r0 = outData0;
			}
	                    		outComponent = r0;
		}
		
		public static void GetShopPedQueryOutfit(int p0, ref int outfit)
		{
			int r0;
			
			Invoker.PushEventInt(p0);
						    unsafe
			{
				var outData0 = 0;
				Invoker.PushEventIntRef(&outData0);
				Invoker.InvokeIdx(18446744073709547973);
				r0 = outData0;
			}
	                    		outfit = r0;
		}
		
		public static void GetShopPedQueryProp(int p0, ref int p1)
		{
			int r0;
			
			Invoker.PushEventInt(p0);
						    unsafe
			{
				var outData0 = 0;
				Invoker.PushEventIntRef(&outData0);
				Invoker.InvokeIdx(18446744073709547987);
				r0 = outData0;
			}
	                    		p1 = r0;
		}
		
		/// <summary>
		/// Uses the same three-output layout as GetForcedComponent with a different invoke
		/// constant. On the call side, p2, p3 and p4 each start at 0 whatever their incoming
		/// values.
		/// </summary>
		public static void GetVariantComponent(uint componentHash, int componentId, ref int p2, ref int p3, ref int p4)
		{
			int r0, r1, r2;
			
			Invoker.PushEventUInt(componentHash);
						    Invoker.PushEventInt(componentId);
	                    		    unsafe
			{
				var outData0 = 0;
				Invoker.PushEventIntRef(&outData0);
				var outData1 = 0;
				Invoker.PushEventIntRef(&outData1);
				var outData2 = 0;
				Invoker.PushEventIntRef(&outData2);
				Invoker.InvokeIdx(18446744073709547981);
				r0 = outData0;
				r1 = outData1;
				r2 = outData2;
			}
	                    		p2 = r0;
	                    		p3 = r1;
	                    		p4 = r2;
		}
		
		/// <summary>
		/// No input is pushed. The only argument is the address of a zeroed local, and outComponent
		/// receives its value after the call, whatever it held before.
		/// </summary>
		public static void InitShopPedComponent(ref int outComponent)
		{
			int r0;
			
			unsafe
			{
				var outData0 = 0;
				Invoker.PushEventIntRef(&outData0);
				Invoker.InvokeIdx(18446744073709547993);
				r0 = outData0;
			}
	                    		outComponent = r0;
		}
		
		public static void InitShopPedProp(ref int outProp)
		{
			int r0;
			
			unsafe
			{
				var outData0 = 0;
				Invoker.PushEventIntRef(&outData0);
				Invoker.InvokeIdx(18446744073709547992);
				r0 = outData0;
			}
	                    		outProp = r0;
		}
		
		public static bool IsDlcDataEmpty(int dlcData)
		{
			Invoker.PushEventInt(dlcData);
		Invoker.InvokeIdx(18446744073709547960);
		return Invoker.GetInvokeReturnBool();
		}
		
		public static bool IsDlcVehicleMod(int modData)
		{
			Invoker.PushEventInt(modData);
		Invoker.InvokeIdx(18446744073709547959);
		return Invoker.GetInvokeReturnBool();
		}
		
		/// <summary>
		/// p3 is the only bool among the six arguments and goes through PushEventBoolean in the
		/// fourth position; the rest are ints.
		/// </summary>
		public static int GetNumPropsFromOutfit(int character, int p1, int p2, bool p3, int p4, int componentId)
		{
			Invoker.PushEventInt(character);
						    Invoker.PushEventInt(p1);
	                    		    Invoker.PushEventInt(p2);
	                    		    Invoker.PushEventBoolean(p3);
	                    		    Invoker.PushEventInt(p4);
	                    		    Invoker.PushEventInt(componentId);
		Invoker.InvokeIdx(18446744073709547990);
		return Invoker.GetInvokeReturnInt();
		}
		
		/// <summary>
		/// Holds further wrappers that follow the same push, invoke and copy-back steps as the
		/// outer class.
		/// </summary>
		public class Unknown
		{
			public static bool _0x341DE7ED1D2A1BFD(uint componentHash, uint drawableSlotHash, int componentId)
			{
				Invoker.PushEventUInt(componentHash);
								    Invoker.PushEventUInt(drawableSlotHash);
		                    		    Invoker.PushEventInt(componentId);
				Invoker.InvokeIdx(18446744073709547975);
				return Invoker.GetInvokeReturnBool();
			}
			
			public static int _0xC098810437312FFF(int modData)
			{
				Invoker.PushEventInt(modData);
			Invoker.InvokeIdx(18446744073709547958);
			return Invoker.GetInvokeReturnInt();
			}
			
			/// <summary>
			/// Has the same shape as GetForcedComponent: two int inputs, then three zeroed output
			/// locals whose values land in p2, p3 and p4 in push order.
			/// </summary>
			public static void _0xE1CA84EBF72E691D(int p0, int p1, ref int p2, ref int p3, ref int p4)
			{
				int r0, r1, r2;
			
				Invoker.PushEventInt(p0);
						    Invoker.PushEventInt(p1);
	                    		    unsafe
				{
					var outData0 = 0;
					Invoker.PushEventIntRef(&outData0);
					var outData1 = 0;
					Invoker.PushEventIntRef(&outData1);
					var outData2 = 0;
					Invoker.PushEventIntRef(&outData2);
				    	Invoker.InvokeIdx(18446744073709547976);
					r0 = outData0;
					r1 = outData1;
					r2 = outData2;
				}
	                    		p2 = r0;
	                    		p3 = r1;
	                    		p4 = r2;
			}
			
			public static int _0x017568A8182D98A6(int p0)
			{
				Invoker.PushEventInt(p0);
			Invoker.InvokeIdx(18446744073709547978);
			return Invoker.GetInvokeReturnInt();
			}
			
			public static int _0xC17AD0E5752BECDA(uint componentHash)
			{
				Invoker.PushEventUInt(componentHash);
			Invoker.InvokeIdx(18446744073709547983);
			return Invoker.GetInvokeReturnInt();
			}
			
			public static int _0xD40AAC51E8E4C663(int p0)
			{
				Invoker.PushEventInt(p0);
			Invoker.InvokeIdx(18446744073709547982);
			return Invoker.GetInvokeReturnInt();
			}
			
			/// <summary>
			/// Returns the bool only after p2 has been written, so a caller gets both results from
			/// the same invoke.
			/// </summary>
			public static bool _0xA9F9C2E0FDE11CBB(int p0, int p1, ref int p2)
			{
				int r0;
			
				Invoker.PushEventInt(p0);
						    Invoker.PushEventInt(p1);
	                    		    unsafe
				{
					var outData0 = 0;
					Invoker.PushEventIntRef(&outData0);
				    	Invoker.InvokeIdx(18446744073709547970);
					r0 = outData0;
				}
	                    		p2 = r0;
	                    		return Invoker.GetInvokeReturnBool();
			}
			
			/// <summary>
			/// p0 is the sole input and p1 is output only. The method returns void, so p1 is its
			/// whole result, and it is 0 if the call leaves the local unchanged.
			/// </summary>
			public static void _0x5D5CAFF661DDF6FC(int p0, ref int p1)
			{
				int r0;
			
				Invoker.PushEventInt(p0);
						    unsafe
				{
					var outData0 = 0;
					Invoker.PushEventIntRef(&outData0);
				    	Invoker.InvokeIdx(18446744073709547986);
					r0 = outData0;
				}
	                    		p1 = r0;
			}
			
			/// <summary>
			/// p0 and p1 precede the output address; outComponent is set before the bool is read
			/// back.
			/// </summary>
			public static bool _0xFF56381874F82086(int p0, int p1, ref int outComponent)
			{
				int r0;
			
				Invoker.PushEventInt(p0);
						    Invoker.PushEventInt(p1);
	                    		    unsafe
				{
					var outData0 = 0;
					Invoker.PushEventIntRef(&outData0);
				    	Invoker.InvokeIdx(18446744073709547994);
					r0 = outData0;
				}
	                    		outComponent = r0;
	                    		return Invoker.GetInvokeReturnBool();
			}
			
			/// <summary>
			/// Takes five int inputs and has no return value.
			/// </summary>
			public static void _0xD81B7F27BC773E66(int p0, int p1, int p2, int p3, int p4)
			{
				Invoker.PushEventInt(p0);
							    Invoker.PushEventInt(p1);
		                    		    Invoker.PushEventInt(p2);
		                    		    Invoker.PushEventInt(p3);
		                    		    Invoker.PushEventInt(p4);
				Invoker.InvokeIdx(18446744073709547980);
			}
			
			public static int _0x50F457823CE6EB5F(int p0, int p1, int p2, int p3)
			{
				Invoker.PushEventInt(p0);
							    Invoker.PushEventInt(p1);
		                    		    Invoker.PushEventInt(p2);
		                    		    Invoker.PushEventInt(p3);
				Invoker.InvokeIdx(18446744073709547991);
				return Invoker.GetInvokeReturnInt();
			}
			
			/// <summary>
			/// character is pushed as an int and p1 as a bool, in that order, before the invoke.
			/// </summary>
			public static int _0xF3FBE2D50A6A8C28(int character, bool p1)
			{
				Invoker.PushEventInt(character);
							    Invoker.PushEventBoolean(p1);
				Invoker.InvokeIdx(18446744073709547974);
				return Invoker.GetInvokeReturnInt();
			}
		}
	}
}
