// Stand-in for the workflow runtime and activity packages, which are not served here: the base
// activity type, and the namespaces that the mapping file's using directives name.
namespace System.Activities { public abstract class Activity { } }
namespace UiPath.CodedWorkflows { }
namespace UiPath.Core { }
namespace UiPath.Core.Activities.Storage { }
namespace UiPath.Orchestrator.Client.Models { }
namespace UiPath.Testing { }
namespace UiPath.Testing.Activities.TestData { }
namespace UiPath.Testing.Activities.TestDataQueues.Enums { }
namespace UiPath.Testing.Activities.TestDataQueues.QueueItems.Enums { }
namespace UiPath.Testing.Enums { }
namespace UiPath.UIAutomationNext.API.Contracts { }
namespace UiPath.UIAutomationNext.API.Models { }
namespace UiPath.UIAutomationNext.Enums { }
