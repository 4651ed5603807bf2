// Written for part 004 from its sibling src/TIC_PresetQuantity_2_GlobalDep.cs (the same rule and arguments for counter 1); the 003 class of this name serves other arguments.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Dependency for the preset quantity: unit and range follow the selected variant, visibility
    /// follows channel activity, writability follows the control bits.
    /// </summary>
    public class TIC_PresetQuantity_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject tic_PresetQuantity_1 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject tic_Value = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tic_TempUnitImp = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tic_TempUnit_0x1865 = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject tic_Control = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject TempUnit_0x2f8c0_selection_1 = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TempUnit_0x2f8c0_selection_2 = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TempUnit_0x2f8c0_selection_3 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tic_TempUnitMetr = _arguments[7] as EDDEnumerated16DataObject;

			

			//set unit depending on variant
			calcInfo.CheckArgument(tic_Value);
			// Values not listed here leave Unit, Min and Max unchanged from the last run, yet
			// Unit, Range and Default are still checked below.
			switch (tic_Value.Value)
			{
				// This variant alone uses a narrower range of plus or minus 3.0E+38 instead of
				// 3.4E+38.
				case 0x0319: //Variant 2
					//set Unit variable to the selected variable of the referenced enumerated
					calcInfo.CheckArgument(tic_TempUnit_0x1865);
					EnumListItem CurrentItem_2 = tic_TempUnit_0x1865.GetCurrentItem();
                    // A null current item keeps the previous unit and only logs; Min and Max are
                    // still set.
                    if (CurrentItem_2 != null)
                    {
			            tic_PresetQuantity_1.Unit = CurrentItem_2.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + tic_TempUnit_0x1865.Tag);
					}

					// 3.0E+38 stays below float.MaxValue, about 3.4028E+38.
					tic_PresetQuantity_1.Min = -3.0E+38f;
					tic_PresetQuantity_1.Max = 3.0E+38f;
					break;
				case 0x80C1: //Variant 1
					//set Unit variable to the selected variable of the referenced enumerated
					calcInfo.CheckArgument(tic_TempUnit_0x1865);
					EnumListItem CurrentItem_1 = tic_TempUnit_0x1865.GetCurrentItem();
                    if (CurrentItem_1 != null)
                    {
			            tic_PresetQuantity_1.Unit = CurrentItem_1.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + tic_TempUnit_0x1865.Tag);
					}

					tic_PresetQuantity_1.Min = -3.4E+38f;
					tic_PresetQuantity_1.Max = 3.4E+38f;
					break;
				case 0x80EC: //No TOT Channel Activated
					// With no channel active the unit becomes a localized blank, so no stale unit
					// remains shown on the hidden value.
					tic_PresetQuantity_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "e5d6efe0-c921-e4c7-aca8-6341555e885c", " ", "UNIT", new object[0]);
					tic_PresetQuantity_1.Min = -3.4E+38f;
					tic_PresetQuantity_1.Max = 3.4E+38f;
					break;
				// Only this variant takes its unit from the tic_TempUnitImp selection.
				case 0x8145: //Variant 3
					//set Unit variable to the selected variable of the referenced enumerated
					calcInfo.CheckArgument(tic_TempUnitImp);
					EnumListItem CurrentItem_3 = tic_TempUnitImp.GetCurrentItem();
                    if (CurrentItem_3 != null)
                    {
			            tic_PresetQuantity_1.Unit = CurrentItem_3.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + tic_TempUnitImp.Tag);
					}

					tic_PresetQuantity_1.Min = -3.4E+38f;
					tic_PresetQuantity_1.Max = 3.4E+38f;
					break;
				case 0x0385:
					//set Unit variable to the selected variable of the referenced enumerated
					calcInfo.CheckArgument(tic_TempUnit_0x1865);
					EnumListItem CurrentItem_4 = tic_TempUnit_0x1865.GetCurrentItem();
                    if (CurrentItem_4 != null)
                    {
			            tic_PresetQuantity_1.Unit = CurrentItem_4.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + tic_TempUnit_0x1865.Tag);
					}
					tic_PresetQuantity_1.Min = -3.4E+38f;
					tic_PresetQuantity_1.Max = 3.4E+38f;
					break;
				// Only this variant takes its unit from the tic_TempUnitMetr selection.
				case 0x8162:
					//set Unit variable to the selected variable of the referenced enumerated
					calcInfo.CheckArgument(tic_TempUnitMetr);
					EnumListItem CurrentItem_5 = tic_TempUnitMetr.GetCurrentItem();
                    if (CurrentItem_5 != null)
                    {
			            tic_PresetQuantity_1.Unit = CurrentItem_5.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + tic_TempUnitMetr.Tag);
					}
					tic_PresetQuantity_1.Min = -3.4E+38f;
					tic_PresetQuantity_1.Max = 3.4E+38f;
					break;
			}
			//update attributes depending on the unit met
			calcInfo.CheckAttribute((DataObjectBase)tic_PresetQuantity_1, DataObjectAttributeType.Unit);
			// Range and Default are checked after the unit, since both may depend on the bounds
			// just set.
			calcInfo.CheckAttribute((DataObjectBase)tic_PresetQuantity_1, DataObjectAttributeType.Range);
			calcInfo.CheckAttribute((DataObjectBase)tic_PresetQuantity_1, DataObjectAttributeType.Default);

			//visibility dependency
			Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff" );
			calcInfo.CheckArgument(tic_Value);
			// Same tic_Value as the unit switch above; only 0x80EC hides and stops printing, every
			// other value shows.
			switch(tic_Value.Value)
			{
				case 0x80EC: // No TOT Channel activ
				 	tic_PresetQuantity_1.IsVisible = false;
			     	tic_PresetQuantity_1.IsPrintable = false; 	
					break;
				default:
					tic_PresetQuantity_1.IsVisible = true;
					tic_PresetQuantity_1.IsPrintable = true;
					break;
				}
			calcInfo.CheckAttribute(tic_PresetQuantity_1, DataObjectAttributeType.Validity);
			
			//Incorrect state
			
			Log.Debug(this, "Parameter: TIC_PresetQuantity_1 start WriteProtection Dependency" );
			calcInfo.CheckArgument(tic_Control);
			// Unlike the sibling dependencies, this one never checks online state; with both
			// control bits clear it is writable even offline.
			if ((tic_Control.Value & 0x100) != 0x100 && (tic_Control.Value & 0x200) != 0x200)
			{
				tic_PresetQuantity_1.IsDeviceWritable = true;
			}
			else
			{
				tic_PresetQuantity_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(tic_PresetQuantity_1, DataObjectAttributeType.Handling);
		}
	}
}
