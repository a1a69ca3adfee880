using System;
using System.Windows.Forms;

namespace RenriNo.Classes
{
	/// <summary>
	/// Measures the Health panel's switch labels for Main.UpdateLayout: the widest label of the
	/// left column (Completed) moves the right column and widens the form by Total, and the widest
	/// label of the right column (Failed) widens it by its own change.
	/// </summary>
	internal sealed class LayoutMetrics
	{
		internal int Completed { get; set; }

		internal int Failed { get; set; }

		internal int Total { get; set; }

		/// <summary>Takes a left-column label's width into Completed.</summary>
		internal void LabelsOrButtonsToSetTextSize(Label label)
		{
			Completed = Math.Max(Completed, label.PreferredWidth);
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

		/// <summary>Takes a right-column label's width into Failed.</summary>
		internal void ResultLabelsOrButtonsToSetTextSize(Label label)
		{
			Failed = Math.Max(Failed, label.PreferredWidth);
		}
	}
}
