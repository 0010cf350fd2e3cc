/*
 * Forwards vehicle-related engine calls through RageInternal.Invoker as thin static wrappers. Each
 * method pushes its arguments one at a time with the Push call that matches each parameter's type,
 * in parameter order. It then fires InvokeIdx with a fixed 64-bit index (one method uses Invoke
 * instead). Methods that return something read the result afterwards with the matching
 * GetInvokeReturn call. Out values travel through pointers to locals or through pinned float
 * buffers, and are copied back to the caller once the invoke has run. The nested Unknown class
 * follows the same pattern.
 */
namespace RAGE.Game
{
    public partial class Vehicle
    {
        /// <summary>
        /// The handle goes in before the health. The order of the pushes is the order of the call's
        /// arguments, so swapping these two lines would pair each value with the wrong slot even
        /// though both compile.
        /// </summary>
        public static void SetVehiclePetrolTankHealth(int vehicle, float health)
        {
            // Every wrapper begins with its pushes, because InvokeIdx is the step that sends
            // whatever has been pushed. The index it takes is a fixed constant per method.
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventFloat(health);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF95);
        }        
        
        /// <summary>
        /// Has the same int-then-boolean shape as the other toggle setters here. The flag goes
        /// through PushEventBoolean rather than being turned into an int by hand.
        /// </summary>
        public static void SetVehicleProvidesCover(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEFE0);
        }        
        
        /// <summary>
        /// Differs from the wrapper above only in the index it invokes. Both arguments are
        /// forwarded without any check of the handle.
        /// </summary>
        public static void SetVehicleReduceGrip(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF53);
        }        
        
        /// <summary>
        /// p1 is forwarded as a plain boolean in the second slot, with nothing derived from it
        /// here.
        /// </summary>
        public static void SetVehicleRudderBroken(int vehicle, bool p1)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(p1);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF47);
        }        
        
        /// <summary>
        /// Takes three arguments in declared order: the handle named heli, then toggle, then
        /// canBeUsedByAI. The last flag therefore lands in the final slot.
        /// </summary>
        public static void SetVehicleSearchlight(int heli, bool toggle, bool canBeUsedByAI)
        {
            RageInternal.Invoker.PushEventInt(heli);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.PushEventBoolean(canBeUsedByAI);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF2E);
        }        
        
        /// <summary>
        /// Pushes two int handles, then the target as three separate floats in x, y, z order.
        /// Nothing here packs them into a vector, so a caller holding a Vector3 must pass its
        /// components one by one.
        /// </summary>
        public static void SetVehicleShootAtTarget(int driver, int entity, float xTarget, float yTarget, float zTarget)
        {
            RageInternal.Invoker.PushEventInt(driver);
            RageInternal.Invoker.PushEventInt(entity);
            RageInternal.Invoker.PushEventFloat(xTarget);
            RageInternal.Invoker.PushEventFloat(yTarget);
            RageInternal.Invoker.PushEventFloat(zTarget);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEEDE);
        }        
        
        /// <summary>
        /// Forwards the same int-and-flag pair as the other toggles, under its own index.
        /// </summary>
        public static void SetVehicleSiren(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF074);
        }        
        
        /// <summary>
        /// value is pushed as a float exactly as given. No range is enforced in this method, so any
        /// float, negative ones included, reaches the engine.
        /// </summary>
        public static void SetVehicleSteerBias(int vehicle, float value)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventFloat(value);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEFA9);
        }        
        
        public static void SetVehicleStrong(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF071);
        }        
        
        /// <summary>
        /// Pushes two handles before the flag: vehicle first, then ped. Passing them in the other
        /// order would compile but swap their meaning for the engine.
        /// </summary>
        public static void SetVehicleTimedExplosion(int vehicle, int ped, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(ped);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF098);
        }        
        
        /// <summary>
        /// height is forwarded unchanged as a float after the handle.
        /// </summary>
        public static void SetTowTruckCraneHeight(int towTruck, float height)
        {
            RageInternal.Invoker.PushEventInt(towTruck);
            RageInternal.Invoker.PushEventFloat(height);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF67);
        }        
        
        public static void SetVehicleTyresCanBurst(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF053);
        }        
        
        /// <summary>
        /// Takes four arguments of three kinds: int, int, bool, float. index and p3 are not
        /// clamped, so their valid range is whatever the engine accepts.
        /// </summary>
        public static void SetVehicleTyreBurst(int vehicle, int index, bool onRim, float p3)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(index);
            RageInternal.Invoker.PushEventBoolean(onRim);
            RageInternal.Invoker.PushEventFloat(p3);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF055);
        }        
        
        /// <summary>
        /// Both arguments are ints. tyreIndex is pushed as is, with no bounds check.
        /// </summary>
        public static void SetVehicleTyreFixed(int vehicle, int tyreIndex)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(tyreIndex);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF034);
        }        
        
        /// <summary>
        /// r, g and b are pushed as full ints with no clamping to 0..255, so a value such as 300
        /// reaches the engine unchanged.
        /// </summary>
        public static void SetVehicleTyreSmokeColor(int vehicle, int r, int g, int b)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(r);
            RageInternal.Invoker.PushEventInt(g);
            RageInternal.Invoker.PushEventInt(b);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF0D);
        }        
        
        public static void SetVehicleUndriveable(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEFE1);
        }        
        
        public static void SetVehicleWheelsCanBreak(int vehicle, bool enabled)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(enabled);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF051);
        }        
        
        public static void SetVehicleWheelsCanBreakOffWhenBlowUp(int vehicle, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE92);
        }        
        
        /// <summary>
        /// The WheelType parameter keeps its capitalised name. It is pushed as a plain int after
        /// the handle.
        /// </summary>
        public static void SetVehicleWheelType(int vehicle, int WheelType)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(WheelType);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF25);
        }        
        
        /// <summary>
        /// tint is forwarded as an int index without validation.
        /// </summary>
        public static void SetVehicleWindowTint(int vehicle, int tint)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(tint);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF0B);
        }        
        
        /// <summary>
        /// Only the handle is pushed before invoking, and no return value is read.
        /// </summary>
        public static void RaiseLowerableWheels(int vehicle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE4D);
        }        
        
        /// <summary>
        /// p0 and p1 are forwarded unchanged as an int and a float, in that order.
        /// </summary>
        public static void SkipTimeInPlaybackRecordedVehicle(int p0, float p1)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.PushEventFloat(p1);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF00C);
        }        
        
        /// <summary>
        /// Takes a single int argument and sends nothing else.
        /// </summary>
        public static void SkipToEndAndStopPlaybackRecordedVehicle(int p0)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF00F);
        }        
        
        /// <summary>
        /// index is a plain int pushed after the handle. No range check happens here.
        /// </summary>
        public static void SmashVehicleWindow(int vehicle, int index)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(index);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF049);
        }        
        
        /// <summary>
        /// The playback string is pushed between the int p1 and the bool p3 through
        /// PushEventString. There is no null or empty check before it is handed to the invoker.
        /// </summary>
        public static void StartPlaybackRecordedVehicle(int vehicle, int p1, string playback, bool p3)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.PushEventString(playback);
            RageInternal.Invoker.PushEventBoolean(p3);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF018);
        }        
        
        /// <summary>
        /// The caller's incoming p2 is never read. A local that starts at 0 is pushed by address,
        /// the engine may write through that pointer during the invoke, and the local is copied
        /// into p2 afterwards. If nothing is written, p2 comes back as 0.
        /// </summary>
        public static unsafe void StartPlaybackRecordedVehicleUsingAi(int p0, int p1, ref int p2, float p3, int p4)
        {
            var _p2 = 0;
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.PushEventInt(p1);
            // Taking the address of a stack local needs no fixed block, because locals are not
            // moved by the garbage collector. The pointer is only used before this method returns.
            RageInternal.Invoker.PushEventIntRef(&_p2);
            RageInternal.Invoker.PushEventFloat(p3);
            RageInternal.Invoker.PushEventInt(p4);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF00D);
            // The copy-back must follow InvokeIdx. Doing it earlier would hand the caller the
            // initial 0 instead of the written value.
            p2 = _p2;
        }        
        
        /// <summary>
        /// Starts with the same three arguments as StartPlaybackRecordedVehicle (handle, p1,
        /// playback), but follows them with three ints instead of one bool and uses a different
        /// index.
        /// </summary>
        public static void StartPlaybackRecordedVehicleWithFlags(int vehicle, int p1, string playback, int p3, int p4, int p5)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(p1);
            RageInternal.Invoker.PushEventString(playback);
            RageInternal.Invoker.PushEventInt(p3);
            RageInternal.Invoker.PushEventInt(p4);
            RageInternal.Invoker.PushEventInt(p5);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF017);
        }        
        
        /// <summary>
        /// Pushes just the handle.
        /// </summary>
        public static void StartVehicleAlarm(int vehicle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF041);
        }        
        
        /// <summary>
        /// mode goes through PushEventUInt, so a value above int.MaxValue, such as 0x80000000, is
        /// passed without a sign change. duration stays a signed int, and the forever flag comes
        /// last.
        /// </summary>
        public static void StartVehicleHorn(int vehicle, int duration, uint mode, bool forever)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(duration);
            RageInternal.Invoker.PushEventUInt(mode);
            RageInternal.Invoker.PushEventBoolean(forever);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF8D);
        }        
        
        /// <summary>
        /// Takes no arguments, so nothing is pushed and the invoke goes straight out.
        /// </summary>
        public static void StopAllGarageActivity()
        {
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEFB6);
        }        
        
        public static void StopPlaybackRecordedVehicle(int p0)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF015);
        }        
        
        /// <summary>
        /// intersectionId is an int pushed before the state flag. No list of valid ids is checked
        /// here.
        /// </summary>
        public static void SwitchTrainTrack(int intersectionId, bool state)
        {
            RageInternal.Invoker.PushEventInt(intersectionId);
            RageInternal.Invoker.PushEventBoolean(state);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF02C);
        }        
        
        /// <summary>
        /// Pushes three arguments: the handle, the modType int, then the flag.
        /// </summary>
        public static void ToggleVehicleMod(int vehicle, int modType, bool toggle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(modType);
            RageInternal.Invoker.PushEventBoolean(toggle);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF17);
        }        
        
        /// <summary>
        /// Pushes a lone handle and reads no result.
        /// </summary>
        public static void TrackVehicleVisibility(int vehicle)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEED9);
        }        
        
        public static void UnpausePlaybackRecordedVehicle(int p0)
        {
            RageInternal.Invoker.PushEventInt(p0);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF013);
        }        
        
        /// <summary>
        /// parachuteModel is unsigned like the horn mode, so large model values keep their bits.
        /// </summary>
        public static void VehicleSetCustomParachuteModel(int vehicle, uint parachuteModel)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventUInt(parachuteModel);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE3C);
        }        
        
        /// <summary>
        /// colorIndex is sent as a signed int with no range check.
        /// </summary>
        public static void VehicleSetCustomParachuteTexture(int vehicle, int colorIndex)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventInt(colorIndex);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE3B);
        }        
        
        public static void SetRampVehicleReceivesRampDamage(int vehicle, bool receivesDamage)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(receivesDamage);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE42);
        }        
        
        public static void SetVehicleParachuteActive(int vehicle, bool active)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventBoolean(active);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE44);
        }        
        
        /// <summary>
        /// Returns two out values from one call. p0 is pushed first, then the addresses of two
        /// zeroed locals in the order modelHash, p2. Both are copied back only after InvokeIdx. The
        /// values the caller passes in through the ref arguments are ignored.
        /// </summary>
        public static unsafe void GetRandomVehicleModelInMemory(bool p0, ref int modelHash, ref int p2)
        {
            var _modelHash = 0;
            var _p2 = 0;
            RageInternal.Invoker.PushEventBoolean(p0);
            RageInternal.Invoker.PushEventIntRef(&_modelHash);
            RageInternal.Invoker.PushEventIntRef(&_p2);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEFC9);
            modelHash = _modelHash;
            p2 = _p2;
        }        
        
        /// <summary>
        /// Forwards the name string after the handle. Nothing is returned.
        /// </summary>
        public static void SetVehicleNameDebug(int vehicle, string name)
        {
            RageInternal.Invoker.PushEventInt(vehicle);
            RageInternal.Invoker.PushEventString(name);
            RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF76);
        }
            public partial class Unknown
            {
                /// <summary>
                /// The int result is read with GetInvokeReturnInt only after InvokeIdx. Reading it
                /// first would not see this call's result.
                /// </summary>
                public static int _0x0419B167EE128F33(int p0, int p1)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.PushEventInt(p1);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE3A);
                    return RageInternal.Invoker.GetInvokeReturnInt();
                }        
                
                /// <summary>
                /// Has the same two-int shape and int result as the method above. Only the index
                /// differs.
                /// </summary>
                public static int _0xF3B0E0AED097A3F5(int p0, int p1)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.PushEventInt(p1);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE39);
                    return RageInternal.Invoker.GetInvokeReturnInt();
                }        
                
                /// <summary>
                /// Is a third wrapper with the identical signature. Callers must pick the right
                /// method, since the arguments alone cannot tell them apart.
                /// </summary>
                public static int _0xD3E51C0AB8C26EEE(int p0, int p1)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.PushEventInt(p1);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE38);
                    return RageInternal.Invoker.GetInvokeReturnInt();
                }        
                
                /// <summary>
                /// Takes five floats and a trailing bool, pushed in order, and returns an int read
                /// after the invoke.
                /// </summary>
                public static int _0x2CE544C68FB812A0(float p0, float p1, float p2, float p3, float p4, bool p5)
                {
                    RageInternal.Invoker.PushEventFloat(p0);
                    RageInternal.Invoker.PushEventFloat(p1);
                    RageInternal.Invoker.PushEventFloat(p2);
                    RageInternal.Invoker.PushEventFloat(p3);
                    RageInternal.Invoker.PushEventFloat(p4);
                    RageInternal.Invoker.PushEventBoolean(p5);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF34);
                    return RageInternal.Invoker.GetInvokeReturnInt();
                }        
                
                /// <summary>
                /// Takes seven floats pushed in parameter order. The getter that reads the result
                /// is GetInvokeReturnInt because the method returns an int.
                /// </summary>
                public static int _0x54B0F614960F4A5F(float p0, float p1, float p2, float p3, float p4, float p5, float p6)
                {
                    RageInternal.Invoker.PushEventFloat(p0);
                    RageInternal.Invoker.PushEventFloat(p1);
                    RageInternal.Invoker.PushEventFloat(p2);
                    RageInternal.Invoker.PushEventFloat(p3);
                    RageInternal.Invoker.PushEventFloat(p4);
                    RageInternal.Invoker.PushEventFloat(p5);
                    RageInternal.Invoker.PushEventFloat(p6);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEEFC);
                    return RageInternal.Invoker.GetInvokeReturnInt();
                }        
                
                /// <summary>
                /// Is void, so the invoker's return is never read.
                /// </summary>
                public static void _0x99AD4CCCB128CBC9(int vehicle)
                {
                    RageInternal.Invoker.PushEventInt(vehicle);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF097);
                }                                                                                 
                
                /// <summary>
                /// Pushes an int and a bool and returns nothing.
                /// </summary>
                public static void _0xC1F981A6F74F0C23(int p0, bool p1)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.PushEventBoolean(p1);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEEF5);
                }                                                                                 
                
                public static void _0x0F3B4D4E43177236(int p0, bool p1)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.PushEventBoolean(p1);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEEF4);
                }                                                                                 
                
                /// <summary>
                /// Returns a bool, so the result comes from GetInvokeReturnBool rather than the int
                /// getter. The C# return type decides which getter is used.
                /// </summary>
                public static bool _0xF78F94D60248C737(int p0, bool p1)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.PushEventBoolean(p1);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE91);
                    return RageInternal.Invoker.GetInvokeReturnBool();
                }                                                                                 
                
                /// <summary>
                /// Pushes two handles, vehicle then entity.
                /// </summary>
                public static void _0x6A98C2ECF57FA5D4(int vehicle, int entity)
                {
                    RageInternal.Invoker.PushEventInt(vehicle);
                    RageInternal.Invoker.PushEventInt(entity);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF05D);
                }                                                                                 
                
                /// <summary>
                /// Takes six ints pushed p0 through p5 with nothing returned.
                /// </summary>
                public static void _0xA1DD82F3CCF9A01E(int p0, int p1, int p2, int p3, int p4, int p5)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.PushEventInt(p1);
                    RageInternal.Invoker.PushEventInt(p2);
                    RageInternal.Invoker.PushEventInt(p3);
                    RageInternal.Invoker.PushEventInt(p4);
                    RageInternal.Invoker.PushEventInt(p5);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEEBC);
                }                                                                                 
                
                /// <summary>
                /// Takes twelve arguments: the two handles vehicle and trailer, then ten floats
                /// from p2 to p11, pushed strictly in parameter order. One misplaced push line
                /// would shift every later float by a slot.
                /// </summary>
                public static void _0x16B5E274BDE402F8(int vehicle, int trailer, float p2, float p3, float p4, float p5, float p6, float p7, float p8, float p9, float p10, float p11)
                {
                    RageInternal.Invoker.PushEventInt(vehicle);
                    RageInternal.Invoker.PushEventInt(trailer);
                    RageInternal.Invoker.PushEventFloat(p2);
                    RageInternal.Invoker.PushEventFloat(p3);
                    RageInternal.Invoker.PushEventFloat(p4);
                    RageInternal.Invoker.PushEventFloat(p5);
                    RageInternal.Invoker.PushEventFloat(p6);
                    RageInternal.Invoker.PushEventFloat(p7);
                    RageInternal.Invoker.PushEventFloat(p8);
                    RageInternal.Invoker.PushEventFloat(p9);
                    RageInternal.Invoker.PushEventFloat(p10);
                    RageInternal.Invoker.PushEventFloat(p11);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF03B);
                }                                                                                 
                
                /// <summary>
                /// Unlike every other method in this file, this one calls Invoke rather than
                /// InvokeIdx. It passes the same value that appears in its own name instead of a
                /// separate index.
                /// </summary>
                public static int _0x2467A2D807D37CA3(int p0)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.Invoke(0x2467A2D807D37CA3);
                    return RageInternal.Invoker.GetInvokeReturnInt();
                }                                                                                 
                
                /// <summary>
                /// Pushes two ints and returns an int read after the invoke.
                /// </summary>
                public static int _0x2C1D8B3B19E517CC(int p0, int p1)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.PushEventInt(p1);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEEB9);
                    return RageInternal.Invoker.GetInvokeReturnInt();
                }                                                                                 
                
                /// <summary>
                /// Has no arguments and no result, so the body is a single invoke.
                /// </summary>
                public static void _0xE01903C47C7AC89E()
                {
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEEEA);
                }                                        
                
                public static void _0x0A436B8643716D14()
                {
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF0B8);
                }                                        
                
                /// <summary>
                /// Pushes a single int and reads nothing back.
                /// </summary>
                public static void _0x4419966C9936071A(int p0)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE64);
                }                                                                                 
                
                public static void _0xAA3F739ABDDCF21F()
                {
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF096);
                }                                        
                
                public static void _0x6D6AF961B72728AE(int vehicle)
                {
                    RageInternal.Invoker.PushEventInt(vehicle);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE8E);
                }                                                                                 
                
                /// <summary>
                /// Pushes two vehicle handles, in the order vehicle then vehicle2.
                /// </summary>
                public static void _0xE44A982368A4AF23(int vehicle, int vehicle2)
                {
                    RageInternal.Invoker.PushEventInt(vehicle);
                    RageInternal.Invoker.PushEventInt(vehicle2);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEEE1);
                }                                                                                 
                
                public static void _0x7C0043FDFF6436BC(int vehicle)
                {
                    RageInternal.Invoker.PushEventInt(vehicle);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF05C);
                }                                                                                 
                
                /// <summary>
                /// Returns an int, following the same push, invoke, read sequence as the other
                /// getters.
                /// </summary>
                public static int _0xAF03011701811146(int p0, int p1)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.PushEventInt(p1);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEEC1);
                    return RageInternal.Invoker.GetInvokeReturnInt();
                }                                                                                 
                
                public static void _0xEF49CF0270307CBE()
                {
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF094);
                }                                        
                
                public static void _0x500873A45724C863(int vehicle, int p1)
                {
                    RageInternal.Invoker.PushEventInt(vehicle);
                    RageInternal.Invoker.PushEventInt(p1);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE89);
                }                                                                                 
                
                /// <summary>
                /// Pushes three ints with the handle first.
                /// </summary>
                public static void _0xF0E4BA16D1DB546C(int vehicle, int p1, int p2)
                {
                    RageInternal.Invoker.PushEventInt(vehicle);
                    RageInternal.Invoker.PushEventInt(p1);
                    RageInternal.Invoker.PushEventInt(p2);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEECE);
                }                                                                                 
                
                public static void _0xF25E02CB9C5818F8()
                {
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEEE0);
                }                                        
                
                public static void _0x32CAEDF24A583345(int p0)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF5B);
                }                                                                                 
                
                /// <summary>
                /// Takes one int and returns an int.
                /// </summary>
                public static int _0x4E417C547182C84D(int p0)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF0AC);
                    return RageInternal.Invoker.GetInvokeReturnInt();
                }                                                                                 
                
                public static void _0xF87D9F2301F7D206(int p0)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEECD);
                }                                                                                 
                
                /// <summary>
                /// Pushes an int and a bool with no result.
                /// </summary>
                public static void _0x1F2E4E06DEA8992B(int p0, bool p1)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.PushEventBoolean(p1);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF016);
                }                                                                                 
                
                public static void _0x33506883545AC0DF(int vehicle, bool p1)
                {
                    RageInternal.Invoker.PushEventInt(vehicle);
                    RageInternal.Invoker.PushEventBoolean(p1);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF080);
                }                                                                                 
                
                /// <summary>
                /// Pushes the handle followed by two floats, p1 before p2.
                /// </summary>
                public static void _0x99CAD8E7AFDB60FA(int vehicle, float p1, float p2)
                {
                    RageInternal.Invoker.PushEventInt(vehicle);
                    RageInternal.Invoker.PushEventFloat(p1);
                    RageInternal.Invoker.PushEventFloat(p2);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEFED);
                }                                                                                 
                
                /// <summary>
                /// Returns a bool while also filling two vectors. Each vector is exchanged through
                /// its own float buffer passed by pointer. Then six ints follow, and the bool
                /// result is read last.
                /// </summary>
                public static unsafe bool _0xA4822F1CF23F4810(Vector3 outVec, int p1, Vector3 outVec1, int p3, int p4, int p5, int p6, int p7, int p8)
                {
                    // Each vector gets a six-float buffer rather than three. The incoming contents
                    // of outVec and outVec1 are not copied in, so the engine starts from zeros.
                    var _outVec = new float[6];
                    var _outVec1 = new float[6];
                    // fixed pins both arrays so their addresses stay valid while the engine writes
                    // into them. The pointers are used only inside this block.
                    fixed (float* pVectorP0 = _outVec)
                    fixed (float* pVectorP2 = _outVec1)
                    {
                        // Sends the first buffer pointer as the first argument and the second as
                        // the third. p1 sits between them, matching the parameter list.
                        RageInternal.Invoker.PushEventVectorRef(pVectorP0);
                        RageInternal.Invoker.PushEventInt(p1);
                        RageInternal.Invoker.PushEventVectorRef(pVectorP2);
                        RageInternal.Invoker.PushEventInt(p3);
                        RageInternal.Invoker.PushEventInt(p4);
                        RageInternal.Invoker.PushEventInt(p5);
                        RageInternal.Invoker.PushEventInt(p6);
                        RageInternal.Invoker.PushEventInt(p7);
                        RageInternal.Invoker.PushEventInt(p8);
                        RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF56);
                    }
                    // The buffers are read back into the Vector3 arguments only after the fixed
                    // block ends, by which point InvokeIdx has returned.
                    outVec.SetFromBuffer(_outVec);
                    outVec1.SetFromBuffer(_outVec1);
                    // The bool result is read after the buffers are copied. Only the invoke has to
                    // come before it.
                    return RageInternal.Invoker.GetInvokeReturnBool();
                }                                                                                
                
                /// <summary>
                /// Returns a float, read through GetInvokeReturnFloat after pushing the handle.
                /// </summary>
                public static float _0x6636C535F6CC2725(int vehicle)
                {
                    RageInternal.Invoker.PushEventInt(vehicle);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEEF3);
                    return RageInternal.Invoker.GetInvokeReturnFloat();
                }                                                                                 
                
                /// <summary>
                /// modelHash is pushed unsigned and the result is read as a float.
                /// </summary>
                public static float _0x5AA3F878A178C4FC(uint modelHash)
                {
                    RageInternal.Invoker.PushEventUInt(modelHash);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF3A);
                    return RageInternal.Invoker.GetInvokeReturnFloat();
                }                                                                                 
                
                /// <summary>
                /// Takes one int and returns an int.
                /// </summary>
                public static int _0xEC69ADF931AAE0C3(int p0)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF02);
                    return RageInternal.Invoker.GetInvokeReturnInt();
                }                                                                                 
                
                /// <summary>
                /// Takes nine ints pushed p0 through p8 and returns an int result.
                /// </summary>
                public static int _0x51F30DB60626A20E(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.PushEventInt(p1);
                    RageInternal.Invoker.PushEventInt(p2);
                    RageInternal.Invoker.PushEventInt(p3);
                    RageInternal.Invoker.PushEventInt(p4);
                    RageInternal.Invoker.PushEventInt(p5);
                    RageInternal.Invoker.PushEventInt(p6);
                    RageInternal.Invoker.PushEventInt(p7);
                    RageInternal.Invoker.PushEventInt(p8);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE21);
                    return RageInternal.Invoker.GetInvokeReturnInt();
                }                                                                                 
                
                /// <summary>
                /// Takes one int and returns an int.
                /// </summary>
                public static int _0x99093F60746708CA(int p0)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEEBE);
                    return RageInternal.Invoker.GetInvokeReturnInt();
                }                                                                                 
                
                /// <summary>
                /// Has the same uint-in, float-out shape as the earlier model-hash method, under a
                /// different index.
                /// </summary>
                public static float _0xC6AD107DDC9054CC(uint modelHash)
                {
                    RageInternal.Invoker.PushEventUInt(modelHash);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF3B);
                    return RageInternal.Invoker.GetInvokeReturnFloat();
                }                                                                                 
                
                /// <summary>
                /// Pushes the handle and an int and returns an int.
                /// </summary>
                public static int _0xA01BC64DD4BFBBAC(int vehicle, int p1)
                {
                    RageInternal.Invoker.PushEventInt(vehicle);
                    RageInternal.Invoker.PushEventInt(p1);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEFBE);
                    return RageInternal.Invoker.GetInvokeReturnInt();
                }                                                                                 
                
                public static int _0xBA91D045575699AD(int p0)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE57);
                    return RageInternal.Invoker.GetInvokeReturnInt();
                }                                                                                 
                
                public static int _0x1DA0DA9CB3F0C8BF(int p0)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEE4E);
                    return RageInternal.Invoker.GetInvokeReturnInt();
                }                                                                                 
                
                /// <summary>
                /// Invokes first, then pulls the vector result into a six-float buffer with
                /// GetInvokeReturnVector. Only slots 0, 2 and 4 become x, y and z. For example, a
                /// buffer of {1, 0, 2, 0, 3, 0} yields (1, 2, 3), and slots 1, 3 and 5 are ignored.
                /// </summary>
                public static unsafe Vector3 _0x92523B76657A517D(int p0, float p1)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.PushEventFloat(p1);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF020);
                    // The buffer is allocated after the invoke and pinned only for the single
                    // read, so the pointer never escapes the fixed block.
                    var _vector6 = new float[6];
                    fixed (float* pVectorP0 = _vector6)
                    {
                        RageInternal.Invoker.GetInvokeReturnVector(pVectorP0);
                    }     
    
                    return new Vector3(_vector6[0], _vector6[2], _vector6[4]);
                }       
                
                /// <summary>
                /// Is built like the method above (int and float in, vector out from the even
                /// slots) but invokes a different index.
                /// </summary>
                public static unsafe Vector3 _0xF0F2103EFAF8CBA7(int p0, float p1)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.PushEventFloat(p1);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFF01E);
                    var _vector6 = new float[6];
                    fixed (float* pVectorP0 = _vector6)
                    {
                        RageInternal.Invoker.GetInvokeReturnVector(pVectorP0);
                    }     
    
                    return new Vector3(_vector6[0], _vector6[2], _vector6[4]);
                }       
                
                /// <summary>
                /// vehicleClass is pushed as an int and the result comes back as a float.
                /// </summary>
                public static float _0x00C09F246ABEDD82(int vehicleClass)
                {
                    RageInternal.Invoker.PushEventInt(vehicleClass);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF39);
                    return RageInternal.Invoker.GetInvokeReturnFloat();
                }                                                                                 
                
                /// <summary>
                /// Pushes the handle and reads an int.
                /// </summary>
                public static int _0xEEBFC7A7EFDC35B4(int vehicle)
                {
                    RageInternal.Invoker.PushEventInt(vehicle);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEF07);
                    return RageInternal.Invoker.GetInvokeReturnInt();
                }                                                                                 
                
                /// <summary>
                /// Takes one int and returns an int, with the same push, invoke, read order as the
                /// other getters.
                /// </summary>
                public static int _0x36492C2F0D134C56(int p0)
                {
                    RageInternal.Invoker.PushEventInt(p0);
                    RageInternal.Invoker.InvokeIdx(0xFFFFFFFFFFFFEED4);
                    return RageInternal.Invoker.GetInvokeReturnInt();
                }                                                                                
        }
    }
}
