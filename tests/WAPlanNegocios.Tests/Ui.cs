using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using PlanDeNegocios;
using PlanDeNegocios.Formato;

namespace WAPlanNegocios.Tests
{
    /// <summary>
    /// Drives the program as a user would: opens the main window, calls a menu handler by name and
    /// answers the modal dialog it shows.
    /// </summary>
    internal static class Ui
    {
        const BindingFlags Todo = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static string Ruta(params string[] partes) => Path.Combine(Application.StartupPath, Path.Combine(partes));

        /// <summary>Main window with a new plan made from the shipped configuration, as FormProyecto makes it.</summary>
        public static FormPlanDeNegocios Principal(string nombre)
        {
            var plan = new PlanFinanciero();
            plan.Crear(nombre, DateTime.Now.ToShortDateString(), 3,
                Configuracion.Cargar(Ruta("Configuracion.xml")), FormatoPlan.Cargar(Ruta("FormatoPlan.xml")));
            return Principal(plan);
        }

        public static FormPlanDeNegocios Principal(PlanFinanciero plan)
        {
            var principal = new FormPlanDeNegocios();
            principal.Show();
            typeof(FormPlanDeNegocios).GetField("Plan", Todo).SetValue(principal, plan);
            Invocar(principal, "Salvar");
            return principal;
        }

        public static PlanFinanciero Plan(FormPlanDeNegocios principal) =>
            (PlanFinanciero)typeof(FormPlanDeNegocios).GetField("Plan", Todo).GetValue(principal);

        /// <summary>The plan as the handler saved it to Proyectos\&lt;name&gt;.proy.</summary>
        public static PlanFinanciero Guardado(string nombre) =>
            PlanFinanciero.Cargar(Ruta("Proyectos", nombre + ".proy"));

        /// <summary>A file the step wrote into the plan's folder.</summary>
        public static string Archivo(string nombre, string archivo) => File.ReadAllText(Ruta(nombre, archivo));

        /// <summary>
        /// Answers the next dialog of type T once its modal loop shows it; the answer must close it
        /// (click Aceptar or Cancelar).
        /// </summary>
        public static void Responder<T>(Action<T> respuesta) where T : Form =>
            Responder(f => f is T && !(f is FormPlanDeNegocios), f => respuesta((T)f));

        /// <summary>Answers the next message box (Mono shows it as a form of its own) with its text.</summary>
        public static void ResponderMensaje(Action<string> texto) =>
            Responder(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                texto(Campo<string>(f, "msgbox_text"));
                f.Close();
            });

        static void Responder(Func<Form, bool> cual, Action<Form> respuesta)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (cual(f) && f.Visible)
                    {
                        timer.Stop();
                        timer.Dispose();
                        try { respuesta(f); }
                        catch { f.Close(); throw; }
                        return;
                    }
            };
            timer.Start();
        }

        /// <summary>Runs a private method, e.g. a menu handler: Invocar(principal, "toolStripMenuItemPeriodos_Click").</summary>
        public static object Invocar(object obj, string metodo, params object[] args)
        {
            MethodInfo m = obj.GetType().GetMethod(metodo, Todo);
            if (m.GetParameters().Length == 2 && args.Length == 0)
                args = new object[] { obj, EventArgs.Empty };
            try { return m.Invoke(obj, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>A designer control or private field of a form, by name.</summary>
        public static T Campo<T>(object obj, string nombre) => (T)obj.GetType().GetField(nombre, Todo).GetValue(obj);

        public static void Clic(Form dialogo, string boton) => Campo<Button>(dialogo, boton).PerformClick();
    }
}
