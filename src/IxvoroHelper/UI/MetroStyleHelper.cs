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
        /// colour, the old one takes the plain colour, and the pointer moves beside it.
        /// </summary>
        public static void ChangeSideSelectedMenuButton(Button oldButton, Button newButton, PictureBox pointer)
        {
            Color selected = oldButton.BackColor;
            oldButton.BackColor = newButton.BackColor;
            newButton.BackColor = selected;
            pointer.Top = newButton.Top + (newButton.Height - pointer.Height) / 2;
        }
    }
}
