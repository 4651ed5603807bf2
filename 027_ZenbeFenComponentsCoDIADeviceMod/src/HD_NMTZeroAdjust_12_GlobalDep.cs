/*
 * Sets the unit text, edit range and device writability of a float parameter. The unit comes from
 * the description of the current item of the enumeration in _arguments[0], and the range is
 * widened to fixed float bounds. Writability follows two bits of the bit enumeration in
 * _arguments[1]. Unlike the element position dependency, no display or edit format is set here.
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

    public class HD_NMTZeroAdjust_12_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObjVar = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dataObject_NMT_Base_Filter_Unit_Digits = _arguments[0] as EDDEnumerated16DataObject;            
            EDDBitEnumerated16DataObject dataObject_NMT_Output_Mode = _arguments[1] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(dataObject_NMT_Base_Filter_Unit_Digits);
            // Here the unit text is taken from the enumeration in _arguments[0], the one named for
            // digits; a null current item leaves Unit unchanged and is only logged.
            EnumListItem current = dataObject_NMT_Base_Filter_Unit_Digits.GetCurrentItem();
            if (current != null)
            {
                dataObjVar.Unit = current.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + dataObject_NMT_Base_Filter_Unit_Digits.Tag);
            }

            //-MinMax for Any(GRI) mm requirement and extra range			
            dataObjVar.Min = -3E38f;
            // Bounds of plus and minus 3E38 stay just under the float maximum of about 3.4E38, so
            // almost any finite float fits.
            dataObjVar.Max = 3E38f;
            calcInfo.CheckAttribute(dataObjVar, "Unit");
            calcInfo.CheckAttribute(dataObjVar, "Range");
            calcInfo.CheckAttribute(dataObjVar, "Default");

            //< WRPO
            Log.Debug(this, "Parameter: HD_NMTZeroAdjust_12 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject_NMT_Output_Mode);
            // Mode 0x0000 or 0x0400 allows writing, while 0x0100 or 0x0300 does not.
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
        }
    }
}
