/*
 * Sets the unit text and the display and edit formats of a float parameter from two enumerations.
 * The unit is the description of the current item of _arguments[1], and the number of decimals
 * follows the value of _arguments[0]. Unlike the element position dependency, there is no range or
 * writability step here, so Min, Max and IsDeviceWritable are left untouched.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ItemType;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableTypes;
    using global::CoDIA.Extension.Interfaces.Compatibility.TableValueObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    /*PATTERN element Unit for ElementUnit */

    public class HD_NMTElementTemp_12_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // _arguments[0] must be the digits enumeration and _arguments[1] the unit enumeration,
            // both EDDEnumerated16DataObject; otherwise `as` gives null and the first read of
            // Value or GetCurrentItem throws.
            EDDFloatDataObject dataObjVar = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dataObject_NMT_Temp_Unit_Digits = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject_NMT_Temp_Unit_Integers = _arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(dataObject_NMT_Temp_Unit_Integers);
            EnumListItem current = dataObject_NMT_Temp_Unit_Integers.GetCurrentItem();
            // A missing current item keeps the old Unit and logs an error instead of throwing, so
            // the formats below are still computed.
            if (current != null)
            {
                dataObjVar.Unit = current.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + dataObject_NMT_Temp_Unit_Integers.Tag);
            }
            calcInfo.CheckAttribute(dataObjVar, "Unit");
            calcInfo.CheckAttribute(dataObjVar, "Default");
            
            calcInfo.CheckArgument(dataObject_NMT_Temp_Unit_Digits);
            // Maps 0x816C, 0x816D, 0x816E, 0x816F and 0x8170 to "6.0f" through "6.4f", so 0x816F
            // yields three decimals. Unlisted values keep the current formats.
            switch (dataObject_NMT_Temp_Unit_Digits.Value)
            {
                case 0x816C:
                    dataObjVar.DisplayFormat = "6.0f";
                    dataObjVar.EditFormat = "6.0f";
                    break;
                case 0x816D:
                    dataObjVar.DisplayFormat = "6.1f";
                    dataObjVar.EditFormat = "6.1f";                    
                    break;
                case 0x816E:
                    dataObjVar.DisplayFormat = "6.2f";
                    dataObjVar.EditFormat = "6.2f";
                    break;
                case 0x816F:
                    dataObjVar.DisplayFormat = "6.3f";
                    dataObjVar.EditFormat = "6.3f";
                    break;
                case 0x8170:
                    dataObjVar.DisplayFormat = "6.4f";
                    dataObjVar.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(dataObjVar, "DisplayFormat");
            calcInfo.CheckAttribute(dataObjVar, "EditFormat");
        }
    }
}
