/*
 * Checks the toolbar and the help launcher. The separate launcher must run and write the practical
 * guide, the guide button must switch the main window's tab, and the browser button must warn when
 * it has no page to open.
 */
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WAPlanNegocios.Tests
{
    public class BarraYAyudaTests
    {
        [Fact]
        public void AyudaPracticaAbreLaGuiaDesdeSuCarpeta()
        {
            // The launcher's own output folder, built beside this one by the solution.
            string carpeta = Ui.Ruta("..", "..", "..", "..", "..", "AyudaPractica", "bin", "Debug", "net48");
            // Runs the launcher under mono from its own folder, so the html folder checked below
            // is the one inside that folder.
            var proceso = Process.Start(new ProcessStartInfo("mono", "AyudaPractica.exe") { WorkingDirectory = carpeta, UseShellExecute = false });
            // The launcher gets up to 30 seconds to finish. It must exit with code 0, and the
            // guide must mention the projection periods.
            Assert.True(proceso.WaitForExit(30000));
            Assert.Equal(0, proceso.ExitCode);
            Assert.Contains("Períodos de proyección", File.ReadAllText(Path.Combine(carpeta, "html", "GuiaPractica.html")));
        }

        [Fact]
        public void BotonDeLaBarraAbreElMismoPaso()
        {
            var principal = Ui.Principal("BarraGuia");
            Ui.Campo<ToolStripButton>(principal, "toolStripButtonGuiaPractica").PerformClick();
            // Index 2 is the tab the guide button is expected to select.
            Assert.Equal(2, Ui.Campo<TabControl>(principal, "tabControlPrincipal").SelectedIndex);
            principal.Close();
        }

        [Fact]
        public void MostrarEnBrowserSinPaginaAvisa()
        {
            var principal = Ui.Principal("BarraBrowser");
            string mensaje = null;
            Ui.ResponderMensaje(t => mensaje = t);
            Ui.Campo<ToolStripButton>(principal, "toolStripButtonInternet").PerformClick();
            // Only the start of the warning is fixed; the rest of the message may vary.
            Assert.StartsWith("No se pudo abrir página en el browser.", mensaje);
            principal.Close();
        }
    }
}
