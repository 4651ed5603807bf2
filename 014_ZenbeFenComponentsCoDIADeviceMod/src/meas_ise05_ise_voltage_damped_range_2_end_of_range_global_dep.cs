/*
 * Shows and prints a float data object only for the argument pair (12, 11), where both arguments
 * are 8-bit enumerations read by index. The two flags are always written together, to true on that
 * pair and to false otherwise. Afterwards, the Validity attribute is passed to CalcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using ZenbeFen.Components.CoDIA.Interface;
    using global::CoDIA.Extension.APIHelper;
    using global::CoDIA.Extension.APIHelper.XSD_EDD;
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Validity;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Collections;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.EDDDataTypes.EDDListItem;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    public class meas_ise05_ise_voltage_damped_range_2_end_of_range_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            // If the owning object is not an EDDFloatDataObject, `as` yields null, and the flag
            // writes below would throw NullReferenceException.
            EDDFloatDataObject flo1 = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject enum3 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(enum3);
            EDDEnumerated8DataObject enum2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(enum2);
            // Each argument is compared at its own index: (12, 11) sets the flags, while (11, 12)
            // or (12, 0) clear them.
            if (enum3.Value == 12 && enum2.Value == 11)
            {
                flo1.IsVisible = true;
                flo1.IsPrintable = true;
            }
            else
            {
                flo1.IsVisible = false;
                flo1.IsPrintable = false;
            }
            // Called on either branch, so CalcInfo always receives the float's Validity attribute.
            calcInfo.CheckAttribute(flo1, "Validity");
        }
    }
}
