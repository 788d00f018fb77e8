// The namespace of the project's generated resources; the DTM's texts are read through the
// resource server (Constants.ResourceNameSpace), so nothing is generated into it.
namespace QUABETIX.Properties
{
}
