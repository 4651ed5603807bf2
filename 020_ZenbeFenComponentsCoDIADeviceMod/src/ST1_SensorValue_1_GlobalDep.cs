/*
 * Sets the display unit of a float sensor value from a unit code. For the same codes 32 to 37, it
 * chooses absolute temperature or electrical units rather than the difference units used by the
 * drift dependencies. No range is set here, and Unit and Default are then reported to the
 * calculation context.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	/// <summary>
	/// Developer Comment for: ST1_SensorValue_1
	/// None
	/// Converted dependency name: ST1_SensorValue_1_GlobalDep
	/// </summary>
	public class ST1_SensorValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
      EDDFloatDataObject _DataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject _HandlingUnit = _arguments[0] as EDDEnumerated8DataObject;
			// Unit of Temperature dependency
			
			#region CheckArguments
			// Checking Argument HandlingUnit
			calcInfo.CheckArgument((IDataObjectBase)_HandlingUnit);
			#endregion CheckArguments
			
			// A code outside 32 to 37 leaves the previous Unit in place, and Unit is still
			// reported.
			switch (_HandlingUnit.Value)
			{
				// Code 32 selects Celsius, 33 Fahrenheit, 34 Rankine, 35 Kelvin, 36 millivolts and
				// 37 ohms, the same codes the drift dependencies map to difference units.
				case 32:
					_DataObject.Unit = new LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "\u00b0C", "UNIT");
					break;
				case 33:
					_DataObject.Unit = new LocalizedString("DeviceModelResources", "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "\u00b0F", "UNIT");
					break;
				case 35:
					_DataObject.Unit = new LocalizedString("DeviceModelResources", "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT");
					break;
				case 34:
					_DataObject.Unit = new LocalizedString("DeviceModelResources", "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "\u00b0R", "UNIT");
					break;
				case 36:
					_DataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV", "UNIT");
					break;
				case 37:
					_DataObject.Unit = new LocalizedString("DeviceModelResources", "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm", "UNIT");
					break;
			}
			
			#region CheckAttributes
			calcInfo.CheckAttribute(_DataObject, "Unit");

			#endregion CheckAttributes
			#region CheckAttributes
			// Default is reported although this method assigns none.
			calcInfo.CheckAttribute(_DataObject, "Default");

			#endregion CheckAttributes
		}
	}
}
