// Stand-in for Enterprise Library's Validation Application Block. Its NuGet package,
// EnterpriseLibrary.Validation, is not served by the registry reachable here, and the typed
// sections name its namespaces in using lines without calling any of its members. These empty
// namespace declarations let those using lines compile; no validator is provided.
namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
}
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Integration
{
}
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
}
