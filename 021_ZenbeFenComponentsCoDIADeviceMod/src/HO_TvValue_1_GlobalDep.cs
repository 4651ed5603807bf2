/*
 * Picks the unit, visibility and printability of a float value from the enumerated slot code held
 * in the last argument. Some codes get a fixed localized unit. Other codes copy the unit from the
 * description of the current item of another enumerated argument, chosen by the code. After the
 * switch, CheckAttribute is called for Unit and Default. The value is then hidden and excluded
 * from printing only when the slot is 32989, and Validity is checked last.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.EDDDataObjects.CalcSteps;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.MethodAction;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.DataTypes.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class HO_TvValue_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Arguments are read by position, so their order must match the order of _arguments. An
		/// index shift would make the as casts yield null or the wrong object.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// This is the target of the dependency; its Unit, IsVisible and IsPrintable are
			// written here.
			EDDFloatDataObject doHO_TvValue_1_PressureValue = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject doHO_TvLowerTableValue_1_MeasuredValue = _arguments[0] as EDDEnumerated16DataObject;
			EDDFloatDataObject doHO_TvRawValue_1_PressureValue = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject doHO_TvValue_1_MeasuredPressureValue = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject doHO_TvOtherValue_1_PressureValue = _arguments[3] as EDDFloatDataObject;
			EDDEnumerated16DataObject doHO_TvUpperTableValue_1_MeasuredValue = _arguments[4] as EDDEnumerated16DataObject;
			EDDFloatDataObject doHO_TvValue_1_TemperatureValue = _arguments[5] as EDDFloatDataObject;
			EDDBitEnumerated16DataObject dobase16BitIndex = _arguments[6] as EDDBitEnumerated16DataObject;
			EDDFloatDataObject doHO_TvValue_1_CapacitanceValue = _arguments[7] as EDDFloatDataObject;
			EDDEnumerated16DataObject doHO_TvTemperatureUnit_1 = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject doHO_TvSlot_1_MeasuredValue  = _arguments[9] as EDDEnumerated16DataObject;
			
			// Only the slot argument is checked up front; the others are checked inside the case
			// that reads them.
			calcInfo.CheckArgument( doHO_TvSlot_1_MeasuredValue );

			// A slot code matching no case leaves Unit as it was.
			switch (doHO_TvSlot_1_MeasuredValue.Value)
			{
				case 89: // pF
				
					
					doHO_TvValue_1_PressureValue.Unit = new LocalizedString("DeviceModelResources","picoFarad_pF","05f4eff5-3f37-f3f7-0f0b-091ece0f2c0f","pF","UNIT");
					break;
					
				// Codes 144 and 145 both take the unit from the upper table's current item. They
				// differ only in the second argument checked: TemperatureValue for 144 and
				// RawValue for 145.
				case 144:
					
					calcInfo.CheckArgument(doHO_TvUpperTableValue_1_MeasuredValue);
					calcInfo.CheckArgument(doHO_TvValue_1_TemperatureValue);
					
					// GetCurrentItem may return null, so the item is tested before its Description
					// is used as the unit.
					EnumListItem item0 = doHO_TvUpperTableValue_1_MeasuredValue.GetCurrentItem();
					// When no current item exists, the error is logged with the table's tag and
					// Unit keeps its previous value rather than being cleared.
					if(item0 != null)
						doHO_TvValue_1_PressureValue.Unit = item0.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + doHO_TvUpperTableValue_1_MeasuredValue.Tag);
					
					switch(doHO_TvUpperTableValue_1_MeasuredValue.Value)
					{
						case 1010:
						{
							
							break;
						}
						
						case 1013:
						{
							
							break;
						}
						
						case 1018:
						{
							
							break;
						}
						
						case 1019:
						{
							

							break;
						}
						
						default:
							break;
					}

					break;
				
				case 145:
					
					calcInfo.CheckArgument(doHO_TvUpperTableValue_1_MeasuredValue);
					calcInfo.CheckArgument(doHO_TvRawValue_1_PressureValue);
					
					EnumListItem item1 = doHO_TvUpperTableValue_1_MeasuredValue.GetCurrentItem();
					if(item1 != null)
						doHO_TvValue_1_PressureValue.Unit = item1.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + doHO_TvUpperTableValue_1_MeasuredValue.Tag);
				
					switch(doHO_TvUpperTableValue_1_MeasuredValue.Value)
					{
						case 1010:
						{
							
							break;
						}
						
						case 1013:
						{
							
							break;
						}
						
						case 1018:
						{
							
							break;
						}
						
						case 1019:
						{


							

							break;
						}
						
						default:
							break;
					}

					break;
				
				case 172:
					
					// Codes 172, 212 (NoUnit) and 32989 (NotAssigned) all set a NoUnit string
					// whose text is a single space.
					doHO_TvValue_1_PressureValue.Unit = new LocalizedString("DeviceModelResources","NoUnit","90a1cfdb-0b04-adeb-6d71-65535c58a468"," ","UNIT");
					break;
					
				case 211: // Volt
						
					doHO_TvValue_1_PressureValue.Unit = new LocalizedString("DeviceModelResources","Volt_V","05f4eff5-3f37-f3f7-0f0b-091ece0f12c8","V","UNIT");
					break;
				
				case 212: // NoUnit
					
					doHO_TvValue_1_PressureValue.Unit = new LocalizedString("DeviceModelResources","NoUnit","bba9ea6a-c392-6956-6e6a-654d753d9b79"," ","UNIT");
					break;
				
				// Codes 32785, 32786, 32787, 33044, 33045 and 33070 all assign the same
				// milliVolt_mV string.
				case 32785:
					
					doHO_TvValue_1_PressureValue.Unit = new LocalizedString("DeviceModelResources","milliVolt_mV","05f4eff5-3f37-f3f7-0f0b-091ece0f291f","mV","UNIT");
					break;
				
				case 32786:
						
					doHO_TvValue_1_PressureValue.Unit = new LocalizedString("DeviceModelResources","milliVolt_mV","05f4eff5-3f37-f3f7-0f0b-091ece0f291f","mV","UNIT");
					break;
				
				case 32787:
						
					doHO_TvValue_1_PressureValue.Unit = new LocalizedString("DeviceModelResources","milliVolt_mV","05f4eff5-3f37-f3f7-0f0b-091ece0f291f","mV","UNIT");
					break;
				
				// This follows the same pattern as 145: RawValue is checked and the upper table
				// item supplies the unit.
				case 32856:
					
					calcInfo.CheckArgument(doHO_TvUpperTableValue_1_MeasuredValue);
					calcInfo.CheckArgument(doHO_TvRawValue_1_PressureValue);
					
					EnumListItem item2 = doHO_TvUpperTableValue_1_MeasuredValue.GetCurrentItem();
					if(item2 != null)
						doHO_TvValue_1_PressureValue.Unit = item2.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + doHO_TvUpperTableValue_1_MeasuredValue.Tag);
					
					switch(doHO_TvUpperTableValue_1_MeasuredValue.Value)
					{
						case 1010:
							
							break;
							
						case 1013:
							
							break;
						
						case 1018:
							
							break;
							
						case 1019:
							
							break;
						
						default:
							break;
					}
					
					break;
				
				// This code takes its unit from the separate temperature-unit argument instead of
				// either table.
				case 32885:
					
					calcInfo.CheckArgument(doHO_TvTemperatureUnit_1);
					
					EnumListItem item3 = doHO_TvTemperatureUnit_1.GetCurrentItem();
					if(item3 != null)
						doHO_TvValue_1_PressureValue.Unit = item3.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + doHO_TvTemperatureUnit_1.Tag);
					
					switch(doHO_TvTemperatureUnit_1.Value)
					{
						case 1000:
							
							break;
							
						case 1001:
							
							break;
						
						case 1002:
							
							break;
							
						case 1003:
							
							break;
						
						default:
							break;
					}
					
					break;
				
				// Codes 32938, 32949 and 33107 take the unit from the lower table's current item,
				// and each also checks OtherValue and MeasuredPressureValue.
				case 32938:
					
					calcInfo.CheckArgument(doHO_TvLowerTableValue_1_MeasuredValue);
					calcInfo.CheckArgument(doHO_TvOtherValue_1_PressureValue);
					calcInfo.CheckArgument(doHO_TvValue_1_MeasuredPressureValue);
					
					EnumListItem item4 = doHO_TvLowerTableValue_1_MeasuredValue.GetCurrentItem();
					if(item4 != null)
						doHO_TvValue_1_PressureValue.Unit = item4.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + doHO_TvLowerTableValue_1_MeasuredValue.Tag);

					break;
				
				case 32949:
					
					calcInfo.CheckArgument(doHO_TvLowerTableValue_1_MeasuredValue);
					calcInfo.CheckArgument(doHO_TvOtherValue_1_PressureValue);
					calcInfo.CheckArgument(doHO_TvValue_1_MeasuredPressureValue);
					
					EnumListItem item5 = doHO_TvLowerTableValue_1_MeasuredValue.GetCurrentItem();
					if(item5 != null)
						doHO_TvValue_1_PressureValue.Unit = item5.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + doHO_TvLowerTableValue_1_MeasuredValue.Tag);
					
					break;
				
				case 32989: // NotAssigned
					
					doHO_TvValue_1_PressureValue.Unit = new LocalizedString("DeviceModelResources","NoUnit","4d3b806a-b582-4581-5e76-595a16ee2c24"," ","UNIT");
					break;
				
				case 33044:
						
					doHO_TvValue_1_PressureValue.Unit = new LocalizedString("DeviceModelResources","milliVolt_mV","05f4eff5-3f37-f3f7-0f0b-091ece0f291f","mV","UNIT");
					break;
				
				case 33045:
						
					doHO_TvValue_1_PressureValue.Unit = new LocalizedString("DeviceModelResources","milliVolt_mV","05f4eff5-3f37-f3f7-0f0b-091ece0f291f","mV","UNIT");
					break;
				
				case 33070:
						
					doHO_TvValue_1_PressureValue.Unit = new LocalizedString("DeviceModelResources","milliVolt_mV","05f4eff5-3f37-f3f7-0f0b-091ece0f291f","mV","UNIT");
					break;
				
				case 33107:
					
					calcInfo.CheckArgument(doHO_TvLowerTableValue_1_MeasuredValue);
					calcInfo.CheckArgument(doHO_TvOtherValue_1_PressureValue);
					calcInfo.CheckArgument(doHO_TvValue_1_MeasuredPressureValue);
					
					EnumListItem item6 = doHO_TvLowerTableValue_1_MeasuredValue.GetCurrentItem();
					if(item6 != null)
						doHO_TvValue_1_PressureValue.Unit = item6.Description;
					else
						Log.Error(this, "Current item is null! DataObject: " + doHO_TvLowerTableValue_1_MeasuredValue.Tag);
					
					break;
					
				// Unlisted slot codes fall through without touching Unit, yet still count as
				// visible in the rule below.
				default:
					break;
			}
			
			// These checks run after every branch, whether or not the Unit was changed.
			calcInfo.CheckAttribute(doHO_TvValue_1_PressureValue,"Unit");
			calcInfo.CheckAttribute(doHO_TvValue_1_PressureValue,"Default");
			Log.Debug(this,"IsVisible Dependency: IsTVAssigned");
			// The slot argument is checked again before its value is read for visibility.
			calcInfo.CheckArgument(doHO_TvSlot_1_MeasuredValue);
			// Example: slot 211 sets the unit V and keeps the value visible and printable; slot
			// 32989 blanks the unit and hides it from both view and print.
			if (doHO_TvSlot_1_MeasuredValue.Value != 32989)
			{
				doHO_TvValue_1_PressureValue.IsVisible = true;
				doHO_TvValue_1_PressureValue.IsPrintable = true;
			}
			else
			{
				doHO_TvValue_1_PressureValue.IsVisible = false;
				doHO_TvValue_1_PressureValue.IsPrintable = false;
			}
			// Validity is checked only after both visibility flags are set.
			calcInfo.CheckAttribute(doHO_TvValue_1_PressureValue,"Validity");
		}
	}
}
