/*
 * Copies one 32-bit enumeration value out to four others. The source is this.DataObject, and the
 * four targets come from _arguments[0] to [3]. Each target receives the same Value, so a source of
 * 5 leaves all four at 5. Data flows from the dependency's own object to its arguments, which is
 * the reverse of the menu dependencies here that read their arguments and write their own object.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.PropertyStorage;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
using CoDIA.Extension.Interfaces.Frameworks.Common.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Visualization;
using CoDIA.Extension.Frameworks.EDDDataObjects.VisualizationData;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.PropertyAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parser;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommunicationStrategies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Communication;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public class SPV_DiagListItem1Union_1_DiagnoseWizard : FarValueDependency
    {
           public override void DoCalculate(CalcInfo calcInfo)
        {
            //Setters an Storages
            EDDEnumerated32DataObject SPV_DiagListItem1Union = this.DataObject as EDDEnumerated32DataObject;
            //Assigning Argument to the localvariables for concern items
             EDDEnumerated32DataObject SPV_DiagListItem1_1 = _arguments[0] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject SPV_DiagListItem1_2 = _arguments[1] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject SPV_DiagListItem1_3 = _arguments[2] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject SPV_DiagListItem1_4 = _arguments[3] as EDDEnumerated32DataObject;
            
            
            // All four targets are written from the source's current value, and the source itself
            // is not modified. Each target must be an EDDEnumerated32DataObject; otherwise the as
            // cast leaves null and the assignment throws.
            SPV_DiagListItem1_1.Value = SPV_DiagListItem1Union.Value;
            SPV_DiagListItem1_2.Value = SPV_DiagListItem1Union.Value;
            SPV_DiagListItem1_3.Value = SPV_DiagListItem1Union.Value;
            SPV_DiagListItem1_4.Value = SPV_DiagListItem1Union.Value;
        }
    }
}
