using System.Windows.Forms;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.Client.Common;
using PELDEBEX.Client.Entity;
using PELDEBEX.Client.Framework.Main.UIItems;
using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;

namespace PELDEBEX.Client.Entity
{
    public class ctrlContactList : ctrlEntityList
    {
        /// <summary>
        /// Returns ContactList so the shared entity-list behaviour in ctrlEntityList treats this
        /// panel's records as contacts.
        /// </summary>
        public override EntityType PanelEntityType
        {
            get
            {
                return EntityType.ContactList;
            }
        }

        /// <summary>
        /// All setup is left to the base constructor.
        /// </summary>
        public ctrlContactList(ITabPanel parent, LoadOptionsArgs options) : base(parent, options)
        {
        }
    }
}
