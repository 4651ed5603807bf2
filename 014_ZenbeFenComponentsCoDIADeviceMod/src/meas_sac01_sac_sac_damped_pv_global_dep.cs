/*
 * Sets the unit and the display state of a float data object from two enumerated arguments. The
 * first slot, an 8-bit enumeration, decides whether the object is shown and printed. The second, a
 * 16-bit enumeration, gives the unit description. The unit is assigned first, then the flags, and
 * the two attribute checks come last.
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

    public class meas_sac01_sac_sac_damped_pv_global_dep : AttributeDependency  
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject data = this.DataObject as EDDFloatDataObject;
            // Both as casts give null on a type mismatch, and each value reaches CheckArgument
            // before being read.
            EDDEnumerated8DataObject damped = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(damped);
            EDDEnumerated16DataObject unitEnum = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unitEnum);
            EnumListItem currentUnitItem = unitEnum.GetCurrentItem();
            // Without a current item, the previous Unit text stays in place.
            if (currentUnitItem != null)
            {
                data.Unit = currentUnitItem.Description;
            }
            // Only 12 makes the object visible. With 12 both flags become true; with 0 or 13 both
            // become false.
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
            // Both checks follow all attribute writes.
            calcInfo.CheckAttribute(data, "Validity");
            calcInfo.CheckAttribute(data, "Unit");
        }
    }
}
