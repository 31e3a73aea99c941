// Stand-in for Enterprise Library's Validation Application Block, which no package registry here
// serves. It only declares the namespaces that src/v155.cs imports; nothing uses a member of them.
namespace Microsoft.Practices.EnterpriseLibrary.Validation { }
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Configuration { }
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators { }
