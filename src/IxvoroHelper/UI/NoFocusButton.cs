using System.Drawing;
using System.Windows.Forms;

namespace IxvoroHelper.UI
{
    /// <summary>
    /// A button that never draws a focus rectangle.
    /// </summary>
    public class NoFocusButton : Button
    {
        /// <summary>The flat border colour.</summary>
        public Color BorderColor
        {
            get => FlatAppearance.BorderColor;
            set => FlatAppearance.BorderColor = value;
        }

        protected override bool ShowFocusCues => false;
    }
}
