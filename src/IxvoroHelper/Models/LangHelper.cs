using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using App.Resources;
using RenriNo.Classes;

namespace IxvoroHelper.Models
{
    /// <summary>
    /// The program's languages: one file per culture in the Languages folder beside the program
    /// (its current folder, as for bin), a [ProgramName] section per form with
    /// <c>ControlName=Text</c> and <c>ControlName.ToolTip=Text</c> lines.
    /// </summary>
    public static class LangHelper
    {
        private const string LanguageFolder = "Languages";
        private const string ToolTipSuffix = ".ToolTip";

        /// <summary>The size each label had before its first new text.</summary>
        private static readonly ConditionalWeakTable<Label, object> DesignedSizes = new ConditionalWeakTable<Label, object>();

        /// <summary>The file in the data folder that keeps the chosen culture.</summary>
        private static string CultureFile => SULogic.DataFolder + "Language.ini";

        public enum ProgramName
        {
            MainProgram,
            SystemUtilities
        }

        /// <summary>
        /// The shipped languages as {culture, "Name | culture"}, the name in its own language.
        /// </summary>
        public static List<string[]> AvailableLanguage()
        {
            return Directory.GetFiles(LanguageFolder, "*.ini").Select(Path.GetFileNameWithoutExtension).OrderBy(c => c)
                .Select(c => new[] { c, CultureInfo.GetCultureInfo(c).NativeName + " | " + c }).ToList();
        }

        /// <summary>
        /// The culture saved in the data folder, "en" when none was saved.
        /// </summary>
        public static string GetCurrentCulture()
        {
            string culture = File.Exists(CultureFile) ? File.ReadAllText(CultureFile).Trim() : string.Empty;
            return culture.Length == 0 ? "en" : culture;
        }

        public static void SaveCurrentCulture(string culture)
        {
            Directory.CreateDirectory(SULogic.DataFolder);
            File.WriteAllText(CultureFile, culture);
        }

        /// <summary>
        /// For each control of the form that the culture's file names in the program's section:
        /// {control, text}, or {control, tip, true} for a tool tip. Labels to ignore are left out;
        /// a missing file is reported and gives an empty list.
        /// </summary>
        public static List<object[]> LoadNewLanguage(ProgramName program, Form form, string culture, List<Label> labelsToIgnore)
        {
            var entries = new List<object[]>();
            string path = Path.Combine(LanguageFolder, culture + ".ini");
            if (!File.Exists(path))
            {
                MessageBox.Show(Strings.SULogic_LoadNewLanguage_Language_File_not_found__ + path, Strings.LanguageInformationTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return entries;
            }

            string section = null;
            foreach (string line in File.ReadAllLines(path))
            {
                int split = line.IndexOf('=');
                if (line.StartsWith("["))
                {
                    section = line.Trim().Trim('[', ']');
                }
                else if (section == program.ToString() && split > 0)
                {
                    string name = line.Substring(0, split).Trim();
                    bool tip = name.EndsWith(ToolTipSuffix, StringComparison.OrdinalIgnoreCase);
                    string text = line.Substring(split + 1);
                    foreach (Control control in form.Controls.Find(tip ? name.Substring(0, name.Length - ToolTipSuffix.Length) : name, true))
                    {
                        if (labelsToIgnore == null || !labelsToIgnore.Contains(control as Label))
                        {
                            entries.Add(tip ? new object[] { control, text, true } : new object[] { control, text });
                        }
                    }
                }
            }
            return entries;
        }

        /// <summary>
        /// Sets the label's text and fits the label to it, measured on the form: a label keeps at
        /// least its designed width and widens for a longer text and the image beside it.
        /// </summary>
        public static void ResizeLabel(Form form, Label label, string text)
        {
            // Kept from the first call, so that a shorter text gives the designed size back.
            var designed = (Size)DesignedSizes.GetValue(label, l => l.AutoSize ? l.MinimumSize : l.Size);
            label.Text = text;
            int width;
            using (Graphics graphics = form.CreateGraphics())
            {
                width = TextRenderer.MeasureText(graphics, text, label.Font).Width + label.Padding.Horizontal + (label.Image?.Width ?? 0);
            }
            if (!label.AutoSize)
            {
                label.Width = Math.Max(designed.Width, width);
            }
            else if (label.Image != null)
            {
                // AutoSize measures the text alone: the minimum keeps room for the image too.
                label.MinimumSize = new Size(Math.Max(designed.Width, width), designed.Height);
            }
        }
    }
}
