using System.Drawing;
using System.Windows.Forms;

namespace IxvoroHelper.UI
{
    /// <summary>
    /// Looks of the side menu.
    /// </summary>
    public static class MetroStyleHelper
    {
        /// <summary>
        /// Marks newButton as the selected side button: it takes the selected button's back
        /// colour, the old one takes the plain colour, and the pointer moves by as much as the
        /// selection does, keeping its place beside the button.
        /// </summary>
        public static void ChangeSideSelectedMenuButton(Button oldButton, Button newButton, PictureBox pointer)
        {
            Color selected = oldButton.BackColor;
            oldButton.BackColor = newButton.BackColor;
            newButton.BackColor = selected;
            pointer.Top += newButton.Top - oldButton.Top;
        }
    }
}
