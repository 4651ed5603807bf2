/*
 * Sets visibility, writability and item validity for an enumeration selector. It is visible and
 * printable only when the critical-type argument equals 742. It is writable while bit 512 of the
 * write-access word is clear, and unlike the sibling rules bit 256 plays no part here. Item 5 of
 * its enumeration list is enabled only when the element count is at least 5.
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
    public class HD_OutputSelectorVaporTemp_7_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Index 0 is the critical type, 1 a signed 32-bit element count and 2 the write-access
            // word.
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DD_Critical_Type_7 = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject Number_of_Elements__1 = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject WriteAccess = _arguments[2] as EDDBitEnumerated16DataObject;


			Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
			calcInfo.CheckArgument(DD_Critical_Type_7);
            if (DD_Critical_Type_7.Value == 742)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");

			Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_7 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteAccess);
			// Evaluation for write protection
			if ((WriteAccess.Value & 512) != 512)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");

			// Evaluate dynamic list
			Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_7 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(WriteAccess);
			// For example, a count of 5 or 7 enables item 5, and a count of 4, 0 or a negative
			// count disables it. The list then goes through CheckAttribute under
			// EDDEnumerationlist.
			if (Number_of_Elements__1.Value >= 5)
			{
				dataObject.SetItemValidity(5, true);
			}
			else
			{
				dataObject.SetItemValidity(5, false);
			}
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
