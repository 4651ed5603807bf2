// Written for the part: using aliases of its files name these framework members, which stand nowhere and which the
// files never use; declared empty here (as Namespaces.g.cs declares the namespaces using lines name) so the aliases bind.
namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.BusinessRulesAndDependencies { }
namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Wrappers.MethodExtensions { }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Component { }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Subindex { }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Multiple { }
namespace CoDIA.Extension.Frameworks.DataObjects.OperationInfo.ReadValidationInfo { }
namespace CoDIA.Extension.EDDDataTypes.IEDDParameterValueProvider { }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Forms { }
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDAttributes { }
