/*
 * Decides whether an 8-bit enumerated data object is visible and printable from two 8-bit
 * enumerated arguments, which are read by position. Both flags become true only when argument 0 is
 * 12 and argument 1 is 11, and false for any other pair. After that, the object's Validity
 * attribute is passed to CalcInfo.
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
    
    public class meas_ise05_ise_voltage_damped_2_measurement_status_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            // The owning object must be an EDDEnumerated8DataObject: for any other type `as` gives
            // null, and the flag assignments below would throw NullReferenceException.
            EDDEnumerated8DataObject enum2 = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject output1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(output1);
            EDDEnumerated8DataObject output0 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(output0);
            // Each value must match at its own position. (12, 11) sets both flags, while (11, 12)
            // or (12, 0) take the else branch and clear both.
            if (output1.Value == 12 && output0.Value == 11)
            {
                enum2.IsVisible = true;
                enum2.IsPrintable = true;
            }
            else
            {
                enum2.IsVisible = false;
                enum2.IsPrintable = false;
            }
            // This runs on both branches, so the Validity attribute is checked whether the flags
            // were set or cleared.
            calcInfo.CheckAttribute(enum2, "Validity");
        }
    }
}
