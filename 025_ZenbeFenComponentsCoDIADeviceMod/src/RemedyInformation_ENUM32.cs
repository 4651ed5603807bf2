/*
 * Declares a partial class that implements IEDDEnumerationListProvider and is tagged with a list
 * ID attribute whose value matches the class name; the body shown holds only an empty
 * parameterless constructor.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::ZenbeFen.Components.CoDIA.Frameworks.EDDDataObjects.DataTypes;
    using global::ZenbeFen.Components.CoDIA.Frameworks.EDDDataObjects.Defines;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.DataObjects.DeviceApplicationModules;
    using global::CoDIA.DataObjects.Identifications;
    using global::CoDIA.Extension.DataTypes.DIAMonitorDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataElement.DataDescriptionObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.VariableProcessingRule;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.ModelHostViewTrees;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Entities;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.References;
    
    
    [IEDDEnumerationListListID("RemedyInformation_ENUM32")]
    public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The constructor sets no state of its own, and being public and parameterless, it lets
        /// callers create the provider without passing any arguments.
        /// </summary>
        public RemedyInformation_ENUM32()
        {
        }
    }
}
