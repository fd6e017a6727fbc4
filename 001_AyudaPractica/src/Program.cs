namespace AyudaPractica
{
    class Program
    {
        static void Main(string[] args)
        {
            // Any launch failure is swallowed, so the program exits silently.
            try
            {
                // Relative path resolves against the current working directory, not the exe
                // folder.
                System.Diagnostics.Process.Start("html\\GuiaPractica.html");
            }
            catch
            {
                
            }
            
        }
    }
}
