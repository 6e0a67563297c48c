/*
 * xUnit tests that build the main form and a contact list directly, then check the hosted panel's
 * type, docking, title and entity type.
 */
using System.Linq;
using System.Windows.Forms;
using PELDEBEX.Client.Entity;
using PELDEBEX.Client.Framework.Forms;
using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;
using PELDEBEX.ServerCluster.Common;
using Xunit;

public class Tests
{
    [Fact]
    public void MainWindowHostsContactList()
    {
        frmMain form = new frmMain();
        // Assert.Single fails unless the form holds exactly one control, so any extra top-level
        // control breaks this test.
        Control panel = Assert.Single(form.Controls.Cast<Control>());
        Assert.IsType<ctrlContactList>(panel);
        Assert.Equal(DockStyle.Fill, panel.Dock);
        Assert.Equal("Contact", form.Text);
    }

    [Fact]
    public void ContactListListsContacts()
    {
        // The new frmMain used as parent builds its own contact panel too.
        ctrlEntityList list = new ctrlContactList(new frmMain(), new LoadOptionsArgs());
        Assert.Equal(EntityType.Contact, list.PanelEntityType);
    }
}
