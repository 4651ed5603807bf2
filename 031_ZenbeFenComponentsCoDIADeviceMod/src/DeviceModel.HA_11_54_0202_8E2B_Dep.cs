using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	/// <summary>
	/// Summary description for SIL_ConfirmRefSoundVelocity_1.
	/// </summary>
	public class SIL_ConfirmRefSoundVelocity_1_GlobalDep : AttributeDependency
	{
   
        /// <summary>
        /// Computes visibility, printability and device-writability of the selected parameter. It
        /// runs every time the calculation framework evaluates this dependency.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // _arguments has a fixed order: 0 measurement mode, 1 acknowledge action, 2 state
            // sequence, 3 start action, 4 device status. Reordering the arguments silently changes
            // which object each cast reads.
            EDDEnumerated16DataObject selectedSILModeDO = this.DataObject as EDDEnumerated16DataObject;   
            EDDEnumerated16DataObject Device_Measurement_Mode_with_Failsafe_SelectorDOArg0 = _arguments[0 ] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SIL_Acknowledge_Action_SelectorDOArg1 = _arguments[1 ] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SIL_StateSequence_SelectorDOArg2 = _arguments[2 ] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject SIL_StartAction_SelectorDOArg3 = _arguments[3 ] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject Device_StatusDOArg4 = _arguments[4] as EDDBitEnumerated16DataObject;

                     // If the parameter is not online the user shouldnʼt be able to write to the device
            if( !calcInfo.IsParameterOnline( selectedSILModeDO)){ 
			    // This early assignment is always overwritten by the write-protection block
			    // further down, which sets IsDeviceWritable on every path. Its effect is not seen
			    // after the method returns.
			    selectedSILModeDO.IsDeviceWritable = false;
			}
				
			// If the SIL state sequence is currently in progress 
			// and the device certified operation mode is fluid, 
			// and the acknowledge action is initiate verification of reference sound velocity 
			// and the start action is start the SIL state sequence, 
			// the selected SIL acknowledge mode is always visible otherwise not visible.
            Log.Debug(this,"IsVisible Dependency: IsSILStateSeqInProgressAndFluidGasAndGasTypeOthers");

            // Each argument is checked before its Value is read in the condition below. The
            // Device_Status argument is left until the write-protection step.
            calcInfo.CheckArgument(Device_Measurement_Mode_with_Failsafe_SelectorDOArg0);
            calcInfo.CheckArgument(SIL_Acknowledge_Action_SelectorDOArg1);
            calcInfo.CheckArgument(SIL_StateSequence_SelectorDOArg2);
            calcInfo.CheckArgument(SIL_StartAction_SelectorDOArg3);
           
            // The parameter is shown and printed only when all four selectors hold exactly these
            // codes at once. Any other value of any one of them hides it and removes it from
            // printouts.
            if (Device_Measurement_Mode_with_Failsafe_SelectorDOArg0.Value == (int)184 && 
                SIL_Acknowledge_Action_SelectorDOArg1.Value == (int)33016 && 
                SIL_StateSequence_SelectorDOArg2.Value == (int)274 && 
                SIL_StartAction_SelectorDOArg3.Value == (int)1)
                {
                    selectedSILModeDO.IsVisible = true;
                    selectedSILModeDO.IsPrintable = true;
                }
                else
                {
                    selectedSILModeDO.IsVisible = false;
                    selectedSILModeDO.IsPrintable = false;
                }

			// The "Validity" attribute is checked only after IsVisible and IsPrintable are both
			// assigned. Moving the visibility assignments below this call would check stale
			// values.
			calcInfo.CheckAttribute(selectedSILModeDO, "Validity");

            // Write Protection depends on "Device Status". Write protected if bit 512 is set
            Log.Debug(this,"Parameter: SIL_ConfirmRefSoundVelocity_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(Device_StatusDOArg4);
  
            // Bit 512 of the status word means write protection. Masking with & checks only that
            // bit, so other status bits set alongside it never change the outcome.
            if ((Device_StatusDOArg4.Value & (int)512) != (int)512) 
            {
            	// Even without write protection, the parameter stays read-only while it is not
            	// online. This repeats the rule applied at the top, because the branches below
            	// always assign IsDeviceWritable.
            	if( !calcInfo.IsParameterOnline( selectedSILModeDO ) ) 
            	{ 
					selectedSILModeDO.IsDeviceWritable = false;
				}
				else 
				{
					selectedSILModeDO.IsDeviceWritable = true;
				}
            }
            else
            {
                selectedSILModeDO.IsDeviceWritable = false;
            }
           
            // "Handling" is checked only after IsDeviceWritable has been set on every branch of
            // the write-protection test.
            calcInfo.CheckAttribute(selectedSILModeDO, "Handling");
        } // public override void DoCalculate(CalcInfo calcInfo)
    }

	/// <summary>
	/// Summary description for SIL_ConfirmTempCoeffSVel_1.
	/// </summary>
	public class SIL_ConfirmTempCoeffSVel_1_GlobalDep : AttributeDependency
	{
   
        /// <summary>
        /// Applies the same rules as SIL_ConfirmRefSoundVelocity_1_GlobalDep, with the same
        /// argument order and the same codes. A change to one class usually has to be made in the
        /// other as well.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject selectedSILModeDO = this.DataObject as EDDEnumerated16DataObject;   
            EDDEnumerated16DataObject Device_Measurement_Mode_with_Failsafe_SelectorDOArg0 = _arguments[0 ] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SIL_Acknowledge_Action_SelectorDOArg1 = _arguments[1 ] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SIL_StateSequence_SelectorDOArg2 = _arguments[2 ] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject SIL_StartAction_SelectorDOArg3 = _arguments[3 ] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject Device_StatusDOArg4 = _arguments[4] as EDDBitEnumerated16DataObject;

                     // If the parameter is not online the user shouldnʼt be able to write to the device
            if( !calcInfo.IsParameterOnline( selectedSILModeDO)){ 
			    // This assignment is always replaced later, because the write-protection block
			    // sets IsDeviceWritable on every path.
			    selectedSILModeDO.IsDeviceWritable = false;
			}
				
			// If the SIL state sequence is currently in progress 
			// and the device certified operation mode is fluid, 
			// and the acknowledge action matches 
			// and the start action is start the SIL state sequence, 
			// the selected SIL acknowledge mode is always visible otherwise not visible.
            Log.Debug(this,"IsVisible Dependency: IsSILStateSeqInProgressAndFluidGasAndGasTypeOthers");

            calcInfo.CheckArgument(Device_Measurement_Mode_with_Failsafe_SelectorDOArg0);
            calcInfo.CheckArgument(SIL_Acknowledge_Action_SelectorDOArg1);
            calcInfo.CheckArgument(SIL_StateSequence_SelectorDOArg2);
            calcInfo.CheckArgument(SIL_StartAction_SelectorDOArg3);
           
            if (Device_Measurement_Mode_with_Failsafe_SelectorDOArg0.Value == (int)184 && 
                SIL_Acknowledge_Action_SelectorDOArg1.Value == (int)33016 && 
                SIL_StateSequence_SelectorDOArg2.Value == (int)274 && 
                SIL_StartAction_SelectorDOArg3.Value == (int)1)
                {
                    selectedSILModeDO.IsVisible = true;
                    selectedSILModeDO.IsPrintable = true;
                }
                else
                {
                    selectedSILModeDO.IsVisible = false;
                    selectedSILModeDO.IsPrintable = false;
                }

			calcInfo.CheckAttribute(selectedSILModeDO, "Validity");

            // Write Protection depends on "Device Status". Write protected if bit 512 is set
            Log.Debug(this,"Parameter: SIL_ConfirmTempCoeffSVel_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(Device_StatusDOArg4);
  
            // The parameter is writable only when bit 512 of the status word is clear and the
            // parameter is online. For example, a status of 0x0201 is write-protected, while
            // 0x0001 is writable if online.
            if ((Device_StatusDOArg4.Value & (int)512) != (int)512) 
            {
            	if( !calcInfo.IsParameterOnline( selectedSILModeDO ) ) 
            	{ 
					selectedSILModeDO.IsDeviceWritable = false;
				}
				else 
				{
					selectedSILModeDO.IsDeviceWritable = true;
				}
            }
            else
            {
                selectedSILModeDO.IsDeviceWritable = false;
            }
           
            calcInfo.CheckAttribute(selectedSILModeDO, "Handling");
        } // public override void DoCalculate(CalcInfo calcInfo)
    }
	
	/// <summary>
	/// Summary description for SIL_ConfirmZeroPoint_1.
	/// </summary>
	public class SIL_ConfirmZeroPoint_1_GlobalDep : AttributeDependency
	{
   
        /// <summary>
        /// This class has only three arguments: 0 state sequence, 1 start action, 2 device status.
        /// Visibility here does not depend on measurement mode or acknowledge action.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject selectedSILModeDO = this.DataObject as EDDEnumerated16DataObject;   
            EDDEnumerated16DataObject SIL_StateSequence_SelectorDOArg0 = _arguments[0 ] as EDDEnumerated16DataObject;//SIL_StateSequence_Selector
            EDDEnumerated8DataObject SIL_StartAction_SelectorDOArg1 = _arguments[1 ] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject Device_StatusDOArg2 = _arguments[2] as EDDBitEnumerated16DataObject;

                     // If the parameter is not online the user shouldnʼt be able to write to the device
            if( !calcInfo.IsParameterOnline( selectedSILModeDO)){ 
			    // This value is overwritten by the write-protection block below.
			    selectedSILModeDO.IsDeviceWritable = false;
			}
				
			// If the SIL state sequence is currently in progress 
			// and the start action is start the SIL state sequence, 
			// the parameter is visible otherwise not visible.
            Log.Debug(this,"IsVisible Dependency: IsSILStateSeqInProgress");

            calcInfo.CheckArgument(SIL_StateSequence_SelectorDOArg0);
            calcInfo.CheckArgument(SIL_StartAction_SelectorDOArg1);
           
            // The parameter is visible only when the state sequence is 274 and the start action is
            // 1. These are the same two codes used by the read-back classes below.
            if (SIL_StateSequence_SelectorDOArg0.Value == (int)274 && 
                SIL_StartAction_SelectorDOArg1.Value == (int)1)
                {
                    selectedSILModeDO.IsVisible = true;
                    selectedSILModeDO.IsPrintable = true;
                }
                else
                {
                    selectedSILModeDO.IsVisible = false;
                    selectedSILModeDO.IsPrintable = false;
                }

			calcInfo.CheckAttribute(selectedSILModeDO, "Validity");

            // Write Protection depends on "Device Status". Write protected if bit 512 is set
            Log.Debug(this,"Parameter: SIL_ConfirmZeroPoint_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(Device_StatusDOArg2);
  
            // Bit 512 of the device status means write protected. When it is clear, writability
            // follows the online state.
            if ((Device_StatusDOArg2.Value & (int)512) != (int)512) 
            {
            	if( !calcInfo.IsParameterOnline( selectedSILModeDO ) ) 
            	{ 
					selectedSILModeDO.IsDeviceWritable = false;
				}
				else 
				{
					selectedSILModeDO.IsDeviceWritable = true;
				}
            }
            else
            {
                selectedSILModeDO.IsDeviceWritable = false;
            }
           
            calcInfo.CheckAttribute(selectedSILModeDO, "Handling");
        } // public override void DoCalculate(CalcInfo calcInfo)
    }
        
	/// <summary>
	/// Summary description for SIL_ReadBackCOFailsafeMode_1.
	/// </summary>
	public class SIL_ReadBackCOFailsafeMode_1_GlobalDep : AttributeDependency
	{
   
        /// <summary>
        /// Argument order: 0 dynamic count, 1 state sequence, 2 start action. This class never sets
        /// writability; it controls only visibility, printability and item validity.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject conOutputFailsafeModeDO = this.DataObject as EDDEnumerated16DataObject;   
            EDDI32DataObject dynamicFailsafeConOutputDOArg0 = _arguments[0 ] as EDDI32DataObject;
            EDDEnumerated16DataObject SIL_StateSequence_SelectorDOArg1 = _arguments[1 ] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject SIL_StartAction_SelectorDOArg2 = _arguments[2 ] as EDDEnumerated8DataObject;
			
			// If the SIL state sequence is currently in progress 
			// and the start action is start the SIL state sequence,
			// the selected CO-failsafemode is visible otherwise not visible.
            Log.Debug(this,"IsVisible Dependency: IsSILStateSeqInProgress");

	        calcInfo.CheckArgument(SIL_StateSequence_SelectorDOArg1);
			calcInfo.CheckArgument(SIL_StartAction_SelectorDOArg2);
		
	        if (SIL_StateSequence_SelectorDOArg1.Value == (int)274 && 
                SIL_StartAction_SelectorDOArg2.Value == (int)1)
            {
                conOutputFailsafeModeDO.IsVisible = true;
                conOutputFailsafeModeDO.IsPrintable = true;
            }
            else
            {
                conOutputFailsafeModeDO.IsVisible = false;
                conOutputFailsafeModeDO.IsPrintable = false;
            }
	// Validity is checked before the enumeration step, and that step does not change visibility.
	calcInfo.CheckAttribute(conOutputFailsafeModeDO, "Validity");

			// Enumeration item 2 is only valid if the dynamic argument is at least 5
            Log.Debug(this,"Parameter: SIL_ReadBackCOFailsafeMode_1 start IsDynamicEnum Dependency: ");
            
            calcInfo.CheckArgument(dynamicFailsafeConOutputDOArg0);
 
            // Item 2 stays in the enumeration only while the dynamic value is 5 or more. For
            // example, a value of 4 disables it and a value of 5 enables it. Negative values also
            // disable it.
            if (dynamicFailsafeConOutputDOArg0.Value >= 5)
            {
                conOutputFailsafeModeDO.SetItemValidity( (uint)2, true);  
            }
            else
            {
                conOutputFailsafeModeDO.SetItemValidity( (uint)2, false);    
            }

            // The enumeration list is checked only after SetItemValidity has run on both branches,
            // so item 2 always has an explicit state.
            calcInfo.CheckAttribute(conOutputFailsafeModeDO, "EDDEnumerationlist");

        } // public override void DoCalculate(CalcInfo calcInfo)
    }
	
	/// <summary>
	/// Summary description for SIL_ReadBackCOInput04mA_1.
	/// </summary>
	public class SIL_ReadBackCOInput04mA_1_GlobalDep : AttributeDependency
	{
   
        /// <summary>
        /// This string parameter gets visibility and printing only. No write or enumeration rules
        /// are applied to it.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject checkedCOOutput04mADO = this.DataObject as EDDStringASCIIDataObject;   
            EDDEnumerated16DataObject SIL_StateSequence_SelectorDOArg0 = _arguments[0 ] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject SIL_StartAction_SelectorDOArg1 = _arguments[1 ] as EDDEnumerated8DataObject;
			
			// If the SIL state sequence is currently in progress 
			// and the start action is start the SIL state sequence,
			// the parameter is visible otherwise not visible.
            Log.Debug(this,"IsVisible Dependency: IsSILStateSeqInProgress");

	        calcInfo.CheckArgument(SIL_StateSequence_SelectorDOArg0);
			calcInfo.CheckArgument(SIL_StartAction_SelectorDOArg1);
		
	        if (SIL_StateSequence_SelectorDOArg0.Value == (int)274 && 
                SIL_StartAction_SelectorDOArg1.Value == (int)1)
            {
                checkedCOOutput04mADO.IsVisible = true;
                checkedCOOutput04mADO.IsPrintable = true;
            }
            else
            {
                checkedCOOutput04mADO.IsVisible = false;
                checkedCOOutput04mADO.IsPrintable = false;
            }
	calcInfo.CheckAttribute(checkedCOOutput04mADO, "Validity");
		
        } // public override void DoCalculate(CalcInfo calcInfo)
    }
	
	/// <summary>
	/// Summary description for SIL_ReadBackCOInputSelector_1.
	/// </summary>
	public class SIL_ReadBackCOInputSelector_1_GlobalDep : AttributeDependency
	{
   
        /// <summary>
        /// Argument order: 0 dynamic count, 1 state sequence, 2 start action. The dynamic count is
        /// read only after the visibility step.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject CheckedCOSelectorDO = this.DataObject as EDDEnumerated16DataObject;   
            EDDI32DataObject dynamicConOutputDOArg0 = _arguments[0 ] as EDDI32DataObject;
            EDDEnumerated16DataObject SIL_StateSequence_SelectorDOArg1 = _arguments[1 ] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject SIL_StartAction_SelectorDOArg2 = _arguments[2 ] as EDDEnumerated8DataObject;
			
			// If the SIL state sequence is currently in progress 
			// and the start action is start the SIL state sequence,
			// the parameter is visible otherwise not visible.
            Log.Debug(this,"IsVisible Dependency: IsSILStateSeqInProgress");

	        calcInfo.CheckArgument(SIL_StateSequence_SelectorDOArg1);
			calcInfo.CheckArgument(SIL_StartAction_SelectorDOArg2);
		
	        if (SIL_StateSequence_SelectorDOArg1.Value == (int)274 && 
                SIL_StartAction_SelectorDOArg2.Value == (int)1)
            {
                CheckedCOSelectorDO.IsVisible = true;
                CheckedCOSelectorDO.IsPrintable = true;
            }
            else
            {
                CheckedCOSelectorDO.IsVisible = false;
                CheckedCOSelectorDO.IsPrintable = false;
            }
	calcInfo.CheckAttribute(CheckedCOSelectorDO, "Validity");

			// Enumeration item 3 is only valid if the dynamic argument is at least 5
            Log.Debug(this,"Parameter: SIL_ReadBackCOInputSelector_1 start IsDynamicEnum Dependency: ");
            
            calcInfo.CheckArgument(dynamicConOutputDOArg0);
 
            // Here it is item 3, not item 2, that depends on the dynamic value reaching 5. For
            // example, a value of 5 enables item 3, and 0 disables it.
            if (dynamicConOutputDOArg0.Value >= 5)
            {
                CheckedCOSelectorDO.SetItemValidity( (uint)3, true);  
            }
            else
            {
                CheckedCOSelectorDO.SetItemValidity( (uint)3, false);    
            }

            // The enumeration list is checked only after item 3 has been set on both branches.
            calcInfo.CheckAttribute(CheckedCOSelectorDO, "EDDEnumerationlist");

        } // public override void DoCalculate(CalcInfo calcInfo)
    }
        
	/// <summary>
	/// Summary description for SIL_ReadBackMeasVarMonSelector_1.
	/// </summary>
	public class SIL_ReadBackMeasVarMonSelector_1_GlobalDep : AttributeDependency
	{
   
        /// <summary>
        /// Argument order: 0 dynamic value, 1 state sequence, 2 start action. The threshold is the
        /// same as in the other read-back selectors.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject MVSelectorDO = this.DataObject as EDDEnumerated16DataObject;   
            EDDI32DataObject dynamicSILMeasModeArg0 = _arguments[0 ] as EDDI32DataObject;
            EDDEnumerated16DataObject SIL_StateSequence_SelectorDOArg1 = _arguments[1 ] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject SIL_StartAction_SelectorDOArg2 = _arguments[2 ] as EDDEnumerated8DataObject;
			
			// If the SIL state sequence is currently in progress 
			// and the start action is start the SIL state sequence,
			// the parameter is visible otherwise not visible.
            Log.Debug(this,"IsVisible Dependency: IsSILStateSeqInProgress");

	        calcInfo.CheckArgument(SIL_StateSequence_SelectorDOArg1);
			calcInfo.CheckArgument(SIL_StartAction_SelectorDOArg2);
		
	        if (SIL_StateSequence_SelectorDOArg1.Value == (int)274 && 
                SIL_StartAction_SelectorDOArg2.Value == (int)1)
            {
                MVSelectorDO.IsVisible = true;
                MVSelectorDO.IsPrintable = true;
            }
            else
            {
                MVSelectorDO.IsVisible = false;
                MVSelectorDO.IsPrintable = false;
            }
	calcInfo.CheckAttribute(MVSelectorDO, "Validity");

			// Enumeration item 2 is only valid if the dynamic argument is at least 5
            Log.Debug(this,"Parameter: SIL_ReadBackMeasVarMonSelector_1 start IsDynamicEnum Dependency: ");
            
            calcInfo.CheckArgument(dynamicSILMeasModeArg0);
 
            // Item 2 is valid only when the dynamic value is at least 5, so a value of 4 or less
            // removes it from the selectable items.
            if (dynamicSILMeasModeArg0.Value >= 5)
            {
                MVSelectorDO.SetItemValidity( (uint)2, true);  
            }
            else
            {
                MVSelectorDO.SetItemValidity( (uint)2, false);    
            }

            // The enumeration list is checked after item 2's validity has been set on every path.
            calcInfo.CheckAttribute(MVSelectorDO, "EDDEnumerationlist");

        } // public override void DoCalculate(CalcInfo calcInfo)
    }
    
	/// <summary>
	/// Summary description for SIL_ReadBackCOInput20mA_1.
	/// </summary>
	public class SIL_ReadBackCOInput20mA_1_GlobalDep : AttributeDependency
	{
   
        /// <summary>
        /// Same rule as SIL_ReadBackCOInput04mA_1_GlobalDep. The parameter is shown and printed
        /// only while the state sequence is 274 and the start action is 1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject checkedCOOutput20mADO = this.DataObject as EDDStringASCIIDataObject;   
            EDDEnumerated16DataObject SIL_StateSequence_SelectorDOArg0 = _arguments[0 ] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject SIL_StartAction_SelectorDOArg1 = _arguments[1 ] as EDDEnumerated8DataObject;
			
			// If the SIL state sequence is currently in progress 
			// and the start action is start the SIL state sequence,
			// the parameter is visible otherwise not visible.
            Log.Debug(this,"IsVisible Dependency: IsSILStateSeqInProgress");

	        calcInfo.CheckArgument(SIL_StateSequence_SelectorDOArg0);
			calcInfo.CheckArgument(SIL_StartAction_SelectorDOArg1);
		
	        // Both codes must match. A start action of anything other than 1 hides the parameter
	        // even while the state sequence is 274.
	        if (SIL_StateSequence_SelectorDOArg0.Value == (int)274 && 
                SIL_StartAction_SelectorDOArg1.Value == (int)1)
            {
                checkedCOOutput20mADO.IsVisible = true;
                checkedCOOutput20mADO.IsPrintable = true;
            }
            else
            {
                checkedCOOutput20mADO.IsVisible = false;
                checkedCOOutput20mADO.IsPrintable = false;
            }
	calcInfo.CheckAttribute(checkedCOOutput20mADO, "Validity");
		
        } // public override void DoCalculate(CalcInfo calcInfo)
    }
}
