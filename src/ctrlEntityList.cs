/*
 * Abstract Windows Forms user control that each entity list panel derives from, reporting which
 * entity type it shows.
 */
using System.Windows.Forms;
using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;
using PELDEBEX.Client.Framework.Main.UIItems;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.Client.Entity
{
    public abstract class ctrlEntityList : UserControl
    {
        /// <summary>
        /// The main form turns this value's enum name into its window title.
        /// </summary>
        public abstract EntityType PanelEntityType { get; }

        protected ctrlEntityList(ITabPanel parent, LoadOptionsArgs options)
        {
        }
    }
}
