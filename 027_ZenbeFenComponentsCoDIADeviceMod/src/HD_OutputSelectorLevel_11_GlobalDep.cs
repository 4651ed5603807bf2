/*
 * Sets visibility, device writability and the validity of one enumeration entry for an enumerated
 * data object from three arguments. Visibility follows an enumerated value equal to 0x02E6,
 * writability follows bit 0x0200 of a status bit enumeration, and entry 5 follows a 32-bit value.
 * Each block ends with a CheckAttribute call naming what it changed, and the last one names
 * EDDEnumerationlist.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_OutputSelectorLevel_11_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// Arguments
            EDDEnumerated16DataObject data = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject hartClass = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject linFlag2 = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject deviceStatus = _arguments[2] as EDDBitEnumerated16DataObject;

            //IsVisible Dependency: IsHartDeviceClassGeneric
			Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
			calcInfo.CheckArgument(hartClass);
			if (hartClass.Value == 0x02E6)
			{
				data.IsVisible = true;
				data.IsPrintable = true;
			}
			else
			{
				data.IsVisible = false;
				data.IsPrintable = false;
			}
			calcInfo.CheckAttribute(data, "Validity");

            Log.Debug(this, "Parameter: HD_OutputSelectorLevel_11 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceStatus);
            // Only bit 0x0200 matters here; a status of 0x0201 has it set, so the object becomes
            // read-only, while 0x0100 leaves it writable.
            if ((deviceStatus.Value & 0x0200) != 0x0200)
            {
                data.IsDeviceWritable = true;
            }
            else
            {
                data.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(data, "Handling");

            //EnumerationDependency
            //Method1 for EnumerationDependency
            Log.Debug(this, "Parameter: HD_OutputSelectorLevel_11 start IsDynamicEnum Dependency: ");
            
            calcInfo.CheckArgument(deviceStatus);
            // Entry 5 is valid when the value is 5 or more, and a value of 4 marks it invalid; no
            // other entry is changed here.
            if(linFlag2.Value >= 0x05)
            {
                data.SetItemValidity(5, true);
            }else
            {
                data.SetItemValidity(5, false);
            }
            calcInfo.CheckAttribute(data, "EDDEnumerationlist");
        }
    }
}
