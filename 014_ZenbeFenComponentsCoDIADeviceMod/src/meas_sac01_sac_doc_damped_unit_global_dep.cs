/*
 * Makes a 16-bit enumerated data object visible and printable, or neither, based on one 8-bit
 * enumerated argument. It then passes the object to calcInfo with the attribute name Validity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Context;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DataObjects.ConventionObjectIntegration;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Processes.MenuStructure;
    using global::CoDIA.Services.Frameworks.DataObjects.Constraints;

    public class meas_sac01_sac_doc_damped_unit_global_dep : AttributeDependency  
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject data = this.DataObject as EDDEnumerated16DataObject;
            // The as cast gives null if _arguments[0] is not an 8-bit enumerated object;
            // CheckArgument receives the result before Value is used.
            EDDEnumerated8DataObject damped = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(damped);
            
            // Only 12 turns both flags on. Any other value, such as 0 or 255, turns both off, so
            // visibility and printing always match.
            if (damped.Value == 12)
            {
                data.IsVisible = true;
                data.IsPrintable = true;
            }
            else
            {
                data.IsVisible = false;
                data.IsPrintable = false;
            }
            // This runs after the flags are set in whichever branch ran.
            calcInfo.CheckAttribute(data, "Validity");
        }
    }
}
