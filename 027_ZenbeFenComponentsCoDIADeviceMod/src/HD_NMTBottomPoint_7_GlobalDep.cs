/*
 * Derives the display attributes of a float parameter from five arguments. The unit enumeration's
 * current item supplies the unit text, and the edit range is widened to ±3e38. Visibility and
 * printability need both a listed reference value and the NMS critical type. Writability needs
 * those plus both checked write-protect bits clear. Last, a format enumeration picks matching
 * display and edit format strings. Each block ends with CheckAttribute naming the attribute group
 * it just set.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSelection;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTBottomPoint_7_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            // Arguments are read by index, not in declaration order: 0 is the format, 1 the
            // reference, 2 the unit, 3 the critical type and 4 the write access.
            EDDEnumerated16DataObject HD_Unit_7 = _arguments[2] as EDDEnumerated16DataObject;
            EDDU16DataObject DD_Reference_1__7 = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject DD_Critical_Type_7 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HD_Format_7 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject WriteAccess = _arguments[4] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// Evaluation for the unit
			calcInfo.CheckArgument(HD_Unit_7);
			// If the unit enumeration has no current item, Unit keeps its earlier text and only an
			// error is logged. Min and Max below are still set.
			EnumListItem currentItem = HD_Unit_7.GetCurrentItem();
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + HD_Unit_7.Tag);
			}
			// Min and Max are fixed at ±3e38, close to the float limit of about ±3.4e38, so the
			// range does not depend on the chosen unit.
			dataObject.Min = -3e38f;
			dataObject.Max = 3e38f;
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
            
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			calcInfo.CheckArgument(DD_Reference_1__7);
			calcInfo.CheckArgument(DD_Critical_Type_7);
			// Four reference values qualify, and any other value hides the parameter whatever the
			// critical type. For example, reference 4538 with type 33138 shows it, while reference
			// 4536 with any other type hides it.
			if (DD_Reference_1__7.Value == 4536 /*Temperature*/ || DD_Reference_1__7.Value == 4538 /*TD_SensorNMS*/ || DD_Reference_1__7.Value == 4542 /*Temperature_SI1 with diode linearization*/ || DD_Reference_1__7.Value == 4547 /*Json_temp_x_K*/)
			{
				if (DD_Critical_Type_7.Value == 33138 /*NMS*/)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");

			Log.Debug(this, "Parameter: HD_NMTBottomPoint_7 start WriteProtection Dependency");
			// Writability repeats the visibility test behind the write-protect check, so a visible
			// parameter is still read-only when bit 256 or 512 is set.
			calcInfo.CheckArgument(WriteAccess);
			// Evaluation for device write protected or PLICS write protected
			if ((WriteAccess.Value & 256) != 256 && (WriteAccess.Value & 512) != 512)
			{
				Log.Debug(this, "Parameter: HD_NMTBottomPoint_7 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
				calcInfo.CheckArgument(DD_Reference_1__7);
				calcInfo.CheckArgument(DD_Critical_Type_7);
				if (DD_Reference_1__7.Value == 4536 /*Temperature*/ || DD_Reference_1__7.Value == 4538 /*TD_SensorNMS*/ || DD_Reference_1__7.Value == 4542 /*Temperature_SI1 with diode linearization*/ || DD_Reference_1__7.Value == 4547 /*Json_temp_x_K*/)
				{
					if (DD_Critical_Type_7.Value == 33138 /*NMS*/)
					{
						dataObject.IsDeviceWritable = true;
					}
					else
					{
						dataObject.IsDeviceWritable = false;
					}
				}
				else
				{
					dataObject.IsDeviceWritable = false;
				}
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");

            // Evaluate DisplayFormat
            calcInfo.CheckArgument(HD_Format_7);
            // Format values outside 33132 to 33136 match no case, so DisplayFormat and EditFormat
            // keep whatever they held before.
            switch (HD_Format_7.Value)
            {
                case 33132/*6.0f*/: dataObject.DisplayFormat = "6.0f"; dataObject.EditFormat = "6.0f"; break;
                case 33133/*6.1f*/: dataObject.DisplayFormat = "6.1f"; dataObject.EditFormat = "6.1f"; break;
                case 33134/*6.2f*/: dataObject.DisplayFormat = "6.2f"; dataObject.EditFormat = "6.2f"; break;
                case 33135/*6.3f*/: dataObject.DisplayFormat = "6.3f"; dataObject.EditFormat = "6.3f"; break;
                case 33136/*6.4f*/: dataObject.DisplayFormat = "6.4f"; dataObject.EditFormat = "6.4f"; break;
            }
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
        }
    }
}
