namespace Dalrario.Revit.src.Utils
{
    /// <summary>
    /// Types keys into the active window, Revit's own while a command runs; "\u001B" is Escape,
    /// which ends Revit's placement prompt.
    /// </summary>
    public static class Press
    {
        public static void Keys(string keys)
        {
            foreach (char key in keys)
            {
                // SendKeys reads braces as key names; the characters it treats as commands are
                // sent inside braces so they are typed as they are.
                string code = key == '\u001B' ? "{ESC}" : "+^%~(){}[]".IndexOf(key) >= 0 ? "{" + key + "}" : key.ToString();
                System.Windows.Forms.SendKeys.SendWait(code);
            }
        }
    }
}
