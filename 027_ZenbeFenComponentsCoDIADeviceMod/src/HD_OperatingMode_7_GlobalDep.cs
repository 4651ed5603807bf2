/*
    
    File HD_OperatingMode_7_GlobalDep.cs
    The file contains a "Dependency" class to recalculate Enum, available, EnumList, validity, WriteProtection and isDynamic for DataObject: "HD_OperatingMode_7_GlobalDep"."HD_OperatingMode_7".
*/
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;
    /// <summary>
    /// Recalculates the visibility, printability, device writability and the validity of enum items
    /// 0 to 3 of an enumerated data object from the two arguments it reads.
    /// </summary>
    public class HD_OperatingMode_7_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			//Starting with Constants and the DataObject.

            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // The argument list must keep this order: the enumerated status at index 0 and the
            // bit-enumerated status at index 1, because each is fetched by position and the as
            // casts match only these types.
            EDDEnumerated16DataObject HD_DeviceVariableFamilyStatus_014 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject HD_DeviceVariableFamilyStatus_DeviceFamilySpecificStatus_2113_1_014 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsHartDeviceNotNMT");
            calcInfo.CheckArgument(HD_DeviceVariableFamilyStatus_014);
			// The object is visible and printable only for the four listed values; any other
			// value, for example 0, hides it and keeps it out of print.
			if (HD_DeviceVariableFamilyStatus_014.Value == 743 || HD_DeviceVariableFamilyStatus_014.Value == 742 || HD_DeviceVariableFamilyStatus_014.Value == 2369 || HD_DeviceVariableFamilyStatus_014.Value == 752)
			{
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
			}

			// This check is reached only after both visibility flags have been assigned on either
			// branch.
			calcInfo.CheckAttribute(dataObject, "Validity");
			Log.Debug(this, "Parameter: HD_OperatingMode_7 start WriteProtection Dependency");
            calcInfo.CheckArgument(HD_DeviceVariableFamilyStatus_DeviceFamilySpecificStatus_2113_1_014);
			// Writing is allowed only when bits 8, 9 and 11 (masks 256, 512 and 2048) are all
			// clear; for example, Value 1024 leaves them clear and allows writing, while 768 sets
			// bits 8 and 9 and blocks it.
			if ((HD_DeviceVariableFamilyStatus_DeviceFamilySpecificStatus_2113_1_014.Value & 2048) != 2048 && (HD_DeviceVariableFamilyStatus_DeviceFamilySpecificStatus_2113_1_014.Value & 256) != 256 && (HD_DeviceVariableFamilyStatus_DeviceFamilySpecificStatus_2113_1_014.Value & 512) != 512)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
                dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
			
			Log.Debug(this, "Parameter: HD_OperatingMode_7 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(HD_DeviceVariableFamilyStatus_014);
			// Items 0 and 1 follow Value 742 and items 2 and 3 follow Value 743, so at most one
			// pair is valid at a time; with 2369 or 752 the object is visible but all four items
			// are marked invalid.
			if (HD_DeviceVariableFamilyStatus_014.Value == 742)
			{
				dataObject.SetItemValidity(0, true);
			}
			else
			{
				dataObject.SetItemValidity(0, false);
			}
			Log.Debug(this, "Parameter: HD_OperatingMode_7 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(HD_DeviceVariableFamilyStatus_014);
			if (HD_DeviceVariableFamilyStatus_014.Value == 742)
			{
				dataObject.SetItemValidity(1, true);
			}
			else
			{
				dataObject.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: HD_OperatingMode_7 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
            calcInfo.CheckArgument(HD_DeviceVariableFamilyStatus_014);
			if (HD_DeviceVariableFamilyStatus_014.Value == 743)
			{
				dataObject.SetItemValidity(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: HD_OperatingMode_7 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
            calcInfo.CheckArgument(HD_DeviceVariableFamilyStatus_014);
			if (HD_DeviceVariableFamilyStatus_014.Value == 743)
			{
				dataObject.SetItemValidity(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
			}
			// This runs after the validity of every item has been set in this pass.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist"); // forEnums
		}
	}
}
