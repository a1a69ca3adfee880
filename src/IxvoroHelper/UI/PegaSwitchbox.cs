/*
 * Draws an on/off switch over its picture and flips it on each click. Setting Checked repaints the
 * control, and OnPaint draws a rounded track with a white knob on the left or right.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace IxvoroHelper.UI
{
    /// <summary>
    /// An on/off switch drawn over its picture. A click flips Checked before the Click handlers
    /// run, so the form's handler reads the new state (and may set it back).
    /// </summary>
    public class PegaSwitchbox : PictureBox
    {
        private bool _checked;

        [DefaultValue(false)]
        public bool Checked
        {
            get => _checked;
            set
            {
                _checked = value;
                // Repaints on every set, even when the value is unchanged, so the picture always
                // matches Checked.
                Invalidate();
            }
        }

        protected override void OnClick(System.EventArgs e)
        {
            Checked = !Checked;
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            var g = pe.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            var track = new Rectangle(1, 1, Width - 3, Height - 3);
            int knob = track.Height - 4;
            using (var path = new GraphicsPath())
            {
                // Two half circles of the track's height, joined by CloseFigure, give a pill
                // shape.
                path.AddArc(track.X, track.Y, track.Height, track.Height, 90, 180);
                path.AddArc(track.Right - track.Height, track.Y, track.Height, track.Height, 270, 180);
                path.CloseFigure();
                using (var brush = new SolidBrush(_checked ? Color.SeaGreen : Color.Silver))
                {
                    g.FillPath(brush, path);
                }
            }
            // For a 50×24 control, the track is 1,1,47,21 and the knob is 17 wide, so the knob's x
            // is 48−17−2=29 when checked and 3 when not.
            int knobX = _checked ? track.Right - knob - 2 : track.X + 2;
            g.FillEllipse(Brushes.White, knobX, track.Y + 2, knob, knob);
        }
    }
}
