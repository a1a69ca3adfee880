using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace IxvoroHelper.UI
{
    /// <summary>
    /// Fades a control in from its parent's background.
    /// </summary>
    public static class FadeAnimation
    {
        private const int Steps = 20;

        /// <summary>
        /// Blends the control's back and fore colours from the parent's back colour to their own
        /// over the given milliseconds. Call it on the UI thread.
        /// </summary>
        public static async Task FadeInAsync(Control control, int milliseconds)
        {
            Color back = control.BackColor;
            Color fore = control.ForeColor;
            Color from = control.Parent?.BackColor ?? back;
            for (int i = 1; i <= Steps; i++)
            {
                control.BackColor = Blend(from, back, i);
                control.ForeColor = Blend(from, fore, i);
                await Task.Delay(milliseconds / Steps);
            }
        }

        private static Color Blend(Color from, Color to, int step)
        {
            return Color.FromArgb(
                from.R + (to.R - from.R) * step / Steps,
                from.G + (to.G - from.G) * step / Steps,
                from.B + (to.B - from.B) * step / Steps);
        }
    }
}
