/*
 * Enumerates the entity kinds a list panel can report; Contact is the only member.
 */
namespace PELDEBEX.ServerCluster.Common
{
    public enum EntityType
    {
        Contact
    }
}
