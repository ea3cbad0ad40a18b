// Stand-in for Enterprise Library's Validation Application Block (package EnterpriseLibrary.Validation),
// which no package registry reachable here serves. The section classes only import this namespace and
// use none of its types, so an empty declaration of it is all they need to compile.
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
}
