/*
 * Starts the application with a main window that hosts one contact list panel, fills the form with
 * it, and takes the title from its entity type.
 */
using System;
using System.Windows.Forms;
using PELDEBEX.Client.Entity;
using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;
using PELDEBEX.Client.Framework.Main.UIItems;

namespace PELDEBEX.Client.Framework.Forms
{
    public class frmMain : Form, ITabPanel
    {
        public frmMain()
        {
            // The form passes itself as the parent, which is why it implements ITabPanel.
            ctrlContactList panel = new ctrlContactList(this, new LoadOptionsArgs());
            panel.Dock = DockStyle.Fill;
            Controls.Add(panel);
            // The title is the enum name, so EntityType.Contact gives "Contact".
            Text = panel.PanelEntityType.ToString();
        }

        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new frmMain());
        }
    }
}
