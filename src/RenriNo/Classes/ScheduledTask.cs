namespace RenriNo.Classes
{
	/// <summary>
	/// One line of SSU-Schedule.ini, as SULogic.ParseScheduleLine reads it and
	/// Main.ProcessScheduledTask runs it.
	/// </summary>
	internal sealed class ScheduledTask
	{
		/// <summary>The tool or action the task runs.</summary>
		internal SULogic.App App { get; set; }

		/// <summary>The task's name, third field of the line.</summary>
		internal string Name { get; set; }

		/// <summary>The sixth field of the line, handed to the run as its schedule.</summary>
		internal string Content { get; set; }

		/// <summary>"Every Monday" style weekday, or "Everyday".</summary>
		internal string DayOfWeek { get; set; }

		/// <summary>The time of day as hh:mm:tt.</summary>
		internal string TimeToDo { get; set; }

		/// <summary>True for "every:N" and "in:N" countdown tasks.</summary>
		internal bool IsOneTime { get; set; }

		/// <summary>True for weekly, everyday and "every:N" tasks, which stay after they run.</summary>
		internal bool IsRepeatable { get; set; }

		/// <summary>Ticks left before a countdown task runs.</summary>
		internal int Counter { get; set; }

		/// <summary>The countdown an "every:N" task restarts from.</summary>
		internal int SetTime { get; set; }
	}
}
