namespace AyudaPractica
{
    class Program
    {
        static void Main(string[] args)
        {
            // A launch failure is reported on the console.
            try
            {
                // The guide is looked up beside the exe, whatever the working directory.
                System.Diagnostics.Process.Start(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "html\\GuiaPractica.html"));
            }
            catch (System.Exception e)
            {
                System.Console.Error.WriteLine("No se pudo abrir la guía práctica: " + e.Message);
            }
            
        }
    }
}
