using System;

using ModulesInterop;
using ModulesInterop.ViewCreators.Domain;

namespace Example
{
    /// <summary>
    /// Does the IO checker host's part: loads ET200SModules and prints the view that its creators give for each category.
    /// </summary>
    public class Program : IModuleVisuals
    {
        IModuleViewCreator viewCreator;

        public void RegisterViewCreator(IModuleViewCreator viewCreator)
        {
            this.viewCreator = viewCreator;
        }

        /// <summary>
        /// Arguments: the device name, then the categories to ask for.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            Program host = new Program();
            new ET200SModules.ET200SModules(host, null);
            // args[0] is the device name, so categories start at 1; with no arguments the loop
            // never runs and args[0] is never read.
            for (int i = 1; i < args.Length; i++)
            {
                // Enum.Parse is case-sensitive here and throws on a name that is not an
                // IoCheckerModuleCategory member.
                IoCheckerModuleCategory category = (IoCheckerModuleCategory)Enum.Parse(typeof(IoCheckerModuleCategory), args[i]);
                // viewCreator is set only through RegisterViewCreator; if no module registered
                // one, this throws.
                IModuleView view = host.viewCreator.CreateView(args[0], category);
                Console.WriteLine(args[i] + ": " + (view == null ? "no view" : view.GetType().Name));
            }
        }
    }
}
