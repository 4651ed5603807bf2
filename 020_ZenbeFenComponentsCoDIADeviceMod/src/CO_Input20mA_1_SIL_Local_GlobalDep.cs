/*
 * Configures a float input parameter with a fixed edit range, a unit taken from an enumerated
 * device variable in slot 0, and visibility from an enumerated input selection in slot 1. Each
 * group of attributes is set and then reported to CalcInfo under the name just changed: Range,
 * Unit, Default, Validity and Handling. The range is set and reported before either argument is
 * checked, so it holds whatever the arguments contain.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Simple;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public class CO_Input20mA_1_SIL_Local_GlobalDep: AttributeDependency
	{		
		public override void DoCalculate( CalcInfo calcInfo )
		{
			//Parameter: Sensor1.1 (min and max edit range, unit) dependent on device variable: Sensor1.1
		
			EDDFloatDataObject thisFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject deviceVar_dependentDataObject = _arguments[0] as EDDEnumerated8DataObject; // dependent object NOT in recipe
			EDDEnumerated8DataObject inputSelection = _arguments[1] as EDDEnumerated8DataObject;
			
			// The edit range is a constant -10000 to 10000 and does not depend on either argument.
			thisFloatDataObject.Min = (float)-10000;
			thisFloatDataObject.Max = (float)10000;
			calcInfo.CheckAttribute(thisFloatDataObject as IDataObjectBase<float>, "Range");
				
			calcInfo.CheckArgument(deviceVar_dependentDataObject);
			calcInfo.CheckArgument(inputSelection);
			
			//check the Device Variable
			switch(deviceVar_dependentDataObject.Value)
			{
				// Unit codes 32 to 37 each map to a localized unit string. Any other code matches
				// no case and leaves Unit at its previous value, though Unit is still reported
				// below.
				case 32:			// Celsius
					thisFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "Celsius","cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb","°C", "UNIT");
					break;
				case 33:			// Fahrenheit
					thisFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "Fahrenheit","adc90501-c9ce-d8ce-c4b8-ad868082b088","°F", "UNIT");
					break;
				case 35:			// Kelvin
					thisFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f","K", "UNIT");
					break;
				case 34:			// Rankine
					thisFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97","°R", "UNIT");
					break;
				case 36:			// millivolt
					thisFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96","mV", "UNIT");
					break;
					
				case 37:			// Ohm
					thisFloatDataObject.Unit = new LocalizedString("DeviceModelResources", "Ohm","67689c8e-6469-776e-482e-a78b1b193c29","Ohm", "UNIT");
					break;
				}
			calcInfo.CheckAttribute(thisFloatDataObject as IDataObjectBase<float>, "Unit");
				
			calcInfo.CheckAttribute(thisFloatDataObject as IDataObjectBase<float>, "Range");
			calcInfo.CheckAttribute(thisFloatDataObject as IDataObjectBase<float>, "Default");
			
			// Never printable, whatever the input selection holds.
			thisFloatDataObject.IsPrintable = false;
			switch(inputSelection.Value)
			{
				
				// Only selection values that are multiples of 5 from 5 to 50 make the parameter
				// visible. For example, 25 shows it, while 0, 7 or 55 fall to default and hide it.
				case 5: 
				case 10: 
				case 15: 
				case 20: 
				case 25: 
				case 30: 
				case 35: 
				case 40: 
				case 45: 
				case 50: thisFloatDataObject.IsVisible = true;break;
			
				default: thisFloatDataObject.IsVisible = false;break;
			}
			calcInfo.CheckAttribute(thisFloatDataObject as IDataObjectBase<float>, "Validity");
			
			calcInfo.CheckAttribute(thisFloatDataObject as IDataObjectBase<float>, "Handling");
		}
	}
}
