// Stand-in: declares the namespaces of the SharePoint client library and its S2S token library,
// which Default.aspx.cs names in its usings but no package source here serves. The page calls
// none of their members, so they hold nothing.
namespace Microsoft.IdentityModel.S2S.Tokens
{
}

namespace Microsoft.SharePoint.Client
{
}
