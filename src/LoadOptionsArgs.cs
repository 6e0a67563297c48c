/*
 * Memberless event-args type that is passed to list panels as their load options.
 */
namespace PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs
{
    public class LoadOptionsArgs : System.EventArgs
    {
    }
}
