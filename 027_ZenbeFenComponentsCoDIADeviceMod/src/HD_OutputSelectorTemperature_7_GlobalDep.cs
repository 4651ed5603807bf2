/*
    
    File HD_OutputSelectorTemperature_7_GlobalDep.cs
    The file contains a "Dependency" class to recalculate Enum, available, EnumList, validity, WriteProtection and isDynamic for DataObject: "HD_OutputSelectorTemperature_7_GlobalDep"."HD_OutputSelectorTemperature_7".
*/
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;
    /// <summary>
    /// Recalculates the visibility, device writability and the validity of enum item 5 of an
    /// enumerated data object from a status, an index and a bit-enumerated status.
    /// </summary>
    public class HD_OutputSelectorTemperature_7_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			//Starting with Constants and the DataObject.

            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // The arguments are positional: the enumerated status at 0, the 32-bit index at 1 and
            // the bit-enumerated status at 2, and the as casts match only this order.
            EDDEnumerated16DataObject HD_DeviceVariableFamilyStatus_014 = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject I32_Index = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject HD_DeviceVariableFamilyStatus_DeviceFamilySpecificStatus_2113_1_014 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(HD_DeviceVariableFamilyStatus_014);
            // Only Value 742 shows and prints the object; every other value hides it.
            if (HD_DeviceVariableFamilyStatus_014.Value == 742)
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
			Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_7 start WriteProtection Dependency");
            calcInfo.CheckArgument(HD_DeviceVariableFamilyStatus_DeviceFamilySpecificStatus_2113_1_014);
			// Only bit 9 (mask 512) decides writability: Value 513 has it set and makes the object
			// read-only, while Value 256 leaves it clear and keeps the object writable.
			if ((HD_DeviceVariableFamilyStatus_DeviceFamilySpecificStatus_2113_1_014.Value & 512) != 512)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
                dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
			
			Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_7 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(HD_DeviceVariableFamilyStatus_DeviceFamilySpecificStatus_2113_1_014);
			// Item 5 is valid once the index reaches 5, so index 5 or 7 enables it and index 4
			// disables it; no other item's validity is set here.
			if (I32_Index.Value >= 5)
			{
				dataObject.SetItemValidity(5, true);
			}
			else
			{
				dataObject.SetItemValidity(5, false);
			}
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist"); // forEnums
		}
	}
}
