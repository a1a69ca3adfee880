using System;
using System.Windows.Forms;

namespace RenriNo.Classes
{
	/// <summary>
	/// Measures the Health panel's switch labels for Main.UpdateLayout: the widest label of the
	/// left column (LeftColumnWidth) moves the right column and widens the form by
	/// LeftColumnChange, and the widest label of the right column (RightColumnWidth) widens it by
	/// its own change. A column measures as designed (SULogic.StateFlags[5] and [6]) while its
	/// texts fit the room the designer gives them, whatever the fonts, and grows by what a longer
	/// text needs.
	/// </summary>
	internal sealed class LayoutMetrics
	{
		private const int DesignedLeftColumnWidth = 154;
		private const int DesignedRightColumnWidth = 151;

		/// <summary>Designed x of the right column's switches and of the right-hand panels.</summary>
		private const int SwitchColumn = 235;
		private const int RightPanels = 483;

		/// <summary>Space kept between a label and what stands to its right.</summary>
		private const int Gap = 6;

		internal int LeftColumnWidth { get; set; }

		internal int RightColumnWidth { get; set; }

		internal int LeftColumnChange { get; set; }

		/// <summary>Takes a left-column label's need into LeftColumnWidth.</summary>
		internal void MeasureLeftLabel(Label label)
		{
			LeftColumnWidth = Math.Max(LeftColumnWidth, DesignedLeftColumnWidth + Math.Max(0, label.Left + label.PreferredWidth + Gap - SwitchColumn));
		}

		/// <summary>Moves a right-column label by LeftColumnChange.</summary>
		internal void MoveRightLabel(Label label)
		{
			label.Left += LeftColumnChange;
		}

		/// <summary>Moves a right-column switch or picture by LeftColumnChange.</summary>
		internal void MoveRightPicture(PictureBox picture)
		{
			picture.Left += LeftColumnChange;
		}

		/// <summary>
		/// Takes a right-column label's need into RightColumnWidth; the label stands
		/// LeftColumnWidth - DesignedLeftColumnWidth right of its designed place, as the right
		/// column has moved.
		/// </summary>
		internal void MeasureRightLabel(Label label)
		{
			RightColumnWidth = Math.Max(RightColumnWidth, DesignedRightColumnWidth + Math.Max(0, label.Left - LeftColumnWidth + DesignedLeftColumnWidth + label.PreferredWidth + Gap - RightPanels));
		}
	}
}
