#region Using ...
// File created on 01.12.2015 08:25:00 by CoDIA.Backoffice version 23133

using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.BasicDataTypes.DataModel.Unit;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// Derives a float parameter's unit, display and edit format, and visibility from three
	/// Enumerated16 arguments; it does not change write access.
	/// </summary>
	public class SB_ElectricProbeLength_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject floatDo = DataObject as EDDFloatDataObject;
			// Argument order: index 0 selects the number format, index 1 supplies the unit and
			// index 2 is the measurement mode.
			EDDEnumerated16DataObject MeasureRangeCapPropertyDisplayUnitDO = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DistanceMeasureRangeEditDisplayUnitCapacityDO = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject MeasurementModeActualDO = _arguments[2] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(DistanceMeasureRangeEditDisplayUnitCapacityDO);
			
			EnumListItem currentCapacityItem = DistanceMeasureRangeEditDisplayUnitCapacityDO.GetCurrentItem();
			
			// If there is no current item, the error is logged and Unit keeps its previous value.
			if ((currentCapacityItem != null))
			{
				floatDo.Unit = currentCapacityItem.Description;
			}
			else
			{
				Log.Error(this, ("Current item is null! DataObject: " + DistanceMeasureRangeEditDisplayUnitCapacityDO.Tag));
			}
			
			
			switch (DistanceMeasureRangeEditDisplayUnitCapacityDO.Value)
			{
				case 1010:
					break;
				case 1013:
					break;
				case 1018:
					break;
				case 1019:
					break;
			}
			
			// Unit is checked even when the current item was null and Unit stayed as it was.
			calcInfo.CheckAttribute(floatDo, "Unit");
			
			calcInfo.CheckAttribute(floatDo, "Default");
			
			
			Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(MeasurementModeActualDO);
			// Shown and printed for either mode value 32940 or 32938, and hidden for all other
			// values.
			if (MeasurementModeActualDO.Value == 32940 || MeasurementModeActualDO.Value == 32938)
            {
				floatDo.IsVisible = true;
				floatDo.IsPrintable = true;
			}
			else
			{
				floatDo.IsVisible = false;
				floatDo.IsPrintable = false;
			}
			calcInfo.CheckAttribute(floatDo, "Validity");
			
			
			calcInfo.CheckArgument(MeasureRangeCapPropertyDisplayUnitDO);
			// The value picks the number of decimal places: 33132 gives "6.0f", and each following
			// value up to 33136 adds one place, so 33134 gives "6.2f"; any value outside 33132 to
			// 33136 leaves both formats unchanged.
			switch (MeasureRangeCapPropertyDisplayUnitDO.Value)
			{
				case 33132:
					floatDo.DisplayFormat = "6.0f";
					floatDo.EditFormat = "6.0f";
					break;
				case 33133:
					floatDo.DisplayFormat = "6.1f";
					floatDo.EditFormat = "6.1f";
					break;
				case 33134:
					floatDo.DisplayFormat = "6.2f";
					floatDo.EditFormat = "6.2f";
					break;
				case 33135:
					floatDo.DisplayFormat = "6.3f";
					floatDo.EditFormat = "6.3f";
					break;
				case 33136:
					floatDo.DisplayFormat = "6.4f";
					floatDo.EditFormat = "6.4f";
					break;
			}
			
			
			// DisplayFormat and EditFormat are always set together, so both checks follow the
			// switch.
			calcInfo.CheckAttribute(floatDo, "DisplayFormat");
			
			calcInfo.CheckAttribute(floatDo, "EditFormat");
			
		}
	}
}
