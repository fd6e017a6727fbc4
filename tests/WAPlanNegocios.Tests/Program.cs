using System;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WAPlanNegocios.Tests
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            // Without Environment.Exit, Mono aborts at exit once a Form was created.
            Environment.Exit(Xunit.Runner.InProc.SystemConsole.ConsoleRunner.Run(args).GetAwaiter().GetResult());
        }
    }
}
