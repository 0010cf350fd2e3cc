// Part of the stand-in for the game client (the host), which can't be had here. It binds every
// slot of the runtime's SetMethod tables to a function pointer of the slot's own delegate type,
// each pointer calling one handler with the function's name and arguments, as the client binds
// its native functions. The tests bind their recording functions through it too.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using RageInternal;

namespace Host
{
    /// <summary>
    /// A native function of the host: its name (the table's field name) and its arguments, pointers
    /// as IntPtr; the result is converted to the function's return type, null giving zero.
    /// </summary>
    internal delegate object NativeHandler(string name, object[] args);

    internal static class NativeBinder
    {
        internal static readonly System.Type[] Tables =
        {
            typeof(Invoker), typeof(EntityMethods), typeof(PlayerMethods), typeof(Chat), typeof(Ui),
            typeof(RageInternal.Voice), typeof(EventMethods), typeof(PedMethods), typeof(VehicleMethods)
        };

        // The pointers handed out must outlive every call through them.
        private static readonly List<Delegate> Bound = new List<Delegate>();

        /// <summary>
        /// Offers every id of every table a probe pointer, finds the delegate field that id binds,
        /// then binds it to the handler with the field's own delegate type. Returns the slot count.
        /// </summary>
        internal static int BindAll(NativeHandler handler)
        {
            int count = 0;
            IntPtr probe;
            unsafe { probe = (IntPtr)(delegate* unmanaged<void>)&Probe; }

            foreach (var table in Tables)
            {
                var setMethod = table.GetMethod("SetMethod", BindingFlags.Static | BindingFlags.NonPublic);
                var fields = table.GetFields(BindingFlags.Static | BindingFlags.NonPublic)
                    .Where(f => typeof(Delegate).IsAssignableFrom(f.FieldType)).ToArray();

                for (uint id = 0; id < 100; id++)
                {
                    var saved = fields.Select(f => f.GetValue(null)).ToArray();
                    foreach (var f in fields) f.SetValue(null, null);
                    setMethod.Invoke(null, new object[] { id, probe });
                    var field = fields.FirstOrDefault(f => f.GetValue(null) != null);
                    for (int i = 0; i < fields.Length; i++) fields[i].SetValue(null, saved[i]);
                    if (field == null)
                        continue;

                    var native = Keep(Create(field.FieldType, field.Name.TrimStart('_'), handler));
                    setMethod.Invoke(null, new object[] { id, Marshal.GetFunctionPointerForDelegate(native) });
                    count++;
                }
            }

            return count;
        }

        // A plain native entry point: a delegate's own pointer would come back as that delegate.
        [UnmanagedCallersOnly]
        private static void Probe() { }

        private static Delegate Keep(Delegate d)
        {
            Bound.Add(d);
            return d;
        }

        private sealed class Slot
        {
            internal string Name;
            internal System.Type Return;
            internal NativeHandler Handler;

            public object Call(object[] args)
            {
                var result = Handler(Name, args);
                if (Return == typeof(void) || Return == typeof(IntPtr))
                    return result ?? IntPtr.Zero;
                return result == null ? Activator.CreateInstance(Return) : Convert.ChangeType(result, Return);
            }
        }

        /// <summary>
        /// Emits a method of the delegate's signature that boxes its arguments (pointers as IntPtr)
        /// into an array for the slot and unboxes the slot's answer.
        /// </summary>
        private static Delegate Create(System.Type delegateType, string name, NativeHandler handler)
        {
            var invoke = delegateType.GetMethod("Invoke");
            var parameters = invoke.GetParameters().Select(p => p.ParameterType).ToArray();
            var slot = new Slot { Name = name, Return = invoke.ReturnType, Handler = handler };

            var method = new DynamicMethod(name, invoke.ReturnType, new[] { typeof(Slot) }.Concat(parameters).ToArray(), typeof(Slot), true);
            var il = method.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldc_I4, parameters.Length);
            il.Emit(OpCodes.Newarr, typeof(object));
            for (int i = 0; i < parameters.Length; i++)
            {
                il.Emit(OpCodes.Dup);
                il.Emit(OpCodes.Ldc_I4, i);
                il.Emit(OpCodes.Ldarg, i + 1);
                il.Emit(OpCodes.Box, parameters[i].IsPointer ? typeof(IntPtr) : parameters[i]);
                il.Emit(OpCodes.Stelem_Ref);
            }
            il.Emit(OpCodes.Call, typeof(Slot).GetMethod(nameof(Slot.Call)));
            if (invoke.ReturnType == typeof(void))
                il.Emit(OpCodes.Pop);
            else
                il.Emit(OpCodes.Unbox_Any, invoke.ReturnType);
            il.Emit(OpCodes.Ret);

            return method.CreateDelegate(delegateType, slot);
        }
    }
}
