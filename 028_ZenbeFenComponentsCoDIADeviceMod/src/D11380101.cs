/*
 * Two attribute dependencies recompute the display attributes of device parameters from the
 * current values of other data objects passed in through _arguments. Each DoCalculate first checks
 * a variables-available counter. At zero it only marks its target not applicable. Otherwise it
 * sets visibility, printability and device writability, and after each group it reports the
 * attribute name to the CalcInfo through CheckAttribute. The float dependency also picks a unit
 * text and a Min/Max range from a state-status enumeration, copying the unit description from
 * whichever enumerated argument matches that status. The enumerated dependency instead turns one
 * enumeration item's validity on or off from an operating-mode index.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes.Elements;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Managers.I01CoDIAObject;

#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B { 
	/// <summary>
	/// Dependency whose target is a float data object; it fills Unit, Min, Max, visibility,
	/// printability and writability from fifteen argument objects read by fixed slot position.
	/// </summary>
	public class PFS_StateSwitchOnValue_1_GlobalDep : AttributeDependency {
		/// <summary>
		/// All arguments are read up front, but resDO attributes are written only inside the branch
		/// taken. Each argument is handed to CalcInfo.CheckArgument before its value or current
		/// item is read on that branch, and each attribute group name goes to CheckAttribute after
		/// it is set; keep that pairing when adding a new argument or attribute.
		/// </summary>
		public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			// The `as` cast yields null when the bound data object is not a float object, and
			// every later write goes through resDO, so this dependency works only when attached to
			// a float parameter.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject resDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			
			// Slots are fixed positions in _arguments, 0 to 8 and then 51 to 56. An `as` cast
			// gives null rather than an exception on a type mismatch, so a reordered argument list
			// surfaces only when that null is first dereferenced.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ArgU32_1185_VariablesAvailable = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ArgEnum_281_UnitProcessValue = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ArgEnum_1061_PFS_StateSwitchOnUnit_1 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ArgEnum_1117_StateStatus = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ArgEnum_1128_UnitProcessVariableSlot0 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ArgEnum_940_S0Operating = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ArgEnum_1116_UnitMeasOfProcessVariableTable = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ArgEnum_1061_StateSet_1 = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ArgBitEnum_102_WriteProtection = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			// Slots 51 to 56 carry the unit enumerations used by the later status cases.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ArgEnum_18026_UnitSetA = _arguments[51] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ArgEnum_18016_UnitTrendV15 = _arguments[52] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ArgEnum_279_UnitSetZero = _arguments[53] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ArgEnum_278_UnitSetOpen = _arguments[54] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ArgEnum_277_UnitSetClose = _arguments[55] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ArgEnum_UnitTrendValueV = _arguments[56] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
				calcInfo.CheckArgument(ArgU32_1185_VariablesAvailable);
				// This counter alone decides applicability: any value of 1 or more counts as
				// available, and 0 sends control straight to the else branch.
				if(ArgU32_1185_VariablesAvailable.Value>=1){ //if Variables Available
					// Cleared on every applicable run, so a parameter previously marked not
					// applicable becomes applicable again as soon as the counter reaches 1.
					resDO.IsNotApplicable = false;
				
					// The status value picks where the unit comes from. A status matching none of
					// the cases leaves Unit, Min and Max as they were, yet the Unit and Range
					// checks after the switch still run.
					calcInfo.CheckArgument(ArgEnum_1117_StateStatus);
					//Depending on String PFS_StateSwitchOnValue_1.Unit.Description     copy the unit                                   
					switch(ArgEnum_1117_StateStatus.Value){
							case 69://Off
								// Cases 69 and 465 both take the unit from the StateSwitchOnUnit_1
								// enumeration and differ only in range: ±3.4E+38 here, ±3E+38 for
								// 465.
								calcInfo.CheckArgument(ArgEnum_1061_PFS_StateSwitchOnUnit_1);
							
								// GetCurrentItem can return null; then the previous Unit stays and
								// only an error is logged, but the range below is still applied.
								EnumListItem unit0GlobalDep = ArgEnum_1061_PFS_StateSwitchOnUnit_1.GetCurrentItem();// description
								
								if (unit0GlobalDep != null) 
								{
									resDO.Unit = unit0GlobalDep.Description;
								}
								else {
									// The tag names the argument that had no current item; every
									// case below logs in this same form.
									global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: "+ArgEnum_1061_PFS_StateSwitchOnUnit_1.Tag);
								}
								//Range
								resDO.Min = -3.4E+38f; // service rule
								resDO.Max = 3.4E+38f; // servic rule
								break;
							case 465://Set Open
								calcInfo.CheckArgument(ArgEnum_1061_PFS_StateSwitchOnUnit_1);
							
								EnumListItem unit1GlobalDep = ArgEnum_1061_PFS_StateSwitchOnUnit_1.GetCurrentItem();// description
								
								if (unit1GlobalDep != null) 
								{
									resDO.Unit = unit1GlobalDep.Description;
								}
								else {
									global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: "+ArgEnum_1061_PFS_StateSwitchOnUnit_1.Tag);
								}
								//Range
								resDO.Min = -3E+38f; // service rule
								resDO.Max = 3E+38f; // servic rule
								break;
							case 466://Set Close
								// Cases 466 and 32961 share the slot-0 process-variable unit and
								// the same ±3.4E+38 range.
								calcInfo.CheckArgument(ArgEnum_1128_UnitProcessVariableSlot0);
							
								EnumListItem unit2GlobalDep = ArgEnum_1128_UnitProcessVariableSlot0.GetCurrentItem();// description
								
								if (unit2GlobalDep != null) 
								{
									resDO.Unit = unit2GlobalDep.Description;
								}
								else {
									global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: "+ArgEnum_1128_UnitProcessVariableSlot0.Tag);
								}
								//Range
								resDO.Min = -3.4E+38f; // service rule
								resDO.Max = 3.4E+38f; // servic rule
								break;
							case 708://Val
								// Case 708 takes its unit from the UnitSetClose argument, not from
								// a process-variable unit.
								calcInfo.CheckArgument(ArgEnum_277_UnitSetClose);
							
								EnumListItem unit3GlobalDep = ArgEnum_277_UnitSetClose.GetCurrentItem();// description
								
								if (unit3GlobalDep != null) 
								{
									resDO.Unit = unit3GlobalDep.Description;
								}
								else {
									global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: "+ArgEnum_277_UnitSetClose.Tag);
								}
								//Range
								resDO.Min = -3.4E+38f; // service rule
								resDO.Max = 3.4E+38f; // servic rule
								break;
							case 709://Var
								// Case 709 uses the measurement-unit table argument from slot 6.
								calcInfo.CheckArgument(ArgEnum_1116_UnitMeasOfProcessVariableTable);
							
								EnumListItem unit4GlobalDep = ArgEnum_1116_UnitMeasOfProcessVariableTable.GetCurrentItem();// description
								
								if (unit4GlobalDep != null) 
								{
									resDO.Unit = unit4GlobalDep.Description;
								}
								else {
									global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: "+ArgEnum_1116_UnitMeasOfProcessVariableTable.Tag);
								}
								//Range
								resDO.Min = -3.4E+38f; // service rule
								resDO.Max = 3.4E+38f; // servic rule
								break;
							case 710://Val in %
								
								// No argument is read in case 710; the unit becomes a fixed
								// localized percent string, replacing any earlier unit, and the
								// range is ±3E+38.
								resDO.Unit = new LocalizedString("DeviceModelResources", "PercentSteamQuality_%", "86799396-9a80-8a1f-466e-897757485a1b", "%", "UNIT");
								
								//Range
								resDO.Min = -3E+38f; // service rule
								resDO.Max = 3E+38f; // servic rule
								break;
							case 711:
								
								// Status 711 has no label in the code; it gets a localized no-unit
								// string whose text argument is a single space, and the same
								// ±3E+38 range as 710.
								resDO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "3e4b3f61-5468-3db4-d2cd-f4cbb8ba9fde", " ", "UNIT");
								
								//Range
								resDO.Min = -3E+38f; // service rule
								resDO.Max = 3E+38f; // servic rule
								break;
							case 32961://Variable
								calcInfo.CheckArgument(ArgEnum_1128_UnitProcessVariableSlot0);
							  
								EnumListItem unit5GlobalDep = ArgEnum_1128_UnitProcessVariableSlot0.GetCurrentItem();// description
								
								if (unit5GlobalDep != null) 
								{
									resDO.Unit = unit5GlobalDep.Description;
								}
								else {
									global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: "+ArgEnum_1128_UnitProcessVariableSlot0.Tag);
								}
								//Range
								resDO.Min = -3.4E+38f; // service rule
								resDO.Max = 3.4E+38f; // servic rule
								break;
							case 33093://Process Value
								// Status 33093 uses the process-value unit from slot 1.
								calcInfo.CheckArgument(ArgEnum_281_UnitProcessValue);
							
								EnumListItem unit6GlobalDep = ArgEnum_281_UnitProcessValue.GetCurrentItem();// description
								
								if (unit6GlobalDep != null) 
								{
									resDO.Unit = unit6GlobalDep.Description;
								}
								else {
									global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: "+ArgEnum_281_UnitProcessValue.Tag);
								}
								//Range
								resDO.Min = -3.4E+38f; // service rule
								resDO.Max = 3.4E+38f; // servic rule
								break;
							case 33101://Trend Value A
								// Status 33101 takes its unit from UnitSetA and, unlike every
								// other case, also derives the range from that same argument.
								calcInfo.CheckArgument(ArgEnum_18026_UnitSetA);
							    
							    EnumListItem unit7GlobalDep = ArgEnum_18026_UnitSetA.GetCurrentItem();// description
								
								if (unit7GlobalDep != null) 
								{
									resDO.Unit = unit7GlobalDep.Description;
								}
								else {
									global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: "+ArgEnum_18026_UnitSetA.Tag);
								}
								//Range
								switch(ArgEnum_18026_UnitSetA.Value){
									case 1001:
										resDO.Min = -273.15f;
										resDO.Max = 99726.85f;
										break;
									case 1002:
										resDO.Min = -459.66998f;
										resDO.Max = 179540.31f;
										break;
									case 1000:
										resDO.Min = 0f;
										resDO.Max = 100000f;
										break;
									case 1003:
										resDO.Min = 0f;
										resDO.Max = 179999.98f;
										break;
								}
								break;
							case 33122://Trend Value V
								// Status 33122 reads its unit from the argument in slot 56.
								calcInfo.CheckArgument(ArgEnum_UnitTrendValueV);
							    
							    EnumListItem unit8GlobalDep = ArgEnum_UnitTrendValueV.GetCurrentItem();// description
								
								if (unit8GlobalDep != null) 
								{
									resDO.Unit = unit8GlobalDep.Description;
								}
								else {
									global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: "+ArgEnum_UnitTrendValueV.Tag);
								}
								//Range
								resDO.Min = -3.4E+38f; // service rule
								resDO.Max = 3.4E+38f; // servic rule
								break;
							case 33434:
								// Cases 33434, 33435 and 33436 follow the same pattern, using the
								// UnitSetOpen, UnitSetZero and UnitTrendV15 arguments in turn,
								// each with ±3.4E+38.
								calcInfo.CheckArgument(ArgEnum_278_UnitSetOpen);
							    
							    EnumListItem unit9GlobalDep = ArgEnum_278_UnitSetOpen.GetCurrentItem();// description
								
								if (unit9GlobalDep != null) 
								{
									resDO.Unit = unit9GlobalDep.Description;
								}
								else {
									global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: "+ArgEnum_278_UnitSetOpen.Tag);
								}
								//Range
								resDO.Min = -3.4E+38f; // service rule
								resDO.Max = 3.4E+38f; // servic rule
								break;
							case 33435:
								calcInfo.CheckArgument(ArgEnum_279_UnitSetZero);
							    
							    EnumListItem unit10GlobalDep = ArgEnum_279_UnitSetZero.GetCurrentItem();// description
								
								if (unit10GlobalDep != null) 
								{
									resDO.Unit = unit10GlobalDep.Description;
								}
								else {
									global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: "+ArgEnum_279_UnitSetZero.Tag);
								}
								//Range
								resDO.Min = -3.4E+38f; // service rule
								resDO.Max = 3.4E+38f; // servic rule
								break;
							case 33436:
								calcInfo.CheckArgument(ArgEnum_18016_UnitTrendV15);
							    
							    EnumListItem unit11GlobalDep = ArgEnum_18016_UnitTrendV15.GetCurrentItem();// description
								
								if (unit11GlobalDep != null) 
								{
									resDO.Unit = unit11GlobalDep.Description;
								}
								else {
									global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: "+ArgEnum_18016_UnitTrendV15.Tag);
								}
								//Range
								resDO.Min = -3.4E+38f; // service rule
								resDO.Max = 3.4E+38f; // servic rule
								break;
					}//end switch    
					
					// Reported once after the switch, whichever case ran or if none did.
					calcInfo.CheckAttribute(resDO, "Unit");
					
					//Range
					calcInfo.CheckAttribute(resDO, "Range");
				
				//Default
				calcInfo.CheckAttribute(resDO, "Default");
				
				global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
				
				// Visibility needs both conditions at once: StateSet_1 equal to 181 and
				// S0Operating equal to 33091. Printability always follows visibility.
				calcInfo.CheckArgument(ArgEnum_1061_StateSet_1);
			    calcInfo.CheckArgument(ArgEnum_940_S0Operating);
			  
				if (ArgEnum_1061_StateSet_1.Value == 181 && ArgEnum_940_S0Operating.Value == 33091) // Operating Mode : State Mode
				{
					resDO.IsVisible = true;
			        resDO.IsPrintable = true;
				}
				else
				{
					resDO.IsVisible = false;
			        resDO.IsPrintable = false;    
				}
				
				//Validity
				calcInfo.CheckAttribute(resDO, "Validity");
				
				//Handling

			    global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PFS_StateSwitchOnValue_1 start WriteProtection Dependency");

			    // Writable only when none of the five bits 0x0100, 0x0200, 0x0400, 0x0800 and
			    // 0x1000 is set, that is (Value & 0x1F00) == 0. Example: 0x0300 contains 0x0100,
			    // so the parameter becomes read-only; 0x0001 touches none of them and stays
			    // writable. Bits outside these five are ignored.
			    calcInfo.CheckArgument(ArgBitEnum_102_WriteProtection);

			    if ((ArgBitEnum_102_WriteProtection.Value & 0x0800) != 0x0800    // "AIN1 is write protected by HardWareWriteProtection pin of DIMP/LCM"
			        && (ArgBitEnum_102_WriteProtection.Value & 0x0100) != 0x0100 // "AIN1 is write protected by Software WP via IWP"
			        && (ArgBitEnum_102_WriteProtection.Value & 0x0400) != 0x0400 //AIN1 is write protected by HardWareWriteProtection pin of DIMP/LCM
			        && (ArgBitEnum_102_WriteProtection.Value & 0x0200) != 0x0200 // AIN1 is write protected by Software WP via IWD (CONFIGURATION DATA)
			        && (ArgBitEnum_102_WriteProtection.Value & 0x1000) != 0x1000 // "AIN1 is write protected by Software WP via PD (PROCESS DATA)
			        )
			    {
			        // IsDeviceWritable is set on every applicable run, so clearing the protection
			        // bits makes the parameter writable again on the next calculation.
			        resDO.IsDeviceWritable = true;
			    }
			    else
			    {
			        resDO.IsDeviceWritable = false;
			    }
			    calcInfo.CheckAttribute(resDO, "Handling");  
				
			}else {
		    	// Only IsNotApplicable is set here; no CheckAttribute call runs, so Unit, range,
		    	// visibility and writability keep their last computed values.
		    	resDO.IsNotApplicable = true;
			}// end if Variables Available
		}//end do calculate
	}// End class
	
	/// <summary>
	/// Dependency for an enumerated parameter; besides applicability, visibility and writability,
	/// it turns one enumeration item on or off.
	/// </summary>
	public class PFS_StateMode_1_GlobalDep : AttributeDependency {
		public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject resDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Four slots in order: availability counter, mode index, operating-mode enumeration
			// and write-protection bits; the casts rely on this order.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ArgU32_1185_VariablesAvailable = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject ArgI32_1272_SO_Operating_Mode_Index = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ArgEnum_940_S0Operating = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ArgBitEnum_102_WriteProtection = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			
			calcInfo.CheckArgument(ArgU32_1185_VariablesAvailable);
			if (ArgU32_1185_VariablesAvailable.Value >= 1) //if Variables Available
			{
				resDO.IsNotApplicable = false;

                // IsVisible

                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeState");

                calcInfo.CheckArgument(ArgEnum_940_S0Operating);

                // Unlike the float dependency, visibility here depends only on S0Operating being
                // 33091, and printability follows it.
                if (ArgEnum_940_S0Operating.Value == 33091) // State Mode
                {
                    resDO.IsVisible = true;
                    resDO.IsPrintable = true;
                }
                else
                {
                    resDO.IsVisible = false;
                    resDO.IsPrintable = false;
                }

                // Validity
                calcInfo.CheckAttribute(resDO, "Validity");

                // Handling

                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PFS_StateMode_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(ArgBitEnum_102_WriteProtection);

                // Same five-bit test as the float dependency in a different order; the result is
                // the same because all five bits must be clear.
                if ((ArgBitEnum_102_WriteProtection.Value & 0x0800) != 0x0800    // "AIN1 is write protected by HardWareWriteProtection pin of DIMP/LCM"
                    && (ArgBitEnum_102_WriteProtection.Value & 0x0400) != 0x0400 // AIN1 is write protected by HardWareWriteProtection pin of DIMP/LCM
                    && (ArgBitEnum_102_WriteProtection.Value & 0x0100) != 0x0100 // "AIN1 is write protected by Software WP via IWP"
                    && (ArgBitEnum_102_WriteProtection.Value & 0x0200) != 0x0200 // AIN1 is write protected by Software WP via IWD (CONFIGURATION DATA)
                    && (ArgBitEnum_102_WriteProtection.Value & 0x1000) != 0x1000 // "AIN1 is write protected by Software WP via PD (PROCESS DATA)
                    )
                {
                    resDO.IsDeviceWritable = true;
                }
                else
                {
                    resDO.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(resDO, "Handling");  
				
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PFS_StateMode_1 start IsDynamicEnum Dependency: ");

                // Is Dynamic Enum
                calcInfo.CheckArgument(ArgBitEnum_102_WriteProtection);
                
                // The mode index alone decides item 4's validity: 5 or more enables it, so an
                // index of 5 enables it and 4 disables it. Negative values also disable it.
                if (ArgI32_1272_SO_Operating_Mode_Index.Value >= 5)
			    {
                    resDO.SetItemValidity(4, true);
			    }
			    else
			    {
                    resDO.SetItemValidity(4, false);
			    }

                // Reported after the validity change, so the enumeration list reflects item 4's
                // new state.
                calcInfo.CheckAttribute(resDO, "EDDEnumerationlist");    //EDDEnumerationList
			    
			}else {
		    	// As in the float dependency, nothing but IsNotApplicable changes here, and item
		    	// 4's validity keeps its last value.
		    	resDO.IsNotApplicable = true;
			}// end if Variables Available
		}//end do calculate
	}// End class
 
}
#pragma warning restore 1591
