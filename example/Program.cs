/*
 * Shows the viewer filling a window and logs to the console what it reports. When the form is
 * first shown, it asks the viewer to open the file named by the first argument. It then prints
 * load failures, hovered and clicked components, and, once a document has loaded, the names of its
 * sheets, configurations, components and layers.
 */
using System;
using System.Windows.Forms;
using AxEModelView;

namespace AxEModelView.Example
{
    // Hosts the viewer on a form, opens the file named on the command line and prints what the viewer reports.
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            var form = new Form { Text = "AxEModelView example" };
            var viewer = new AxEModelViewControl { Dock = DockStyle.Fill };
            form.Controls.Add(viewer);
            // The handlers are attached before any document is opened, so a load that reports back
            // at once is not missed.
            viewer.OnFinishedLoadingDocument += (s, e) => PrintDocument(viewer, e.fileName);
            viewer.OnFailedLoadingDocument += (s, e) => Console.WriteLine($"Failed to load {e.fileName}: {e.errorString} (0x{e.errorCode:X8})");
            viewer.OnComponentMouseOverNotify2 += (s, e) => Console.WriteLine($"Pointing at {e.componentName} ({e.componentConfigName}) at {e.xCoordinate}, {e.yCoordinate}");
            viewer.OnComponentSelectionNotify2 += (s, e) => Console.WriteLine($"Clicked {e.componentName} ({e.componentConfigName}) at {e.xCoordinate}, {e.yCoordinate}");
            if (args.Length > 0)
            {
                // The viewer's control exists only once the host's handle is created, so the open
                // waits for the form's Shown event. Without an argument the form opens empty and
                // nothing is printed.
                form.Shown += (s, e) => viewer.OpenDoc(args[0], false, false, false, "");
            }
            Application.Run(form);
        }

        private static void PrintDocument(AxEModelViewControl viewer, string fileName)
        {
            Console.WriteLine($"Loaded {fileName}");
            PrintNames("Sheets", viewer.SheetCount, viewer.get_SheetName);
            PrintNames("Configurations", viewer.ConfigurationCount, viewer.get_ConfigurationName);
            // An empty configuration name asks for the components of the current configuration.
            PrintNames("Components", viewer.get_ComponentCount(""), i => viewer.get_ComponentName("", i));
            PrintNames("Layers", viewer.LayerCount, viewer.get_LayerName);
        }

        /// <summary>
        /// Prints the heading with the count, then asks for the names by index from 0 to count - 1.
        /// A count of 0 prints the heading alone.
        /// </summary>
        private static void PrintNames(string title, int count, Func<int, string> name)
        {
            Console.WriteLine($"{title}: {count}");
            for (int i = 0; i < count; i++)
            {
                Console.WriteLine($"  {name(i)}");
            }
        }
    }
}
