/*
 * Reads key state and manages keyboard bindings for codes 0 to 254. Bind appends a handler to the
 * down or up list for one key in Multiplayer.EventHandler and returns the bind's KeybindIdx. The
 * Unbind overloads remove an entry by handler or by index. After each add or remove the engine is
 * told through SetKeyBindState whether that key and direction still has any handler. VirtualKeys
 * overloads cast to int and call the int versions.
 */
using System;
using System.Collections.Generic;
using RAGE.Ui;

namespace RAGE
{
    public class Input
    {
        public static bool IsUp(int keyCode)
        {
            return RageInternal.Ui.IsKeyUp.Invoke(keyCode);
        }
        
        public static bool IsDown(int keyCode)
        {
            return RageInternal.Ui.IsKeyDown.Invoke(keyCode);
        }
        
        /// <summary>
        /// The VirtualKeys overloads cast to ushort for the key queries, while Bind and Unbind cast
        /// to int.
        /// </summary>
        public static bool IsUp(VirtualKeys keyCode)
        {
            return RageInternal.Ui.IsKeyUp.Invoke((ushort)keyCode);
        }
        
        public static bool IsDown(VirtualKeys keyCode)
        {
            return RageInternal.Ui.IsKeyDown.Invoke((ushort)keyCode);
        }

        /// <summary>
        /// Codes of 255 and above return 0 and bind nothing. Otherwise the handler is appended, so
        /// a handler bound twice runs under two entries, and the returned KeybindIdx is what
        /// Unbind(int bindIdx) later searches for.
        /// </summary>
        public static int Bind(int keyCode, bool down, Action handler)
        {
            if (keyCode >= 0xFF)
                return 0;

            var list = down ? Multiplayer.EventHandler.KeysDown[keyCode] : Multiplayer.EventHandler.KeysUp[keyCode];
            var binfo = new Multiplayer.EventHandler.BindInfo(handler);
            
            list.Add(binfo);
            
            // Right after an Add the count is at least 1, so this always reports the key as bound.
            RageInternal.Ui.SetKeyBindState.Invoke(keyCode, down, list.Count > 0);
            
            return binfo.KeybindIdx;
        }
        
        /// <summary>
        /// Finds the first entry whose handler equals the given delegate. Delegate equality
        /// compares target and method, so an equivalent new delegate still matches, but a lambda
        /// created anew each time does not. If the handler was bound twice, only one entry is
        /// removed.
        /// </summary>
        public static void Unbind(int keyCode, bool down, Action handler)
        {
            if (keyCode >= 0xFF) return;
            
            var list = down ? Multiplayer.EventHandler.KeysDown[keyCode] : Multiplayer.EventHandler.KeysUp[keyCode];
            var binfo = list.Find((info) => info.Handler == handler);
            
            if (binfo == null)
                return;

            list.Remove(binfo);
            
            // Sends false once the last handler is gone, so the engine can stop reporting this key
            // and direction.
            RageInternal.Ui.SetKeyBindState.Invoke(keyCode, down, list.Count > 0);
        }
        
        /// <summary>
        /// Removes the first entry on this one key and direction whose KeybindIdx equals bindIdx; a
        /// missing index does nothing.
        /// </summary>
        public static void Unbind(int keyCode, bool down, int bindIdx)
        {
            if (keyCode >= 0xFF) return;
            
            var list = down ? Multiplayer.EventHandler.KeysDown[keyCode] : Multiplayer.EventHandler.KeysUp[keyCode];
            var binfo = list.Find((info) => info.KeybindIdx == bindIdx);
            
            if (binfo == null)
                return;

            list.Remove(binfo);
            
            RageInternal.Ui.SetKeyBindState.Invoke(keyCode, down, list.Count > 0);
        }
        
        /// <summary>
        /// Searches all down lists for keys 0 to 254, then all up lists. It removes only the first
        /// entry found and returns, clearing the engine flag only for that key and direction. An
        /// unknown index leaves everything as it was.
        /// </summary>
        public static void Unbind(int bindIdx)
        {
            for (int i = 0; i < 0xFF; i++)
            {
                var list = Multiplayer.EventHandler.KeysDown[i];
                var binfo = list.Find((info) => info.KeybindIdx == bindIdx);
            
                if (binfo == null)
                    continue;

                list.Remove(binfo);
            
                RageInternal.Ui.SetKeyBindState.Invoke(i, true, list.Count > 0);
                
                return;
            }
               
            for (int i = 0; i < 0xFF; i++)
            {
                var list = Multiplayer.EventHandler.KeysUp[i];
                var binfo = list.Find((info) => info.KeybindIdx == bindIdx);
            
                if (binfo == null)
                    continue;

                list.Remove(binfo);
            
                RageInternal.Ui.SetKeyBindState.Invoke(i, false, list.Count > 0);
                
                return;
            }
        }

        public static int Bind(VirtualKeys keyCode, bool down, Action handler)
        {
            return Bind((int)keyCode, down, handler);
        }
        
        public static void Unbind(VirtualKeys keyCode, bool down, Action handler)
        {
            Unbind((int)keyCode, down, handler);
        }
        
        public static void Unbind(VirtualKeys keyCode, bool down, int bindIdx)
        {
            Unbind((int)keyCode, down, bindIdx);
        }

        /// <summary>
        /// Create screenshot
        /// </summary>
        public static void TakeScreenshot(string name, int type, float quality, float compQuality)
        {
            RageInternal.Ui.TakeScreenshot.Invoke(name, type, quality, compQuality);
        }
    }
}
