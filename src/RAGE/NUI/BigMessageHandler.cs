using RAGE.Game;

namespace RAGE.NUI
{
    /// <summary>
    /// Holds the current big message; BigMessageThread calls Update on every tick, which draws the
    /// message full screen until its time is over.
    /// </summary>
    public class BigMessageHandler
    {
        private int _scaleform;
        private int _start;
        private int _time;

        /// <summary>
        /// Replaces the current message; it shows for time milliseconds of game time.
        /// </summary>
        public void ShowMessage(string title, string text, int time = 5000)
        {
            _scaleform = Graphics.RequestScaleformMovie("MP_BIG_MESSAGE_FREEMODE");
            Graphics.PushScaleformMovieFunction(_scaleform, "SHOW_SHARD_CENTERED_MP_MESSAGE");
            Graphics.PushScaleformMovieFunctionParameterString(title);
            Graphics.PushScaleformMovieFunctionParameterString(text);
            Graphics.PopScaleformMovieFunctionVoid();
            _start = Misc.GetGameTimer();
            _time = time;
        }

        internal void Update()
        {
            if (_time == 0)
                return;

            if (Misc.GetGameTimer() - _start >= _time)
            {
                Graphics.SetScaleformMovieAsNoLongerNeeded(ref _scaleform);
                _time = 0;
                return;
            }

            Graphics.DrawScaleformMovieFullscreen(_scaleform, 255, 255, 255, 255, 0);
        }
    }
}
