// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates.
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using global::CoDIA.Infrastructure.Logging;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for C4W_InputTemperature_1 (dependency arguments: SU_Temperature_1, C4W_TemperatureMode_1) from its sibling C4W_ElecTempMax_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/DepsFromSiblings_From003_C4W_MeasTempMin_1_GlobalDep.cs).
    public class C4W_InputTemperature_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDFloatDataObject _DataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject _unitC4W_MeasTempMin_1 = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
						
			calcInfo.CheckArgument(_unitC4W_MeasTempMin_1);
			EnumListItem unitItem = _unitC4W_MeasTempMin_1.GetCurrentItem();			
			if (unitItem != null)
			{
				_DataObject.Unit = unitItem.Description;		
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + _unitC4W_MeasTempMin_1.Tag);
			}
			calcInfo.CheckAttribute(_DataObject, "Unit");
			// The range, declared in °C, follows the unit (as 003's first-commit PFS_StateSwitchOffValue_2_GlobalDep).
			TemperatureUnitDep017.Range(calcInfo, this, _unitC4W_MeasTempMin_1, -273.15, 99999);
												
			calcInfo.CheckAttribute(_DataObject, "Default");
							
		}
	}
}
