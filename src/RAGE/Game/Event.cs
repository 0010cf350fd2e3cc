/*
 * Wraps a set of game calls as static methods that marshal their arguments through the static
 * Invoker. Each method pushes its parameters one at a time in declaration order, using the push
 * call that matches each type (int, uint, float or bool), then calls InvokeIdx with a constant of
 * its own. Methods with a result read it afterwards through the GetInvokeReturn accessor for their
 * return type. The class holds no state, so the only ordering rule is push, then invoke, then
 * read, all inside one method.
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
	public class Event
	{
		/// <summary>
		/// Four float pushes follow the int. Because they share a type, swapping two of them would
		/// still compile but would hand the values to the wrong positions, so keep x, y, z,
		/// duration in this order.
		/// </summary>
		public static int AddShockingEventAtPosition(int type, float x, float y, float z, float duration)
		{
			Invoker.PushEventInt(type);
						    Invoker.PushEventFloat(x);
	                    		    Invoker.PushEventFloat(y);
	                    		    Invoker.PushEventFloat(z);
	                    		    Invoker.PushEventFloat(duration);
		Invoker.InvokeIdx(18446744073709546994);
		return Invoker.GetInvokeReturnInt();
		}
		
		public static int AddShockingEventForEntity(int type, int entity, float duration)
		{
			Invoker.PushEventInt(type);
						    Invoker.PushEventInt(entity);
	                    		    Invoker.PushEventFloat(duration);
		Invoker.InvokeIdx(18446744073709546993);
		return Invoker.GetInvokeReturnInt();
		}
		
		/// <summary>
		/// name goes through PushEventUInt and type through PushEventInt. Changing either
		/// parameter's type means changing its push call too, or the value is sent under the wrong
		/// type.
		/// </summary>
		public static void BlockDecisionMakerEvent(uint name, int type)
		{
			Invoker.PushEventUInt(name);
						    Invoker.PushEventInt(type);
		Invoker.InvokeIdx(18446744073709546996);
		}
		
		public static void ClearDecisionMakerEventResponse(uint name, int type)
		{
			Invoker.PushEventUInt(name);
						    Invoker.PushEventInt(type);
		Invoker.InvokeIdx(18446744073709546997);
		}
		
		public static bool IsShockingEventInSphere(int type, float x, float y, float z, float radius)
		{
			Invoker.PushEventInt(type);
						    Invoker.PushEventFloat(x);
	                    		    Invoker.PushEventFloat(y);
	                    		    Invoker.PushEventFloat(z);
	                    		    Invoker.PushEventFloat(radius);
		Invoker.InvokeIdx(18446744073709546992);
		return Invoker.GetInvokeReturnBool();
		}
		
		public static void RemoveAllShockingEvents(bool p0)
		{
			Invoker.PushEventBoolean(p0);
		Invoker.InvokeIdx(18446744073709546990);
		}
		
		public static bool RemoveShockingEvent(int eventId)
		{
			Invoker.PushEventInt(eventId);
		Invoker.InvokeIdx(18446744073709546991);
		return Invoker.GetInvokeReturnBool();
		}
		
		/// <summary>
		/// Nothing is pushed here; the method goes straight to the invoke.
		/// </summary>
		public static void RemoveShockingEventSpawnBlockingAreas()
		{
		Invoker.InvokeIdx(18446744073709546989);
		}
		
		public static void SetDecisionMaker(int ped, uint name)
		{
			Invoker.PushEventInt(ped);
						    Invoker.PushEventUInt(name);
		Invoker.InvokeIdx(18446744073709546998);
		}
		
		public static void SuppressAgitationEventsNextFrame()
		{
		Invoker.InvokeIdx(18446744073709546986);
		}
		
		public static void SuppressShockingEventsNextFrame()
		{
		Invoker.InvokeIdx(18446744073709546988);
		}
		
		public static void SuppressShockingEventTypeNextFrame(int type)
		{
			Invoker.PushEventInt(type);
		Invoker.InvokeIdx(18446744073709546987);
		}
		
		public static void UnblockDecisionMakerEvent(uint name, int type)
		{
			Invoker.PushEventUInt(name);
						    Invoker.PushEventInt(type);
		Invoker.InvokeIdx(18446744073709546995);
		}
		
		/// <summary>
		/// Declares no members.
		/// </summary>
		public class Unknown
		{
		}
	}
}
