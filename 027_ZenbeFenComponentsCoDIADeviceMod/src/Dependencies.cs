/*
 * Eight attribute dependencies each recompute the presentation and access attributes of one device
 * parameter from the current values of other parameters. Each class overrides DoCalculate, takes
 * its target from DataObject and its inputs from _arguments by fixed index, and then sets some of
 * these on the target: visibility and printability, device writability, unit text, and edit
 * limits. Every input is passed to CheckArgument before its value is read, and every group of
 * changes is followed by CheckAttribute naming that group ("Validity", "Handling", "Unit", "Range"
 * or "Default"). The classes declare no fields of their own and share nothing with each other;
 * they interact only through the data objects they read and set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    
    
    /// <summary>
    /// Shows the simulation value only when the operation state and the diagnostic status each hold
    /// one exact code, and allows device writes only while three write-protection bits are clear.
    /// </summary>
    public class AIO_SimulationValue_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// The target and the inputs are cast with as, so a data object of another type becomes
        /// null and the first member access on it throws NullReferenceException; the indexes 0 to 2
        /// fix which input is read as which type.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIO_SimulationValue_1 = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            // Update: AIO_SimulationValue_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_StateOfOperation_6_1 = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Variable: AIO_StateOfOperation_6_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_DIO_DiagStatus_6_1 = (this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Variable: AIO_DIO_DiagStatus_6_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject AIO_WriteProtection_DIF_1 = (this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
            // Variable: AIO_WriteProtection_DIF_1 (AttributeMapping)
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsAnalogIOSimulationEnabled");
            // Only the two inputs of the visibility test are checked here; write protection is
            // checked further down, just before its own test.
            calcInfo.CheckArgument(AIO_StateOfOperation_6_1);
            calcInfo.CheckArgument(AIO_DIO_DiagStatus_6_1);
            // Both codes must match at once, compared through the U16DataObject view and widened
            // to ulong. State 33138 with status 33006 shows the value; 33138 with any other
            // status, or any other state, hides it.
            if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_StateOfOperation_6_1)).Value == ((ulong)(33138)))
                        && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_DIO_DiagStatus_6_1)).Value == ((ulong)(33006))))) {
                AIO_SimulationValue_1.IsVisible = true;
                AIO_SimulationValue_1.IsPrintable = true;
            }
            else {
                // Visibility and printability are always set together in these dependencies, so a
                // hidden parameter is never printable.
                AIO_SimulationValue_1.IsVisible = false;
                AIO_SimulationValue_1.IsPrintable = false;
            }
            // "Validity" is reported for the visibility pair before the write-protection part
            // starts, so the two groups are reported separately within one calculation.
            calcInfo.CheckAttribute(AIO_SimulationValue_1, "Validity");
            // Update: AIO_SimulationValue_1 (AttributeMapping)
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIO_SimulationValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIO_WriteProtection_DIF_1);
            // Each mask (1024, 512, 4096) is a single bit, so value & mask != mask means that bit
            // is clear; writes are allowed only when all three are clear. Example: 0 gives
            // writable, 1536 (512 + 1024) gives read-only, and 2048 or 256 alone still leave it
            // writable because this parameter does not test those bits.
            if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(1024))) != ((ulong)(1024)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(512))) != ((ulong)(512)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(4096))) != ((ulong)(4096)))) {
                AIO_SimulationValue_1.IsDeviceWritable = true;
            }
            else {
                AIO_SimulationValue_1.IsDeviceWritable = false;
            }
            // "Handling" is reported after IsDeviceWritable has been set in either branch.
            calcInfo.CheckAttribute(AIO_SimulationValue_1, "Handling");
        }
    }
    
    
    /// <summary>
    /// Sets only writability of the operating mode, from a five-bit write-protection test; there is
    /// no visibility rule for this parameter.
    /// </summary>
    public class AIO_OperatingMode_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_OperatingMode_1 = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Update: AIO_OperatingMode_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject AIO_WriteProtection_DIF_1 = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
            // Variable: AIO_WriteProtection_DIF_1 (AttributeMapping)
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIO_OperatingMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIO_WriteProtection_DIF_1);
            // Adds bits 2048 and 256 to the three bits tested for the simulation value. So a
            // protection word of 2048 alone, which leaves AIO_SimulationValue_1 writable, makes
            // this parameter read-only. Example: 0 gives writable, 256 gives read-only, 4352 (4096
            // + 256) gives read-only.
            if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(2048))) != ((ulong)(2048)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(256))) != ((ulong)(256)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(1024))) != ((ulong)(1024)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(512))) != ((ulong)(512)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(4096))) != ((ulong)(4096)))) {
                AIO_OperatingMode_1.IsDeviceWritable = true;
            }
            else {
                AIO_OperatingMode_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(AIO_OperatingMode_1, "Handling");
        }
    }
    
    
    /// <summary>
    /// Takes its unit text from the current entry of the mode enumeration and its visibility from
    /// the sensor input type and the PV unit.
    /// </summary>
    public class AIO_InputPortValue_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // Inputs are read out of index order here: index 2 is the sensor input type, 0 the
            // mode and 1 the PV unit, so a change to the argument list must be mirrored in these
            // indexes.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIO_InputPortValue_1 = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            // Update: AIO_InputPortValue_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_SensorInputType_1 = (this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Variable: AIO_SensorInputType_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_Mode_1 = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Variable: AIO_Mode_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_PV_Unit_1 = (this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // The mode is checked before its current entry is fetched, because the unit text comes
            // from that entry.
            calcInfo.CheckArgument(AIO_Mode_1);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = AIO_Mode_1.GetCurrentItem();
            if ((item != null)) {
                // The unit shown for the input value is the Description text of the mode's current
                // enum entry.
                AIO_InputPortValue_1.Unit = item.Description;
            }
            else {
                // With no current entry the unit keeps whatever it held before and the mode's Tag
                // is logged as an error; the Unit and Default checks below still run.
                global::CoDIA.Infrastructure.Logging.Log.Error(this, ("Current item is null! DataObject: " + AIO_Mode_1.Tag));
            }
            calcInfo.CheckAttribute(AIO_InputPortValue_1, "Unit");
            // "Default" is reported together with "Unit", although this method changes only the
            // unit.
            calcInfo.CheckAttribute(AIO_InputPortValue_1, "Default");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsAnalogIOSlaveOrOutputAndNotFixedCurrent");
            calcInfo.CheckArgument(AIO_PV_Unit_1);
            calcInfo.CheckArgument(AIO_SensorInputType_1);
            // The effective rule is that sensor type 1559 is visible whatever the PV unit is.
            // Sensor type 1784 is visible only when the PV unit is not 32904, and every other
            // sensor type hides the value. Example: sensor 1784 with PV 32904 is hidden, while
            // sensor 1559 with PV 32904 is visible through the last OR term.
            if ((((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_PV_Unit_1)).Value != ((ulong)(32904)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_SensorInputType_1)).Value == ((ulong)(1784)))
                        || (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_SensorInputType_1)).Value == ((ulong)(1559)))))
                        || (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_SensorInputType_1)).Value == ((ulong)(1559))))) {
                AIO_InputPortValue_1.IsVisible = true;
                AIO_InputPortValue_1.IsPrintable = true;
            }
            else {
                AIO_InputPortValue_1.IsVisible = false;
                AIO_InputPortValue_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(AIO_InputPortValue_1, "Validity");
        }
    }
    
    
    /// <summary>
    /// Visibility depends on the PV unit code and two option bits; writability uses the same three
    /// write-protection bits as the simulation value.
    /// </summary>
    public class AIO_UsedForSIL_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_UsedForSIL_1 = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Update: AIO_UsedForSIL_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_PV_Unit_1 = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Variable: AIO_PV_Unit_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject AIO_WriteProtection_DIF_1 = (this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
            // Variable: AIO_WriteProtection_DIF_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject DEV_DeviceOptionEnable_1 = (this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject);
            // Variable: DEV_DeviceOptionEnable_1 (AttributeMapping)
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsSILOption3AvailableAndAIOOutputOrAIOHARTSlave");
            // Only the two visibility inputs are checked here; write protection is checked before
            // its own test further down.
            calcInfo.CheckArgument(AIO_PV_Unit_1);
            calcInfo.CheckArgument(DEV_DeviceOptionEnable_1);
            // The PV unit must be 1784 or 1559, and at least one of bits 8 or 16 must be set in
            // the 32-bit option word, read through U32DataObject. Example: PV 1559 with options 24
            // is visible, PV 1559 with options 4 is hidden, and PV 32904 with options 8 is hidden.
            if ((((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_PV_Unit_1)).Value == ((ulong)(1784)))
                        || (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_PV_Unit_1)).Value == ((ulong)(1559))))
                        && (((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)(DEV_DeviceOptionEnable_1)).Value & ((uint)(8))) == ((uint)(8)))
                        || ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)(DEV_DeviceOptionEnable_1)).Value & ((uint)(16))) == ((uint)(16)))))) {
                AIO_UsedForSIL_1.IsVisible = true;
                AIO_UsedForSIL_1.IsPrintable = true;
            }
            else {
                AIO_UsedForSIL_1.IsVisible = false;
                AIO_UsedForSIL_1.IsPrintable = false;
            }
            // "Validity" is reported before the write-protection part, as in the simulation value
            // dependency.
            calcInfo.CheckAttribute(AIO_UsedForSIL_1, "Validity");
            // Update: AIO_UsedForSIL_1 (AttributeMapping)
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIO_UsedForSIL_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIO_WriteProtection_DIF_1);
            // This is the same three-bit test as for the simulation value: 2048 and 256 are not
            // tested, so either of those bits alone still allows writes.
            if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(1024))) != ((ulong)(1024)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(512))) != ((ulong)(512)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(4096))) != ((ulong)(4096)))) {
                AIO_UsedForSIL_1.IsDeviceWritable = true;
            }
            else {
                AIO_UsedForSIL_1.IsDeviceWritable = false;
            }
            // "Handling" follows the writability result of either branch.
            calcInfo.CheckAttribute(AIO_UsedForSIL_1, "Handling");
        }
    }
    
    
    /// <summary>
    /// Sets only visibility, from the PV unit: the codes 1784 and 1559 show the threshold, and
    /// every other code hides it.
    /// </summary>
    public class AIO_FeedbackThreshold_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIO_FeedbackThreshold_1 = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            // Update: AIO_FeedbackThreshold_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_PV_Unit_1 = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Variable: AIO_PV_Unit_1 (AttributeMapping)
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsAnalogIOOutputHartEnabled");
            calcInfo.CheckArgument(AIO_PV_Unit_1);
            // These are the same two PV codes that make AIO_UsedForSIL_1 visible, but no option
            // bits are required here. Example: PV 1559 with no option bits set shows the threshold
            // and hides the SIL parameter.
            if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_PV_Unit_1)).Value == ((ulong)(1784))) 
                        || (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_PV_Unit_1)).Value == ((ulong)(1559))))) {
                AIO_FeedbackThreshold_1.IsVisible = true;
                AIO_FeedbackThreshold_1.IsPrintable = true;
            }
            else {
                AIO_FeedbackThreshold_1.IsVisible = false;
                AIO_FeedbackThreshold_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(AIO_FeedbackThreshold_1, "Validity");
        }
    }
    
    
    /// <summary>
    /// Derives unit, edit range and writability for the first calibration value, and also ties
    /// writability to whether the parameter is online.
    /// </summary>
    public class AIO_CalibrationValue1_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIO_CalibrationValue1_1 = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            // Update: AIO_CalibrationValue1_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_Mode_1 = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Variable: AIO_Mode_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject AIO_WriteProtection_DIF_1 = (this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
            // Variable: AIO_WriteProtection_DIF_1 (AttributeMapping)
            if (((calcInfo.IsParameterOnline(AIO_CalibrationValue1_1) == false))) {
                // An offline parameter is made read-only at the start. The write-protection block
                // below sets IsDeviceWritable again in every branch, so that block decides the
                // value left at the end.
                AIO_CalibrationValue1_1.IsDeviceWritable = false;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // The mode is checked once and then used twice: for the unit text and for the switch
            // that picks the range.
            calcInfo.CheckArgument(AIO_Mode_1);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = AIO_Mode_1.GetCurrentItem();
            if ((item != null)) {
                // As with the input value, the unit is the Description of the mode's current enum
                // entry.
                AIO_CalibrationValue1_1.Unit = item.Description;
            }
            else {
                // With no current entry the unit is left as it was and an error is logged; the
                // range switch below still runs on the raw mode value.
                global::CoDIA.Infrastructure.Logging.Log.Error(this, ("Current item is null! DataObject: " + AIO_Mode_1.Tag));
            }
            // The raw mode value chooses the edit limits. Any mode other than the two listed
            // leaves Min and Max as they were before this call.
            switch (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_Mode_1)).Value) {
                    // Mode 1209 limits the value to 0.002 through 0.025.
                    case 1209:
                        ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)(AIO_CalibrationValue1_1)).Min = 0.002F;
                        ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)(AIO_CalibrationValue1_1)).Max = 0.025F;
                        break;
                    // Mode 1211 limits the value to 1.9999999 through 24.999998.
                    case 1211:
                        ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)(AIO_CalibrationValue1_1)).Min = 1.9999999F;
                        ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)(AIO_CalibrationValue1_1)).Max = 24.999998F;
                        break;
            }
            // "Unit", "Range" and "Default" are reported in this order even when no case matched
            // and only the unit may have changed.
            calcInfo.CheckAttribute(AIO_CalibrationValue1_1, "Unit");
            calcInfo.CheckAttribute(AIO_CalibrationValue1_1, "Range");
            calcInfo.CheckAttribute(AIO_CalibrationValue1_1, "Default");
            // Update: AIO_CalibrationValue1_1 (AttributeMapping)
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIO_CalibrationValue1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIO_WriteProtection_DIF_1);
            // The test covers five single bits: 2048, 256, 1024, 512 and 4096. When all five are
            // clear, writability still depends on the online state. Example: 0 while online gives
            // writable, 0 while offline gives read-only, and 512 gives read-only either way.
            if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(2048))) != ((ulong)(2048)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(256))) != ((ulong)(256)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(1024))) != ((ulong)(1024)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(512))) != ((ulong)(512)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(4096))) != ((ulong)(4096)))) {
                // The parameter is writable only when no protection bit is set and
                // IsParameterOnline reports true.
                if ((calcInfo.IsParameterOnline(AIO_CalibrationValue1_1) == false)) {
                    AIO_CalibrationValue1_1.IsDeviceWritable = false;
                }
                else {
                    AIO_CalibrationValue1_1.IsDeviceWritable = true;
                }
            }
            else {
                AIO_CalibrationValue1_1.IsDeviceWritable = false;
            }
            // "Handling" is reported once, after all three possible outcomes.
            calcInfo.CheckAttribute(AIO_CalibrationValue1_1, "Handling");
        }
    }
    
    
    /// <summary>
    /// Applies the same rules as AIO_CalibrationValue1_1_GlobalDep to the second calibration value:
    /// the same mode ranges, the same five write-protection bits and the same online condition.
    /// </summary>
    public class AIO_CalibrationValue2_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIO_CalibrationValue2_1 = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            // Update: AIO_CalibrationValue2_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_Mode_1 = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Variable: AIO_Mode_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject AIO_WriteProtection_DIF_1 = (this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
            // Variable: AIO_WriteProtection_DIF_1 (AttributeMapping)
            if (((calcInfo.IsParameterOnline(AIO_CalibrationValue2_1) == false))) {
                // An offline parameter is read-only from the start, and the block further down
                // decides the final writability.
                AIO_CalibrationValue2_1.IsDeviceWritable = false;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // The mode is checked before it is used for both the unit and the range.
            calcInfo.CheckArgument(AIO_Mode_1);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = AIO_Mode_1.GetCurrentItem();
            if ((item != null)) {
                AIO_CalibrationValue2_1.Unit = item.Description;
            }
            else {
                // With no current entry the unit is unchanged, the error names the mode's Tag, and
                // the switch still runs.
                global::CoDIA.Infrastructure.Logging.Log.Error(this, ("Current item is null! DataObject: " + AIO_Mode_1.Tag));
            }
            // Modes other than 1209 and 1211 leave Min and Max unchanged.
            switch (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_Mode_1)).Value) {
                    case 1209:
                        ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)(AIO_CalibrationValue2_1)).Min = 0.002F;
                        ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)(AIO_CalibrationValue2_1)).Max = 0.025F;
                        break;
                    case 1211:
                        ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)(AIO_CalibrationValue2_1)).Min = 1.9999999F;
                        ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)(AIO_CalibrationValue2_1)).Max = 24.999998F;
                        break;
            }
            // The three groups are reported in the same order as for the first calibration value.
            calcInfo.CheckAttribute(AIO_CalibrationValue2_1, "Unit");
            calcInfo.CheckAttribute(AIO_CalibrationValue2_1, "Range");
            calcInfo.CheckAttribute(AIO_CalibrationValue2_1, "Default");
            // Update: AIO_CalibrationValue2_1 (AttributeMapping)
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIO_CalibrationValue2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(AIO_WriteProtection_DIF_1);
            // Both calibration values turn read-only under exactly the same protection bits.
            // Example: 2048 alone blocks both of them, but it does not block the simulation value.
            if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(2048))) != ((ulong)(2048)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(256))) != ((ulong)(256)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(1024))) != ((ulong)(1024)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(512))) != ((ulong)(512)))
                        && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_WriteProtection_DIF_1)).Value & ((ulong)(4096))) != ((ulong)(4096)))) {
                // Offline still means read-only, even when no protection bit is set.
                if ((calcInfo.IsParameterOnline(AIO_CalibrationValue2_1) == false)) {
                    AIO_CalibrationValue2_1.IsDeviceWritable = false;
                }
                else {
                    AIO_CalibrationValue2_1.IsDeviceWritable = true;
                }
            }
            else {
                AIO_CalibrationValue2_1.IsDeviceWritable = false;
            }
            // "Handling" is reported after the writability result of every branch.
            calcInfo.CheckAttribute(AIO_CalibrationValue2_1, "Handling");
        }
    }
    
    
    /// <summary>
    /// Takes its unit from the mode enumeration and its visibility from the sensor input type, with
    /// no writability rule.
    /// </summary>
    public class AIO_AI_Value_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AIO_AI_Value_1 = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            // Update: AIO_AI_Value_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_Mode_1 = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Variable: AIO_Mode_1 (AttributeMapping)
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AIO_SensorInputType_1 = (this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Variable: AIO_SensorInputType_1 (AttributeMapping)
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // The mode is checked before its current entry supplies the unit text.
            calcInfo.CheckArgument(AIO_Mode_1);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item = AIO_Mode_1.GetCurrentItem();
            if ((item != null)) {
                AIO_AI_Value_1.Unit = item.Description;
            }
            else {
                // With no current entry the unit is unchanged; the Unit and Default checks still
                // run.
                global::CoDIA.Infrastructure.Logging.Log.Error(this, ("Current item is null! DataObject: " + AIO_Mode_1.Tag));
            }
            calcInfo.CheckAttribute(AIO_AI_Value_1, "Unit");
            // "Default" is reported together with "Unit", although only the unit is set here.
            calcInfo.CheckAttribute(AIO_AI_Value_1, "Default");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsAnalogIOInput");
            // Only the sensor input type decides visibility here; the PV unit is not an input of
            // this dependency.
            calcInfo.CheckArgument(AIO_SensorInputType_1);
            // Sensor types 1783 and 1785 show the value. AIO_InputPortValue_1 is visible only for
            // 1784 or 1559, so for any sensor type at most one of the two values is visible.
            // Example: 1785 shows this value and hides the input port value.
            if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_SensorInputType_1)).Value == ((ulong)(1783))) 
                        || (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)(AIO_SensorInputType_1)).Value == ((ulong)(1785))))) {
                AIO_AI_Value_1.IsVisible = true;
                AIO_AI_Value_1.IsPrintable = true;
            }
            else {
                AIO_AI_Value_1.IsVisible = false;
                AIO_AI_Value_1.IsPrintable = false;
            }
            // "Validity" is reported after either branch has set the visibility pair.
            calcInfo.CheckAttribute(AIO_AI_Value_1, "Validity");
        }
    }
}
