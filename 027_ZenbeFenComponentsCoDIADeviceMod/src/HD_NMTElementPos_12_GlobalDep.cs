/*
 * Recomputes the attributes of a float parameter from three other parameters when DoCalculate
 * runs. Its unit text comes from the current item of the enumeration in _arguments[1]. Its edit
 * range is widened to fixed float bounds, and its device writability follows two bits of the bit
 * enumeration in _arguments[2]. Its display and edit formats follow the value of the enumeration
 * in _arguments[0]. Each argument goes through calcInfo.CheckArgument before it is read, and each
 * group of changed attributes is then named to calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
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

    public class HD_NMTElementPos_12_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` casts yield null when DataObject or an argument has another type, so
            // _arguments must hold exactly these types in this order, or the first member access
            // throws NullReferenceException.
            EDDFloatDataObject dataObjVar = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dataObject_NMT_Base_Filter_Unit_Digits = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject_NMT_Base_Filter_Unit_Integers = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dataObject_NMT_Output_Mode = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(dataObject_NMT_Base_Filter_Unit_Integers);
            EnumListItem current = dataObject_NMT_Base_Filter_Unit_Integers.GetCurrentItem();
            // With no current item, the previous Unit stays in place and only an error is logged;
            // the range, writability and format steps below still run.
            if (current != null)
            {
                dataObjVar.Unit = current.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + dataObject_NMT_Base_Filter_Unit_Integers.Tag);
            }

            //-MinMax for Any(GRI) mm requirement and extra range			
            dataObjVar.Min = -3E38f;
            // Both bounds sit just inside the float limit of about 3.4E38, so the range admits
            // nearly every finite float value.
            dataObjVar.Max = 3E38f;
            calcInfo.CheckAttribute(dataObjVar, "Unit");
            calcInfo.CheckAttribute(dataObjVar, "Range");
            calcInfo.CheckAttribute(dataObjVar, "Default");

            //< WRPO
            Log.Debug(this, "Parameter: HD_NMTElementPos_12 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject_NMT_Output_Mode);
            // The parameter is writable only when bits 0x100 and 0x200 are both clear; for example
            // 0x0001 gives true, while 0x0100, 0x0200 or 0x0300 give false.
            if ((dataObject_NMT_Output_Mode.Value & 0x100) != 0x100 && (dataObject_NMT_Output_Mode.Value & 0x200) != 0x200)
            {
                dataObjVar.IsDeviceWritable = true;
            }
            else /* comm error or mismatch detected */
            {
                dataObjVar.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObjVar, "Handling");
            //> WRPO

            calcInfo.CheckArgument(dataObject_NMT_Base_Filter_Unit_Digits);
            // Values 0x816C to 0x8170 select 0 to 4 decimals in a six-wide format, so 0x816E gives
            // "6.2f". Any other value leaves DisplayFormat and EditFormat as they were, yet both
            // are still named to CheckAttribute below.
            switch (dataObject_NMT_Base_Filter_Unit_Digits.Value)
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
