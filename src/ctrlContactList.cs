/*
 * Entity list panel that reuses the shared list behaviour from its base and only fixes the
 * reported entity type to contacts.
 */
using System.Windows.Forms;
using PELDEBEX.Client.Common;
using PELDEBEX.Client.Entity;
using PELDEBEX.Client.Framework.Forms;
using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;
using PELDEBEX.Client.Framework.Main.UIItems;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Contact.Client;

namespace PELDEBEX.Client.Entity
{
    public class ctrlContactList : ctrlEntityList
    {
        public override EntityType PanelEntityType
        {
            get
            {
                // A constant, so each instance reports Contact whatever load options it was built
                // with.
                return EntityType.Contact;
            }
        }

        public ctrlContactList(ITabPanel parent, LoadOptionsArgs options) : base(parent, options)
        {
        }
    }
}
