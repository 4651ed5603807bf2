// Copied from part 032r2 (src/FLOW_Out2Value_1_GlobalDep.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ListItems;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public class FLOW_Out2Value_1_GlobalDep : AttributeDependency
	{
		#region Methods

		/// <summary>
		/// This function is the actual Dependency implementation and will be called whenever
		/// a new calculation is triggered
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			var msi_1222_DataObject = DataObject as EDDFloatDataObject;
			var ISA50_REQUIRED_PARAMETERS_Custom_Copy_16_DataObject = _arguments[0] as EDDEnumerated16DataObject;
			var FLOW_CONFIGURED_CASE_DataObject = _arguments[1] as EDDEnumerated16DataObject;
			var FLOW_UNIT_2_DataObject = _arguments[2] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			// If the item is null, the previous unit stays and an error is logged.
			calcInfo.CheckArgument(ISA50_REQUIRED_PARAMETERS_Custom_Copy_16_DataObject);
			{
					
				EnumListItem currentItem = ISA50_REQUIRED_PARAMETERS_Custom_Copy_16_DataObject.GetCurrentItem();
				
				if (currentItem != null)
				{
					msi_1222_DataObject.Unit = currentItem.Description;
					
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + ISA50_REQUIRED_PARAMETERS_Custom_Copy_16_DataObject.Tag);
				}
			};
			calcInfo.CheckAttribute(msi_1222_DataObject, "Unit");
			calcInfo.CheckAttribute(msi_1222_DataObject, "Default");
			
			Log.Debug(this, "IsVisible Dependency: IsCorrectedVolumeFlowAvailable");
			
			calcInfo.CheckArgument(FLOW_CONFIGURED_CASE_DataObject);
			calcInfo.CheckArgument(FLOW_UNIT_2_DataObject);
			calcInfo.CheckArgument(FLOW_CONFIGURED_CASE_DataObject);
			// Visible when the case is 32887 (0x8077) with unit 33093 (0x8145), or when the case
			// is 0X8054 whatever the unit.
			if (
				(
					FLOW_CONFIGURED_CASE_DataObject.Value == 32887
					&& FLOW_UNIT_2_DataObject.Value == 33093
				)
				|| FLOW_CONFIGURED_CASE_DataObject.Value == 0X8054
			)
			{
				msi_1222_DataObject.IsVisible = true;
				msi_1222_DataObject.IsPrintable = true;
			}
			else
			{
				msi_1222_DataObject.IsVisible = false;
				msi_1222_DataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(msi_1222_DataObject, "Validity");
		}

		#endregion
	}
}
