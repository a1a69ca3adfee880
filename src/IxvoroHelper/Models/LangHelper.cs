using System.Collections.Generic;
using System.Windows.Forms;

namespace IxvoroHelper.Models
{
    /// <summary>
    /// The program's languages.
    /// </summary>
    public static class LangHelper
    {
        public enum ProgramName
        {
            MainProgram,
            SystemUtilities
        }

        public static List<string[]> AvailableLanguage()
        {
            return new List<string[]> { new[] { "en", "English | en" } };
        }

        public static string GetCurrentCulture()
        {
            return "en";
        }

        public static void SaveCurrentCulture(string culture)
        {
        }

        public static List<object[]> LoadNewLanguage(ProgramName program, Form form, string culture, List<Label> labelsToIgnore)
        {
            return new List<object[]>();
        }

        public static void ResizeLabel(Form form, Label label, string text)
        {
            label.Text = text;
        }
    }
}
