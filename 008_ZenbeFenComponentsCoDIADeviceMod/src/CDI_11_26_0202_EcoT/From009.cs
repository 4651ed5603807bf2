// Cross-part classes: nearly everything this part names (dependencies, enumerations, parameter containers, the FDA
// container) stands in part 009 (same device family, same namespace ZenbeFen.Components.CoDIA.DeviceModel). 009 is
// referenced under the alias P009 only and its namespace imported here, so that the part's own classes of the same
// full names (DatasetParameterContainer, the menu containers ...) win and a using alias of a 009 class name
// (DatasetParameterContainer.2.CDI45_Attributes.cs: ByteArrayToEvvavexDateTime) does not clash with the namespace; the containers
// nested in 009's DatasetParameterContainer are imported too (the part's own nested classes win).
extern alias P009;
global using P009::ZenbeFen.Components.CoDIA.DeviceModel;
global using static P009::ZenbeFen.Components.CoDIA.DeviceModel.DatasetParameterContainer;
global using P009::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
