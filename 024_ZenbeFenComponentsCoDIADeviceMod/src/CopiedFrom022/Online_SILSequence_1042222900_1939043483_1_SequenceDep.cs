// Copied from part 022 (src/Online_SILSequence_1042222900_1939043483_1_SequenceDep.cs): the class stands in this part only there.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using System;
    using System.Threading;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    

    /// <summary>
    /// Page-driven sequence rule for the SIL sequence menu. DoCalculate sets item validity from
    /// device values and then handles the Next, Previous and Abort buttons for the page in
    /// CurrentPage. Abort on any page writes 0xffff to AssistStateArg and returns to page 0. An
    /// error on any device write started by Next also returns to page 0.
    /// </summary>
    public class Online_SILSequence_1042222900_1939043483_1_SequenceDep : SequenceRule {

        /// <summary>
        /// Runs after every parameter write the sequence starts, whichever button started it. The
        /// base handler runs first, so its bookkeeping is done before the pause below begins.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            // This is a hard cast, not an "as" cast. A parameter that does not implement
            // IDataObjectFlagsWritable throws InvalidCastException here, after the base handler
            // has already run.
            if ( ((IDataObjectFlagsWritable)parameter).IsDeviceParameter )  
            {
              // The calling thread blocks for 2.5 s after each write to a device parameter, and
              // only then. Written values that are not device parameters return at once. The cost
              // adds up: if the fourteen confirmation writes on pages 7 to 20 all hit device
              // parameters, they account for at least 14 × 2.5 = 35 s of pauses on top of the
              // transfers.
              Thread.Sleep(2500);
            }
        }
        
        /// <summary>
        /// Sets up the three buttons once, on the first page notification. The base call comes
        /// after it, so the base class sees buttons that already have their icons and labels.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
           
                // The setup runs only for the initial 0 to 0 notification, and only while the flag
                // is still false. Nothing shown here clears the flag, so the setup runs once per
                // instance; later returns to page 0 reach this point with oldNumber not 0 or with
                // the flag already set.
                if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
                {
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                    Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "a5ac99a2-d9c6-9590-7ea2-97d5b1b0c7c7", "Previous", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                    // All three buttons start disabled. They are re-enabled only by DoCalculate
                    // once the arguments are available and the page logic has run, so the user
                    // cannot act on a half-built first page.
                    Previous.Disable();
                    Next.Disable();
                    Abort.Disable();
                    // Set only after every label and icon is in place, so an exception in the
                    // setup leaves the flag false and the next 0 to 0 notification tries again.
                    _IsInitializationOfButtonsDone = true;
                }
            // The base handler runs on every page change, including the ones that skip the setup
            // block.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Recomputed on each publish and on each button event; button is null when the call is not
        /// caused by a button. The method first checks the arguments, then the start condition,
        /// then item validity, and only then the per-page button handling. The page code reads
        /// values that the earlier steps have already checked.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // get typed arguments //
            EDDBitEnumerated32DataObject FMPlusStatusArg = _arguments[0] as EDDBitEnumerated32DataObject;
            // Each argument is taken by fixed position in _arguments, so the index of every line
            // must match the order in which the arguments are supplied; shifting one entry moves
            // every later variable onto the wrong object. The "as" casts give null on a type
            // mismatch instead of throwing, and a later .Value read on such a null throws
            // NullReferenceException.
            EDDEnumerated8DataObject DeviceBusyArg = _arguments[1] as EDDEnumerated8DataObject;
            EDDU16DataObject AssistStateArg = _arguments[2] as EDDU16DataObject;
            EDDEnumerated16DataObject PrepCommandParArg = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject StateArg = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject NextModeArg = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ActivateOutputsPar_1Arg = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ActivateOutputsPar_2Arg = _arguments[7] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject PrepFailText_1Arg = _arguments[8] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject PrepFailText_2Arg = _arguments[9] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject ConfirmChoice_1Arg = _arguments[10] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject ConfirmText_1Arg = _arguments[11] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject ConfirmChoice_2Arg = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ConfirmChoice_3Arg = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ConfirmChoice_4Arg = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SILModeNew_ElectronicArg = _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Level_IndArg = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ModeLevelOnlyArg = _arguments[17] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ModeLevelONArg = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ModeLevelOFFArg = _arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject BasicSetArg = _arguments[20] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MediumTypeArg = _arguments[21] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MediumTypeToleranceProfileArg = _arguments[22] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MediumTypeSolidArg = _arguments[23] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TeachLevel_sim_highArg = _arguments[24] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TeachLevel_sim_lowArg = _arguments[25] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MeasureModeArg = _arguments[26] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MeasureModeTriggeredArg = _arguments[27] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject TeachPointDistance_SimHighArg = _arguments[28] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject MediumTypeFoamArg = _arguments[29] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MediumBasicSetArg = _arguments[30] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject TeachPointDistance_FMCHighArg = _arguments[31] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject TeachLevel_fb_lowArg = _arguments[32] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TeachLevel_fb_highArg = _arguments[33] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject MediumTypeProfileArg = _arguments[34] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject StatusArg = _arguments[35] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject OutCalcConstantsArg = _arguments[36] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject StateCalcMethodArg = _arguments[37] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject StateSILSeqArg = _arguments[38] as EDDEnumerated8DataObject;
            // d_zShortArg, d_zLongArg and the other float arguments are compared on page 1 with
            // exact equality, for example == 0 or == 80. A value such as 79.9999 takes the 0x0bd6
            // branch, not 0x0bd5.
            EDDFloatDataObject d_zShortArg = _arguments[39] as EDDFloatDataObject;
            EDDFloatDataObject d_zLongArg = _arguments[40] as EDDFloatDataObject;
            EDDEnumerated16DataObject ScaleTypeModeLevelArg = _arguments[41] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ModeArg = _arguments[42] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ModeLevelStatusArg = _arguments[43] as EDDEnumerated16DataObject;
            EDDFloatDataObject PipeIDArg = _arguments[44] as EDDFloatDataObject;
            EDDFloatDataObject MaxRangeArg = _arguments[45] as EDDFloatDataObject;
            EDDFloatDataObject VttMaxRangeArg = _arguments[46] as EDDFloatDataObject;
            EDDEnumerated16DataObject PipeDiameterModeArg = _arguments[47] as EDDEnumerated16DataObject;
            EDDFloatDataObject SensorPipeIDArg = _arguments[48] as EDDFloatDataObject;
            EDDEnumerated16DataObject TriggerDeviationAppArg = _arguments[49] as EDDEnumerated16DataObject;
            EDDU32DataObject ResetMinMaxArg = _arguments[50] as EDDU32DataObject;
            EDDEnumerated16DataObject ModeSelectionArg = _arguments[51] as EDDEnumerated16DataObject;
            EDDFloatDataObject SafetyIntervalArg = _arguments[52] as EDDFloatDataObject;
            EDDFloatDataObject LevelArg = _arguments[53] as EDDFloatDataObject;
            EDDFloatDataObject VESSEL_des_heightArg = _arguments[54] as EDDFloatDataObject;
            EDDFloatDataObject MinArg = _arguments[55] as EDDFloatDataObject;
            EDDFloatDataObject MaxArg = _arguments[56] as EDDFloatDataObject;
            EDDEnumerated16DataObject PipeDiameterStatusArg = _arguments[57] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MeasModeModeSelArg = _arguments[58] as EDDEnumerated16DataObject;
            EDDFloatDataObject PipeDiameterArg = _arguments[59] as EDDFloatDataObject;
            EDDEnumerated16DataObject ModeChangeArg = _arguments[60] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject StatusStartupArg = _arguments[61] as EDDEnumerated16DataObject;
            EDDU32DataObject CountArg = _arguments[62] as EDDU32DataObject;
            EDDEnumerated16DataObject AssistanceStateArg = _arguments[63] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PublicStateArg = _arguments[64] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MeasModeStatusArg = _arguments[65] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MeasModeArg = _arguments[66] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PipeStatusArg = _arguments[67] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PipeArg = _arguments[68] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EmptyLevelInvArg = _arguments[69] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EmptyLevelArg = _arguments[70] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject LinearizationModeArg = _arguments[71] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AssemblyArg = _arguments[72] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SILModeExtAndDMDArg = _arguments[73] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SILModeExtAndTTArg = _arguments[74] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SILModeExtAndAssemblyArg = _arguments[75] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SILModeExtAndPTArg = _arguments[76] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SILModeExtAndDecArg = _arguments[77] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SILModeExtAndRotArg = _arguments[78] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SILModeExtAndSubArg = _arguments[79] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SILModeExtAndLMDArg = _arguments[80] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ModeLinearizationArg = _arguments[81] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ConfirmationLevelArg = _arguments[82] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ModeOFFArg = _arguments[83] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ModeONArg = _arguments[84] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ModeInterfaceArg = _arguments[85] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ModeInterfaceCapaArg = _arguments[86] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject InitRemainingTimeArg = _arguments[87] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SILModeExtAndLevelArg = _arguments[88] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MeasureModeOnArg = _arguments[89] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MeasureModeOffArg = _arguments[90] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MeasureModeMISArg = _arguments[91] as EDDEnumerated16DataObject;

            // Logged on every pass, before availability is known, so this entry appears even when
            // the method returns early.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
            
            // check if arguments are still valid //
            calcInfo.CheckArgument(FMPlusStatusArg);
            // Every argument read below must be checked here first, so an argument added to the
            // list above also needs a CheckArgument line; otherwise the code could read it while
            // calcInfo still reports all arguments as usable.
            calcInfo.CheckArgument(DeviceBusyArg);
            calcInfo.CheckArgument(AssistStateArg);
            calcInfo.CheckArgument(PrepCommandParArg);
            calcInfo.CheckArgument(StateArg);
            calcInfo.CheckArgument(NextModeArg);
            calcInfo.CheckArgument(ActivateOutputsPar_1Arg);
            calcInfo.CheckArgument(ActivateOutputsPar_2Arg);
            calcInfo.CheckArgument(PrepFailText_1Arg);
            calcInfo.CheckArgument(PrepFailText_2Arg);
            calcInfo.CheckArgument(ConfirmChoice_1Arg);
            calcInfo.CheckArgument(ConfirmText_1Arg);
            calcInfo.CheckArgument(ConfirmChoice_2Arg);
            calcInfo.CheckArgument(ConfirmChoice_3Arg);
            calcInfo.CheckArgument(ConfirmChoice_4Arg);
            calcInfo.CheckArgument(SILModeNew_ElectronicArg);
            calcInfo.CheckArgument(Level_IndArg);
            calcInfo.CheckArgument(ModeLevelOnlyArg);
            calcInfo.CheckArgument(ModeLevelONArg);
            calcInfo.CheckArgument(ModeLevelOFFArg);
            calcInfo.CheckArgument(BasicSetArg);
            calcInfo.CheckArgument(MediumTypeArg);
            calcInfo.CheckArgument(MediumTypeToleranceProfileArg);
            calcInfo.CheckArgument(MediumTypeSolidArg);
            calcInfo.CheckArgument(TeachLevel_sim_highArg);
            calcInfo.CheckArgument(TeachLevel_sim_lowArg);
            calcInfo.CheckArgument(MeasureModeArg);
            calcInfo.CheckArgument(MeasureModeTriggeredArg);
            calcInfo.CheckArgument(MediumTypeFoamArg);
            calcInfo.CheckArgument(TeachPointDistance_SimHighArg);
            calcInfo.CheckArgument(MediumBasicSetArg);
            calcInfo.CheckArgument(TeachLevel_fb_highArg);
            calcInfo.CheckArgument(TeachLevel_fb_lowArg);
            calcInfo.CheckArgument(TeachPointDistance_FMCHighArg);
            calcInfo.CheckArgument(MediumTypeProfileArg);
            calcInfo.CheckArgument(StatusArg);
            calcInfo.CheckArgument(OutCalcConstantsArg);
            calcInfo.CheckArgument(StateCalcMethodArg);
            calcInfo.CheckArgument(StateSILSeqArg);
            calcInfo.CheckArgument(d_zShortArg);
            calcInfo.CheckArgument(d_zLongArg);
            calcInfo.CheckArgument(ScaleTypeModeLevelArg);
            calcInfo.CheckArgument(ModeArg);
            calcInfo.CheckArgument(ModeLevelStatusArg);
            calcInfo.CheckArgument(PipeIDArg);
            calcInfo.CheckArgument(MaxRangeArg);
            calcInfo.CheckArgument(VttMaxRangeArg);
            calcInfo.CheckArgument(PipeDiameterModeArg);
            calcInfo.CheckArgument(SensorPipeIDArg);
            calcInfo.CheckArgument(SafetyIntervalArg);
            calcInfo.CheckArgument(TriggerDeviationAppArg);
            calcInfo.CheckArgument(ResetMinMaxArg);
            calcInfo.CheckArgument(ModeSelectionArg);
            calcInfo.CheckArgument(LevelArg);
            calcInfo.CheckArgument(VESSEL_des_heightArg);
            calcInfo.CheckArgument(MinArg);
            calcInfo.CheckArgument(MaxArg);
            calcInfo.CheckArgument(PipeDiameterStatusArg);
            calcInfo.CheckArgument(MeasModeModeSelArg);
            calcInfo.CheckArgument(PipeDiameterArg);
            calcInfo.CheckArgument(ModeChangeArg);
            calcInfo.CheckArgument(CountArg);
            calcInfo.CheckArgument(StatusStartupArg);
            calcInfo.CheckArgument(AssistanceStateArg);
            calcInfo.CheckArgument(PublicStateArg);
            calcInfo.CheckArgument(MeasModeStatusArg);
            calcInfo.CheckArgument(MeasModeArg);
            calcInfo.CheckArgument(PipeStatusArg);
            calcInfo.CheckArgument(PipeArg);
            calcInfo.CheckArgument(EmptyLevelInvArg);
            calcInfo.CheckArgument(EmptyLevelArg);
            calcInfo.CheckArgument(LinearizationModeArg);
            calcInfo.CheckArgument(AssemblyArg);
            calcInfo.CheckArgument(SILModeExtAndDMDArg);
            calcInfo.CheckArgument(SILModeExtAndTTArg);
            calcInfo.CheckArgument(SILModeExtAndAssemblyArg);
            calcInfo.CheckArgument(SILModeExtAndPTArg);
            calcInfo.CheckArgument(SILModeExtAndDecArg);
            calcInfo.CheckArgument(SILModeExtAndRotArg);
            calcInfo.CheckArgument(SILModeExtAndSubArg);
            calcInfo.CheckArgument(SILModeExtAndLMDArg);
            calcInfo.CheckArgument(ModeLinearizationArg);
            calcInfo.CheckArgument(ConfirmationLevelArg);
            calcInfo.CheckArgument(ModeOFFArg);
            calcInfo.CheckArgument(ModeONArg);
            calcInfo.CheckArgument(ModeInterfaceArg);
            calcInfo.CheckArgument(ModeInterfaceCapaArg);
            calcInfo.CheckArgument(InitRemainingTimeArg);
            calcInfo.CheckArgument(SILModeExtAndLevelArg);
            calcInfo.CheckArgument(MeasureModeOnArg);
            calcInfo.CheckArgument(MeasureModeOffArg);
            calcInfo.CheckArgument(MeasureModeMISArg);
            // When any checked argument is unusable, no page logic runs and all three buttons are
            // disabled. Item validity also stays as the last pass left it, because the
            // SetItemValidity calls are skipped too.
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }

            
            
            //start condition of the menu
            if ( (FMPlusStatusArg.Value & 0x10) != 0x10 && (FMPlusStatusArg.Value & 0x08) != 0x08 || DeviceBusyArg.Value == 0x02 ) {
                // Reached when neither bit 0x10 nor bit 0x08 of FMPlusStatusArg is set, or when
                // DeviceBusyArg is 0x02. && binds tighter than ||, so a busy value of 0x02 leads
                // here whatever the status bits are. Example: status 0x08 with busy 0x01 continues
                // below; status 0x00 with busy 0x01, or status 0x18 with busy 0x02, ends here. In
                // this state, validity is not recomputed and button events are not handled by this
                // method.
                RestoreDefaults();
                return;
            }
            
            
            Log.Debug(this, "Dependency:IsLocalSILModeExpert started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1"); 
            // Item 0x02 depends on the prepared command, not on the device state; items 0x02 and
            // 0x03 are valid for 0x0ED and 0x0EC respectively, so at most one of them is shown.
            if (PrepCommandParArg.Value == 0x0ED) {
                SetItemValidity(0x02, true);
            }
            else {
                SetItemValidity(0x02, false);
            }
            
            
            Log.Debug(this, "Dependency:IsLocalSILModeIncreasedSafety started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1"); 
            // Mirrors item 0x02 for the value 0x0EC. When PrepCommandParArg holds any other value,
            // both items are hidden.
            if (PrepCommandParArg.Value == 0x0EC) {
                SetItemValidity(0x03, true);
            }
            else {
                SetItemValidity(0x03, false);
            }
            
            
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1"); 
            // Items 0x05 to 0x09, 0x0E and 0x10 all use the same test: StateArg at 0x0EC and
            // NextModeArg not at 0x0113. They therefore appear and disappear together, and a
            // change to this test has to be repeated in each copy to keep them in step.
            if (StateArg.Value == 0x0EC &&  NextModeArg.Value != 0x0113 ) {
                SetItemValidity(0x05, true);
            }
            else {
                SetItemValidity(0x05, false);
            }
            
            
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1"); 
            if (StateArg.Value == 0x0EC &&  NextModeArg.Value != 0x0113 ) {
                SetItemValidity(0x06, true);
            }
            else {
                SetItemValidity(0x06, false);
            }
            
            
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1"); 
            if (StateArg.Value == 0x0EC &&  NextModeArg.Value != 0x0113 ) {
                SetItemValidity(0x07, true);
            }
            else {
                SetItemValidity(0x07, false);
            }
            
            
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1"); 
            if (StateArg.Value == 0x0EC &&  NextModeArg.Value != 0x0113 ) {
                SetItemValidity(0x08, true);
            }
            else {
                SetItemValidity(0x08, false);
            }
            
            
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1"); 
            if (StateArg.Value == 0x0EC &&  NextModeArg.Value != 0x0113 ) {
                SetItemValidity(0x09, true);
            }
            else {
                SetItemValidity(0x09, false);
            }
            
            
            Log.Debug(this, "Dependency:IsSwOp1EnAndSILModeExtAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1"); 
            // Same base test as item 0x05, plus bit 0x02 of FMPlusStatusArg. Example: status 0x0A
            // (bits 0x08 and 0x02) shows the item when the base test holds; status 0x08 hides it.
            if (StateArg.Value == 0x0EC &&  NextModeArg.Value != 0x0113  &&  (FMPlusStatusArg.Value & 0x02) == 0x02 ) {
                SetItemValidity(0x0A, true);
            }
            else {
                SetItemValidity(0x0A, false);
            }
            
            
            Log.Debug(this, "Dependency:IsSILModeExtAndModeIntOrIntWithCap started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1"); 
            // Valid when SILModeNew_ElectronicArg is 0x080AC or 0x080AA and the base state test
            // holds. Item 0x13 further down uses the identical test, so items 0x0B and 0x13 always
            // share the same validity.
            if ( (SILModeNew_ElectronicArg.Value == 0x080AC && StateArg.Value == 0x0EC &&  NextModeArg.Value != 0x0113 ) || ( SILModeNew_ElectronicArg.Value == 0x080AA && StateArg.Value == 0x0EC &&  NextModeArg.Value != 0x0113 ) ) {
                SetItemValidity(0x0B, true);
            }
            else {
                SetItemValidity(0x0B, false);
            }
            
            
            Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeNotSolid started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1"); 
            // Items 0x0C and 0x0D split on ModeLevelONArg == 0x08138. While the base state test
            // holds, exactly one of them is valid; when it fails, both are hidden.
            if (ModeLevelONArg.Value != 0x08138 && StateArg.Value == 0x0EC &&  NextModeArg.Value != 0x0113 ) {
                SetItemValidity(0x0C, true);
            }
            else {
                SetItemValidity(0x0C, false);
            }
            
            
            Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeSolid started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1"); 
            // Complement of item 0x0C for the same ModeLevelONArg value.
            if (ModeLevelONArg.Value == 0x08138 && StateArg.Value == 0x0EC &&  NextModeArg.Value != 0x0113 ) {
                SetItemValidity(0x0D, true);
            }
            else {
                SetItemValidity(0x0D, false);
            }
            
            
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1"); 
            if (StateArg.Value == 0x0EC &&  NextModeArg.Value != 0x0113 ) {
                SetItemValidity(0x0E, true);
            }
            else {
                SetItemValidity(0x0E, false);
            }
            
            
            Log.Debug(this, "Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1"); 
            // Item 0x0F and item 0x14 below use the same test on SILModeNew_ElectronicArg 0x080B5,
            // so they are shown together.
            if (SILModeNew_ElectronicArg.Value == 0x080B5 && StateArg.Value == 0x0EC &&  NextModeArg.Value != 0x0113 ) {
                SetItemValidity(0x0F, true);
            }
            else {
                SetItemValidity(0x0F, false);
            }
            
            
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1"); 
            if (StateArg.Value == 0x0EC &&  NextModeArg.Value != 0x0113 ) {
                SetItemValidity(0x10, true);
            }
            else {
                SetItemValidity(0x10, false);
            }
            
            
            Log.Debug(this, "Dependency:IsSILModeExtAndModeInterface started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1"); 
            // Items 0x11 and 0x12 each take one of the two electronic values that item 0x0B
            // accepts, so either of them being valid implies that 0x0B and 0x13 are valid as well.
            if (SILModeNew_ElectronicArg.Value == 0x080AA && StateArg.Value == 0x0EC &&  NextModeArg.Value != 0x0113 ) {
                SetItemValidity(0x11, true);
            }
            else {
                SetItemValidity(0x11, false);
            }
            
            
            Log.Debug(this, "Dependency:IsSILModeExtAndModeInterfaceCapa started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1"); 
            if (SILModeNew_ElectronicArg.Value == 0x080AC && StateArg.Value == 0x0EC &&  NextModeArg.Value != 0x0113 ) {
                SetItemValidity(0x12, true);
            }
            else {
                SetItemValidity(0x12, false);
            }
            
            
            Log.Debug(this, "Dependency:IsSILModeExtAndMeasModeNotLevel started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1"); 
            // Same condition as item 0x0B, repeated for item 0x13.
            if ( (SILModeNew_ElectronicArg.Value == 0x080AC && StateArg.Value == 0x0EC &&  NextModeArg.Value != 0x0113 ) || ( SILModeNew_ElectronicArg.Value == 0x080AA && StateArg.Value == 0x0EC &&  NextModeArg.Value != 0x0113 ) ) {
                SetItemValidity(0x13, true);
            }
            else {
                SetItemValidity(0x13, false);
            }
            
            
            Log.Debug(this, "Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1"); 
            if (SILModeNew_ElectronicArg.Value == 0x080B5 && StateArg.Value == 0x0EC &&  NextModeArg.Value != 0x0113 ) {
                SetItemValidity(0x14, true);
            }
            else {
                SetItemValidity(0x14, false);
            }
            
            
            Log.Debug(this, "Dependency:IsSilModeExpertAndPrepNotFailed started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1"); 
            // The only item gated on StateArg 0x0ED rather than 0x0EC. Page 21 jumps to 0x15 under
            // this same state test, together with its own method check.
            if (StateArg.Value == 0x0ED &&  NextModeArg.Value != 0x0113 ) {
                SetItemValidity(0x15, true);
            }
            else {
                SetItemValidity(0x15, false);
            }
            
            
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1042222900_1939043483_1"); 
            // Item 0x17 follows DeviceBusyArg == 0x01. Page 23 jumps to 0x16 only under that busy
            // value, together with StateSILSeqArg 0x00.
            if (DeviceBusyArg.Value == 0x01) {
                SetItemValidity(0x17, true);
            }
            else {
                SetItemValidity(0x17, false);
            }
            
            // Pages 7 to 20 relabel Next as Confirm. Resetting the icon and label here on every
            // pass means a page value with no case below still shows Next, not a leftover Confirm.
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));

            // Cancel is unavailable on page 0 and enabled on every other page. The per-page blocks
            // below never enable or disable Abort themselves, so this line alone decides its
            // state.
            Abort.Enable(CurrentPage != 0);

            // Each case sets the buttons for its page and then handles the button event, if any.
            // Cases without a Previous branch ignore Previous. JumpTo with the current page value,
            // as on pages 1 and 4, keeps the user on the same page.
            switch (CurrentPage)
            {
                
                // Entry page: Previous is hidden and disabled. Next starts the preparation by
                // writing 0x80dd to PrepCommandParArg.
                case 0:
                    // unconditional visibility
                     Previous.Hide();
                     // Hiding alone would leave Previous active if it were shown again. It is
                     // disabled here as well, so no Previous event can be raised from the first
                     // page.
                     Previous.Disable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                    // The busy text is set only on pages whose Next starts a device write: 0, 2
                    // and 3.
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "1913fe15-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-"));
                     
                     Next.Show();
                    
                     // Disabled first and re-enabled below, so Next ends up enabled only while
                     // DeviceBusyArg is nonzero. Value 0x02 never reaches this point because of
                     // the start condition, so in practice Next is enabled for 0x01 and for other
                     // nonzero values.
                     Next.Disable();
                    
                     if( DeviceBusyArg.Value != 0x00 ) {
                         Next.Enable();
                     }
                    
                    // With no button event this pass only refreshes the buttons.
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            // Previous is hidden and disabled on this page, so the event is
                            // ignored.
                            case EButtonType.Previous:
                                break;
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     // The flag is set to true right after the write below. Moving
                                     // to another page after this write depends only on the
                                     // Success and Error branches.
                                     WriteParameterFlag = false;
                                    
                                     // Writes the preparation command 0x80dd. Page 1 keeps Next
                                     // disabled until PrepCommandParArg no longer holds this
                                     // value.
                                     WriteParameter(PrepCommandParArg, new U16Value(0x80dd), EButtonType.Next);
                                     // Set after the write call, so it records that a write was
                                     // started, not that it succeeded.
                                     WriteParameterFlag = true;
                                    
                                     if ( WriteParameterFlag != true )
                                     {
                                         
                                         if ( DeviceBusyArg.Value == 0x00 ) {
                                             JumpTo( 0x00 );
                                         }
                                         else{
                                             JumpToNext( );
                                         }
                                    
                                     }
                                    
                                }
                                // Even after a successful write, the user stays on page 0 while
                                // DeviceBusyArg reads 0x00. Only a nonzero busy value moves the
                                // sequence to the next page.
                                if ( button.Success )
                                {
                                    
                                    if ( DeviceBusyArg.Value == 0x00 ) {
                                        JumpTo( 0x00 );
                                    }
                                    else{
                                        JumpToNext( );
                                    }
                                    
                                }
                                // A failed preparation write keeps the sequence on page 0.
                                if ( button.Error )
                                {
                                    

                                    JumpTo( 0x00 );

                                }
                                break;
                            // Abort is disabled on page 0 by the line before the switch, so this
                            // branch is only reached if an Abort event still arrives for this
                            // page.
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     // 0xffff in AssistStateArg is the cancel value written by
                                     // every page's Abort branch; a change to it must be made in
                                     // all of them.
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                // The outcome of the cancel write does not matter: success and
                                // error both end on page 0.
                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // Waits until the preparation started on page 0 has replaced the value 0x80dd.
                // When Next is pressed, this page fills the local result values from the current
                // device values and then moves on.
                case 1:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                     
                     Next.Show();
                    
                     // Next stays disabled while PrepCommandParArg still holds 0x80dd, the value
                     // page 0 wrote. It is re-enabled on the first pass in which the value has
                     // changed.
                     Next.Disable();
                    
                     // 0x80dd here has to stay equal to the value written on page 0; if the two
                     // differ, this test never sees the written value and Next is enabled at once.
                     if( PrepCommandParArg.Value != 0x80dd ) {
                         Next.Enable();
                     }
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            // Nothing is written to the device on this page. Every assignment
                            // below sets a Value directly, with no button type attached, so the
                            // Success and Error events of this Next press do not depend on them.
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     // The flag is cleared and never set in this block, so the
                                     // check further down always takes the jump and returns.
                                     WriteParameterFlag = false;
                                    
                                     // Each of the following blocks maps one source value onto one
                                     // target object: 0x0bd5 when the source matches the given
                                     // value, 0x0bd6 otherwise. Example: d_zShortArg at 0.0 gives
                                     // MeasModeArg 0x0bd5, and at 0.5 gives 0x0bd6. Every target
                                     // receives exactly one of the two values on each press.
                                     if( d_zShortArg.Value == 0 ) {
                                        // If assigning Value calls back into this method, the
                                        // nested call finds the flag set and skips every
                                        // assignment in this block, so no target is set twice or
                                        // in a loop within one press.
                                        if ( !_preventRecursion )
                                        {
                                            // The flag is raised before the assignment and lowered
                                            // after it. An exception thrown by the setter would
                                            // leave it raised, and every later assignment on this
                                            // page would then be skipped.
                                            _preventRecursion = true;
                                             MeasModeArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             MeasModeArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     // The source and target in each pair are fixed by position:
                                     // d_zLongArg drives PipeStatusArg. The target names do not
                                     // reflect the source names, so the pairs must be read from
                                     // the code, not from the names.
                                     if ( d_zLongArg.Value == 0 ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             PipeStatusArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             PipeStatusArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     // ScaleTypeModeLevelArg is compared with an enumeration
                                     // value, not with zero. Any value other than 0x8054 gives
                                     // 0x0bd6.
                                     if ( ScaleTypeModeLevelArg.Value == 0x8054 ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             PipeArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             PipeArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     if ( ModeArg.Value == 0x80ee ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             EmptyLevelInvArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             EmptyLevelInvArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     if ( ModeLevelStatusArg.Value == 0x80dd ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             EmptyLevelArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             EmptyLevelArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     // PipeIDArg is a float compared with exactly 1. A reading of
                                     // 1.0 gives 0x0bd5, and 1.01 gives 0x0bd6.
                                     if ( PipeIDArg.Value == 1 ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             LinearizationModeArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             LinearizationModeArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     // MaxRangeArg, VttMaxRangeArg, SafetyIntervalArg, LevelArg,
                                     // VESSEL_des_heightArg, MinArg, MaxArg and PipeDiameterArg
                                     // are all tested against exactly 0. A value of zero is
                                     // therefore the only one that selects 0x0bd5 for their
                                     // targets.
                                     if ( MaxRangeArg.Value == 0 ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             AssemblyArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             AssemblyArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     if ( VttMaxRangeArg.Value == 0 ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             SILModeExtAndDMDArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             SILModeExtAndDMDArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     if ( PipeDiameterModeArg.Value == 0x80ec ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             SILModeExtAndTTArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             SILModeExtAndTTArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     // SensorPipeIDArg matches only at exactly 80; 80.0 gives
                                     // 0x0bd5, while 80.5 or 79 give 0x0bd6.
                                     if ( SensorPipeIDArg.Value == 80 ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             SILModeExtAndAssemblyArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             SILModeExtAndAssemblyArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     if ( TriggerDeviationAppArg.Value == 0x8152 ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             SILModeExtAndPTArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             SILModeExtAndPTArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     if ( ModeSelectionArg.Value == 0x80b5 ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             SILModeExtAndDecArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             SILModeExtAndDecArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     // Float zero test; negative zero also compares equal to 0 in
                                     // C#, so it selects 0x0bd5 as well.
                                     if ( SafetyIntervalArg.Value == 0 ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             SILModeExtAndRotArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             SILModeExtAndRotArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     if ( LevelArg.Value == 0 ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             SILModeExtAndSubArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             SILModeExtAndSubArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     if ( VESSEL_des_heightArg.Value == 0 ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             SILModeExtAndLMDArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             SILModeExtAndLMDArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     if ( MinArg.Value == 0 ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             ModeLinearizationArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             ModeLinearizationArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     if ( MaxArg.Value == 0 ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             ConfirmationLevelArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             ConfirmationLevelArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     if ( PipeDiameterStatusArg.Value == 0x80ec ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             ModeOFFArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             ModeOFFArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     if ( MeasModeModeSelArg.Value == 0x80ec ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             ModeONArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             ModeONArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     if ( PipeDiameterArg.Value == 0 ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             ModeInterfaceArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             ModeInterfaceArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     if ( ModeChangeArg.Value == 0x801a ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             ModeInterfaceCapaArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             ModeInterfaceCapaArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     if ( StatusStartupArg.Value == 0x80ec ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             InitRemainingTimeArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             InitRemainingTimeArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     // CountArg is an unsigned 32-bit value compared with 0xfffd
                                     // (65533). Any other count, including 0xfffffffd, gives
                                     // 0x0bd6.
                                     if ( CountArg.Value == 0xfffd ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             SILModeExtAndLevelArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             SILModeExtAndLevelArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     if ( AssistanceStateArg.Value == 0x80ec ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             MeasureModeOnArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             MeasureModeOnArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     if ( PublicStateArg.Value == 0x80ec ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             MeasureModeOffArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             MeasureModeOffArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     if ( MeasModeStatusArg.Value == 0x80ec ) {
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             MeasureModeMISArg.Value = 0x0bd5;
                                            _preventRecursion = false;
                                        }
                                     }
                                     else{
                                        if ( !_preventRecursion )
                                        {
                                            _preventRecursion = true;
                                             MeasureModeMISArg.Value = 0x0bd6;
                                            _preventRecursion = false;
                                        }
                                     }
                                    
                                     // Always true at this point because the flag was cleared at
                                     // the start of the block.
                                     if ( !WriteParameterFlag )
                                     {
                                         
                                         // This repeats the enable test: if PrepCommandParArg
                                         // still reads 0x80dd when Next is pressed, the sequence
                                         // stays on page 1 instead of moving on.
                                         if( PrepCommandParArg.Value == 0x80dd ) {
                                             JumpTo( 0x01 );
                                         }else{
                                             JumpToNext();
                                         }
                                         
                                         // Returning here ends the method after the jump, so
                                         // nothing below the button switch runs for this press.
                                         return;
                                     
                                     }
                                    
                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            // Going back from page 1 returns to page 0, where the preparation can
                            // be started again.
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // Pages 2 and 3 are the same: Next copies the prepared command from
                // PrepCommandParArg into StateArg on the device.
                case 2:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "1913fe15-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-"));
                     
                     Next.Show();
                    
                     // Next is always enabled here; whether a write happens is decided when the
                     // button is pressed.
                     Next.Enable();
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     // Cleared so the check below can tell whether this press
                                     // started a write.
                                     WriteParameterFlag = false;
                                    
                                    // When StateArg cannot be written, the page is passed over
                                    // without a write and without waiting for a Success or Error
                                    // event.
                                    if ( StateArg.IsDeviceWritable )
                                    {
                                        
                                        // The value comes from PrepCommandParArg at the moment of
                                        // the press, so it carries whichever command, 0x0EC or
                                        // 0x0ED, the preparation left there.
                                        WriteParameter(StateArg, new U16Value(PrepCommandParArg.Value), EButtonType.Next);
                                        WriteParameterFlag = true;
                                        
                                    }
                                    
                                    // Only true when the write was skipped above; after a started
                                    // write, the move to the next page waits for Success or Error.
                                    if ( WriteParameterFlag != true )
                                    {
                                         
                                         JumpToNext();
                                    }
                                    
                                }
                                // A confirmed write of StateArg moves on by one page.
                                if ( button.Success )
                                {
                                    
                                    JumpToNext();

                                }
                                // When a write error is reported, the last response from the
                                // device decides what happens next. If the response succeeded the
                                // sequence still moves on; otherwise it returns to page 0. Both
                                // WriteError branches apply the same response test, so in effect
                                // WriteError does not change the outcome.
                                if ( button.Error )
                                {
                                    
                                    // GetCommunicationStatus is read through
                                    // DeviceParameterWriteAddress, so StateArg must have a device
                                    // write address whenever an error can be reported for it.
                                    if ( StateArg.WriteError )
                                    {
                                        if ( StateArg.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded )
                                        {
                                            JumpToNext();
                                            // This break leaves the button switch, so the
                                            // JumpTo(0x00) below is skipped after moving forward.
                                            break;
                                        }  
                                    }
                                    
                                    if ( !StateArg.WriteError)
                                    {
                                        if ( StateArg.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded )
                                        {
                                            JumpToNext();
                                            break;
                                        }  
                                    }
                                   
                                    
                                    // Reached only when the last device response did not succeed.
                                    JumpTo( 0x00 );

                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // Second copy of the page 2 logic. Any change to the StateArg write or its error
                // handling has to be made on both pages.
                case 3:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "1913fe15-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-"));
                     
                     Next.Show();
                    
                     Next.Enable();
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     WriteParameterFlag = false;
                                    
                                    if ( StateArg.IsDeviceWritable )
                                    {
                                        
                                        // Uses the current PrepCommandParArg value, which may
                                        // differ from the value written on page 2 if the
                                        // preparation has changed it since then.
                                        WriteParameter(StateArg, new U16Value(PrepCommandParArg.Value), EButtonType.Next);
                                        WriteParameterFlag = true;
                                        
                                    }
                                    
                                    if ( WriteParameterFlag != true )
                                    {
                                         
                                         JumpToNext();
                                    }
                                    
                                }
                                if ( button.Success )
                                {
                                    
                                    JumpToNext();

                                }
                                // Same rule as page 2: a successful last response moves on even
                                // after a write error, and anything else returns to page 0.
                                if ( button.Error )
                                {
                                    
                                    if ( StateArg.WriteError )
                                    {
                                        if ( StateArg.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded )
                                        {
                                            JumpToNext();
                                            break;
                                        }  
                                    }
                                    
                                    if ( !StateArg.WriteError)
                                    {
                                        if ( StateArg.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded )
                                        {
                                            JumpToNext();
                                            break;
                                        }  
                                    }
                                   
                                    
                                    JumpTo( 0x00 );

                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // A gate page. Nothing is written, and Next is held back while NextModeArg reads
                // 0x0111.
                case 4:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                     
                     Next.Show();
                    
                     // Disabled first so that Next is enabled only for NextModeArg values other
                     // than 0x0111.
                     Next.Disable();
                    
                     // Example: 0x0111 keeps Next disabled; 0x0112 or 0x0113 enable it.
                     if( NextModeArg.Value != 0x0111 ) {
                         Next.Enable();
                     }
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                // There is no write on this page, so only button.Start matters;
                                // the Success and Error events are not handled here.
                                if ( button.Start )
                                {
                                     
                                     WriteParameterFlag = false;
                                    
                                     // Always taken, because the flag was cleared on the line
                                     // above.
                                     if ( !WriteParameterFlag )
                                     {
                                         
                                         // Next is disabled for 0x0111, so this jump back to the
                                         // same page is only reached if the value changed to
                                         // 0x0111 between enabling the button and pressing it.
                                         if( NextModeArg.Value == 0x0111 ) {
                                             JumpTo( 0x04 );
                                         }else{
                                             JumpToNext();
                                         }
                                         
                                         return;
                                     }
                                    
                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // An information page: Next moves on at once, with no write and no condition.
                case 5:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                     
                     Next.Show();
                    
                     Next.Enable();
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     WriteParameterFlag = false;
                                    
                                     // Moves on during the Start event itself, since no device
                                     // write is involved and no Success or Error event is
                                     // expected.
                                     JumpToNext();
                                    
                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // Branch page: Next chooses between jumping to 0x05 and going on to the following
                // page, depending on the output activation and the device state.
                case 6:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                    
                     // Enabled with no condition; the state checks are made only when the button
                     // is pressed.
                     Next.Enable();
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     WriteParameterFlag = false;
                                    
                                     // Always taken, because the flag was cleared just before.
                                     if ( !WriteParameterFlag )
                                     {
                                         
                                         // The jump to 0x05 needs all three conditions: output
                                         // activation at 0x80d3, StateArg at 0x0EC, and
                                         // NextModeArg not at 0x0113. For example, the same
                                         // activation value with StateArg at 0x0ED goes to the
                                         // following page instead.
                                         if( ActivateOutputsPar_1Arg.Value == 0x80d3 && StateArg.Value == 0x0EC && NextModeArg.Value != 0x0113 ) {
                                             JumpTo( 0x05 );
                                         }else{
                                             JumpToNext();
                                         }
                                         
                                         return;
                                     }
                                    
                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // Pages 7 to 20 are confirmation pages. Each writes 0x8172 to its own parameter,
                // moves on only after a confirmed write, and returns to page 0 on a write error,
                // so every confirmation must succeed before the next page is reached.
                case 7:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    // The confirmation pages show Confirm instead of Next. The reset before the
                    // switch restores the Next label on every later pass.
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "a5ac99a2-d9c6-9590-719f-a0c5b1b3bf54", "Confirm", "-"));
                     
                     Next.Show();
                    
                     Next.Enable();
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     WriteParameterFlag = false;
                                    
                                     // The written value 0x8172 is the same on every confirmation
                                     // page; only the target parameter changes from page to page.
                                     WriteParameter(ActivateOutputsPar_2Arg, new U16Value(0x8172), EButtonType.Next);
                                    
                                }
                                // Moves on only after the device write is confirmed, not when the
                                // button is pressed.
                                if ( button.Success )
                                {
                                    
                                    JumpToNext();
                                    
                                }
                                // A failed confirmation restarts the whole sequence from page 0;
                                // the user does not get a retry on this page.
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );

                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // Confirmation page for ConfirmChoice_1Arg; same rules as page 7.
                case 8:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "a5ac99a2-d9c6-9590-719f-a0c5b1b3bf54", "Confirm", "-"));
                     
                     Next.Show();
                    
                     Next.Enable();
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     WriteParameterFlag = false;
                                    
                                     // With the pause in OnParameterWritten, each confirmation
                                     // that writes a device parameter keeps the user on this page
                                     // for at least 2.5 s after the write.
                                     WriteParameter(ConfirmChoice_1Arg, new U16Value(0x8172), EButtonType.Next);
                                    
                                }
                                if ( button.Success )
                                {
                                    
                                    JumpToNext();
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );

                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // Confirmation page for ConfirmChoice_2Arg; same rules as page 7.
                case 9:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "a5ac99a2-d9c6-9590-719f-a0c5b1b3bf54", "Confirm", "-"));
                     
                     Next.Show();
                    
                     Next.Enable();
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     WriteParameterFlag = false;
                                    
                                     WriteParameter(ConfirmChoice_2Arg, new U16Value(0x8172), EButtonType.Next);
                                    
                                }
                                if ( button.Success )
                                {
                                    
                                    JumpToNext();
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );

                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // Confirmation page; it writes ConfirmChoice_4Arg. ConfirmChoice_3Arg is not
                // written on any page of this method.
                case 10:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "a5ac99a2-d9c6-9590-719f-a0c5b1b3bf54", "Confirm", "-"));
                     
                     Next.Show();
                    
                     Next.Enable();
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     WriteParameterFlag = false;
                                    
                                     WriteParameter(ConfirmChoice_4Arg, new U16Value(0x8172), EButtonType.Next);
                                    
                                }
                                if ( button.Success )
                                {
                                    
                                    JumpToNext();
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );

                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // Confirmation page for Level_IndArg; same rules as page 7.
                case 11:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "a5ac99a2-d9c6-9590-719f-a0c5b1b3bf54", "Confirm", "-"));
                     
                     Next.Show();
                    
                     Next.Enable();
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     WriteParameterFlag = false;
                                    
                                     WriteParameter(Level_IndArg, new U16Value(0x8172), EButtonType.Next);
                                    
                                }
                                if ( button.Success )
                                {
                                    
                                    JumpToNext();
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );

                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // Confirmation page for BasicSetArg; same rules as page 7.
                case 12:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "a5ac99a2-d9c6-9590-719f-a0c5b1b3bf54", "Confirm", "-"));
                     
                     Next.Show();
                    
                     Next.Enable();
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     WriteParameterFlag = false;
                                    
                                     WriteParameter(BasicSetArg, new U16Value(0x8172), EButtonType.Next);
                                    
                                }
                                if ( button.Success )
                                {
                                    
                                    JumpToNext();
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );

                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // Confirmation page for MediumTypeToleranceProfileArg; same rules as page 7.
                case 13:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "a5ac99a2-d9c6-9590-719f-a0c5b1b3bf54", "Confirm", "-"));
                     
                     Next.Show();
                    
                     Next.Enable();
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     WriteParameterFlag = false;
                                    
                                     WriteParameter(MediumTypeToleranceProfileArg, new U16Value(0x8172), EButtonType.Next);
                                    
                                }
                                if ( button.Success )
                                {
                                    
                                    JumpToNext();
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );

                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // Confirmation page for MediumTypeSolidArg; same rules as page 7.
                case 14:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "a5ac99a2-d9c6-9590-719f-a0c5b1b3bf54", "Confirm", "-"));
                     
                     Next.Show();
                    
                     Next.Enable();
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     WriteParameterFlag = false;
                                    
                                     WriteParameter(MediumTypeSolidArg, new U16Value(0x8172), EButtonType.Next);
                                    
                                }
                                if ( button.Success )
                                {
                                    
                                    JumpToNext();
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );

                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // Confirmation page for MeasureModeArg; same rules as page 7.
                case 15:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "a5ac99a2-d9c6-9590-719f-a0c5b1b3bf54", "Confirm", "-"));
                     
                     Next.Show();
                    
                     Next.Enable();
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     WriteParameterFlag = false;
                                    
                                     WriteParameter(MeasureModeArg, new U16Value(0x8172), EButtonType.Next);
                                    
                                }
                                if ( button.Success )
                                {
                                    
                                    JumpToNext();
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );

                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // Confirmation page for MeasureModeTriggeredArg; same rules as page 7.
                case 16:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "a5ac99a2-d9c6-9590-719f-a0c5b1b3bf54", "Confirm", "-"));
                     
                     Next.Show();
                    
                     Next.Enable();
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     WriteParameterFlag = false;
                                    
                                     WriteParameter(MeasureModeTriggeredArg, new U16Value(0x8172), EButtonType.Next);
                                    
                                }
                                if ( button.Success )
                                {
                                    
                                    JumpToNext();
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );

                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // Confirmation page for MediumBasicSetArg; same rules as page 7.
                case 17:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "a5ac99a2-d9c6-9590-719f-a0c5b1b3bf54", "Confirm", "-"));
                     
                     Next.Show();
                    
                     Next.Enable();
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     WriteParameterFlag = false;
                                    
                                     WriteParameter(MediumBasicSetArg, new U16Value(0x8172), EButtonType.Next);
                                    
                                }
                                if ( button.Success )
                                {
                                    
                                    JumpToNext();
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );

                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // Confirmation page for TeachLevel_fb_lowArg. Page 19 writes the matching high
                // value, so the low confirmation is always written first.
                case 18:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "a5ac99a2-d9c6-9590-719f-a0c5b1b3bf54", "Confirm", "-"));
                     
                     Next.Show();
                    
                     Next.Enable();
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     WriteParameterFlag = false;
                                    
                                     WriteParameter(TeachLevel_fb_lowArg, new U16Value(0x8172), EButtonType.Next);
                                    
                                }
                                if ( button.Success )
                                {
                                    
                                    JumpToNext();
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );

                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // Confirmation page for TeachLevel_fb_highArg; it is reached only after page 18's
                // write succeeded.
                case 19:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "a5ac99a2-d9c6-9590-719f-a0c5b1b3bf54", "Confirm", "-"));
                     
                     Next.Show();
                    
                     Next.Enable();
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     WriteParameterFlag = false;
                                    
                                     WriteParameter(TeachLevel_fb_highArg, new U16Value(0x8172), EButtonType.Next);
                                    
                                }
                                if ( button.Success )
                                {
                                    
                                    JumpToNext();
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );

                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // Last confirmation page; it writes OutCalcConstantsArg. After this page, Next is
                // labelled Next again.
                case 20:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "a5ac99a2-d9c6-9590-719f-a0c5b1b3bf54", "Confirm", "-"));
                     
                     Next.Show();
                    
                     Next.Enable();
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     WriteParameterFlag = false;
                                    
                                     WriteParameter(OutCalcConstantsArg, new U16Value(0x8172), EButtonType.Next);
                                    
                                }
                                if ( button.Success )
                                {
                                    
                                    JumpToNext();
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );

                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // Gate page tied to item 0x15. Next is disabled exactly when a press would jump to
                // 0x15.
                case 21:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                     
                     Next.Show();
                    
                     // Disabled first, so that only the test below enables it.
                     Next.Disable();
                    
                    // This test is the negation of the jump test at 2421, by De Morgan. Example:
                    // method 0x80d3, StateArg 0x0ED and NextModeArg 0x0112 keep Next disabled;
                    // changing any one of the three enables it. The two tests must be changed
                    // together.
                    if ( StateCalcMethodArg.Value != 0x80d3 || StateArg.Value != 0x0ED || NextModeArg.Value == 0x0113 ) {
                         Next.Enable();
                     }
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     WriteParameterFlag = false;
                                    
                                     if ( !WriteParameterFlag )
                                     {
                                         // Because of the enable test, this branch is reached only
                                         // if the values changed between enabling Next and
                                         // pressing it.
                                         if( StateCalcMethodArg.Value == 0x80d3 && StateArg.Value == 0x0ED && NextModeArg.Value != 0x0113 ) {
                                             JumpTo( 0x15 );
                                         }else{
                                             JumpToNext();
                                         }
                                         
                                         // Returns right after the jump, so no other code in this
                                         // method runs for this press.
                                         return;
                                     }
                                    
                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // Information page: Next moves on at once, with no condition.
                case 22:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                     
                     Next.Show();
                    
                     Next.Enable();
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if ( button.Start )
                                {
                                     
                                     WriteParameterFlag = false;
                                    
                                     // No write, so the page moves on during the Start event.
                                     JumpToNext();
                                    
                                }
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                if ( button.Success )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                if ( button.Error )
                                {
                                    
                                    JumpTo( 0x00 );
                                    
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
                
                // Final page. Next either jumps to 0x16 or ends the sequence on page 0.
                case 23:
                    // unconditional visibility
                     Previous.Show();
                     Previous.Enable();
                     Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                     Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
                     Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-aad348415254", "Next", "-"));
                     
                    Next.Enable();
                     
                     Next.Show();
                    
                     Next.Enable();
                    
                    if ( button != null )
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                 // Only the Start event is handled; no write is started here, so
                                 // no Success or Error event follows from this page's Next.
                                 if ( button.Start){
                                    
                                    WriteParameterFlag = false;
                                    
                                    if( WriteParameterFlag != true )
                                    {
                                       
                                       // Jumps to 0x16 only when StateSILSeqArg is 0x00 and
                                       // DeviceBusyArg is 0x01, the same busy value that makes
                                       // item 0x17 valid. Any other combination, for example busy
                                       // 0x00, returns to page 0.
                                       if ( StateSILSeqArg.Value == 0x00 && DeviceBusyArg.Value == 0x01 ) {
                                           JumpTo(0x16);
                                           // Leaves the button switch, so the return to page 0
                                           // below is skipped.
                                           break;
                                       }
                                       
                                       // Default end of the sequence: back to the first page.
                                       JumpTo( 0x00 );
                                     }
                                    
                                 }
                                
                                break;
                            case EButtonType.Abort:
                                if ( button.Start )
                                {
                                    
                                     WriteParameter(AssistStateArg, new U16Value(0xffff), EButtonType.Abort);
                                    
                                }

                                // The breaks in the Success and Error branches end the Abort
                                // handling early; both outcomes still lead to page 0.
                                if ( button.Success )
                                {
                                    JumpTo( 0x00 );
                                    break;
                                }
                                if ( button.Error )
                                {
                                    JumpTo( 0x00 );
                                    break;
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }//End of switch (button.Type)
                    }//if ( button != null )
                   break;
            }//End of switch (CurrentPage) {
        }

        /// <summary>
        /// Makes sure the button setup in OnCurrentPageChanged runs once; nothing shown here sets
        /// it back to false.
        /// </summary>
        bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Set to false at the start of each Next press. It is set to true only after the device
        /// writes started on pages 0, 2 and 3.
        /// </summary>
        bool WriteParameterFlag = false;
        /// <summary>
        /// True only while page 1 is assigning a single target Value. A nested call made during
        /// that assignment sees it and skips the page 1 assignments.
        /// </summary>
        bool _preventRecursion = false;
    }//public class Online_SILSequence_1042222900_1939043483_1_SequenceDep : SequenceRule
}//namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
