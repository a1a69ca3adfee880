using System;
using System.Windows.Forms;

namespace RenriNo.Classes
{
	/// <summary>
	/// Measures the Health panel's switch labels for Main.UpdateLayout: the widest label of the
	/// left column (Completed) moves the right column and widens the form by Total, and the widest
	/// label of the right column (Failed) widens it by its own change. A column measures as
	/// designed (SULogic.StateFlags[5] and [6]) while its texts fit the room the designer gives
	/// them, whatever the fonts, and grows by what a longer text needs.
	/// </summary>
	internal sealed class LayoutMetrics
	{
		private const int DesignedCompleted = 154;
		private const int DesignedFailed = 151;

		/// <summary>Designed x of the right column's switches and of the right-hand panels.</summary>
		private const int SwitchColumn = 235;
		private const int RightPanels = 483;

		/// <summary>Space kept between a label and what stands to its right.</summary>
		private const int Gap = 6;

		internal int Completed { get; set; }

		internal int Failed { get; set; }

		internal int Total { get; set; }

		/// <summary>Takes a left-column label's need into Completed.</summary>
		internal void LabelsOrButtonsToSetTextSize(Label label)
		{
			Completed = Math.Max(Completed, DesignedCompleted + Math.Max(0, label.Left + label.PreferredWidth + Gap - SwitchColumn));
		}

		/// <summary>Moves a right-column label by Total.</summary>
		internal void InsideLabelButtons(Label label)
		{
			label.Left += Total;
		}

		/// <summary>Moves a right-column switch or picture by Total.</summary>
		internal void InsideBorderPictures(PictureBox picture)
		{
			picture.Left += Total;
		}

		/// <summary>
		/// Takes a right-column label's need into Failed; the label stands Completed -
		/// DesignedCompleted right of its designed place, as the right column has moved.
		/// </summary>
		internal void ResultLabelsOrButtonsToSetTextSize(Label label)
		{
			Failed = Math.Max(Failed, DesignedFailed + Math.Max(0, label.Left - Completed + DesignedCompleted + label.PreferredWidth + Gap - RightPanels));
		}
	}
}
