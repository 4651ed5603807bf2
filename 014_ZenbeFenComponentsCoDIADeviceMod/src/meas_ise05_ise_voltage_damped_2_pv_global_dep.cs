/*
 * Keeps a float data object's unit, visibility and printability in step with three enumerated
 * arguments. First, DoCalculate copies the description of the 16-bit enumeration's current item
 * into the unit. Then it shows and prints the float only when argument 0 is 12 and argument 1 is
 * 11. Last, it passes the Validity and Unit attributes to CalcInfo.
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
    
    public class meas_ise05_ise_voltage_damped_2_pv_global_dep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            // For any type other than EDDFloatDataObject, `as` yields null, and the Unit and flag
            // assignments below would then throw.
            EDDFloatDataObject flo1 = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject enum4 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(enum4);
            EDDEnumerated8DataObject enum3 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(enum3);
            EDDEnumerated16DataObject enum2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(enum2);
            // When the 16-bit enumeration has no current item, the null check skips the update, so
            // the unit keeps its previous text instead of being cleared.
            EnumListItem enumListItem1 = enum2.GetCurrentItem();
            if(enumListItem1 != null)
            {
                flo1.Unit = enumListItem1.Description;
            }
            // The unit is set before this test and apart from it, so a hidden float still carries
            // the latest unit. (12, 11) shows the float and any other pair hides it.
            if (enum4.Value == 12 && enum3.Value == 11)
            {
                flo1.IsVisible = true;
                flo1.IsPrintable = true;
            }
            else
            {
                flo1.IsVisible = false;
                flo1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(flo1, "Validity");
            // Unit is checked even when there was no current item and the unit was left unchanged.
            calcInfo.CheckAttribute(flo1, "Unit");
        }
    }
}
