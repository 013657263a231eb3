/*
 * Builds one 600-pixel-wide window whose toolbar holds 26 buttons, each labelled with a name and
 * showing the embedded bitmap of that same name, then saves the user settings when the window
 * closes. Main's thread blocks in the message loop until the window is closed.
 */
using System;
using System.Windows.Forms;

namespace Paint_Application
{
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment for COM-backed features such as the
        /// clipboard and common dialogs.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any control is created, or it throws; passing false makes
            // controls draw text with GDI rather than GDI+.
            Application.SetCompatibleTextRenderingDefault(false);
            Form window = new Form { Text = "Paint Application", Width = 600 };
            // Flow layout wraps buttons onto further rows when they don't fit across the window.
            ToolStrip tools = new ToolStrip { LayoutStyle = ToolStripLayoutStyle.Flow };
            // Each Add call creates a button showing both its text and its image, and the call
            // order sets the button order.
            tools.Items.Add("ATTACHMENT", Properties.Resources.ATTACHMENT);
            tools.Items.Add("BUCKET", Properties.Resources.BUCKET);
            tools.Items.Add("COLOURPALETTE", Properties.Resources.COLOURPALETTE);
            tools.Items.Add("COLOURWHEEL", Properties.Resources.COLOURWHEEL);
            tools.Items.Add("CRAYON", Properties.Resources.CRAYON);
            tools.Items.Add("CURVEDLINE", Properties.Resources.CURVEDLINE);
            tools.Items.Add("DROPPER", Properties.Resources.DROPPER);
            tools.Items.Add("ERASER", Properties.Resources.ERASER);
            tools.Items.Add("EXIT", Properties.Resources.EXIT);
            tools.Items.Add("FONT", Properties.Resources.FONT);
            tools.Items.Add("INKPEN", Properties.Resources.INKPEN);
            tools.Items.Add("MAGNIFYGLASS", Properties.Resources.MAGNIFYGLASS);
            tools.Items.Add("PAINTBRUSH", Properties.Resources.PAINTBRUSH);
            tools.Items.Add("PENCIL", Properties.Resources.PENCIL);
            tools.Items.Add("RULER", Properties.Resources.RULER);
            tools.Items.Add("SCISSORS", Properties.Resources.SCISSORS);
            tools.Items.Add("SELECT", Properties.Resources.SELECT);
            tools.Items.Add("SHAPES", Properties.Resources.SHAPES);
            tools.Items.Add("SPRAYCAN", Properties.Resources.SPRAYCAN);
            tools.Items.Add("STAMP", Properties.Resources.STAMP);
            tools.Items.Add("STRAIGHT_LINE", Properties.Resources.STRAIGHT_LINE);
            tools.Items.Add("TABLE", Properties.Resources.TABLE);
            tools.Items.Add("TEXTBOX", Properties.Resources.TEXTBOX);
            tools.Items.Add("TEXTSIZE", Properties.Resources.TEXTSIZE);
            tools.Items.Add("THIN", Properties.Resources.THIN);
            tools.Items.Add("WATERCOLOUR", Properties.Resources.WATERCOLOUR);
            window.Controls.Add(tools);
            // Saving on FormClosed writes the settings once, after the window is gone but before
            // Run returns.
            window.FormClosed += (sender, e) => Properties.Settings.Default.Save();
            Application.Run(window);
        }
    }
}
