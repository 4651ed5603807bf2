/*
 * Sets the unit, visibility and number format of the float parameter this dependency is attached
 * to, from three enumerated arguments read by index. DoCalculate first takes the unit text from
 * the current list item of the argument at index 1 and checks Unit and Default. It then shows or
 * hides the parameter from the argument at index 2 and checks Validity. Last, it maps the argument
 * at index 0 to DisplayFormat and EditFormat and checks both. The three steps do not depend on
 * each other's results, but each CheckAttribute call follows the assignments it names.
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
	public class SB_NotFilteredInterfaceDistance_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dv_ILevel_1_NotDelayedLimitActive = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dv_Dist_LevelUnit = _arguments[0] as EDDEnumerated16DataObject;
			// The roles depend on position: index 1 supplies the unit, index 0 the format and
			// index 2 the visibility, so the registration order must match.
			EDDEnumerated16DataObject divMeasurementUnits = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dv_MeasurementMode = _arguments[2] as EDDEnumerated16DataObject;
			
			Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(divMeasurementUnits);
			
			EnumListItem currentItem = divMeasurementUnits.GetCurrentItem();
			// With no current item, the previous Unit text is kept and an error with the
			// argument's Tag is logged; processing continues with the checks below.
			if (currentItem != null)
			{
				dv_ILevel_1_NotDelayedLimitActive.Unit = currentItem.Description;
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
			calcInfo.CheckAttribute(dv_ILevel_1_NotDelayedLimitActive, @"Unit");
			calcInfo.CheckAttribute(dv_ILevel_1_NotDelayedLimitActive, @"Default");
			
			Log.Debug(this, @"IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(dv_MeasurementMode);
			// The parameter is shown and printed only for code 32940 or 32938; for example, 32941
			// hides it and sets IsPrintable to false as well.
			if ( dv_MeasurementMode.Value == (UInt16)32940 || dv_MeasurementMode.Value == (UInt16)32938 ) {
				dv_ILevel_1_NotDelayedLimitActive.IsVisible = true;
				dv_ILevel_1_NotDelayedLimitActive.IsPrintable = true;
			} else {
				dv_ILevel_1_NotDelayedLimitActive.IsVisible = false;
				dv_ILevel_1_NotDelayedLimitActive.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dv_ILevel_1_NotDelayedLimitActive, @"Validity");
			
			calcInfo.CheckArgument(dv_Dist_LevelUnit);
			// The last digit of the format follows the code's offset from 33132, so 33132 gives
			// "6.0f" and 33136 gives "6.4f". Codes outside that range leave both formats as they
			// were.
			switch ( dv_Dist_LevelUnit.Value )
			{
				
			case (UInt16)33132:
				
				dv_ILevel_1_NotDelayedLimitActive.DisplayFormat = "6.0f";
				dv_ILevel_1_NotDelayedLimitActive.EditFormat = "6.0f";
				
				break;
			case (UInt16)33133:
				
				dv_ILevel_1_NotDelayedLimitActive.DisplayFormat = "6.1f";
				dv_ILevel_1_NotDelayedLimitActive.EditFormat = "6.1f";
				
				break;
			case (UInt16)33134:
				
				dv_ILevel_1_NotDelayedLimitActive.DisplayFormat = "6.2f";
				dv_ILevel_1_NotDelayedLimitActive.EditFormat = "6.2f";
				
				break;
			case (UInt16)33135:
				
				dv_ILevel_1_NotDelayedLimitActive.DisplayFormat = "6.3f";
				dv_ILevel_1_NotDelayedLimitActive.EditFormat = "6.3f";
				
				break;
			case (UInt16)33136:
				
				dv_ILevel_1_NotDelayedLimitActive.DisplayFormat = "6.4f";
				dv_ILevel_1_NotDelayedLimitActive.EditFormat = "6.4f";
				
				break;
			}
			// Both formats are checked on every call, including when no case matched and nothing
			// was assigned.
			calcInfo.CheckAttribute(dv_ILevel_1_NotDelayedLimitActive, @"DisplayFormat");
			calcInfo.CheckAttribute(dv_ILevel_1_NotDelayedLimitActive, @"EditFormat");
		}
	}
}
