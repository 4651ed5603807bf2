/*
 * Adjusts the presentation attributes of a float limit parameter from three enumerated arguments,
 * in three independent steps. The unit text is copied from the description of the current list
 * item of the argument at index 1, and visibility follows the argument at index 2. The display and
 * edit formats follow the argument at index 0. Each group of assignments ends with CheckAttribute
 * calls on calcInfo that name the attributes it touched.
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
	public class SB_EopShift_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject mv_Limit = this.DataObject as EDDFloatDataObject;
			// Arguments are taken by position: index 0 drives the formats, index 1 the unit and
			// index 2 the visibility, so swapping the registration order would mix up these roles.
			EDDEnumerated16DataObject divMeasurementUnits = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject MeasurementSystemAlyz = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pv_tbrEopOn = _arguments[2] as EDDEnumerated16DataObject;
			
			Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(MeasurementSystemAlyz);
			
			EnumListItem currentItem = MeasurementSystemAlyz.GetCurrentItem();
			// When there is no current item, Unit keeps its previous text and only an error naming
			// the argument's Tag is logged; the Unit and Default checks below still run.
			if (currentItem != null)
			{
				mv_Limit.Unit = currentItem.Description;
			} else
			{
				Log.Error(this, "Current item is null! DataObject: " + MeasurementSystemAlyz.Tag);
			}
			switch (MeasurementSystemAlyz.Value)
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
			calcInfo.CheckAttribute(mv_Limit, @"Unit");
			calcInfo.CheckAttribute(mv_Limit, @"Default");
			
			Log.Debug(this, @"IsVisible Dependency: IsTbrEopOnIsNotOff");
			calcInfo.CheckArgument(pv_tbrEopOn);
			// This test is the inverse of a single-code match: every value except 33004 makes the
			// limit visible and printable, and only 33004 hides it.
			if ( pv_tbrEopOn.Value != (UInt16)33004 ) {
				mv_Limit.IsVisible = true;
				mv_Limit.IsPrintable = true;
			} else {
				mv_Limit.IsVisible = false;
				mv_Limit.IsPrintable = false;
			}
			calcInfo.CheckAttribute(mv_Limit, @"Validity");
			
			calcInfo.CheckArgument(divMeasurementUnits);
			// Each code maps to width 6 with 0 to 4 decimals, so 33135 gives "6.3f". A value
			// outside 33132 to 33136 keeps the previous DisplayFormat and EditFormat, but both are
			// still passed to CheckAttribute below.
			switch ( divMeasurementUnits.Value )
			{
				
			case (UInt16)33132:
				
				mv_Limit.DisplayFormat = "6.0f";
				mv_Limit.EditFormat = "6.0f";
				
				break;
			case (UInt16)33133:
				
				mv_Limit.DisplayFormat = "6.1f";
				mv_Limit.EditFormat = "6.1f";
				
				break;
			case (UInt16)33134:
				
				mv_Limit.DisplayFormat = "6.2f";
				mv_Limit.EditFormat = "6.2f";
				
				break;
			case (UInt16)33135:
				
				mv_Limit.DisplayFormat = "6.3f";
				mv_Limit.EditFormat = "6.3f";
				
				break;
			case (UInt16)33136:
				
				mv_Limit.DisplayFormat = "6.4f";
				mv_Limit.EditFormat = "6.4f";
				
				break;
			}
			calcInfo.CheckAttribute(mv_Limit, @"DisplayFormat");
			calcInfo.CheckAttribute(mv_Limit, @"EditFormat");
		}
	}
}
