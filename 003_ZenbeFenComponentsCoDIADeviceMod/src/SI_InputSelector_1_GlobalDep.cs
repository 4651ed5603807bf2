/*
 * Five AttributeDependency subclasses each override DoCalculate to recompute the presentation
 * attributes of one target data object from positional arguments. Every calculation first gates on
 * AlarmConfig: a value of at least 1 makes the target applicable and runs the rules, and anything
 * lower only marks it not applicable. Visibility and printability follow bit 13 of
 * SwitchModuleOption, and SimulationValue also requires FC_FlowTestCtrl to differ from 33004.
 * Device writability needs bits 8 and 9 of DevSettingValidity clear plus the visibility condition,
 * and the two simulation classes also need calcInfo to report the parameter online. The classes
 * share no state, and within a method each group of attributes is set before its matching
 * calcInfo.CheckAttribute call.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Computes applicability, visibility, printability, writability and the validity of
	/// enumeration items 1 to 7 for an enumerated target, using four arguments.
	/// </summary>
	public class SI_InputSelector_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// calculation for Variable: SI_InputSelector_1_GlobalDep
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target object is cast to the enumerated type whose SetItemValidity is used
			// below; the as cast gives null if the bound object has another type.
			var _this = this.DataObject as EDDEnumerated16DataObject;
            // Argument slots are read by fixed index, so the order of _arguments must match these
            // four positions exactly; each slot is cast to a specific EDD type.
            var _AlarmConfig = _arguments[0] as EDDU32DataObject;
            // ConfigurationStateExt is a signed 32-bit object, so negative values, like 0 and 1,
            // fall on the false side of the ">= 2" tests below.
            var _ConfigurationStateExt = _arguments[1] as EDDI32DataObject;
            var _DevSettingValidity = _arguments[2] as EDDBitEnumerated16DataObject;
            // SwitchModuleOption drives visibility, writability and items 1 and 2 through the same
            // bit 13 test, 1 << 13 = 8192.
            var _SwitchModuleOption = _arguments[3] as EDDBitEnumerated32DataObject;

            //Visibility Dependency:
            calcInfo.CheckArgument(_AlarmConfig); if (_AlarmConfig.Value >= 1)
			{
				// Applicability is cleared only in this branch; when AlarmConfig is 0 the else
				// branch sets it true and every other attribute keeps whatever value it had
				// before.
				_this.IsNotApplicable = false;
                
                //start IsVisible Dependency
                Log.Debug(this, "IsVisible Dependency: IsSwOptionBatching");
            
                //Do Calculation
                calcInfo.CheckArgument(_SwitchModuleOption); if ((_SwitchModuleOption.Value & (1 << 13)) == (1 << 13))
                {
                    //true
                    _this.IsVisible = true;
                    // Bit 13 test example: a value of 0x2000 (8192) or 0x3001 has the bit, so the
                    // target becomes visible and printable; 0x1FFF does not.
                    _this.IsPrintable = true;
                }
                else // false
                {
                    _this.IsVisible = false;
                    // Visibility and printability are always set together, so they never disagree
                    // after this block.
                    _this.IsPrintable = false;
                }
                //end IsVisible Dependency 
                
                //Validity Dependency:
                calcInfo.CheckAttribute(_this, "Validity");
                //end Validity Dependency                                
                
                //start IsDeviceWritable Dependency
                Log.Debug(this, "Parameter: SI_InputSelector_1 start WriteProtection Dependency");              
            
                // Writability is considered only when bit 8 (256) and bit 9 (512) are both clear;
                // for example 0x0000 passes, while 0x0100, 0x0200 or 0x0300 take the
                // write-protection branch.
                calcInfo.CheckArgument(_DevSettingValidity); if (((_DevSettingValidity.Value & (1 << 8)) != (1 << 8)) && ((_DevSettingValidity.Value & (1 << 9)) != (1 << 9))) //No write protection
                {
                    // With no write protection, writability uses the same bit 13 rule as
                    // visibility, so a hidden target is never left device-writable by this block.
                    Log.Debug(this, "Parameter: SI_InputSelector_1 start IsWriteable Dependency: IsSwOptionBatching");              
            
                    //Do Calculation
                    calcInfo.CheckArgument(_SwitchModuleOption); if ((_SwitchModuleOption.Value & (1 << 13)) == (1 << 13))
                    {
                        //true
                        _this.IsDeviceWritable = true; 
                    }
                    else // false
                    {
                        // Bit 13 clear gives false here, matching the hidden state set above.
                        _this.IsDeviceWritable = false;
                    }                
                }
                else //WriteProtection
                {
                        // Either protection bit forces writability off regardless of
                        // SwitchModuleOption.
                        _this.IsDeviceWritable = false;
                }
                //end IsDeviceWritable Dependency 
                
                //DeviceHandling Dependency:
                calcInfo.CheckAttribute(_this, "Handling");
                //end DeviceHandling Dependency
            
            
            	//start IsDynamicEnumL Dependency
            	Log.Debug(this, "Parameter: SI_InputSelector_1 start IsDynamicEnum Dependency: IsSwOptionBatching");
            	
                //Do Calculation
                calcInfo.CheckArgument(_SwitchModuleOption); if ((_SwitchModuleOption.Value & (1 << 13)) == (1 << 13))
                {
                    //true
                    _this.SetItemValidity(1,true); 
                }
                else // false
                {
                    // Enumeration items 1 and 2 are enabled and disabled together, by the bit 13
                    // test repeated here.
                    _this.SetItemValidity(1,false); 
                }
                //end IsDynamicEnumL Dependency 
            
            	//start IsDynamicEnumDC Dependency
            	Log.Debug(this, "Parameter: SI_InputSelector_1 start IsDynamicEnum Dependency: IsSwOptionBatching");
            	
                //Do Calculation
                calcInfo.CheckArgument(_SwitchModuleOption); if ((_SwitchModuleOption.Value & (1 << 13)) == (1 << 13))
                {
                    //true
                    _this.SetItemValidity(2,true); 
                }
                else // false
                {
                    // Item 2 uses the identical condition to item 1, so the two always end with
                    // the same validity.
                    _this.SetItemValidity(2,false); 
                }
                //end IsDynamicEnumDC Dependency 
            
            	//start IsDynamicEnumSRC Dependency
            	Log.Debug(this, "Parameter: SI_InputSelector_1 start IsDynamicEnum Dependency: ");
            	
                //Do Calculation
                calcInfo.CheckArgument(_ConfigurationStateExt); if (_ConfigurationStateExt.Value >= 2)
                {
                    //true
                    _this.SetItemValidity(3,true); 
                }
                else // false
                {
                    // Items 3 to 7 each use ConfigurationStateExt >= 2: a value of 1 disables all
                    // five, while 2 or higher enables all five.
                    _this.SetItemValidity(3,false); 
                }
                //end IsDynamicEnumSRC Dependency 
            
            	//start IsDynamicEnumL Dependency
            	Log.Debug(this, "Parameter: SI_InputSelector_1 start IsDynamicEnum Dependency: ");
            	
                //Do Calculation
                calcInfo.CheckArgument(_ConfigurationStateExt); if (_ConfigurationStateExt.Value >= 2)
                {
                    //true
                    _this.SetItemValidity(4,true); 
                }
                else // false
                {
                    // Item 4 repeats the item 3 condition; its result depends only on
                    // ConfigurationStateExt, not on SwitchModuleOption.
                    _this.SetItemValidity(4,false); 
                }
                //end IsDynamicEnumL Dependency 
            
            	//start IsDynamicEnumDC Dependency
            	Log.Debug(this, "Parameter: SI_InputSelector_1 start IsDynamicEnum Dependency: ");
            	
                //Do Calculation
                calcInfo.CheckArgument(_ConfigurationStateExt); if (_ConfigurationStateExt.Value >= 2)
                {
                    //true
                    _this.SetItemValidity(5,true); 
                }
                else // false
                {
                    // Item 5 follows the same threshold of 2 as items 3, 4, 6 and 7.
                    _this.SetItemValidity(5,false); 
                }
                //end IsDynamicEnumDC Dependency 
            
            	//start IsDynamicEnumSpecial Dependency
            	Log.Debug(this, "Parameter: SI_InputSelector_1 start IsDynamicEnum Dependency: ");
            	
                //Do Calculation
                calcInfo.CheckArgument(_ConfigurationStateExt); if (_ConfigurationStateExt.Value >= 2)
                {
                    //true
                    _this.SetItemValidity(6,true); 
                }
                else // false
                {
                    // Item 6 also uses the threshold of 2, so it never differs from items 3, 4, 5
                    // and 7 after one run.
                    _this.SetItemValidity(6,false); 
                }
                //end IsDynamicEnumSpecial Dependency 
            
            	//start IsDynamicEnumDoi Dependency
            	Log.Debug(this, "Parameter: SI_InputSelector_1 start IsDynamicEnum Dependency: ");
            	
                //Do Calculation
                calcInfo.CheckArgument(_ConfigurationStateExt); if (_ConfigurationStateExt.Value >= 2)
                {
                    //true
                    _this.SetItemValidity(7,true); 
                }
                else // false
                {
                    // The EDDEnumerationlist attribute check that follows runs only after all
                    // seven item validities have been written, and only while AlarmConfig is at
                    // least 1.
                    _this.SetItemValidity(7,false); 
                }
                //end IsDynamicEnumDoi Dependency 
                
                //DynamicEnumerations Dependency: EDDEnumList
                calcInfo.CheckAttribute(_this, "EDDEnumerationlist");
                //end DynamicEnumerations Dependency: 
                
            }
            else //false
            {
                //DefaultBehavior
                _this.IsNotApplicable = true;		
            }
            
            //End Visibility Dependency: DefaultBehavior
 
		}
	}

	/// <summary>
	/// Same gate, visibility and writability rules as SI_InputSelector_1_GlobalDep, with no
	/// ConfigurationStateExt argument and no item validity step, so the argument indexes shift to
	/// three slots.
	/// </summary>
	public class SI_MinPulseWidth_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// calculation for Variable: SI_MinPulseWidth_1_GlobalDep
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target here is a float object; only the shared attribute flags are written,
			// never its value.
			var _this = this.DataObject as EDDFloatDataObject;
            // Slot 0 must hold the AlarmConfig object, slot 1 DevSettingValidity and slot 2
            // SwitchModuleOption.
            var _AlarmConfig = _arguments[0] as EDDU32DataObject;
            var _DevSettingValidity = _arguments[1] as EDDBitEnumerated16DataObject;
            var _SwitchModuleOption = _arguments[2] as EDDBitEnumerated32DataObject;

            //Visibility Dependency:
            calcInfo.CheckArgument(_AlarmConfig); if (_AlarmConfig.Value >= 1)
			{
				// Cleared only when AlarmConfig is 1 or more; with 0 the else branch marks it not
				// applicable and skips every rule below.
				_this.IsNotApplicable = false;
                
                //start IsVisible Dependency
                Log.Debug(this, "IsVisible Dependency: IsSwOptionBatching");
            
                //Do Calculation
                calcInfo.CheckArgument(_SwitchModuleOption); if ((_SwitchModuleOption.Value & (1 << 13)) == (1 << 13))
                {
                    //true
                    _this.IsVisible = true;
                    // Bit 13 set (for example 8192) makes the float target visible and printable.
                    _this.IsPrintable = true;
                }
                else // false
                {
                    _this.IsVisible = false;
                    // Bit 13 clear hides the target and excludes it from printing together.
                    _this.IsPrintable = false;
                }
                //end IsVisible Dependency 
                
                //Validity Dependency:
                calcInfo.CheckAttribute(_this, "Validity");
                //end Validity Dependency                                
                
                //start IsDeviceWritable Dependency
                Log.Debug(this, "Parameter: SI_MinPulseWidth_1 start WriteProtection Dependency");              
            
                // Both protection bits, 256 and 512, must be clear before bit 13 is consulted for
                // writability.
                calcInfo.CheckArgument(_DevSettingValidity); if (((_DevSettingValidity.Value & (1 << 8)) != (1 << 8)) && ((_DevSettingValidity.Value & (1 << 9)) != (1 << 9))) //No write protection
                {
                    // Visibility and writability share the bit 13 test, so in this path
                    // writability equals visibility.
                    Log.Debug(this, "Parameter: SI_MinPulseWidth_1 start IsWriteable Dependency: IsSwOptionBatching");              
            
                    //Do Calculation
                    calcInfo.CheckArgument(_SwitchModuleOption); if ((_SwitchModuleOption.Value & (1 << 13)) == (1 << 13))
                    {
                        //true
                        _this.IsDeviceWritable = true; 
                    }
                    else // false
                    {
                        // Bit 13 clear gives false here, the same as the hidden state set above.
                        _this.IsDeviceWritable = false;
                    }                
                }
                else //WriteProtection
                {
                        // Write protection wins even if bit 13 is set.
                        _this.IsDeviceWritable = false;
                }
                //end IsDeviceWritable Dependency 
                
                //DeviceHandling Dependency:
                calcInfo.CheckAttribute(_this, "Handling");
                //end DeviceHandling Dependency
            
            }
            else //false
            {
                //DefaultBehavior
                _this.IsNotApplicable = true;		
            }
            
            //End Visibility Dependency: DefaultBehavior
 
		}
	}

	/// <summary>
	/// Identical rules to SI_MinPulseWidth_1_GlobalDep, applied to an enumerated target without
	/// item validity changes.
	/// </summary>
	public class SI_EventLevel_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// calculation for Variable: SI_EventLevel_1_GlobalDep
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Cast to the enumerated type, though only the common attribute flags are set here.
			var _this = this.DataObject as EDDEnumerated16DataObject;
            var _AlarmConfig = _arguments[0] as EDDU32DataObject;
            var _DevSettingValidity = _arguments[1] as EDDBitEnumerated16DataObject;
            // Argument positions match SI_MinPulseWidth_1_GlobalDep: AlarmConfig,
            // DevSettingValidity, SwitchModuleOption.
            var _SwitchModuleOption = _arguments[2] as EDDBitEnumerated32DataObject;

            //Visibility Dependency:
            calcInfo.CheckArgument(_AlarmConfig); if (_AlarmConfig.Value >= 1)
			{
				// Set false only under the AlarmConfig gate; an AlarmConfig of 0 leaves the other
				// flags at their prior values.
				_this.IsNotApplicable = false;
                
                //start IsVisible Dependency
                Log.Debug(this, "IsVisible Dependency: IsSwOptionBatching");
            
                //Do Calculation
                calcInfo.CheckArgument(_SwitchModuleOption); if ((_SwitchModuleOption.Value & (1 << 13)) == (1 << 13))
                {
                    //true
                    _this.IsVisible = true;
                    // Bit 13 set makes the target visible and printable.
                    _this.IsPrintable = true;
                }
                else // false
                {
                    _this.IsVisible = false;
                    // Bit 13 clear hides it from both display and printing.
                    _this.IsPrintable = false;
                }
                //end IsVisible Dependency 
                
                //Validity Dependency:
                calcInfo.CheckAttribute(_this, "Validity");
                //end Validity Dependency                                
                
                //start IsDeviceWritable Dependency
                Log.Debug(this, "Parameter: SI_EventLevel_1 start WriteProtection Dependency");              
            
                // Bits 8 and 9 must both be clear for writability to be evaluated further.
                calcInfo.CheckArgument(_DevSettingValidity); if (((_DevSettingValidity.Value & (1 << 8)) != (1 << 8)) && ((_DevSettingValidity.Value & (1 << 9)) != (1 << 9))) //No write protection
                {
                    // In this path writability follows bit 13, just as visibility does.
                    Log.Debug(this, "Parameter: SI_EventLevel_1 start IsWriteable Dependency: IsSwOptionBatching");              
            
                    //Do Calculation
                    calcInfo.CheckArgument(_SwitchModuleOption); if ((_SwitchModuleOption.Value & (1 << 13)) == (1 << 13))
                    {
                        //true
                        _this.IsDeviceWritable = true; 
                    }
                    else // false
                    {
                        // Bit 13 clear gives false here.
                        _this.IsDeviceWritable = false;
                    }                
                }
                else //WriteProtection
                {
                        // Either protection bit forces writability off.
                        _this.IsDeviceWritable = false;
                }
                //end IsDeviceWritable Dependency 
                
                //DeviceHandling Dependency:
                calcInfo.CheckAttribute(_this, "Handling");
                //end DeviceHandling Dependency
            
            }
            else //false
            {
                //DefaultBehavior
                _this.IsNotApplicable = true;		
            }
            
            //End Visibility Dependency: DefaultBehavior
 
		}
	}

	/// <summary>
	/// Adds an online requirement to the writability rule: the target ends writable only when it is
	/// online, bits 8 and 9 are clear and bit 13 is set.
	/// </summary>
	public class SI_SimulationMode_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// calculation for Variable: SI_SimulationMode_1_GlobalDep
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _this = this.DataObject as EDDEnumerated16DataObject;
            var _AlarmConfig = _arguments[0] as EDDU32DataObject;
            var _DevSettingValidity = _arguments[1] as EDDBitEnumerated16DataObject;
            // Argument layout is the same three slots as SI_MinPulseWidth_1_GlobalDep.
            var _SwitchModuleOption = _arguments[2] as EDDBitEnumerated32DataObject;

            //Visibility Dependency:
            calcInfo.CheckArgument(_AlarmConfig); if (_AlarmConfig.Value >= 1)
			{
				// Applicability is restored before the online check so the later rules run on an
				// applicable object.
				_this.IsNotApplicable = false;
                
                 //DeviceWritable Dependency:
                //OnlineCondition: StateOnlineWriteOnlyAllClasses
                if (!calcInfo.IsParameterOnline(_this))
                {
                    // Every path of the writability block below writes IsDeviceWritable again, and
                    // when calcInfo reports the parameter not online each of those paths also
                    // gives false, so the final value is false.
                    _this.IsDeviceWritable = false; 
                }
                //end DeviceWritable Dependency    
                
                //start IsVisible Dependency
                Log.Debug(this, "IsVisible Dependency: IsSwOptionBatching");
            
                //Do Calculation
                calcInfo.CheckArgument(_SwitchModuleOption); if ((_SwitchModuleOption.Value & (1 << 13)) == (1 << 13))
                {
                    //true
                    _this.IsVisible = true;
                    // Visibility here ignores the online state; an offline target can be visible
                    // while not writable.
                    _this.IsPrintable = true;
                }
                else // false
                {
                    _this.IsVisible = false;
                    // Printability always matches visibility.
                    _this.IsPrintable = false;
                }
                //end IsVisible Dependency 
                
                //Validity Dependency:
                calcInfo.CheckAttribute(_this, "Validity");
                //end Validity Dependency                                
                
                //start IsDeviceWritable Dependency
                Log.Debug(this, "Parameter: SI_SimulationMode_1 start WriteProtection Dependency");              
            
                // Write protection is tested before the online check and bit 13, and either bit 8
                // or bit 9 being set ends with false.
                calcInfo.CheckArgument(_DevSettingValidity); if (((_DevSettingValidity.Value & (1 << 8)) != (1 << 8)) && ((_DevSettingValidity.Value & (1 << 9)) != (1 << 9))) //No write protection
                {
                    // The log text names IsSwOptionBatching; the condition that follows is the
                    // same bit 13 test used for visibility.
                    Log.Debug(this, "Parameter: SI_SimulationMode_1 start IsWriteable Dependency: IsSwOptionBatching");              
            
                    //Do Calculation
                    calcInfo.CheckArgument(_SwitchModuleOption); if ((_SwitchModuleOption.Value & (1 << 13)) == (1 << 13))
                    {
                        //true
                        if (!calcInfo.IsParameterOnline(_this))
                        {
                            // Bit 13 is set but the parameter is not online, so writability stays
                            // off.
                            _this.IsDeviceWritable = false;
                        }
                        else
                        {
                            // The only true outcome: online, bits 8 and 9 clear, and bit 13 set.
                            _this.IsDeviceWritable = true;         
                        }
                    }
                    else // false
                    {
                        // Bit 13 clear gives false whatever the online state.
                        _this.IsDeviceWritable = false;
                    }                
                }
                else //WriteProtection
                {
                        // Protection bits set give false whatever the online state.
                        _this.IsDeviceWritable = false;
                }
                //end IsDeviceWritable Dependency 
                
                //DeviceHandling Dependency:
                calcInfo.CheckAttribute(_this, "Handling");
                //end DeviceHandling Dependency
            
            }
            else //false
            {
                //DefaultBehavior
                _this.IsNotApplicable = true;		
            }
            
            //End Visibility Dependency: DefaultBehavior
 
		}
	}

	/// <summary>
	/// Like SI_SimulationMode_1_GlobalDep, but visibility and writability also require
	/// FC_FlowTestCtrl to hold any value other than 33004, so four arguments are read.
	/// </summary>
	public class SI_SimulationValue_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// calculation for Variable: SI_SimulationValue_1_GlobalDep
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Enumerated target; only its attribute flags are written here.
			var _this = this.DataObject as EDDEnumerated16DataObject;
            var _AlarmConfig = _arguments[0] as EDDU32DataObject;
            // FC_FlowTestCtrl sits in slot 1, which shifts DevSettingValidity and
            // SwitchModuleOption to slots 2 and 3.
            var _FC_FlowTestCtrl = _arguments[1] as EDDEnumerated16DataObject;
            var _DevSettingValidity = _arguments[2] as EDDBitEnumerated16DataObject;
            var _SwitchModuleOption = _arguments[3] as EDDBitEnumerated32DataObject;

            //Visibility Dependency:
            calcInfo.CheckArgument(_AlarmConfig); if (_AlarmConfig.Value >= 1)
			{
				// Cleared only under the AlarmConfig gate; an AlarmConfig of 0 skips every rule
				// below.
				_this.IsNotApplicable = false;
                
                 //DeviceWritable Dependency:
                //OnlineCondition: StateOnlineWriteOnlyAllClasses
                if (!calcInfo.IsParameterOnline(_this))
                {
                    // Each path of the later writability block assigns IsDeviceWritable again and
                    // gives false when not online, so the offline result is false.
                    _this.IsDeviceWritable = false; 
                }
                //end DeviceWritable Dependency    
                
                //start IsVisible Dependency
                Log.Debug(this, "IsVisible Dependency: IsSISimulationNotOff");
            
                //Do Calculation
                calcInfo.CheckArgument(_FC_FlowTestCtrl);calcInfo.CheckArgument(_SwitchModuleOption); if ((_FC_FlowTestCtrl.Value != 33004) && ((_SwitchModuleOption.Value & (1 << 13)) == (1 << 13)))
                {
                    //true
                    _this.IsVisible = true;
                    // Both parts must hold: for example FC_FlowTestCtrl 33004 hides the target
                    // even with bit 13 set, and any other value shows it only if bit 13 is set.
                    _this.IsPrintable = true;
                }
                else // false
                {
                    _this.IsVisible = false;
                    // Printability always matches visibility.
                    _this.IsPrintable = false;
                }
                //end IsVisible Dependency 
                
                //Validity Dependency:
                calcInfo.CheckAttribute(_this, "Validity");
                //end Validity Dependency                                
                
                //start IsDeviceWritable Dependency
                Log.Debug(this, "Parameter: SI_SimulationValue_1 start WriteProtection Dependency");              
            
                // Bits 8 and 9 are checked first; either one set gives false without reading
                // FC_FlowTestCtrl.
                calcInfo.CheckArgument(_DevSettingValidity); if (((_DevSettingValidity.Value & (1 << 8)) != (1 << 8)) && ((_DevSettingValidity.Value & (1 << 9)) != (1 << 9))) //No write protection
                {
                    // Writability repeats the visibility condition, so a hidden target is never
                    // writable.
                    Log.Debug(this, "Parameter: SI_SimulationValue_1 start IsWriteable Dependency: IsSISimulationNotOff");              
            
                    //Do Calculation
                    calcInfo.CheckArgument(_FC_FlowTestCtrl);calcInfo.CheckArgument(_SwitchModuleOption); if ((_FC_FlowTestCtrl.Value != 33004) && ((_SwitchModuleOption.Value & (1 << 13)) == (1 << 13)))
                    {
                        //true
                        if (!calcInfo.IsParameterOnline(_this))
                        {
                            // The combined condition holds, but an offline parameter stays not
                            // writable.
                            _this.IsDeviceWritable = false;
                        }
                        else
                        {
                            // True only when online, unprotected, bit 13 set and FC_FlowTestCtrl
                            // not 33004.
                            _this.IsDeviceWritable = true;         
                        }
                    }
                    else // false
                    {
                        // Either FC_FlowTestCtrl equal to 33004 or bit 13 clear leads here.
                        _this.IsDeviceWritable = false;
                    }                
                }
                else //WriteProtection
                {
                        // Write protection forces false whatever the other arguments hold.
                        _this.IsDeviceWritable = false;
                }
                //end IsDeviceWritable Dependency 
                
                //DeviceHandling Dependency:
                calcInfo.CheckAttribute(_this, "Handling");
                //end DeviceHandling Dependency
            
            }
            else //false
            {
                //DefaultBehavior
                _this.IsNotApplicable = true;		
            }
            
            //End Visibility Dependency: DefaultBehavior
 
		}
	}
}
