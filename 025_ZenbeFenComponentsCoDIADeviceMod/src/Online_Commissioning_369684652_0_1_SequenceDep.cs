/*
 * Runs a commissioning wizard of 26 pages, numbered 0 to 25, for one device model as a
 * SequenceRule. Each DoCalculate call unpacks its arguments and recomputes which of 16 menu items
 * are valid. It then sets the icon, label, help text and enabled or shown state of the Previous,
 * Next and Abort buttons for the current page, and acts on the pressed button, if any. On some
 * pages the Start step of an Action press assigns values between arguments in memory or queues
 * device writes through WriteParameter, and the button's Success and Error flags then pick the
 * next page. WriteParameterFlag and _preventRecursion carry state across these steps,
 * OnCurrentPageChanged does a one-time button setup on page 0, and OnParameterWritten pauses after
 * device parameter writes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    using System;
    using System.Threading;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    
    
    /// <summary>
    /// Holds no page data of its own beyond three flags. Everything the pages read or write comes
    /// from _arguments, which DoCalculate unpacks by position on every run, and from the Previous,
    /// Next and Abort controls inherited from SequenceRule. The pages are the CurrentPage values
    /// handled by the switch in DoCalculate. Any other page number gets validity updates but no
    /// button setup, because that switch has no default case.
    /// </summary>
    public class Online_Commissioning_369684652_0_1_SequenceDep : SequenceRule {
        
        /// <summary>
        /// Set by OnCurrentPageChanged after its one-time button setup. Nothing in this class sets
        /// it back to false, so that setup runs at most once per instance, even if page 0 is
        /// reported again later.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;

        /// <summary>
        /// Cleared at the top of every Start step and set to true right after each WriteParameter
        /// call in that step. At the end of Start, a false value means no device write was queued,
        /// so the handler changes page at once. A true value leaves the page change to the Success
        /// or Error branch. On pages whose Start makes no WriteParameter call, nothing in their own
        /// Start step sets it, so their guarded jump goes ahead.
        /// </summary>
        private bool WriteParameterFlag = false;

        /// <summary>
        /// Raised just before each direct assignment to an argument's Value and lowered right after
        /// it. If the assignment makes DoCalculate run again on the same thread, the nested run
        /// finds the flag raised and skips every guarded assignment, so one Value change does not
        /// set off another. It guards only these in-memory assignments, not the WriteParameter
        /// calls or the page jumps.
        /// </summary>
        private bool _preventRecursion = false;

        /// <summary>
        /// Lets the base class handle the finished write first, then, for device parameters, holds
        /// the calling thread for 2500 milliseconds before returning. The success argument goes to
        /// the base but is not otherwise read, so the pause follows failed writes as well as
        /// successful ones.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success) {
            base.OnParameterWritten(parameter, buttonType, success);
            // The hard cast requires every parameter passed here to implement
            // IDataObjectFlagsWritable. One that does not raises InvalidCastException, after the
            // base call has already run. Parameters whose IsDeviceParameter is false return with
            // no pause.
            if (((IDataObjectFlagsWritable)(parameter)).IsDeviceParameter) {
                // Blocks the thread that delivered the callback for 2.5 seconds per device
                // parameter. If the callback runs once per written parameter, a Start on page 19
                // that queues all five simulation writes adds about 12.5 seconds before the
                // sequence can move on.
                Thread.Sleep(2500);
            }
        }
        
        /// <summary>
        /// Does the one-time button setup when the sequence reports page 0 as both the old and the
        /// new page, then passes every change on to the base class. Every other transition goes
        /// straight to the base call.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber) {
            // All three conditions must hold: oldNumber is 0, newNumber is 0, and the setup has
            // not been done. A change from 0 to 1, or from 5 back to 0, does not qualify. Once the
            // flag is set, a second 0-to-0 report skips the block.
            if (((oldNumber == 0) 
                        && ((newNumber == 0) && (this._IsInitializationOfButtonsDone == false)))) {
                // Gives Abort the Cancel icon, label and tooltip, and Previous and Next their
                // usual icons and labels. These match the texts that case 0 of DoCalculate sets
                // for Abort and Next.
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "a5ac9ba3-d9c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-"));
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                // All three buttons start disabled here. DoCalculate enables the ones each page
                // needs once its checked arguments are available, and leaves all three disabled
                // while they are not.
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                this._IsInitializationOfButtonsDone = true;
            }
            // The base call comes after the setup on every path, including the transitions that
            // skip the setup.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        
        /// <summary>
        /// Runs all the page logic on each call. It unpacks 34 arguments and returns early with
        /// every button disabled if a checked argument is unavailable. It then recomputes the
        /// validity of items 1, 3, 4, 6, 7, 11, 12, 13, 16 to 20 and 22 to 24, configures the
        /// buttons for CurrentPage, and reacts to the button. A null button only refreshes validity
        /// and button state. An Action button drives writes and page changes through Start, Success
        /// and Error, FastKeySequence returns to page 0, and Previous steps back. The sender and
        /// reason parameters are not read.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button) {
            // Each as cast yields null when the entry at that index has another type, and a later
            // read of Value on it would throw. So the order and types in _arguments must match
            // these positions, index 0 to 33. Index 0 is checked for availability and otherwise
            // read only as the source of the page-0 copy.
            EDDEnumerated16DataObject LockDefaultSettings = (this._arguments[0] as EDDEnumerated16DataObject);
            // Not passed to CheckArgument below. It is only the target of the page-0 copy from
            // LockDefaultSettings.
            EDDEnumerated16DataObject StatusBits_1_1_LockCondition = (this._arguments[1] as EDDEnumerated16DataObject);
            // Read as one whole value, not bit by bit: both the item-1 test and the page-1 test
            // compare it for equality with eight fixed numbers.
            EDDBitEnumerated16DataObject LockingStateFlags__Mode = (this._arguments[2] as EDDBitEnumerated16DataObject);
            EDDEnumerated16DataObject UnitSelectionMedium = (this._arguments[3] as EDDEnumerated16DataObject);
            // Written on page 2 from the UnitSelectionMedium selection and not checked for
            // availability. It is never read in this class.
            EDDEnumerated16DataObject UnitSelectionMediumCode = (this._arguments[4] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject MediumType = (this._arguments[5] as EDDEnumerated16DataObject);
            // MeasuringRangeMin and MeasuringRangeMax are checked for availability. Page 5 copies
            // them into the two QMinFlow values at indexes 9 and 10.
            EDDFloatDataObject MeasuringRangeMin = (this._arguments[6] as EDDFloatDataObject);
            EDDFloatDataObject MeasuringRangeMax = (this._arguments[7] as EDDFloatDataObject);
            EDDEnumerated16DataObject DistanceUnit = (this._arguments[8] as EDDEnumerated16DataObject);
            // Indexes 9 and 10 are only targets of the page-5 copies and are not checked.
            EDDFloatDataObject QMinFlow_Output1 = (this._arguments[9] as EDDFloatDataObject);
            EDDFloatDataObject QMinFlow_Output1_FloatingPoint = (this._arguments[10] as EDDFloatDataObject);
            // CurrentOutput1AlarmBehaviour, DeviceVariableMapping,
            // CO_SwitchPoint_FlowRate_Limits_Min_Value and CO_LowSwitchPoint_Unit_Display all
            // steer the writes and the Next button on pages 6 and 7. None of these four goes
            // through CheckArgument.
            EDDEnumerated16DataObject CurrentOutput1AlarmBehaviour = (this._arguments[11] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject DeviceVariableMapping = (this._arguments[12] as EDDEnumerated16DataObject);
            // CalibrationDistance, MappingEndDistance, SwitchPointRadioButtons,
            // CO_LowSwitchPoint_Limits_Display_Max_Value and ProcessValuesAtReset take part in the
            // page 6 and page 7 logic. All five are checked for availability.
            EDDFloatDataObject CalibrationDistance = (this._arguments[13] as EDDFloatDataObject);
            EDDFloatDataObject MappingEndDistance = (this._arguments[14] as EDDFloatDataObject);
            EDDEnumerated16DataObject SwitchPointRadioButtons = (this._arguments[15] as EDDEnumerated16DataObject);
            EDDFloatDataObject CO_SwitchPoint_FlowRate_Limits_Min_Value = (this._arguments[16] as EDDFloatDataObject);
            EDDFloatDataObject CO_LowSwitchPoint_Limits_Display_Max_Value = (this._arguments[17] as EDDFloatDataObject);
            EDDEnumerated16DataObject CO_LowSwitchPoint_Unit_Display = (this._arguments[18] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject ProcessValuesAtReset = (this._arguments[19] as EDDEnumerated16DataObject);
            // AssignHARTVariables and VerifySettingsSimulation only decide the validity of items
            // 11 and 18. Neither is checked for availability.
            EDDEnumerated16DataObject AssignHARTVariables = (this._arguments[20] as EDDEnumerated16DataObject);
            EDDU32DataObject StatusBits_1_1_CurrentOutputConfiguration = (this._arguments[21] as EDDU32DataObject);
            EDDU32DataObject StatusBits_1_1_PFSConfiguration = (this._arguments[22] as EDDU32DataObject);
            EDDEnumerated16DataObject VerifySettingsSimulation = (this._arguments[23] as EDDEnumerated16DataObject);
            // Indexes 24 to 28 are the five simulation values. Items 19 and 20 test whether any of
            // them differs from 33004, and pages 19 and 20 write 33004 to each writable one when
            // SwitchOffSimulation allows it.
            EDDEnumerated16DataObject SimulationProcessVariable = (this._arguments[24] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject SimulationPFS = (this._arguments[25] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject SimulationCurrentOutput1 = (this._arguments[26] as EDDEnumerated16DataObject);
            EDDEnumerated32DataObject SimulationDiagnosticEvent = (this._arguments[27] as EDDEnumerated32DataObject);
            EDDEnumerated16DataObject SimulationCurrentOutput2 = (this._arguments[28] as EDDEnumerated16DataObject);
            // SwitchOffSimulation only gates the writes on pages 19 and 20 and is not checked.
            EDDEnumerated16DataObject SwitchOffSimulation = (this._arguments[29] as EDDEnumerated16DataObject);
            // Only bit 0 of this 32-bit value is tested, for item 22.
            EDDBitEnumerated32DataObject StatusBits_1_1_HistoRomConfiguration_Status = (this._arguments[30] as EDDBitEnumerated32DataObject);
            EDDU8DataObject StatusBits_1_1_DeviceModeConfigurationStatus = (this._arguments[31] as EDDU8DataObject);
            // EnglishUnitsSelection picks the page-23 write to NACE_MR0175_ISO_15156_Status and is
            // then set to 32979. Only the NACE value is checked for availability.
            EDDEnumerated16DataObject EnglishUnitsSelection = (this._arguments[32] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject NACE_MR0175_ISO_15156_Status = (this._arguments[33] as EDDEnumerated16DataObject);
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");
            // The arguments handed to CheckArgument form the gate read through calcInfo.available
            // after the last check. Arguments left out of this list, such as the simulation switch
            // and the four page-6 inputs named above, are not part of that gate.
            base.calcInfo.CheckArgument(LockDefaultSettings);
            base.calcInfo.CheckArgument(LockingStateFlags__Mode);
            base.calcInfo.CheckArgument(UnitSelectionMedium);
            base.calcInfo.CheckArgument(MediumType);
            base.calcInfo.CheckArgument(MeasuringRangeMin);
            base.calcInfo.CheckArgument(MeasuringRangeMax);
            base.calcInfo.CheckArgument(DistanceUnit);
            base.calcInfo.CheckArgument(CalibrationDistance);
            base.calcInfo.CheckArgument(MappingEndDistance);
            base.calcInfo.CheckArgument(SwitchPointRadioButtons);
            base.calcInfo.CheckArgument(CO_LowSwitchPoint_Limits_Display_Max_Value);
            base.calcInfo.CheckArgument(ProcessValuesAtReset);
            base.calcInfo.CheckArgument(StatusBits_1_1_CurrentOutputConfiguration);
            base.calcInfo.CheckArgument(StatusBits_1_1_PFSConfiguration);
            base.calcInfo.CheckArgument(SimulationProcessVariable);
            // SimulationPFS is checked only when StatusBits_1_1_PFSConfiguration is at least 1.
            // The same threshold makes item 13 valid and allows the PFS write on pages 19 and 20.
            // With a value of 0, its availability does not enter the gate.
            if ((StatusBits_1_1_PFSConfiguration.Value >= 1)) {
                base.calcInfo.CheckArgument(SimulationPFS);
            }
            base.calcInfo.CheckArgument(SimulationCurrentOutput1);
            base.calcInfo.CheckArgument(SimulationDiagnosticEvent);
            // SimulationCurrentOutput2 is checked only when
            // StatusBits_1_1_CurrentOutputConfiguration is 2 or more. For this integer value that
            // equals the "> 1" test used for item 12, and the same threshold gates the second
            // current output write on pages 19 and 20. A value of 0 or 1 skips the check.
            if ((StatusBits_1_1_CurrentOutputConfiguration.Value >= 2)) {
                base.calcInfo.CheckArgument(SimulationCurrentOutput2);
            }
            base.calcInfo.CheckArgument(StatusBits_1_1_HistoRomConfiguration_Status);
            base.calcInfo.CheckArgument(StatusBits_1_1_DeviceModeConfigurationStatus);
            base.calcInfo.CheckArgument(NACE_MR0175_ISO_15156_Status);
            // If any checked argument is unavailable, all three buttons are disabled and the
            // method returns before the validity tests and the page switch. The button carried by
            // this call is then not acted on, and no item validity is changed in this run.
            if (!(base.calcInfo.available)) {
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                return;
            }
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning_369684652_0_1");
            // Item 1 is valid when the lock value equals one of eight exact numbers: 256, 512,
            // 1024 or 4096, or the sums 1280 (256+1024), 4352 (256+4096), 5120 (1024+4096) and
            // 5376 (256+1024+4096). Each test is an equality test, so a value that adds 512 to
            // another of these bits, such as 768 (256+512), matches none and leaves item 1
            // invalid. A value of 0 does the same.
            if (((((((((LockingStateFlags__Mode.Value == 256) 
                        || (LockingStateFlags__Mode.Value == 1024)) 
                        || (LockingStateFlags__Mode.Value == 4096)) 
                        || (LockingStateFlags__Mode.Value == 1280)) 
                        || (LockingStateFlags__Mode.Value == 4352)) 
                        || (LockingStateFlags__Mode.Value == 5120)) 
                        || (LockingStateFlags__Mode.Value == 5376)) 
                        || (LockingStateFlags__Mode.Value == 512))) {
                base.SetItemValidity(1, true);
            }
            else {
                base.SetItemValidity(1, false);
            }
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_369684652_0_1");
            // Items 3, 6 and 17 are valid exactly when MediumType equals 33080, and items 4, 7 and
            // 16 exactly when it does not. So in each pair 3 and 4, 6 and 7, and 16 and 17, one
            // item is valid and the other invalid. The same value also decides between items 19
            // and 20 further down.
            if ((MediumType.Value == 33080)) {
                base.SetItemValidity(3, true);
            }
            else {
                base.SetItemValidity(3, false);
            }
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change menu item visibility from Online_Commissioning_369684652_0_1");
            // Opposite result for the same value: MediumType 33080 makes item 4 invalid, and any
            // other value, 0 included, makes it valid.
            if ((MediumType.Value != 33080)) {
                base.SetItemValidity(4, true);
            }
            else {
                base.SetItemValidity(4, false);
            }
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_369684652_0_1");
            // Repeats the item-3 test for item 6 and logs the same dependency name as item 3.
            if ((MediumType.Value == 33080)) {
                base.SetItemValidity(6, true);
            }
            else {
                base.SetItemValidity(6, false);
            }
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change menu item visibility from Online_Commissioning_369684652_0_1");
            // Repeats the item-4 test for item 7.
            if ((MediumType.Value != 33080)) {
                base.SetItemValidity(7, true);
            }
            else {
                base.SetItemValidity(7, false);
            }
            Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Online_Commissioning_369684652_0_1");
            // Item 11 is valid only when AssignHARTVariables is exactly 33138. Every other value
            // makes it invalid.
            if ((AssignHARTVariables.Value == 33138)) {
                base.SetItemValidity(11, true);
            }
            else {
                base.SetItemValidity(11, false);
            }
            Log.Debug(this, "Dependency:IsCurrentOutput2Available started to change menu item visibility from Online_Commissioning_369684652_0_1");
            // Item 12 needs a current output configuration above 1: 0 and 1 make it invalid, 2 or
            // more make it valid. The second current output writes on pages 19 and 20 use the same
            // threshold.
            if ((StatusBits_1_1_CurrentOutputConfiguration.Value > 1)) {
                base.SetItemValidity(12, true);
            }
            else {
                base.SetItemValidity(12, false);
            }
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Commissioning_369684652_0_1");
            // Item 13 is valid for any PFS configuration value of 1 or more, matching the
            // condition for checking SimulationPFS above.
            if ((StatusBits_1_1_PFSConfiguration.Value >= 1)) {
                base.SetItemValidity(13, true);
            }
            else {
                base.SetItemValidity(13, false);
            }
            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change menu item visibility from Online_Commissioning_369684652_0_1");
            // Item 16 repeats the test used for items 4 and 7.
            if ((MediumType.Value != 33080)) {
                base.SetItemValidity(16, true);
            }
            else {
                base.SetItemValidity(16, false);
            }
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_369684652_0_1");
            // Item 17 repeats the test used for items 3 and 6.
            if ((MediumType.Value == 33080)) {
                base.SetItemValidity(17, true);
            }
            else {
                base.SetItemValidity(17, false);
            }
            Log.Debug(this, "Dependency:IsVerifySettingsSimulationYes started to change menu item visibility from Online_Commissioning_369684652_0_1");
            // Item 18 is valid only when VerifySettingsSimulation is exactly 33138.
            if ((VerifySettingsSimulation.Value == 33138)) {
                base.SetItemValidity(18, true);
            }
            else {
                base.SetItemValidity(18, false);
            }
            Log.Debug(this, "Dependency:IsSimulationActiveAndMediumTypeLiquid started to change menu item visibility from Online_Commissioning_369684652_0_1");
            // Item 19 needs a MediumType other than 33080 and at least one of the five simulation
            // values different from 33004. It becomes invalid when the medium is 33080 or all five
            // equal 33004. For example, MediumType 0 with SimulationCurrentOutput1 at 33005 and
            // the rest at 33004 makes it valid.
            if (((MediumType.Value != 33080) 
                        && (((((SimulationDiagnosticEvent.Value != 33004) 
                        || (SimulationCurrentOutput1.Value != 33004)) 
                        || (SimulationCurrentOutput2.Value != 33004)) 
                        || (SimulationProcessVariable.Value != 33004)) || (SimulationPFS.Value != 33004)))) {
                base.SetItemValidity(19, true);
            }
            else {
                base.SetItemValidity(19, false);
            }
            Log.Debug(this, "Dependency:IsSimulationActiveAndMediumTypeSolid started to change menu item visibility from Online_Commissioning_369684652_0_1");
            // The same test for MediumType equal to 33080, so items 19 and 20 are never valid
            // together. With every simulation value at 33004, both are invalid whatever the
            // medium, and that is exactly the state the writes on pages 19 and 20 aim for.
            if (((MediumType.Value == 33080) 
                        && (((((SimulationDiagnosticEvent.Value != 33004) 
                        || (SimulationCurrentOutput1.Value != 33004)) 
                        || (SimulationCurrentOutput2.Value != 33004)) 
                        || (SimulationProcessVariable.Value != 33004)) || (SimulationPFS.Value != 33004)))) {
                base.SetItemValidity(20, true);
            }
            else {
                base.SetItemValidity(20, false);
            }
            Log.Debug(this, "Dependency:IsHistoRomRefCurveAvailable started to change menu item visibility from Online_Commissioning_369684652_0_1");
            // Tests only bit 0. A status of 5 (binary 101) gives 5 & 1 = 1 and makes item 22
            // valid, while 4 (binary 100) gives 0 and makes it invalid. Higher bits do not affect
            // the result.
            if (((StatusBits_1_1_HistoRomConfiguration_Status.Value & 1) 
                        == 1)) {
                base.SetItemValidity(22, true);
            }
            else {
                base.SetItemValidity(22, false);
            }
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Commissioning_369684652_0_1");
            // Items 23 and 24 split on whether the device mode status is exactly 1. Every other
            // value, 0 or 2 alike, makes item 24 valid and item 23 invalid.
            if ((StatusBits_1_1_DeviceModeConfigurationStatus.Value == 1)) {
                base.SetItemValidity(23, true);
            }
            else {
                base.SetItemValidity(23, false);
            }
            Log.Debug(this, "Dependency:IsDisplayNotAvailable started to change menu item visibility from Online_Commissioning_369684652_0_1");
            if ((StatusBits_1_1_DeviceModeConfigurationStatus.Value != 1)) {
                base.SetItemValidity(24, true);
            }
            else {
                base.SetItemValidity(24, false);
            }
            // Abort is enabled on every page except 0. This runs before the page switch, and no
            // case below enables or disables Abort, so on page 0 it stays disabled although case 0
            // gives it the Cancel text.
            this.Abort.Enable((this.CurrentPage != 0));
            // Each case first sets the icons, labels and shown and enabled state of Previous and
            // Next, then acts on the button if one came with this call. Within an Action press,
            // Start, Success and Error are tested one after another, not as alternatives, so one
            // call can act on more than one of them. FastKeySequence jumps to page 0 from any
            // page, Previous steps back on pages 1 to 25, and other button types only refresh the
            // buttons.
            switch (this.CurrentPage) {
                // The first page. Previous is hidden and disabled, Next is shown, enabled and
                // labelled Next, and Abort keeps the Cancel text while staying disabled because of
                // the Enable call above.
                case 0:
                    this.Previous.Hide();
                    this.Previous.Disable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    // Busy text is set on pages 0, 2, 5, 6, 7, 19, 20 and 23, whose Start may
                    // assign argument values or queue device writes. The other pages do not call
                    // SetBusyText.
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130116-2335-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    // With a null button, this call only refreshes the buttons and reaches the
                    // break.
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            // Start copies LockDefaultSettings into StatusBits_1_1_LockCondition
                            // under the recursion guard. This step makes no WriteParameter call,
                            // so the flag test passes and the sequence moves on at once.
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                if ((this._preventRecursion == false)) {
                                    this._preventRecursion = true;
                                    // An in-memory assignment from one argument to another, not a
                                    // device write. If an outer run has already raised
                                    // _preventRecursion, the copy is skipped for this call.
                                    StatusBits_1_1_LockCondition.Value = LockDefaultSettings.Value;
                                    this._preventRecursion = false;
                                }
                                if ((this.WriteParameterFlag == false)) {
                                    base.JumpToNext();
                                }
                            }

                            // Success moves forward and Error returns to page 0. Both are tested
                            // after the Start branch within the same call, whichever flags the
                            // button carries.
                            if (button.Success) {
                                base.JumpToNext();
                            }

                            if (button.Error) {
                                base.JumpTo(0);
                            }

                            // Returning here keeps an Action press away from the FastKeySequence
                            // test below. The break after the if statement would end the method in
                            // the same way.
                            return;
                        }
                        else {
                            // A FastKeySequence press on page 0 jumps to page 0 itself. This page
                            // has no Previous handling.
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                        }
                    }
                    break;
                // From page 1 on, every case shows and enables Previous; only page 0 hides it. On
                // this page Next starts disabled and is enabled only when the lock value is none
                // of the eight numbers that make item 1 valid. While one of them is present, the
                // user can only go back, abort, or return to page 0 with FastKeySequence.
                case 1:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    this.Next.Disable();
                    // The exact negation of the item-1 test: 1280 keeps Next disabled, while 768
                    // or 0 enables it.
                    if (((((((((LockingStateFlags__Mode.Value != 256) 
                                && (LockingStateFlags__Mode.Value != 1024)) 
                                && (LockingStateFlags__Mode.Value != 4096)) 
                                && (LockingStateFlags__Mode.Value != 1280)) 
                                && (LockingStateFlags__Mode.Value != 4352)) 
                                && (LockingStateFlags__Mode.Value != 5120)) 
                                && (LockingStateFlags__Mode.Value != 5376)) 
                                && (LockingStateFlags__Mode.Value != 512))) {
                        this.Next.Enable();
                    }

                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            // Start jumps directly to page 2 when the lock value is none of the
                            // eight numbers, the same condition that enabled Next. If it is one of
                            // them, Start does nothing. This page tests neither Success nor Error.
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                if (((this.WriteParameterFlag == false) 
                                            && ((((((((LockingStateFlags__Mode.Value != 256) 
                                                && (LockingStateFlags__Mode.Value != 1024)) 
                                                && (LockingStateFlags__Mode.Value != 4096)) 
                                                && (LockingStateFlags__Mode.Value != 1280)) 
                                                && (LockingStateFlags__Mode.Value != 4352)) 
                                                && (LockingStateFlags__Mode.Value != 5120)) 
                                                && (LockingStateFlags__Mode.Value != 5376)) 
                                                && (LockingStateFlags__Mode.Value != 512)))) {
                                    base.JumpTo(2);
                                }
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // Same button setup as page 0, except that Previous is shown and enabled and Abort
                // is enabled by the call above the switch.
                case 2:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130116-2335-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                // Start turns the selection into the matching code as a guarded
                                // in-memory assignment: 256 becomes 2065 and 316 becomes 1716. Any
                                // other selection leaves UnitSelectionMediumCode unchanged, and
                                // Start still moves on.
                                switch (UnitSelectionMedium.Value) {
                                    case 256:
                                        if ((this._preventRecursion == false)) {
                                            this._preventRecursion = true;
                                            UnitSelectionMediumCode.Value = 2065;
                                            this._preventRecursion = false;
                                        }
                                        break;
                                    case 316:
                                        if ((this._preventRecursion == false)) {
                                            this._preventRecursion = true;
                                            UnitSelectionMediumCode.Value = 1716;
                                            this._preventRecursion = false;
                                        }
                                        break;
                                }
                                // No WriteParameter call was made, so Start moves forward at once.
                                // Success then moves forward and Error returns to page 0, as on
                                // page 0.
                                if ((this.WriteParameterFlag == false)) {
                                    base.JumpToNext();
                                }
                            }

                            if (button.Success) {
                                base.JumpToNext();
                            }

                            if (button.Error) {
                                base.JumpTo(0);
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // An information page. Start moves on without writing anything, and the page tests
                // neither Success nor Error. Pages 8, 9, 11, 12, 13, 15, 18, 21, 22 and 24 follow
                // the same pattern.
                case 3:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                base.JumpToNext();
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // Like page 3, except that the forward jump sits behind the flag test. Nothing
                // between the clearing and the test sets the flag, so Start moves forward. Pages
                // 10, 14, 16 and 17 do the same.
                case 4:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                if ((this.WriteParameterFlag == false)) {
                                    base.JumpToNext();
                                }
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // Start makes two in-memory copies and then moves on, with Success and Error
                // handled as on page 0. No device write is queued here.
                case 5:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130116-2335-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                // Each copy raises and lowers the guard on its own. A nested run
                                // set off by the first copy skips both of its own copies, but the
                                // second copy here still runs once the first has finished.
                                // MeasuringRangeMin feeds QMinFlow_Output1, and MeasuringRangeMax
                                // feeds QMinFlow_Output1_FloatingPoint.
                                if ((this._preventRecursion == false)) {
                                    this._preventRecursion = true;
                                    QMinFlow_Output1.Value = ((float)(MeasuringRangeMin.Value));
                                    this._preventRecursion = false;
                                }
                                if ((this._preventRecursion == false)) {
                                    this._preventRecursion = true;
                                    QMinFlow_Output1_FloatingPoint.Value = ((float)(MeasuringRangeMax.Value));
                                    this._preventRecursion = false;
                                }
                                if ((this.WriteParameterFlag == false)) {
                                    base.JumpToNext();
                                }
                            }

                            if (button.Success) {
                                base.JumpToNext();
                            }

                            if (button.Error) {
                                base.JumpTo(0);
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // The first of two pages with the same logic, this one and page 7. They differ
                // only in the target page: 7 here, 8 on page 7. Next starts disabled and is
                // enabled by the test below.
                case 6:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130116-2335-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Disable();
                    // Next is enabled when any of three cases holds. First, DeviceVariableMapping
                    // and CO_LowSwitchPoint_Unit_Display are both 33138. Second,
                    // DeviceVariableMapping is 33138, the display value is 32979, and the alarm
                    // behaviour is not 451. Third, DeviceVariableMapping is 32979, whatever the
                    // rest. For example 33138, 32979 and 451 match none and keep Next disabled,
                    // while an alarm behaviour of 32979 instead enables it. The same test gates
                    // the forward jumps after Start and after Success.
                    if (((((DeviceVariableMapping.Value == 33138) 
                                && (CO_LowSwitchPoint_Unit_Display.Value == 33138)) 
                                || (((CurrentOutput1AlarmBehaviour.Value != 451) 
                                    && (DeviceVariableMapping.Value == 33138)) 
                                    && (CO_LowSwitchPoint_Unit_Display.Value == 32979))) 
                                || (DeviceVariableMapping.Value == 32979))) {
                        this.Next.Enable();
                    }

                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                // num is a threshold picked by DistanceUnit: 1000 for 1013, 1 for
                                // 1010, 3.28084 for 1018, 39.37008 for 1019, and 1000 for any
                                // other code because of the starting value. It is compared with
                                // CO_SwitchPoint_FlowRate_Limits_Min_Value here and again in the
                                // ProcessValuesAtReset test.
                                float num = 1000f;
                                switch (DistanceUnit.Value) {
                                    case 1013:
                                        num = 1000f;
                                        break;
                                    case 1010:
                                        num = 1f;
                                        break;
                                    case 1018:
                                        num = 3.28084f;
                                        break;
                                    case 1019:
                                        num = 39.37008f;
                                        break;
                                }
                                // MappingEndDistance is written only if the alarm behaviour is
                                // 32979, CO_SwitchPoint_FlowRate_Limits_Min_Value is at least num,
                                // and the parameter is device-writable. With DistanceUnit 1010 the
                                // limit must be 1 or more. With 1013 or an unlisted code it must
                                // be 1000 or more.
                                if (((CurrentOutput1AlarmBehaviour.Value == 32979) 
                                            && ((CO_SwitchPoint_FlowRate_Limits_Min_Value.Value - num) >= 0))) {
                                    if (MappingEndDistance.IsDeviceWritable) {
                                        // num2 is an offset of 200 divided by a per-code divisor.
                                        // It stays 200 for 1013 and for unlisted codes, and
                                        // becomes 200/1000 = 0.2 for 1010, 200/304.8 ≈ 0.656 for
                                        // 1018, and 200/25.4 ≈ 7.874 for 1019.
                                        float num2 = 200f;
                                        switch (DistanceUnit.Value) {
                                            case 1013:
                                                num2 = ((float)((num2 / 1f)));
                                                break;
                                            case 1010:
                                                num2 = ((float)((num2 / 1000f)));
                                                break;
                                            case 1018:
                                                num2 = ((float)((num2 / 304.8f)));
                                                break;
                                            case 1019:
                                                num2 = ((float)((num2 / 25.4f)));
                                                break;
                                        }
                                        // num3 is the display maximum plus that offset. For
                                        // example, a maximum of 5 with DistanceUnit 1010 gives 5 +
                                        // 0.2 = 5.2.
                                        float num3 = (CO_LowSwitchPoint_Limits_Display_Max_Value.Value + num2);
                                        // The write goes ahead only if num3 lies within
                                        // MappingEndDistance's own Min and Max, both ends
                                        // included. With Min 0 and Max 5, the 5.2 above is out of
                                        // range, so nothing is written and the flag stays as it
                                        // was.
                                        if (((MappingEndDistance.Max >= num3) 
                                                    && (MappingEndDistance.Min <= num3))) {
                                            // Queues num3 as an Action write and records it in the
                                            // flag. That defers this page's forward jump to the
                                            // Success or Error branch.
                                            base.WriteParameter(MappingEndDistance, new FloatValue(((float)(num3))), EButtonType.Action);
                                            this.WriteParameterFlag = true;
                                        }
                                    }
                                }
                                // num4 comes from the same table as num and gets the same value
                                // for every DistanceUnit code. Here it is compared with
                                // CalibrationDistance.
                                float num4 = 1000f;
                                switch (DistanceUnit.Value) {
                                    case 1013:
                                        num4 = 1000f;
                                        break;
                                    case 1010:
                                        num4 = 1f;
                                        break;
                                    case 1018:
                                        num4 = 3.28084f;
                                        break;
                                    case 1019:
                                        num4 = 39.37008f;
                                        break;
                                }
                                // SwitchPointRadioButtons has three possible writes, tested in
                                // order. It gets 32859 for alarm behaviour 33138, display value
                                // 32979 and CalibrationDistance at least num4. It gets 179 when
                                // alarm behaviour and display value are both 32979, and 33100 when
                                // the display value is 33138. The first two need different alarm
                                // behaviours and the third a different display value, so at most
                                // one of them fires per Start.
                                if (((((CurrentOutput1AlarmBehaviour.Value == 33138) 
                                            && (CO_LowSwitchPoint_Unit_Display.Value == 32979)) 
                                            && ((CalibrationDistance.Value - num4) >= 0)) 
                                            && SwitchPointRadioButtons.IsDeviceWritable)) {
                                    base.WriteParameter(SwitchPointRadioButtons, new U16Value(((ushort)(32859))), EButtonType.Action);
                                    this.WriteParameterFlag = true;
                                }
                                if (((CurrentOutput1AlarmBehaviour.Value == 32979) 
                                            && ((CO_LowSwitchPoint_Unit_Display.Value == 32979) 
                                            && SwitchPointRadioButtons.IsDeviceWritable))) {
                                    base.WriteParameter(SwitchPointRadioButtons, new U16Value(((ushort)(179))), EButtonType.Action);
                                    this.WriteParameterFlag = true;
                                }
                                if (((CO_LowSwitchPoint_Unit_Display.Value == 33138) 
                                            && SwitchPointRadioButtons.IsDeviceWritable)) {
                                    base.WriteParameter(SwitchPointRadioButtons, new U16Value(((ushort)(33100))), EButtonType.Action);
                                    this.WriteParameterFlag = true;
                                }
                                // ProcessValuesAtReset gets 33018 under the same alarm-behaviour
                                // and num test that gated the MappingEndDistance write, evaluated
                                // again here. It is written only if device-writable, and unlike
                                // MappingEndDistance it needs no range check.
                                if (((CurrentOutput1AlarmBehaviour.Value == 32979) 
                                            && ((CO_SwitchPoint_FlowRate_Limits_Min_Value.Value - num) >= 0))) {
                                    if (ProcessValuesAtReset.IsDeviceWritable) {
                                        base.WriteParameter(ProcessValuesAtReset, new U16Value(((ushort)(33018))), EButtonType.Action);
                                        this.WriteParameterFlag = true;
                                    }
                                }
                                // After the writes are queued, DeviceVariableMapping is set to
                                // 32979 as a guarded in-memory assignment. This happens before the
                                // forward-jump test below reads it.
                                if ((this._preventRecursion == false)) {
                                    this._preventRecursion = true;
                                    DeviceVariableMapping.Value = 32979;
                                    this._preventRecursion = false;
                                }
                                // With no write queued, Start jumps to page 7 only if the mapping
                                // test passes, reading DeviceVariableMapping after the assignment
                                // above. If the test fails, this call makes no jump.
                                if ((this.WriteParameterFlag == false)) {
                                    if (((((DeviceVariableMapping.Value == 33138) 
                                                && (CO_LowSwitchPoint_Unit_Display.Value == 33138)) 
                                                || (((CurrentOutput1AlarmBehaviour.Value != 451) 
                                                && (DeviceVariableMapping.Value == 33138)) 
                                                && (CO_LowSwitchPoint_Unit_Display.Value == 32979))) 
                                                || (DeviceVariableMapping.Value == 32979))) {
                                        base.JumpTo(7);
                                    }
                                }
                            }

                            // Success applies the mapping test again before jumping to page 7. A
                            // finished write moves on only while that test holds.
                            if (button.Success) {
                                if (((((DeviceVariableMapping.Value == 33138) 
                                            && (CO_LowSwitchPoint_Unit_Display.Value == 33138)) 
                                            || (((CurrentOutput1AlarmBehaviour.Value != 451) 
                                            && (DeviceVariableMapping.Value == 33138)) 
                                            && (CO_LowSwitchPoint_Unit_Display.Value == 32979))) 
                                            || (DeviceVariableMapping.Value == 32979))) {
                                    base.JumpTo(7);
                                }
                            }

                            // On Error, the sequence still goes to page 7 if a parameter that
                            // reports a write error had a successful last response. The checks run
                            // in the order MappingEndDistance, SwitchPointRadioButtons,
                            // ProcessValuesAtReset, and the first match jumps and returns.
                            if (button.Error) {
                                if (MappingEndDistance.WriteError) {
                                    if (MappingEndDistance.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                        base.JumpTo(7);
                                        return;
                                    }
                                }
                                if (SwitchPointRadioButtons.WriteError) {
                                    if (SwitchPointRadioButtons.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                        base.JumpTo(7);
                                        return;
                                    }
                                }
                                if (ProcessValuesAtReset.WriteError) {
                                    if (ProcessValuesAtReset.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                        base.JumpTo(7);
                                        return;
                                    }
                                }
                                // Failing that, it goes to page 7 only if none of the three has a
                                // write error and all three last responses succeeded. Any other
                                // mix, such as a write error whose last response also failed,
                                // returns to page 0. The status of all three is read even when
                                // this Start wrote only one of them.
                                if ((MappingEndDistance.WriteError == false)) {
                                    if ((MappingEndDistance.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded 
                                                && (SwitchPointRadioButtons.WriteError == false))) {
                                        if ((SwitchPointRadioButtons.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded 
                                                    && (ProcessValuesAtReset.WriteError == false))) {
                                            if (ProcessValuesAtReset.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                                base.JumpTo(7);
                                                return;
                                            }
                                        }
                                    }
                                }
                                base.JumpTo(0);
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // Repeats page 6 step for step, with page 8 as the target in the Start, Success
                // and Error branches. A change to one of these two pages is not picked up by the
                // other.
                case 7:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130116-2335-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Disable();
                    // The same three-way mapping test as on page 6 decides whether Next is
                    // enabled.
                    if (((((DeviceVariableMapping.Value == 33138) 
                                && (CO_LowSwitchPoint_Unit_Display.Value == 33138)) 
                                || (((CurrentOutput1AlarmBehaviour.Value != 451) 
                                && (DeviceVariableMapping.Value == 33138)) 
                                && (CO_LowSwitchPoint_Unit_Display.Value == 32979))) 
                                || (DeviceVariableMapping.Value == 32979))) {
                        this.Next.Enable();
                    }

                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                // Same DistanceUnit table as on page 6: 1000 for 1013 and unlisted
                                // codes, 1 for 1010, 3.28084 for 1018, and 39.37008 for 1019.
                                float num = 1000f;
                                switch (DistanceUnit.Value) {
                                    case 1013:
                                        num = 1000f;
                                        break;
                                    case 1010:
                                        num = 1f;
                                        break;
                                    case 1018:
                                        num = 3.28084f;
                                        break;
                                    case 1019:
                                        num = 39.37008f;
                                        break;
                                }
                                // The same gate, offset and range check as on page 6 decide
                                // whether MappingEndDistance gets num3.
                                if (((CurrentOutput1AlarmBehaviour.Value == 32979) 
                                            && ((CO_SwitchPoint_FlowRate_Limits_Min_Value.Value - num) >= 0))) {
                                    if (MappingEndDistance.IsDeviceWritable) {
                                        float num2 = 200f;
                                        switch (DistanceUnit.Value) {
                                            case 1013:
                                                num2 = ((float)((num2 / 1f)));
                                                break;
                                            case 1010:
                                                num2 = ((float)((num2 / 1000f)));
                                                break;
                                            case 1018:
                                                num2 = ((float)((num2 / 304.8f)));
                                                break;
                                            case 1019:
                                                num2 = ((float)((num2 / 25.4f)));
                                                break;
                                        }
                                        float num3 = (CO_LowSwitchPoint_Limits_Display_Max_Value.Value + num2);
                                        if (((MappingEndDistance.Max >= num3) 
                                                    && (MappingEndDistance.Min <= num3))) {
                                            base.WriteParameter(MappingEndDistance, new FloatValue(((float)(num3))), EButtonType.Action);
                                            this.WriteParameterFlag = true;
                                        }
                                    }
                                }
                                float num4 = 1000f;
                                switch (DistanceUnit.Value) {
                                    case 1013:
                                        num4 = 1000f;
                                        break;
                                    case 1010:
                                        num4 = 1f;
                                        break;
                                    case 1018:
                                        num4 = 3.28084f;
                                        break;
                                    case 1019:
                                        num4 = 39.37008f;
                                        break;
                                }
                                if (((((CurrentOutput1AlarmBehaviour.Value == 33138) 
                                            && (CO_LowSwitchPoint_Unit_Display.Value == 32979)) 
                                            && ((CalibrationDistance.Value - num4) >= 0)) 
                                            && SwitchPointRadioButtons.IsDeviceWritable)) {
                                    base.WriteParameter(SwitchPointRadioButtons, new U16Value(((ushort)(32859))), EButtonType.Action);
                                    this.WriteParameterFlag = true;
                                }
                                if (((CurrentOutput1AlarmBehaviour.Value == 32979) 
                                            && ((CO_LowSwitchPoint_Unit_Display.Value == 32979) 
                                            && SwitchPointRadioButtons.IsDeviceWritable))) {
                                    base.WriteParameter(SwitchPointRadioButtons, new U16Value(((ushort)(179))), EButtonType.Action);
                                    this.WriteParameterFlag = true;
                                }
                                if (((CO_LowSwitchPoint_Unit_Display.Value == 33138) 
                                            && SwitchPointRadioButtons.IsDeviceWritable)) {
                                    base.WriteParameter(SwitchPointRadioButtons, new U16Value(((ushort)(33100))), EButtonType.Action);
                                    this.WriteParameterFlag = true;
                                }
                                if (((CurrentOutput1AlarmBehaviour.Value == 32979) 
                                            && ((CO_SwitchPoint_FlowRate_Limits_Min_Value.Value - num) >= 0))) {
                                    if (ProcessValuesAtReset.IsDeviceWritable) {
                                        base.WriteParameter(ProcessValuesAtReset, new U16Value(((ushort)(33018))), EButtonType.Action);
                                        this.WriteParameterFlag = true;
                                    }
                                }
                                // As on page 6, DeviceVariableMapping is set to 32979 before the
                                // forward test reads it.
                                if ((this._preventRecursion == false)) {
                                    this._preventRecursion = true;
                                    DeviceVariableMapping.Value = 32979;
                                    this._preventRecursion = false;
                                }
                                // With no write queued, Start jumps to page 8 if the mapping test
                                // passes.
                                if ((this.WriteParameterFlag == false)) {
                                    if (((((DeviceVariableMapping.Value == 33138) 
                                                && (CO_LowSwitchPoint_Unit_Display.Value == 33138)) 
                                                || (((CurrentOutput1AlarmBehaviour.Value != 451) 
                                                && (DeviceVariableMapping.Value == 33138)) 
                                                && (CO_LowSwitchPoint_Unit_Display.Value == 32979))) 
                                                || (DeviceVariableMapping.Value == 32979))) {
                                        base.JumpTo(8);
                                    }
                                }
                            }

                            if (button.Success) {
                                if (((((DeviceVariableMapping.Value == 33138) 
                                            && (CO_LowSwitchPoint_Unit_Display.Value == 33138)) 
                                            || (((CurrentOutput1AlarmBehaviour.Value != 451) 
                                            && (DeviceVariableMapping.Value == 33138)) 
                                            && (CO_LowSwitchPoint_Unit_Display.Value == 32979))) 
                                            || (DeviceVariableMapping.Value == 32979))) {
                                    base.JumpTo(8);
                                }
                            }

                            // Error handling as on page 6, with page 8 as the forward target and
                            // page 0 as the fallback.
                            if (button.Error) {
                                if (MappingEndDistance.WriteError) {
                                    if (MappingEndDistance.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                        base.JumpTo(8);
                                        return;
                                    }
                                }
                                if (SwitchPointRadioButtons.WriteError) {
                                    if (SwitchPointRadioButtons.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                        base.JumpTo(8);
                                        return;
                                    }
                                }
                                if (ProcessValuesAtReset.WriteError) {
                                    if (ProcessValuesAtReset.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                        base.JumpTo(8);
                                        return;
                                    }
                                }
                                if ((MappingEndDistance.WriteError == false)) {
                                    if ((MappingEndDistance.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded 
                                                && (SwitchPointRadioButtons.WriteError == false))) {
                                        if ((SwitchPointRadioButtons.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded 
                                                    && (ProcessValuesAtReset.WriteError == false))) {
                                            if (ProcessValuesAtReset.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                                base.JumpTo(8);
                                                return;
                                            }
                                        }
                                    }
                                }
                                base.JumpTo(0);
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // Page 8 is an information page like page 3. Start moves on without writing, and
                // Success and Error are not tested.
                case 8:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                base.JumpToNext();
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // Same pattern as page 8.
                case 9:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                base.JumpToNext();
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // Same pattern as page 4: the forward jump behind the flag test goes ahead.
                case 10:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                if ((this.WriteParameterFlag == false)) {
                                    base.JumpToNext();
                                }
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // Same pattern as page 8.
                case 11:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                base.JumpToNext();
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // Same pattern as page 8.
                case 12:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                base.JumpToNext();
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // Same pattern as page 8.
                case 13:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                base.JumpToNext();
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // From page 14 on, Abort shows the ok icon, the End of sequence label and an empty
                // help text instead of Cancel. Next is labelled Additional settings on this page
                // only. Start moves forward as on page 4.
                case 14:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120a07-3fc6-9590-739e-94aeae94b7c5", "End of sequence", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "AdditionalSettings", "0719ee09-4e3b-fefe-d608-94c8bcaac1c2", "Additional settings", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                if ((this.WriteParameterFlag == false)) {
                                    base.JumpToNext();
                                }
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // Next goes back to its plain label. Otherwise the page is like page 8, with the
                // End of sequence Abort.
                case 15:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120a07-3fc6-9590-739e-94aeae94b7c5", "End of sequence", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                base.JumpToNext();
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // Same as page 14 apart from the plain Next label.
                case 16:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120a07-3fc6-9590-739e-94aeae94b7c5", "End of sequence", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                if ((this.WriteParameterFlag == false)) {
                                    base.JumpToNext();
                                }
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // Same as page 16.
                case 17:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120a07-3fc6-9590-739e-94aeae94b7c5", "End of sequence", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                if ((this.WriteParameterFlag == false)) {
                                    base.JumpToNext();
                                }
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // Same pattern as page 15.
                case 18:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120a07-3fc6-9590-739e-94aeae94b7c5", "End of sequence", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                base.JumpToNext();
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // The first of two identical simulation-off pages, 19 and 20. Both move forward
                // with JumpToNext rather than to a fixed page number.
                case 19:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120a07-3fc6-9590-739e-94aeae94b7c5", "End of sequence", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130116-2335-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                // When SwitchOffSimulation is 33138, each device-writable
                                // simulation value gets 33004. The process variable, diagnostic
                                // event and first current output need nothing more. The PFS value
                                // also needs PFS configuration 1 or more, and the second current
                                // output needs current output configuration 2 or more. The
                                // diagnostic event is sent as a 32-bit value and the others as
                                // 16-bit. With any other SwitchOffSimulation value nothing is
                                // written, and Start moves on at once.
                                if (((SwitchOffSimulation.Value == 33138) 
                                            && SimulationProcessVariable.IsDeviceWritable)) {
                                    base.WriteParameter(SimulationProcessVariable, new U16Value(((ushort)(33004))), EButtonType.Action);
                                    this.WriteParameterFlag = true;
                                }
                                if (((SwitchOffSimulation.Value == 33138) 
                                            && (SimulationPFS.IsDeviceWritable 
                                            && (StatusBits_1_1_PFSConfiguration.Value >= 1)))) {
                                    base.WriteParameter(SimulationPFS, new U16Value(((ushort)(33004))), EButtonType.Action);
                                    this.WriteParameterFlag = true;
                                }
                                if (((SwitchOffSimulation.Value == 33138) 
                                            && SimulationDiagnosticEvent.IsDeviceWritable)) {
                                    base.WriteParameter(SimulationDiagnosticEvent, new U32Value(((uint)(33004))), EButtonType.Action);
                                    this.WriteParameterFlag = true;
                                }
                                if (((SwitchOffSimulation.Value == 33138) 
                                            && SimulationCurrentOutput1.IsDeviceWritable)) {
                                    base.WriteParameter(SimulationCurrentOutput1, new U16Value(((ushort)(33004))), EButtonType.Action);
                                    this.WriteParameterFlag = true;
                                }
                                if (((SwitchOffSimulation.Value == 33138) 
                                            && (SimulationCurrentOutput2.IsDeviceWritable 
                                            && (StatusBits_1_1_CurrentOutputConfiguration.Value >= 2)))) {
                                    base.WriteParameter(SimulationCurrentOutput2, new U16Value(((ushort)(33004))), EButtonType.Action);
                                    this.WriteParameterFlag = true;
                                }
                                if ((this.WriteParameterFlag == false)) {
                                    base.JumpToNext();
                                }
                            }

                            if (button.Success) {
                                base.JumpToNext();
                            }

                            // On Error, the sequence moves forward if any of the five values shows
                            // a write error with a successful last response. They are checked in
                            // the order process variable, PFS, first current output, diagnostic
                            // event, second current output, and the first match jumps and returns.
                            if (button.Error) {
                                if (SimulationProcessVariable.WriteError) {
                                    if (SimulationProcessVariable.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                        base.JumpToNext();
                                        return;
                                    }
                                }
                                if (SimulationPFS.WriteError) {
                                    if (SimulationPFS.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                        base.JumpToNext();
                                        return;
                                    }
                                }
                                if (SimulationCurrentOutput1.WriteError) {
                                    if (SimulationCurrentOutput1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                        base.JumpToNext();
                                        return;
                                    }
                                }
                                if (SimulationDiagnosticEvent.WriteError) {
                                    if (SimulationDiagnosticEvent.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                        base.JumpToNext();
                                        return;
                                    }
                                }
                                if (SimulationCurrentOutput2.WriteError) {
                                    if (SimulationCurrentOutput2.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                        base.JumpToNext();
                                        return;
                                    }
                                }
                                // Otherwise it moves forward only when none of the five has a
                                // write error and all five last responses succeeded. Any other
                                // case returns to page 0.
                                if ((SimulationProcessVariable.WriteError == false)) {
                                    if ((SimulationProcessVariable.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded 
                                                && (SimulationPFS.WriteError == false))) {
                                        if ((SimulationPFS.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded 
                                                    && (SimulationCurrentOutput1.WriteError == false))) {
                                            if ((SimulationCurrentOutput1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded 
                                                        && (SimulationDiagnosticEvent.WriteError == false))) {
                                                if ((SimulationDiagnosticEvent.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded 
                                                            && (SimulationCurrentOutput2.WriteError == false))) {
                                                    if (SimulationCurrentOutput2.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                                        base.JumpToNext();
                                                        return;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }

                                base.JumpTo(0);
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // Same as page 19, down to the write order and the error checks.
                case 20:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120a07-3fc6-9590-739e-94aeae94b7c5", "End of sequence", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130116-2335-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                // Same gated writes of 33004 as on page 19, with the same PFS and
                                // second-current-output thresholds.
                                if (((SwitchOffSimulation.Value == 33138) 
                                            && SimulationProcessVariable.IsDeviceWritable)) {
                                    base.WriteParameter(SimulationProcessVariable, new U16Value(((ushort)(33004))), EButtonType.Action);
                                    this.WriteParameterFlag = true;
                                }
                                if (((SwitchOffSimulation.Value == 33138) 
                                            && (SimulationPFS.IsDeviceWritable 
                                            && (StatusBits_1_1_PFSConfiguration.Value >= 1)))) {
                                    base.WriteParameter(SimulationPFS, new U16Value(((ushort)(33004))), EButtonType.Action);
                                    this.WriteParameterFlag = true;
                                }
                                if (((SwitchOffSimulation.Value == 33138) 
                                            && SimulationDiagnosticEvent.IsDeviceWritable)) {
                                    base.WriteParameter(SimulationDiagnosticEvent, new U32Value(((uint)(33004))), EButtonType.Action);
                                    this.WriteParameterFlag = true;
                                }
                                if (((SwitchOffSimulation.Value == 33138) 
                                            && SimulationCurrentOutput1.IsDeviceWritable)) {
                                    base.WriteParameter(SimulationCurrentOutput1, new U16Value(((ushort)(33004))), EButtonType.Action);
                                    this.WriteParameterFlag = true;
                                }
                                if (((SwitchOffSimulation.Value == 33138) 
                                            && (SimulationCurrentOutput2.IsDeviceWritable 
                                            && (StatusBits_1_1_CurrentOutputConfiguration.Value >= 2)))) {
                                    base.WriteParameter(SimulationCurrentOutput2, new U16Value(((ushort)(33004))), EButtonType.Action);
                                    this.WriteParameterFlag = true;
                                }
                                if ((this.WriteParameterFlag == false)) {
                                    base.JumpToNext();
                                }
                            }

                            if (button.Success) {
                                base.JumpToNext();
                            }

                            // Same Error fallback chain as page 19: move forward on the first
                            // write error with a successful last response, or when all five are
                            // error-free and succeeded, otherwise go to page 0.
                            if (button.Error) {
                                if (SimulationProcessVariable.WriteError) {
                                    if (SimulationProcessVariable.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                        base.JumpToNext();
                                        return;
                                    }
                                }
                                if (SimulationPFS.WriteError) {
                                    if (SimulationPFS.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                        base.JumpToNext();
                                        return;
                                    }
                                }
                                if (SimulationCurrentOutput1.WriteError) {
                                    if (SimulationCurrentOutput1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                        base.JumpToNext();
                                        return;
                                    }
                                }
                                if (SimulationDiagnosticEvent.WriteError) {
                                    if (SimulationDiagnosticEvent.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                        base.JumpToNext();
                                        return;
                                    }
                                }
                                if (SimulationCurrentOutput2.WriteError) {
                                    if (SimulationCurrentOutput2.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                        base.JumpToNext();
                                        return;
                                    }
                                }
                                if ((SimulationProcessVariable.WriteError == false)) {
                                    if ((SimulationProcessVariable.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded 
                                                && (SimulationPFS.WriteError == false))) {
                                        if ((SimulationPFS.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded 
                                                    && (SimulationCurrentOutput1.WriteError == false))) {
                                            if ((SimulationCurrentOutput1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded 
                                                        && (SimulationDiagnosticEvent.WriteError == false))) {
                                                if ((SimulationDiagnosticEvent.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded 
                                                            && (SimulationCurrentOutput2.WriteError == false))) {
                                                    if (SimulationCurrentOutput2.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                                        base.JumpToNext();
                                                        return;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                base.JumpTo(0);
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // Same pattern as page 15.
                case 21:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120a07-3fc6-9590-739e-94aeae94b7c5", "End of sequence", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                base.JumpToNext();
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // Same pattern as page 15.
                case 22:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120a07-3fc6-9590-739e-94aeae94b7c5", "End of sequence", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                base.JumpToNext();
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // Start writes 33097 to NACE_MR0175_ISO_15156_Status when EnglishUnitsSelection is
                // 33138 and the parameter is device-writable. A value of 32979, or any other
                // value, writes nothing. Either way, EnglishUnitsSelection is then set to 32979
                // under the guard before the flag test.
                case 23:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120a07-3fc6-9590-739e-94aeae94b7c5", "End of sequence", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130116-2335-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                // Only 33138 leads to a write. The 32979 case and unlisted values
                                // leave the flag false, so Start moves on at once.
                                switch (EnglishUnitsSelection.Value) {
                                    case 32979:
                                        break;
                                    case 33138:
                                        if (NACE_MR0175_ISO_15156_Status.IsDeviceWritable) {
                                            base.WriteParameter(NACE_MR0175_ISO_15156_Status, new U16Value(((ushort)(33097))), EButtonType.Action);
                                            this.WriteParameterFlag = true;
                                        }
                                        break;
                                }
                                // The assignment comes after the switch, so the write decision
                                // reads EnglishUnitsSelection as it was when Start began.
                                if ((this._preventRecursion == false)) {
                                    this._preventRecursion = true;
                                    EnglishUnitsSelection.Value = 32979;
                                    this._preventRecursion = false;
                                }
                                if ((this.WriteParameterFlag == false)) {
                                    base.JumpToNext();
                                }
                            }

                            if (button.Success) {
                                base.JumpToNext();
                            }

                            // On Error, the two checks together move forward whenever the NACE
                            // parameter's last response succeeded, whatever its WriteError says.
                            // Only a failed last response returns to page 0.
                            if (button.Error) {
                                if (NACE_MR0175_ISO_15156_Status.WriteError) {
                                    if (NACE_MR0175_ISO_15156_Status.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                        base.JumpToNext();
                                        return;
                                    }
                                }
                                if ((NACE_MR0175_ISO_15156_Status.WriteError == false)) {
                                    if (NACE_MR0175_ISO_15156_Status.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) {
                                        base.JumpToNext();
                                        return;
                                    }
                                }
                                base.JumpTo(0);
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // Same pattern as page 15.
                case 24:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120a07-3fc6-9590-739e-94aeae94b7c5", "End of sequence", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null)) {
                        if ((button.Type == EButtonType.Action)) {
                            if (button.Start) {
                                this.WriteParameterFlag = false;
                                base.JumpToNext();
                            }

                            return;
                        }
                        else {
                            if ((button.Type == EButtonType.FastKeySequence)) {
                                base.JumpTo(0);
                            }
                            else {
                                if ((button.Type == EButtonType.Previous)) {
                                    base.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // The last page. Next is disabled and hidden, and Abort shows End of sequence.
                case 25:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "1b120a07-3fc6-9590-739e-94aeae94b7c5", "End of sequence", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Disable();
                    this.Next.Hide();
                    // This page has no Action handling: a press is ignored. Only FastKeySequence,
                    // which goes to page 0, and Previous change the page.
                    if ((button != null)) {
                        if ((button.Type == EButtonType.FastKeySequence)) {
                            base.JumpTo(0);
                        }
                        else {
                            if ((button.Type == EButtonType.Previous)) {
                                base.JumpToPrevious();
                            }
                        }
                    }
                    break;
            }
        }
    }
}
