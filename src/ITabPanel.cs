/*
 * Memberless marker interface for hosts that are passed to list panels as their parent.
 */
namespace PELDEBEX.Client.Framework.Main.UIItems
{
    public interface ITabPanel
    {
    }
}
