/*
    
    File HD_ValueLevel_7_GlobalDep.cs
    The file contains a "Dependency" class to recalculate Enum, available, EnumList, validity, WriteProtection and isDynamic for DataObject: "HD_ValueLevel_7_GlobalDep"."HD_ValueLevel_7".
*/
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;
    /// <summary>
    /// Recalculates the unit, the visibility and the display and edit formats of a floating-point
    /// data object from three enumerated arguments.
    /// </summary>
    public class HD_ValueLevel_7_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			//Starting with Constants and the DataObject.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // Argument positions: index 0 picks the number format, index 1 gives the unit text and
            // index 2 decides visibility.
            EDDEnumerated16DataObject HD_DeviceVariableFamilyStatus_DeviceFamilySpecificStatus_2113_7_002 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HD_DeviceVariableFamilyStatus_DeviceFamilySpecificStatus_2113_6_002 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HD_DeviceVariableFamilyStatus_057 = _arguments[2] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(HD_DeviceVariableFamilyStatus_DeviceFamilySpecificStatus_2113_6_002);
            // The unit text is the description of the item currently selected in the argument at
            // index 1.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = HD_DeviceVariableFamilyStatus_DeviceFamilySpecificStatus_2113_6_002.GetCurrentItem();
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            else
            {
				// If no item is selected, Unit keeps its earlier value and only an error with the
				// argument's tag is logged.
				Log.Error(this, "Current item is null! DataObject: "+ HD_DeviceVariableFamilyStatus_DeviceFamilySpecificStatus_2113_6_002.Tag);
            }
			// Unit and Default are checked after the unit step on both the found and the not-found
			// path.
			calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");
            
			Log.Debug(this, "IsVisible Dependency: IsDeviceLevelEnabled");
			calcInfo.CheckArgument(HD_DeviceVariableFamilyStatus_057);
			// Only Value 1839 hides the object; any other value, 0 included, makes it visible and
			// printable.
			if (HD_DeviceVariableFamilyStatus_057.Value != 1839)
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
			calcInfo.CheckArgument(HD_DeviceVariableFamilyStatus_DeviceFamilySpecificStatus_2113_7_002);
			// The five listed values select 6.0f through 6.4f in order for both display and edit,
			// so 33136 gives 6.4f; an unlisted value keeps the current formats.
			switch(HD_DeviceVariableFamilyStatus_DeviceFamilySpecificStatus_2113_7_002.Value)
			{
				case 33132:
					dataObject.DisplayFormat = "6.0f";
                    dataObject.EditFormat = "6.0f";
					break;
				case 33133:
					dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat = "6.1f";
					break;
				case 33134:
					dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat = "6.2f";
					break;
				case 33135:
					dataObject.DisplayFormat = "6.3f";
                    dataObject.EditFormat = "6.3f";
					break;
				case 33136:
					dataObject.DisplayFormat = "6.4f";
                    dataObject.EditFormat = "6.4f";
					break;
            }
			// Both format attributes are checked even when the switch matched no case.
			calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");

		}
	}
}
