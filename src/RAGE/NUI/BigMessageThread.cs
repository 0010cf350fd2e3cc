/*
 * Each instance creates a new shared BigMessageHandler and subscribes a Tick handler that calls
 * its Update every tick; a second instance replaces the shared handler and adds another
 * subscription.
 */
using RAGE.Ui;
using System.Windows.Forms;

namespace RAGE.NUI
{
    public class BigMessageThread : RAGE.Game.Script
    {
        public static BigMessageHandler MessageInstance { get; set; }

        public BigMessageThread()
        {
            MessageInstance = new BigMessageHandler();

            Events.Tick += (_) =>
            {
                MessageInstance.Update();
            };
        }
    }
}
