/*
 * Five dependency classes each work out, for one device parameter, whether it applies, is shown
 * and printed, and may be written, using the current values of other parameters. Each DoCalculate
 * follows the same path. It casts its own DataObject and its positional _arguments. It marks the
 * parameter not applicable when the available-modes count is zero. Otherwise it sets IsVisible and
 * IsPrintable from the operating mode and related mode values, then sets IsDeviceWritable from two
 * write-protect masks of a status word. Results go back to calcInfo through CheckAttribute,
 * "Validity" after the visibility flags and "Handling" after the writability flag. The classes
 * share no state, each writes only to its own DataObject, and each expects _arguments to hold
 * objects of the cast types at fixed positions, with the status word last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using System;
    using CoDIA.Extension.EDDDataTypes.DataTypeProperties;
    using CoDIA.Extension.Enums;
    using CoDIA.Extension.EnumsExtension;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Service;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Interfaces.Services;
    using CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Dependency class: Parameter: PFS_OperatingMode_1, (0xD8DB)
    /// ReadDependency Name: IsPFSAvailable; Arguments: PFS_OperatingModes_Available, OperatingMode
    /// WriteDependency Name: null; Arguments: 
    /// VisibilityDependency MenuRefernce: Single View
    /// VisibilityDependency TabRefernce: 
    /// IsVisibleDependeny Name: IsPFSAvailable Arguments: PFS_OperatingModes_Available, OperatingMode
    /// </summary>
    public class PFS_OperatingMode_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Dependency class: Parameter: PFS_OperatingMode_1, (0xD8DB)
        /// ReadDependency,IsVisibleDependeny Name: IsPFSAvailable; Arguments: PFS_OperatingModes_Available, OperatingMode
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The parameter whose attributes this method sets; every result is written onto this
            // object and none onto the arguments.
            EDDEnumerated16DataObject operatingModeListDataObject = this.DataObject as EDDEnumerated16DataObject;
            // Argument positions are fixed here: 0 is the available-modes count, 1 the operating
            // mode, 2 the status word with the write-protect bits. An object of another type at a
            // position makes the as cast yield null.
            EDDU32DataObject availableOperatingModeDataObject = this._arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject operatingModeDataObject = this._arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject writeProtectAndHistoryLostDataObject = this._arguments[2] as EDDBitEnumerated16DataObject;

            // CheckArgument is called on an argument just before its Value is first read, and the
            // same call precedes each later read in this method.
            calcInfo.CheckArgument(availableOperatingModeDataObject);
            // Gate for the whole method: a count of one or more keeps the parameter applicable and
            // runs the visibility and write checks. Zero goes to the else branch, which only sets
            // IsNotApplicable. That branch leaves IsVisible, IsPrintable and IsDeviceWritable as
            // they were and makes no CheckAttribute call.
            if (availableOperatingModeDataObject.Value>= 0x01)
            {
                //entity Visible and printable
                operatingModeListDataObject.IsNotApplicable = false;
                // Debug trace only; no attribute depends on it.
                Log.Debug(this, "IsVisible Dependency: IsPFSAvailable");

                calcInfo.CheckArgument(operatingModeDataObject);
                // Only operating mode 0x00 shows the parameter. For example, a value of 0x01 hides
                // it and drops it from printing, while IsNotApplicable stays false.
                if (operatingModeDataObject.Value == 0x00)
                {
                    //Enable VOL
                    operatingModeListDataObject.IsVisible = true;
                    operatingModeListDataObject.IsPrintable = true;
                }
                else
                {
                    //Disable VOL
                    operatingModeListDataObject.IsVisible = false;
                    operatingModeListDataObject.IsPrintable = false;
                }
                // Placed after both IsVisible and IsPrintable are assigned on either branch, so
                // the object handed to calcInfo for Validity already carries the new flags.
                calcInfo.CheckAttribute(operatingModeListDataObject, "Validity");

                Log.Debug(this, "Parameter: PFS_OperatingMode_1 start WriteProtection Dependency");

                //Check, if Device is writable
                calcInfo.CheckArgument(writeProtectAndHistoryLostDataObject);
                // Writable only when neither the U16_BIT_8 nor the U16_BIT_9 mask is fully set in
                // the status word; either bit alone, or both, makes the parameter read-only. Here
                // writability depends on these bits alone and not on the operating mode, unlike
                // the four classes below.
                if (((writeProtectAndHistoryLostDataObject.Value & (ushort)C_DIA_U16_Bitmasks.U16_BIT_8) != (ushort)C_DIA_U16_Bitmasks.U16_BIT_8)
                    && ((writeProtectAndHistoryLostDataObject.Value & (ushort)C_DIA_U16_Bitmasks.U16_BIT_9) != (ushort)C_DIA_U16_Bitmasks.U16_BIT_9))
                {
                    operatingModeListDataObject.IsDeviceWritable = true;
                }
                else
                {
                    operatingModeListDataObject.IsDeviceWritable = false;
                }
                // Handling is checked last, after IsDeviceWritable has been assigned on both paths
                // of the write-protect test.
                calcInfo.CheckAttribute(operatingModeListDataObject, "Handling");
            }
            else
            {
                //Hide Parameter
                operatingModeListDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Dependency class: Parameter: PFS_OutSignalInvert_1, (0xD8D9)
    /// ReadDependency Name: IsPFSOperatingModeNotOff; Arguments: PFS_OperatingModes_Available, OperatingMode, OutputMode
    /// WriteDependency Name: null; Arguments: 
    /// VisibilityDependency MenuRefernce: Single View
    /// VisibilityDependency TabRefernce: 
    /// IsVisibleDependeny Name: IsPFSOperatingModeNotOff Arguments: PFS_OperatingModes_Available, OperatingMode, OutputMode
    /// </summary>
    public class PFS_OutSignalInvert_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Dependency class: Parameter: PFS_OutSignalInvert_1, (0xD8D9)
        /// ReadDependency,IsVisibleDependeny Name: IsPFSOperatingModeNotOff; Arguments: PFS_OperatingModes_Available, OperatingMode, OutputMode
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Target parameter; only this object's attributes are changed.
            EDDEnumerated16DataObject invertDataObject = this.DataObject as EDDEnumerated16DataObject;
            // Positions for this class: 0 available-modes count, 1 operating mode, 2 output mode,
            // 3 status word. The status word sits at index 3 here rather than 2, so each class
            // needs its own argument list in this exact order.
            EDDU32DataObject availableOperatingModeDataObject = this._arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject operatingModeDataObject = this._arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject outputModeDataObject = this._arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtectAndHistoryLostDataObject = this._arguments[3] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(availableOperatingModeDataObject);
            // Same gate as the other classes: zero available modes marks the parameter not
            // applicable and skips every later check and both CheckAttribute calls.
            if (availableOperatingModeDataObject.Value>= 0x01)
            {
                //entity Visible and printable
                invertDataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeNotOff");
                // Both mode values are checked before the combined condition reads them.
                calcInfo.CheckArgument(outputModeDataObject);
                calcInfo.CheckArgument(operatingModeDataObject);
                // Visible only when both hold: output mode is not OUTPUT_Mode__IO_LINK, and
                // operating mode is 0x00. For example, IO_LINK output with mode 0x00 hides the
                // parameter, and a non-IO-Link output with mode 0x01 hides it too.
                if (outputModeDataObject.Value != (ushort)OUTPUT_Mode_enum.OUTPUT_Mode__IO_LINK
                    && operatingModeDataObject.Value == 0x00)
                {
                    //Enable VOL
                    invertDataObject.IsVisible = true;
                    invertDataObject.IsPrintable = true;
                }
                else
                {
                    //Disable VOL
                    invertDataObject.IsVisible = false;
                    invertDataObject.IsPrintable = false;
                }
                // Validity is reported once, after the visibility branch has set both flags.
                calcInfo.CheckAttribute(invertDataObject, "Validity");

                Log.Debug(this, "Parameter: PFS_OutSignalInvert_1 start WriteProtection Dependency");

                //Check, if Device is writable
                calcInfo.CheckArgument(writeProtectAndHistoryLostDataObject);
                // Outer write-protect test: if the U16_BIT_8 or U16_BIT_9 mask is set, the
                // parameter is read-only whatever the modes are.
                if (((writeProtectAndHistoryLostDataObject.Value & (ushort)C_DIA_U16_Bitmasks.U16_BIT_8) != (ushort)C_DIA_U16_Bitmasks.U16_BIT_8)
                    && ((writeProtectAndHistoryLostDataObject.Value & (ushort)C_DIA_U16_Bitmasks.U16_BIT_9) != (ushort)C_DIA_U16_Bitmasks.U16_BIT_9))
                {
                    Log.Debug(this, "Parameter: PFS_OutSignalInvert_1 start IsWriteable Dependency: IsPFSOperatingModeNotOff");

                    // The visibility condition is evaluated again here, so a hidden parameter is
                    // never writable. A change to one of the two conditions has to be made in the
                    // other as well to keep them in step.
                    calcInfo.CheckArgument(outputModeDataObject);
                    calcInfo.CheckArgument(operatingModeDataObject);
                    if (outputModeDataObject.Value != (ushort)OUTPUT_Mode_enum.OUTPUT_Mode__IO_LINK
                        && operatingModeDataObject.Value == 0x00)
                    {
                        // Reached only with no write-protect bit set, a non-IO-Link output and
                        // operating mode 0x00.
                        invertDataObject.IsDeviceWritable = true;
                    }
                    else
                    {
                        invertDataObject.IsDeviceWritable = false;
                    }
                }
                else
                {
                    // Reached when a write-protect bit is set; this overrides any result the modes
                    // would give.
                    invertDataObject.IsDeviceWritable = false;
                }
                // Handling follows the final IsDeviceWritable value from whichever of the three
                // assignments ran.
                calcInfo.CheckAttribute(invertDataObject, "Handling");
            }
            else
            {
                //Hide Parameter
                invertDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Dependency class: Parameter: PFS_PulseFailsafeMode_1, (0xD8D6)
    /// ReadDependency Name: IsPFSPulseOrPulseAutoAndNotOff; Arguments: PFS_OperatingModes_Available, PFS_PulseType, OperatingMode, OutputMode
    /// WriteDependency Name: null; Arguments: 
    /// VisibilityDependency MenuRefernce: Single View
    /// VisibilityDependency TabRefernce: 
    /// IsVisibleDependeny Name: IsPFSPulseOrPulseAutoAndNotOff Arguments: PFS_OperatingModes_Available, PFS_PulseType, OperatingMode, OutputMode
    /// </summary>
    public class PFS_PulseFailsafeMode_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Dependency class: Parameter: PFS_PulseFailsafeMode_1, (0xD8D6)
        /// ReadDependency,IsVisibleDependeny Name: IsPFSPulseOrPulseAutoAndNotOff; Arguments: PFS_OperatingModes_Available, PFS_PulseType, OperatingMode, OutputMode
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Target parameter; the nested tests below write only its flags.
            EDDEnumerated16DataObject pfsPulseFailsafeModeDataObject = this.DataObject as EDDEnumerated16DataObject;
            // Positions for this class: 0 available-modes count, 1 operating mode, 2 pulse type, 3
            // output mode, 4 status word. The casts follow this index order.
            EDDU32DataObject availableOperatingModeDataObject = this._arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject operatingModeDataObject = this._arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject pfsPulseTypeDataObject = this._arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject outputModeDataObject = this._arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtectAndHistoryLostDataObject = this._arguments[4] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(availableOperatingModeDataObject);
            // Zero available modes skips all checks below and only marks the parameter not
            // applicable.
            if (availableOperatingModeDataObject.Value>= 0x01)
            {
                //entity Visible and printable
                pfsPulseFailsafeModeDataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsPFSPulseOrPulseAutoAndNotOff");

                // Every value read by the nested visibility test is checked before the test
                // begins.
                calcInfo.CheckArgument(outputModeDataObject);
                calcInfo.CheckArgument(pfsPulseTypeDataObject);
                calcInfo.CheckArgument(pfsPulseTypeDataObject);
                calcInfo.CheckArgument(operatingModeDataObject);
                // Visibility needs three nested tests to pass: output mode other than
                // OUTPUT_Mode__IO_LINK, pulse type Pulse or PulseAuto, and operating mode 0x00.
                // Each level that fails has its own else branch that hides the parameter and
                // clears printing.
                if (outputModeDataObject.Value != (ushort)OUTPUT_Mode_enum.OUTPUT_Mode__IO_LINK)
                {
                    // Pulse type accepts exactly two values. Any other pulse type hides the
                    // parameter, even with a non-IO-Link output and mode 0x00.
                    if ((pfsPulseTypeDataObject.Value == (ushort)PFS_PulseType_enum.PFS_PulseType__Pulse)
                        || (pfsPulseTypeDataObject.Value == (ushort)PFS_PulseType_enum.PFS_PulseType__PulseAuto))
                    {
                        // Example: a non-IO-Link output, pulse type PulseAuto and operating mode
                        // 0x00 give visible and printable; the same with operating mode 0x01 gives
                        // hidden.
                        if (operatingModeDataObject.Value == 0x00)
                        {
                            //Enable VOL
                            pfsPulseFailsafeModeDataObject.IsVisible = true;
                            pfsPulseFailsafeModeDataObject.IsPrintable = true;
                        }
                        else
                        {
                            //Disable VOL
                            pfsPulseFailsafeModeDataObject.IsVisible = false;
                            pfsPulseFailsafeModeDataObject.IsPrintable = false;
                        }
                    }
                    else
                    {
                        //Disable VOL
                        pfsPulseFailsafeModeDataObject.IsVisible = false;
                        pfsPulseFailsafeModeDataObject.IsPrintable = false;
                    }
                }
                else
                {
                    //Disable VOL
                    pfsPulseFailsafeModeDataObject.IsVisible = false;
                    pfsPulseFailsafeModeDataObject.IsPrintable = false;
                }
                // Validity is passed on after all three nested levels have settled IsVisible and
                // IsPrintable.
                calcInfo.CheckAttribute(pfsPulseFailsafeModeDataObject, "Validity");

                Log.Debug(this, "Parameter: PFS_PulseFailsafeMode_1 start WriteProtection Dependency");

                //Check, if Device is writable
                calcInfo.CheckArgument(writeProtectAndHistoryLostDataObject);
                // Either write-protect mask being set sends control to the else branch, which
                // makes the parameter read-only.
                if (((writeProtectAndHistoryLostDataObject.Value & (ushort)C_DIA_U16_Bitmasks.U16_BIT_8) != (ushort)C_DIA_U16_Bitmasks.U16_BIT_8)
                    && ((writeProtectAndHistoryLostDataObject.Value & (ushort)C_DIA_U16_Bitmasks.U16_BIT_9) != (ushort)C_DIA_U16_Bitmasks.U16_BIT_9))
                {
                    Log.Debug(this, "Parameter: PFS_PulseFailsafeMode_1 start IsWriteable Dependency: IsPFSPulseOrPulseAutoAndNotOff");

                    calcInfo.CheckArgument(outputModeDataObject);
                    calcInfo.CheckArgument(pfsPulseTypeDataObject);
                    calcInfo.CheckArgument(pfsPulseTypeDataObject);
                    calcInfo.CheckArgument(operatingModeDataObject);
                    // Writability repeats the same three-level test used for visibility, inside
                    // the write-protect branch. With the same inputs, the parameter can therefore
                    // be writable only when it is also visible.
                    if(outputModeDataObject.Value != (ushort)OUTPUT_Mode_enum.OUTPUT_Mode__IO_LINK)
                    {
                        if((pfsPulseTypeDataObject.Value == (ushort)PFS_PulseType_enum.PFS_PulseType__Pulse)
                            || (pfsPulseTypeDataObject.Value == (ushort)PFS_PulseType_enum.PFS_PulseType__PulseAuto))
                        {
                            if (operatingModeDataObject.Value == 0x00)
                            {
                                // The single path to writable: no write-protect bit, a non-IO-Link
                                // output, pulse type Pulse or PulseAuto, and operating mode 0x00.
                                pfsPulseFailsafeModeDataObject.IsDeviceWritable = true;
                            }
                            else
                            {
                                pfsPulseFailsafeModeDataObject.IsDeviceWritable = false;
                            }
                        }
                        else
                        {
                            // Any pulse type other than Pulse or PulseAuto makes the parameter
                            // read-only.
                            pfsPulseFailsafeModeDataObject.IsDeviceWritable = false;
                        }
                    }
                    else
                    {
                        // IO_LINK output makes the parameter read-only whatever the pulse type and
                        // operating mode are.
                        pfsPulseFailsafeModeDataObject.IsDeviceWritable = false;
                    }
                }
                else
                {
                    // A set write-protect bit overrides all the mode tests.
                    pfsPulseFailsafeModeDataObject.IsDeviceWritable = false;
                }
                // Handling is checked once, after every branch has assigned IsDeviceWritable.
                calcInfo.CheckAttribute(pfsPulseFailsafeModeDataObject, "Handling");
            }
            else
            {
                //Hide Parameter
                pfsPulseFailsafeModeDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Dependency class: Parameter: PFS_PulseInputSelector_1, (0xD8D4)
    /// ReadDependency Name: IsPFSOperatingModePulseOrPulseAuto; Arguments: PFS_OperatingModes_Available, OperatingMode, OutputMode
    /// WriteDependency Name: null; Arguments: 
    /// VisibilityDependency MenuRefernce: Single View
    /// VisibilityDependency TabRefernce: 
    /// IsVisibleDependeny Name: IsPFSOperatingModePulseOrPulseAuto Arguments: PFS_OperatingModes_Available, OperatingMode, OutputMode
    /// </summary>
    public class PFS_PulseInputSelector_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Dependency class: Parameter: PFS_PulseInputSelector_1, (0xD8D4)
        /// ReadDependency,IsVisibleDependeny Name: IsPFSOperatingModePulseOrPulseAuto; Arguments: PFS_OperatingModes_Available, OperatingMode, OutputMode
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Target parameter whose attributes this class sets.
            EDDEnumerated16DataObject pulseInputSelectorDataObject = this.DataObject as EDDEnumerated16DataObject;
            // Positions for this class: 0 available-modes count, 1 operating mode, 2 output mode,
            // 3 status word. It has no pulse-type argument.
            EDDU32DataObject availableOperatingModeDataObject = this._arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject operatingModeDataObject = this._arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject outputModeDataObject = this._arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtectAndHistoryLostDataObject = this._arguments[3] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(availableOperatingModeDataObject);
            // Zero available modes only sets IsNotApplicable and skips the visibility and write
            // checks.
            if (availableOperatingModeDataObject.Value>= 0x01)
            {
                //entity Visible and printable
                pulseInputSelectorDataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulseOrPulseAuto");

                calcInfo.CheckArgument(outputModeDataObject);
                calcInfo.CheckArgument(outputModeDataObject);
                calcInfo.CheckArgument(operatingModeDataObject);
                if (((outputModeDataObject.Value == (ushort)PFS_PulseType_enum.PFS_PulseType__Pulse)
                    || (outputModeDataObject.Value == (ushort)PFS_PulseType_enum.PFS_PulseType__PulseAuto))
                    && (operatingModeDataObject.Value == 0x00))
                {
                    //Enable VOL
                    pulseInputSelectorDataObject.IsVisible = true;
                    pulseInputSelectorDataObject.IsPrintable = true;
                }
                else
                {
                    //Disable VOL
                    pulseInputSelectorDataObject.IsVisible = false;
                    pulseInputSelectorDataObject.IsPrintable = false;
                }
                // Validity is reported after the single visibility branch has set both flags.
                calcInfo.CheckAttribute(pulseInputSelectorDataObject, "Validity");

                Log.Debug(this, "Parameter: PFS_PulseInputSelector_1 start WriteProtection Dependency");
                
                //Check, if Device is writable
                calcInfo.CheckArgument(writeProtectAndHistoryLostDataObject);
                // If either write-protect mask is set, the parameter is read-only and the mode
                // test below is skipped.
                if (((writeProtectAndHistoryLostDataObject.Value & (ushort)C_DIA_U16_Bitmasks.U16_BIT_8) != (ushort)C_DIA_U16_Bitmasks.U16_BIT_8)
                    && ((writeProtectAndHistoryLostDataObject.Value & (ushort)C_DIA_U16_Bitmasks.U16_BIT_9) != (ushort)C_DIA_U16_Bitmasks.U16_BIT_9))
                {
                    // Logged only when no write-protect bit is set, just before the mode-based
                    // writability test.
                    Log.Debug(this, "Parameter: PFS_PulseInputSelector_1 start IsWriteable Dependency: IsPFSOperatingModePulseOrPulseAuto");

                    calcInfo.CheckArgument(outputModeDataObject);
                    calcInfo.CheckArgument(outputModeDataObject);
                    calcInfo.CheckArgument(operatingModeDataObject);
                    if (((outputModeDataObject.Value == (ushort)PFS_PulseType_enum.PFS_PulseType__Pulse)
                        || (outputModeDataObject.Value == (ushort)PFS_PulseType_enum.PFS_PulseType__PulseAuto))
                        && (operatingModeDataObject.Value == 0x00))
                    {
                        //Enable VOL
                        pulseInputSelectorDataObject.IsDeviceWritable = true;
                    }
                    else
                    {
                        //Disable VOL
                        pulseInputSelectorDataObject.IsDeviceWritable = false;
                    }
                }
                else
                {
                    // Write protection overrides the mode-based result.
                    pulseInputSelectorDataObject.IsDeviceWritable = false;
                }
                // Handling follows whichever IsDeviceWritable assignment ran.
                calcInfo.CheckAttribute(pulseInputSelectorDataObject, "Handling");
            }
            else
            {
                //Hide Parameter
                pulseInputSelectorDataObject.IsNotApplicable = true;
            }
        }
    }

    /// <summary>
    /// Dependency class: Parameter: PFS_PulseMeasuringMode_1, (0xD8D5)
    /// ReadDependency Name: IsPFSPulseOrPulseAutoAndNotOff; Arguments: PFS_OperatingModes_Available, PFS_PulseType, OperatingMode, OutputMode
    /// WriteDependency Name: null; Arguments: 
    /// VisibilityDependency MenuRefernce: Single View
    /// VisibilityDependency TabRefernce: 
    /// IsVisibleDependeny Name: IsPFSPulseOrPulseAutoAndNotOff Arguments: PFS_OperatingModes_Available, PFS_PulseType, OperatingMode, OutputMode
    /// </summary>
    public class PFS_PulseMeasuringMode_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Dependency class: Parameter: PFS_PulseMeasuringMode_1, (0xD8D5)
        /// ReadDependency,IsVisibleDependeny Name: IsPFSPulseOrPulseAutoAndNotOff; Arguments: PFS_OperatingModes_Available, PFS_PulseType, OperatingMode, OutputMode
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Target parameter; its attribute rules match PFS_PulseFailsafeMode_1_GlobalDep step
            // for step, so the two stay equivalent only if they are changed together.
            EDDEnumerated16DataObject pfsMeasuringModeDataObject = this.DataObject as EDDEnumerated16DataObject;
            // Positions for this class, the same as for PFS_PulseFailsafeMode_1: 0 available-modes
            // count, 1 operating mode, 2 pulse type, 3 output mode, 4 status word.
            EDDU32DataObject availableOperatingModeDataObject = this._arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject operatingModeDataObject = this._arguments[1] as EDDEnumerated8DataObject;            
            EDDEnumerated16DataObject pfsPulseTypeDataObject = this._arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject outputModeDataObject = this._arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtectAndHistoryLostDataObject = this._arguments[4] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(availableOperatingModeDataObject);
            // Zero available modes marks the parameter not applicable and leaves its other flags
            // untouched.
            if (availableOperatingModeDataObject.Value>= 0x01)
            {
                //entity Visible and printable
                pfsMeasuringModeDataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsPFSPulseOrPulseAutoAndNotOff");

                calcInfo.CheckArgument(outputModeDataObject);
                calcInfo.CheckArgument(pfsPulseTypeDataObject);
                calcInfo.CheckArgument(pfsPulseTypeDataObject);
                calcInfo.CheckArgument(operatingModeDataObject);
                // Three nested levels must all pass to show the parameter: a non-IO-Link output,
                // pulse type Pulse or PulseAuto, and operating mode 0x00. Each level that fails
                // hides the parameter and clears printing.
                if (outputModeDataObject.Value != (ushort)OUTPUT_Mode_enum.OUTPUT_Mode__IO_LINK)
                {
                    // Only these two pulse-type values pass; any other value hides the parameter.
                    if ((pfsPulseTypeDataObject.Value == (ushort)PFS_PulseType_enum.PFS_PulseType__Pulse)
                        || (pfsPulseTypeDataObject.Value == (ushort)PFS_PulseType_enum.PFS_PulseType__PulseAuto))
                    {
                        // Example: a non-IO-Link output with pulse type Pulse and operating mode
                        // 0x00 shows and prints it; operating mode 0x01 with the same other values
                        // hides it.
                        if ((operatingModeDataObject.Value == 0x00))
                        {
                            //Enable VOL
                            pfsMeasuringModeDataObject.IsVisible = true;
                            pfsMeasuringModeDataObject.IsPrintable = true;
                        }
                        else
                        {
                            //Disable VOL
                            pfsMeasuringModeDataObject.IsVisible = false;
                            pfsMeasuringModeDataObject.IsPrintable = false;
                        }
                    }
                    else
                    {
                        //Disable VOL
                        pfsMeasuringModeDataObject.IsVisible = false;
                        pfsMeasuringModeDataObject.IsPrintable = false;
                    }
                }
                else
                {
                    //Disable VOL
                    pfsMeasuringModeDataObject.IsVisible = false;
                    pfsMeasuringModeDataObject.IsPrintable = false;
                }
                // Validity is passed on after the nested levels have set both visibility flags.
                calcInfo.CheckAttribute(pfsMeasuringModeDataObject, "Validity");

                Log.Debug(this, "Parameter: PFS_PulseMeasuringMode_1 start WriteProtection Dependency");

                //Check, if Device is writable
                calcInfo.CheckArgument(writeProtectAndHistoryLostDataObject);
                // A set U16_BIT_8 or U16_BIT_9 mask makes the parameter read-only whatever the
                // modes are.
                if (((writeProtectAndHistoryLostDataObject.Value & (ushort)C_DIA_U16_Bitmasks.U16_BIT_8) != (ushort)C_DIA_U16_Bitmasks.U16_BIT_8)
                    && ((writeProtectAndHistoryLostDataObject.Value & (ushort)C_DIA_U16_Bitmasks.U16_BIT_9) != (ushort)C_DIA_U16_Bitmasks.U16_BIT_9))
                {
                    Log.Debug(this, "Parameter: PFS_PulseMeasuringMode_1 start IsWriteable Dependency: IsPFSPulseOrPulseAutoAndNotOff");

                    calcInfo.CheckArgument(outputModeDataObject);
                    calcInfo.CheckArgument(pfsPulseTypeDataObject);
                    calcInfo.CheckArgument(pfsPulseTypeDataObject);
                    calcInfo.CheckArgument(operatingModeDataObject);
                    // The visibility test is evaluated again for writability, so with the same
                    // inputs the parameter is never writable while hidden.
                    if (outputModeDataObject.Value != (ushort)OUTPUT_Mode_enum.OUTPUT_Mode__IO_LINK)
                    {
                        if ((pfsPulseTypeDataObject.Value == (ushort)PFS_PulseType_enum.PFS_PulseType__Pulse)
                            || (pfsPulseTypeDataObject.Value == (ushort)PFS_PulseType_enum.PFS_PulseType__PulseAuto))
                        {
                            if ((operatingModeDataObject.Value == 0x00))
                            {
                                // Reached only with no write-protect bit set, a non-IO-Link
                                // output, pulse type Pulse or PulseAuto, and operating mode 0x00.
                                pfsMeasuringModeDataObject.IsDeviceWritable = true;
                            }
                            else
                            {
                                pfsMeasuringModeDataObject.IsDeviceWritable = false;
                            }
                        }
                        else
                        {
                            // Any other pulse type makes the parameter read-only.
                            pfsMeasuringModeDataObject.IsDeviceWritable = false;
                        }
                    }
                    else
                    {
                        // IO_LINK output makes the parameter read-only.
                        pfsMeasuringModeDataObject.IsDeviceWritable = false;
                    }
                }
                else
                {
                    // Write protection overrides every mode test above.
                    pfsMeasuringModeDataObject.IsDeviceWritable = false;
                }
                // Handling is checked once, after IsDeviceWritable has been settled on every path.
                calcInfo.CheckAttribute(pfsMeasuringModeDataObject, "Handling");
            }
            else
            {
                //Hide Parameter
                pfsMeasuringModeDataObject.IsNotApplicable = true;
            }
        }
    }
}
