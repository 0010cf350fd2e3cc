using System.Runtime.InteropServices;
using RageInternal;

namespace RAGE.Ui
{
    /// <summary>
    /// A browser window of the host, known by its window id. Every member goes straight to the
    /// host's window functions.
    /// </summary>
    public class HtmlWindow
    {
        internal ushort id;

        internal HtmlWindow(ushort id)
        {
            this.id = id;
        }

        /// <summary>
        /// Creates the window through the host; the host's own creation event is blocked during
        /// the call and raised here instead, with this instance.
        /// </summary>
        public HtmlWindow(string url)
        {
            id = RageInternal.Ui.CreateScriptWindow(url);
            Multiplayer.EventHandler.OnScriptWindowCreatedInternal(this);
        }

        public ushort Id => id;

        public string Url
        {
            get => Marshal.PtrToStringUTF8(RageInternal.Ui.GetWindowUrl.Invoke(id));
            set => RageInternal.Ui.SetWindowUrl.Invoke(id, value);
        }

        public bool Active
        {
            get => RageInternal.Ui.IsWindowActive.Invoke(id);
            set => RageInternal.Ui.SetWindowActive.Invoke(id, value);
        }

        public void Reload(bool ignoreCache)
        {
            RageInternal.Ui.ReloadWindow.Invoke(id, ignoreCache);
        }

        public void ExecuteJs(string code)
        {
            RageInternal.Ui.ExecuteWindowJs.Invoke(id, code);
        }

        public void ExecuteCachedJs(string code)
        {
            RageInternal.Ui.ExecuteWindowCachedJs.Invoke(id, code);
        }

        public void MarkAsChat()
        {
            RageInternal.Ui.MarkWindowAsChat.Invoke(id);
        }

        public void Destroy()
        {
            RageInternal.Ui.DestroyWindow.Invoke(id);
        }

        /// <summary>
        /// Triggers a browser event in this window.
        /// </summary>
        public void Call(string eventName, params object[] args)
        {
            RageInternal.Events.CallForWindow(id, eventName, args);
        }
    }
}
