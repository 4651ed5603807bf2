/*
 * Sets the unit, visibility and number format of the float parameter this dependency is attached
 * to, using three enumerated arguments taken by position. DoCalculate runs three independent steps
 * in a fixed sequence. It copies the unit text from the current list item of the argument at index
 * 1, shows or hides the parameter according to the argument at index 2, and chooses DisplayFormat
 * and EditFormat from the argument at index 0. Each step ends with CheckAttribute calls on
 * calcInfo naming the attributes it set: Unit and Default, then Validity, then both formats.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Framework.ServicesBase;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Services.Framework;
using CoDIA.Extension.Interfaces.Services.TransferObjects.Framework;
using CoDIA.Extension.Interfaces.Services.TransferObjects.AlyzManagement;
using CoDIA.Extension.Interfaces.Infrastructure;
using CoDIA.Extension.Interfaces.Services.TransferObjects.ValueManagement;
using CoDIA.Extension.Interfaces.Services.TransferObjects.CommunicationRelevant;
using CoDIA.Extension.Interfaces.Services.TransferObjects.CommunicationRelevant.Intern;
using CoDIA.Extension.Interfaces.Services.AlyzManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class SB_FilteredInterfaceDistance_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dv_ILevel_1_DelayedLimitActive = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dv_Dist_LevelUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject divMeasurementUnits = _arguments[1] as EDDEnumerated16DataObject;
			// Index 0 chooses the number format and index 1 the unit text, so swapping the
			// registration order would mix up the two enumerations.
			EDDEnumerated16DataObject dv_MeasurementMode = _arguments[2] as EDDEnumerated16DataObject;
			
			Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(divMeasurementUnits);
			
			EnumListItem currentItem = divMeasurementUnits.GetCurrentItem();
			// If the enumeration has no current item, Unit keeps its previous text and an error
			// naming the argument's Tag is logged instead of throwing.
			if (currentItem != null)
			{
				dv_ILevel_1_DelayedLimitActive.Unit = currentItem.Description;
			} else
			{
				Log.Error(this, "Current item is null! DataObject: " + divMeasurementUnits.Tag);
			}
			switch (divMeasurementUnits.Value)
			{
				
				case (UInt16)1010:
					
					break;
				case (UInt16)1013:
					
					break;
				case (UInt16)1018:
					
					break;
				case (UInt16)1019:
					
					break;
			}
			calcInfo.CheckAttribute(dv_ILevel_1_DelayedLimitActive, @"Unit");
			calcInfo.CheckAttribute(dv_ILevel_1_DelayedLimitActive, @"Default");
			
			Log.Debug(this, @"IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(dv_MeasurementMode);
			// Either of the two codes makes the parameter visible and printable; other values, for
			// example 32939, clear both flags together.
			if ( dv_MeasurementMode.Value == (UInt16)32940 || dv_MeasurementMode.Value == (UInt16)32938 ) {
				dv_ILevel_1_DelayedLimitActive.IsVisible = true;
				dv_ILevel_1_DelayedLimitActive.IsPrintable = true;
			} else {
				dv_ILevel_1_DelayedLimitActive.IsVisible = false;
				dv_ILevel_1_DelayedLimitActive.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dv_ILevel_1_DelayedLimitActive, @"Validity");
			
			calcInfo.CheckArgument(dv_Dist_LevelUnit);
			// Codes 33132 to 33136 select 0 to 4 decimal places at width 6, so for 33134 both
			// formats become "6.2f". Any other code leaves the previous formats in place.
			switch ( dv_Dist_LevelUnit.Value )
			{
				
			case (UInt16)33132:
				
				dv_ILevel_1_DelayedLimitActive.DisplayFormat = "6.0f";
				dv_ILevel_1_DelayedLimitActive.EditFormat = "6.0f";
				
				break;
			case (UInt16)33133:
				
				dv_ILevel_1_DelayedLimitActive.DisplayFormat = "6.1f";
				dv_ILevel_1_DelayedLimitActive.EditFormat = "6.1f";
				
				break;
			case (UInt16)33134:
				
				dv_ILevel_1_DelayedLimitActive.DisplayFormat = "6.2f";
				dv_ILevel_1_DelayedLimitActive.EditFormat = "6.2f";
				
				break;
			case (UInt16)33135:
				
				dv_ILevel_1_DelayedLimitActive.DisplayFormat = "6.3f";
				dv_ILevel_1_DelayedLimitActive.EditFormat = "6.3f";
				
				break;
			case (UInt16)33136:
				
				dv_ILevel_1_DelayedLimitActive.DisplayFormat = "6.4f";
				dv_ILevel_1_DelayedLimitActive.EditFormat = "6.4f";
				
				break;
			}
			// These two checks run whether or not the switch above matched a case, so an unmatched
			// code still reports the unchanged formats.
			calcInfo.CheckAttribute(dv_ILevel_1_DelayedLimitActive, @"DisplayFormat");
			calcInfo.CheckAttribute(dv_ILevel_1_DelayedLimitActive, @"EditFormat");
		}
	}
}
