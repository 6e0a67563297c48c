// Namespaces that ctrlContactList.cs imports but whose types this part of the client doesn't use.
namespace PELDEBEX.Client.Common
{
}

namespace PELDEBEX.ServerCluster.Contact.Client
{
}
