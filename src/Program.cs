/*
 * Starts a Windows Forms app whose only window is a plain Form set up inline, with title, icon and
 * stretched background image taken from the embedded resources.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

[assembly: InternalsVisibleTo("QuadaRo.Tests")]

namespace QuadaRo
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or Windows Forms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form
            {
                Text = "QuadaRo",
                Icon = Properties.Resources.Webalys_Kameleon_pics_Food_Dome,
                BackgroundImage = Properties.Resources.rest_background,
                BackgroundImageLayout = ImageLayout.Stretch
            });
        }
    }
}
