/*
 * Sets the unit of a float output value from the current list item of the FLOW_UNIT_1 argument,
 * then shows or hides the value from two enumerated codes. The unit step comes first and is
 * followed by CheckAttribute for Unit and Default. The visibility step comes second and is
 * followed by CheckAttribute for Validity.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ListItems;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class FLOW_Out1Value_1_GlobalDep : AttributeDependency
	{
		#region Methods

		/// <summary>
		/// This function is the actual Dependency implementation and will be called whenever
		/// a new calculation is triggered
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			// The target float parameter; arguments are taken by position, so index 2 must be the
			// unit list and indexes 0 and 1 the two codes tested for visibility.
			var msi_1178_DataObject = DataObject as EDDFloatDataObject;
			var PRIMARY_VARIABLE_CLASSIFICATION_CODE_960_DataObject = _arguments[0] as EDDEnumerated16DataObject;
			var PV_UNIT_1071_DataObject = _arguments[1] as EDDEnumerated16DataObject;
			var FLOW_UNIT_1_DataObject = _arguments[2] as EDDEnumerated16DataObject;
			var ISA50_REQUIRED_PARAMETERS_Custom_Copy_16_DataObject = _arguments[3];
			var FLOW_CONFIGURED_CASE_DataObject = _arguments[4];
			var ISA50_REQUIRED_PARAMETERS_Custom_Copy_21_DataObject = _arguments[5];
			var Custom_MinEditRange_Temperature = _arguments[6];
			var Custom_MaxEditRange_Temperature = _arguments[7];
			var Custom_MinEditRange_lin = _arguments[8];
			var Custom_MaxEditRange_lin = _arguments[9];
			var Custom_MinEditRange_log = _arguments[10];
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			// The braces after this call are a plain block that only scopes currentItem, not a
			// condition, so the lookup runs on every call.
			calcInfo.CheckArgument(FLOW_UNIT_1_DataObject);
			{
					
				EnumListItem currentItem = FLOW_UNIT_1_DataObject.GetCurrentItem();
				
				// If no current item is selected, the previous unit stays in place and an error is
				// logged.
				if (currentItem != null)
				{
					msi_1178_DataObject.Unit = currentItem.Description;
					
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + FLOW_UNIT_1_DataObject.Tag);
				}
			};
			calcInfo.CheckAttribute(msi_1178_DataObject, "Unit");
			calcInfo.CheckAttribute(msi_1178_DataObject, "Default");
			
			Log.Debug(this, "IsVisible Dependency: IsMassFlowAvailable");
			
			calcInfo.CheckArgument(PRIMARY_VARIABLE_CLASSIFICATION_CODE_960_DataObject);
			calcInfo.CheckArgument(PV_UNIT_1071_DataObject);
			calcInfo.CheckArgument(PRIMARY_VARIABLE_CLASSIFICATION_CODE_960_DataObject);
			// Shown when the classification is 32887 and the PV unit is 32961, or when the
			// classification is 0X8054 (32852) by itself. Example: classification 32887 with any
			// other unit hides the value and stops printing it; 0X8054 shows it whatever the unit.
			if (
				(
					PRIMARY_VARIABLE_CLASSIFICATION_CODE_960_DataObject.Value == 32887
					&& PV_UNIT_1071_DataObject.Value == 32961
				)
				|| PRIMARY_VARIABLE_CLASSIFICATION_CODE_960_DataObject.Value == 0X8054
			)
			{
				msi_1178_DataObject.IsVisible = true;
				msi_1178_DataObject.IsPrintable = true;
			}
			else
			{
				msi_1178_DataObject.IsVisible = false;
				msi_1178_DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(msi_1178_DataObject, "Validity");
		}

		#endregion
	}
}
