// Written for part 004 from its sibling src/TIC_Value_2_GlobalDep.cs (the same rule and arguments for counter 1); the 003 class of this name serves other arguments.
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
    /// Dependency for the channel 2 value: unit and range follow the variant, visibility follows
    /// channel activity, writability follows control bits and online state.
    /// </summary>
    public class TIC_Value_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject tic_Value_1 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject tic_Value = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tic_TempUnitImp = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tic_TempUnit_0x1865 = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject tic_Control = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject TempUnit_0x2f8c0_selection_1 = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TempUnit_0x2f8c0_selection_2 = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TempUnit_0x2f8c0_selection_3 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tic_TempUnitMetr = _arguments[7] as EDDEnumerated16DataObject;

			

			
			// Offline lock up front; the control check below sets the final value again from the
			// same online state.
			if (!calcInfo.IsParameterOnline(tic_Value_1))
			{
				tic_Value_1.IsDeviceWritable = false;
			}

			//set unit depending on variant
			calcInfo.CheckArgument(tic_Value);
			// Unlisted variant values leave the unit and range from the previous calculation in
			// place.
			switch (tic_Value.Value)
			{
				// This variant alone limits the range to plus or minus 3.0E+38; the others use
				// 3.4E+38, near float.MaxValue.
				case 0x0319: //Variant 2
					//set Unit variable to the selected variable of the referenced enumerated
					calcInfo.CheckArgument(tic_TempUnit_0x1865);
					EnumListItem CurrentItem_2 = tic_TempUnit_0x1865.GetCurrentItem();
                    // If the referenced selection has no current item, the old unit stays and only
                    // an error is logged.
                    if (CurrentItem_2 != null)
                    {
			            tic_Value_1.Unit = CurrentItem_2.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + tic_TempUnit_0x1865.Tag);
					}

					tic_Value_1.Min = -3.0E+38f;
					tic_Value_1.Max = 3.0E+38f;
					break;
				case 0x80C1: //Variant 1
					//set Unit variable to the selected variable of the referenced enumerated
					calcInfo.CheckArgument(tic_TempUnit_0x1865);
					EnumListItem CurrentItem_1 = tic_TempUnit_0x1865.GetCurrentItem();
                    if (CurrentItem_1 != null)
                    {
			            tic_Value_1.Unit = CurrentItem_1.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + tic_TempUnit_0x1865.Tag);
					}

					tic_Value_1.Min = -3.4E+38f;
					tic_Value_1.Max = 3.4E+38f;
					break;
				// With no channel active, a localized blank unit replaces any earlier one; the
				// range stays at the full 3.4E+38 span.
				case 0x80EC: //No TOT Channel Activated
					tic_Value_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "f5517364-72ad-8534-303b-90366f558866", " ", "UNIT", new object[0]);
					tic_Value_1.Min = -3.4E+38f;
					tic_Value_1.Max = 3.4E+38f;
					break;
				// This variant reads its unit from tic_TempUnitImp, not tic_TempUnit_0x1865.
				case 0x8145: //Variant 3
					//set Unit variable to the selected variable of the referenced enumerated
					calcInfo.CheckArgument(tic_TempUnitImp);
					EnumListItem CurrentItem_3 = tic_TempUnitImp.GetCurrentItem();
                    if (CurrentItem_3 != null)
                    {
			            tic_Value_1.Unit = CurrentItem_3.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + tic_TempUnitImp.Tag);
					}

					tic_Value_1.Min = -3.4E+38f;
					tic_Value_1.Max = 3.4E+38f;
					break;
				case 0x0385:
					//set Unit variable to the selected variable of the referenced enumerated
					calcInfo.CheckArgument(tic_TempUnit_0x1865);
					EnumListItem CurrentItem_4 = tic_TempUnit_0x1865.GetCurrentItem();
                    if (CurrentItem_4 != null)
                    {
			            tic_Value_1.Unit = CurrentItem_4.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + tic_TempUnit_0x1865.Tag);
					}
					tic_Value_1.Min = -3.4E+38f;
					tic_Value_1.Max = 3.4E+38f;
					break;
				// This variant reads its unit from tic_TempUnitMetr.
				case 0x8162:
					//set Unit variable to the selected variable of the referenced enumerated
					calcInfo.CheckArgument(tic_TempUnitMetr);
					EnumListItem CurrentItem_5 = tic_TempUnitMetr.GetCurrentItem();
                    if (CurrentItem_5 != null)
                    {
			            tic_Value_1.Unit = CurrentItem_5.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + tic_TempUnitMetr.Tag);
					}
					tic_Value_1.Min = -3.4E+38f;
					tic_Value_1.Max = 3.4E+38f;
					break;
			}
			//update attributes depending on the unit met
			calcInfo.CheckAttribute((DataObjectBase)tic_Value_1, DataObjectAttributeType.Unit);
			// Range and Default are checked only after Min and Max are set in the switch above.
			calcInfo.CheckAttribute((DataObjectBase)tic_Value_1, DataObjectAttributeType.Range);
			calcInfo.CheckAttribute((DataObjectBase)tic_Value_1, DataObjectAttributeType.Default);

			//visibility dependency
			Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff" );
			calcInfo.CheckArgument(tic_Value);
			switch(tic_Value.Value)
			{
				case 0x80EC: // No TOT Channel activ
				 	tic_Value_1.IsVisible = false;
			     	tic_Value_1.IsPrintable = false; 	
					break;
				default:
					tic_Value_1.IsVisible = true;
					tic_Value_1.IsPrintable = true;
					break;
				}
			// Visibility and printability are published through the Validity attribute.
			calcInfo.CheckAttribute(tic_Value_1, DataObjectAttributeType.Validity);
			
			//Incorrect state
			
			Log.Debug(this, "Parameter: TIC_Value_1 start WriteProtection Dependency" );
			calcInfo.CheckArgument(tic_Control);
			// Writable only when bits 0x100 and 0x200 are both clear and the parameter is online.
			if ((tic_Control.Value & 0x100) != 0x100 && (tic_Control.Value & 0x200) != 0x200)
			{
				if (!calcInfo.IsParameterOnline(tic_Value_1))
				{
					tic_Value_1.IsDeviceWritable = false;
				}
				else
				{
					tic_Value_1.IsDeviceWritable = true;
				}
			}
			else
			{
				tic_Value_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(tic_Value_1, DataObjectAttributeType.Handling);
		}
	}
}
