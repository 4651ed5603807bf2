/*
 * Runs a nine-page device sequence (pages 0 to 8) on top of SequenceRule. DoCalculate is called
 * with the current page and an optional button. It sets the Previous, Next and Abort buttons for
 * that page, and on Forward it writes device parameters, then moves on once the button reports
 * Success or Error. OnParameterWritten pauses after each device write. On page 4, OnParameterRead
 * steps through a list of selector values, writing each one and copying each reading of argument
 * 22 into a matching float slot. WriteParameterFlag, counter and _preventRecursion carry state
 * between these calls, and Cancel on any page writes 33138 to argument 0 and returns to page 0.
 */
using System;
using System.Threading;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Every method reads the objects it needs from _arguments by fixed index and casts them with
    /// as. A slot holding another type therefore yields null, and the first member access on that
    /// null variable throws NullReferenceException. The same variable name maps to the same index
    /// in every method, so a change to the argument order must be made in all of them.
    /// </summary>
    public class Online_HeartbeatVerificationWizard_453421363_1878070516_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Makes the button setup in OnCurrentPageChanged run at most once per instance. Once set
        /// true it is never reset here, so later 0 to 0 page changes skip the setup.
        /// </summary>
        bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Set false at each Forward start and set true whenever that start issues a
        /// WriteParameter. If it is still false after the writes, the page jumps at once. If it is
        /// true, the move waits for the button's Success or Error. OnParameterRead also sets it
        /// true, but each Forward start resets it before testing it.
        /// </summary>
        private bool WriteParameterFlag = false;
        /// <summary>
        /// Raised only around local Value assignments in DoCalculate and lowered right after each
        /// one. If setting a Value calls back into this rule before it returns, the nested call
        /// sees the flag and skips the guarded blocks instead of repeating them.
        /// </summary>
        private bool _preventRecursion = false;
        /// <summary>
        /// Position in the page-4 selection list. Only the page-4 Forward start resets it to 0.
        /// Every OnParameterRead call on any page increments it, so before that reset it can hold
        /// any count. The range test in OnParameterRead keeps it from indexing outside the list.
        /// </summary>
        private int counter = 0;
        /// <summary>
        /// Runs the base handling for a finished write first. Then, when the written object is a
        /// device parameter, it blocks the calling thread for 2.5 seconds, so every device write in
        /// the sequence is followed by a fixed pause.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // The base handling runs before the pause, so its reaction to the outcome is not
            // delayed.
            base.OnParameterWritten(parameter, buttonType, success);
            // This is a direct cast, not an as cast. An object that does not implement
            // IDataObjectFlagsWritable throws InvalidCastException here instead of simply skipping
            // the pause.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // This blocks the whole thread, not just this rule. Example: a page-0 Forward that
                // writes both argument 23 and argument 12 adds about 5000 ms of waiting.
                Thread.Sleep(2500);
            }
        }
        
        /// <summary>
        /// Drives the page-4 read chain. While page 4 is current, each finished read writes the
        /// next selector value from the list and asks for a fresh read of argument 22. A reading of
        /// argument 22 is then copied into the float slot chosen by the selector's current Value.
        /// The base hook runs next, and counter advances on every call.
        /// </summary>
        protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // Only the routing targets, the selector (argument 13) and the source (argument 22)
            // are fetched here. Their indices match the ones DoCalculate uses for the same names.
            EDDFloatDataObject HeartbeatVerificationWizar10100Do0001 = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject HeartbeatVerificationWizard1010100Do0001 = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject HeartbeatVerificationWizard10100Do0001 = _arguments[4] as EDDFloatDataObject;
            EDDFloatDataObject HeartbeatVerificationWizard1010Do0002 = _arguments[8] as EDDFloatDataObject;
            EDDFloatDataObject HeartbeatVerificationWizard1010Do0004 = _arguments[10] as EDDFloatDataObject;
            EDDU16DataObject HeartbeatVerificationWi1010Do0001 = _arguments[13] as EDDU16DataObject;
            EDDFloatDataObject HeartbeatVerificationWizard1010Do0005 = _arguments[14] as EDDFloatDataObject;
            EDDFloatDataObject HeartbeatVerificationWizar101Do0004 = _arguments[21] as EDDFloatDataObject;
            EDDFloatDataObject HeartbeatVerificationWizard101Do0005 = _arguments[22] as EDDFloatDataObject;
            EDDFloatDataObject HeartbeatVerificationWiz1100Do0002 = _arguments[25] as EDDFloatDataObject;
            EDDFloatDataObject HeartbeatVerificationWiz1100Do0005 = _arguments[29] as EDDFloatDataObject;

            // On any other page this method only calls the base handler and advances counter.
            if (CurrentPage == 4)
            {
                // Selections requested one after another, one per read
                ushort[] selections = { 560, 557, 558, 567, 568, 204, 254, 203 };
                // Trace after the page-4 Forward start writes 556 and resets counter to 0. The
                // first read finds counter 0, writes 560, reads again, and counter becomes 1. The
                // following reads write 557, 558, 567, 568, 204, 254 and 203 in turn. The ninth
                // read finds counter 8, fails the range test and stops the chain. That gives nine
                // readings: one for 556 and one for each listed value.
                if (HeartbeatVerificationWi1010Do0001.IsDeviceWritable && counter >= 0 && counter < selections.Length)
                {
                    ushort value = selections[counter];
                    // A selection outside the selector's Min..Max gets no write and no read. No
                    // new read is then requested from here, so the chain goes on only if some
                    // other read arrives.
                    if (HeartbeatVerificationWi1010Do0001.Max >= value && HeartbeatVerificationWi1010Do0001.Min <= value)
                    {
                        // This write is queued before the routing switch below. The switch
                        // therefore runs after WriteParameter has already been called with the
                        // next selection.
                        WriteParameter(HeartbeatVerificationWi1010Do0001, new U16Value(value), EButtonType.Forward);
                        // When this read finishes, OnParameterRead runs again, and that is what
                        // moves the list forward one entry per read.
                        ReadParameter(HeartbeatVerificationWizard101Do0005, EButtonType.Forward);
                        // Sets the flag so that a later step waiting on it sees that a write was
                        // issued. The next Forward start resets it.
                        WriteParameterFlag = true;
                    }
                }

                // Only a read of argument 22 is routed. Reads of other objects still advance
                // counter and may still issue the next selection above.
                if (ReferenceEquals(parameter, HeartbeatVerificationWizard101Do0005))
                {
                    // The selector's Value picks the destination. 556 has a case here but is not
                    // in the list, because the page-4 Forward start writes it. A value with no
                    // case changes no slot. Example: a Value of 204 copies argument 22 into
                    // argument 10, and 254 copies it into argument 29.
                    switch (HeartbeatVerificationWi1010Do0001.Value)
                    {
                        case 560:
                            HeartbeatVerificationWizard1010100Do0001.Value = HeartbeatVerificationWizard101Do0005.Value;
                            break;
                        case 556:
                            HeartbeatVerificationWiz1100Do0002.Value = HeartbeatVerificationWizard101Do0005.Value;
                            break;
                        case 557:
                            HeartbeatVerificationWizar101Do0004.Value = HeartbeatVerificationWizard101Do0005.Value;
                            break;
                        case 558:
                            HeartbeatVerificationWizard10100Do0001.Value = HeartbeatVerificationWizard101Do0005.Value;
                            break;
                        case 567:
                            HeartbeatVerificationWizard1010Do0005.Value = HeartbeatVerificationWizard101Do0005.Value;
                            break;
                        case 568:
                            HeartbeatVerificationWizard1010Do0002.Value = HeartbeatVerificationWizard101Do0005.Value;
                            break;
                        case 203:
                            HeartbeatVerificationWizar10100Do0001.Value = HeartbeatVerificationWizard101Do0005.Value;
                            break;
                        case 204:
                            HeartbeatVerificationWizard1010Do0004.Value = HeartbeatVerificationWizard101Do0005.Value;
                            break;
                        case 254:
                            HeartbeatVerificationWiz1100Do0005.Value = HeartbeatVerificationWizard101Do0005.Value;
                            break;
                    }
                }
            }
            // The base handler runs after the routing, so a copied value is already in its slot
            // when the base handler sees the read.
            base.OnParameterRead(parameter, buttonType, success);
            // Incremented for every read, whatever the page, the parameter or the success flag. A
            // failed read therefore still moves the list on.
            counter++;
        }

        /// <summary>
        /// The first time the page is reported as changing from 0 to 0, this sets icons and labels
        /// for Cancel, Previous and Next and disables all three buttons. Every page change,
        /// including that first one, is then passed to the base.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Only the 0 to 0 pair triggers the setup, and the flag allows it once. A change to or
            // from any other page goes straight to the base.
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                // These labels match the ones DoCalculate sets again on each page, so the buttons
                // are labelled before the first calculation.
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));

                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "f8fe1bfb-d7be-799e-8f97-96bea0c4b4bc", "Previous", "-"));

                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));

                // All three buttons start disabled. DoCalculate enables the ones each page needs,
                // but only when calcInfo reports the arguments as available.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            // Called for every change, so the base always tracks the current page, whether or not
            // the setup ran.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Main page logic. It fetches 50 argument slots (0 to 50, slot 34 is not fetched), checks
        /// availability, sets item 1's validity from argument 31, then sets up the buttons and
        /// handles the button for the current page. Forward on most pages runs in three phases
        /// reported through the button: Start issues writes or jumps, Success moves on, and Error
        /// chooses between moving on and going back to page 0.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // The trailing notes on these lines are existing labels. The code depends only on each
            // slot's index and cast type.
            EDDEnumerated16DataObject HeartbeatVerificationWi100Do0001 = _arguments[0] as EDDEnumerated16DataObject; //WIZ_LScmd
            EDDFloatDataObject HeartbeatVerificationWizar10100Do0001 = _arguments[1] as EDDFloatDataObject; //WIZ_LC_Closeing_Time
            EDDEnumerated16DataObject HeartbeatVerificationWizar10100Do0002 = _arguments[2]  as EDDEnumerated16DataObject; //WIZ_LCSelected
            EDDFloatDataObject HeartbeatVerificationWizard1010100Do0001 = _arguments[3] as EDDFloatDataObject; //WIZ_LC_Opening_Time
            EDDFloatDataObject HeartbeatVerificationWizard10100Do0001 = _arguments[4] as EDDFloatDataObject; //WIZ_LCDamping
            EDDFloatDataObject HeartbeatVerificationWizard10100Do0002 = _arguments[5] as EDDFloatDataObject;
            EDDFloatDataObject HeartbeatVerificationWizar10100Do0003 = _arguments[6] as EDDFloatDataObject; //WIZ_LC_OpeningRate
            EDDU16DataObject HeartbeatVerificationWizard1010Do0001 = _arguments[7] as EDDU16DataObject;
            EDDFloatDataObject HeartbeatVerificationWizard1010Do0002 = _arguments[8] as EDDFloatDataObject;
            EDDFloatDataObject HeartbeatVerificationWizard1010Do0003 = _arguments[9] as EDDFloatDataObject; //MVB_AmplModel_wn_a
            EDDFloatDataObject HeartbeatVerificationWizard1010Do0004 = _arguments[10] as EDDFloatDataObject;
            EDDFloatDataObject HeartbeatVerificationWizar101Do0002 = _arguments[11] as EDDFloatDataObject; //WIZ_FR_Gen
            EDDEnumerated16DataObject HeartbeatVerificationWizar101Do0001 = _arguments[12] as EDDEnumerated16DataObject;
            EDDU16DataObject HeartbeatVerificationWi1010Do0001 = _arguments[13] as EDDU16DataObject;
            EDDFloatDataObject HeartbeatVerificationWizard1010Do0005 = _arguments[14] as EDDFloatDataObject;
            EDDFloatDataObject HeartbeatVerificationWizar1010Do0002 = _arguments[15] as EDDFloatDataObject; //WIZ_REW_diff
            EDDFloatDataObject HeartbeatVerificationWizar1010Do0003 = _arguments[16] as EDDFloatDataObject; //WIZ_REW_resp
            EDDFloatDataObject HeartbeatVerificationWizard101Do0001 = _arguments[17] as EDDFloatDataObject; //WIZ_REW_empty
            EDDU16DataObject HeartbeatVerificationWizard101Do0002 = _arguments[18] as EDDU16DataObject;
            EDDFloatDataObject HeartbeatVerificationWizard101Do0003 = _arguments[19] as EDDFloatDataObject;
            EDDFloatDataObject HeartbeatVerificationWizard101Do0004 = _arguments[20]  as EDDFloatDataObject; //WIZ_REW_pos_Ref_h
            EDDFloatDataObject HeartbeatVerificationWizar101Do0004 = _arguments[21] as EDDFloatDataObject; //WIZ_LC_k_Start
            EDDFloatDataObject HeartbeatVerificationWizard101Do0005 = _arguments[22] as EDDFloatDataObject; //WIZ_LC_k_TP
            EDDEnumerated16DataObject HeartbeatVerificationWizard11Do0002 = _arguments[23] as EDDEnumerated16DataObject; //WIZ_AMTP_TP_Correlation
            EDDStringOctetDataObject HeartbeatVerificationWiz1100Do0001 = _arguments[24] as EDDStringOctetDataObject; //WIZ_AMTP_TP_Correlation_Result
            EDDFloatDataObject HeartbeatVerificationWiz1100Do0002 = _arguments[25] as EDDFloatDataObject; //WIZ_AmplModel_rc_RCOM_ori
            EDDFloatDataObject HeartbeatVerificationWiz1100Do0003 = _arguments[26] as EDDFloatDataObject; //WIZ_APTP_Send_Correlation_Result
            EDDEnumerated16DataObject HeartbeatVerificationWi110Do0002 = _arguments[27] as EDDEnumerated16DataObject; //WIZ_ALC
            EDDFloatDataObject HeartbeatVerificationWiz1100Do0004 = _arguments[28] as EDDFloatDataObject; //WIZ_AmplModel_rc_Threshold
            EDDFloatDataObject HeartbeatVerificationWiz1100Do0005 = _arguments[29] as EDDFloatDataObject; //WIZ_AmplModel_wn_b
            EDDFloatDataObject HeartbeatVerificationWiz1100Do0006 = _arguments[30] as EDDFloatDataObject; //PTP_Mode
            EDDBitEnumerated16DataObject HeartbeatVerificationWiz1100Do0007 = _arguments[31] as EDDBitEnumerated16DataObject; //WIZ_DeviceErrors
            EDDStringASCIIDataObject HeartbeatVerificationWiz1100Do0008 = _arguments[32] as EDDStringASCIIDataObject; //WIZ_Date_DTM
            EDDU16DataObject HeartbeatVerificationWiz1100Do0009 = _arguments[33] as EDDU16DataObject; //WIZ_Timer
            EDDU16DataObject HeartbeatVerificationWizard11Do0001 = _arguments[35] as EDDU16DataObject;
            EDDEnumerated16DataObject HeartbeatVerificationWiz1100Do0010 = _arguments[36] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HeartbeatVerificationWiz1100Do0011 = _arguments[37] as EDDEnumerated16DataObject; //WIZ_GenImportError
            EDDEnumerated16DataObject HeartbeatVerificationWiz1100Do0012 = _arguments[38] as EDDEnumerated16DataObject; //WIZ_GenImportError_Note
            EDDEnumerated16DataObject HeartbeatVerificationWiz1100Do0013 = _arguments[39] as EDDEnumerated16DataObject; //WIZ_DelErrors
            EDDEnumerated16DataObject HeartbeatVerificationWiz1100Do0014 = _arguments[40] as EDDEnumerated16DataObject; //WIZ_ForceSensor
            EDDEnumerated16DataObject HeartbeatVerificationWiz1100Do0015 = _arguments[41] as EDDEnumerated16DataObject; //WIZ_FE_err
            EDDEnumerated16DataObject HeartbeatVerificationWiz1100Do0016 = _arguments[42] as EDDEnumerated16DataObject; //WIZ_FE_Offset_High
            EDDEnumerated16DataObject HeartbeatVerificationWiz1100Do0017 = _arguments[43] as EDDEnumerated16DataObject; //WIZ_FE_Offset_High_Note
            EDDEnumerated16DataObject HeartbeatVerificationWiz1100Do0018 = _arguments[44] as EDDEnumerated16DataObject; //WIZ_FE_General
            EDDEnumerated16DataObject HeartbeatVerificationWiz1100Do0019 = _arguments[45] as EDDEnumerated16DataObject; //WIZ_DelErrors_Note
            EDDEnumerated8DataObject HeartbeatVerificationWiz1100Do0020 = _arguments[46]  as EDDEnumerated8DataObject; //WIZ_DelErrors_Action_decide_log
            EDDEnumerated16DataObject HeartbeatVerificationWiz1100Do0021 = _arguments[47] as EDDEnumerated16DataObject; //WIZ_DelErrors_Action_FMJCLOG
            EDDEnumerated16DataObject HeartbeatVerificationWiz1100Do0022 = _arguments[48] as EDDEnumerated16DataObject; //WIZ_DelErrors_Action_log
            EDDEnumerated16DataObject HeartbeatVerificationWiz1100Do0023 = _arguments[49] as EDDEnumerated16DataObject; //WIZ_EEBusy_Status
            EDDEnumerated16DataObject HeartbeatVerificationWiz1100Do0024 = _arguments[50] as EDDEnumerated16DataObject; //WIZ_Close

            // Update DD-Version 0002
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatVerificationWizard");
            // Only these eleven objects are passed to CheckArgument. The other fetched slots are
            // used below without going through it.
            calcInfo.CheckArgument(HeartbeatVerificationWizar101Do0001);
            calcInfo.CheckArgument(HeartbeatVerificationWi1010Do0001);
            calcInfo.CheckArgument(HeartbeatVerificationWizard101Do0005);
            calcInfo.CheckArgument(HeartbeatVerificationWizard11Do0002);
            calcInfo.CheckArgument(HeartbeatVerificationWi110Do0002);
            calcInfo.CheckArgument(HeartbeatVerificationWiz1100Do0007);
            calcInfo.CheckArgument(HeartbeatVerificationWiz1100Do0009);
            calcInfo.CheckArgument(HeartbeatVerificationWizard11Do0001);
            calcInfo.CheckArgument(HeartbeatVerificationWiz1100Do0012);
            calcInfo.CheckArgument(HeartbeatVerificationWiz1100Do0020);
            calcInfo.CheckArgument(HeartbeatVerificationWiz1100Do0022);

            // If calcInfo reports the arguments unavailable, all three buttons are disabled and
            // the method returns. Item validity and page handling then do not run, so item 1 keeps
            // whatever validity it had before.
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_HeartbeatVerificationWizard_453421363_1878070516_1");

            // The non-short-circuit | means all eight comparisons are evaluated. These are exact
            // equality tests, not bit tests. The list holds every non-empty combination of 0x100,
            // 0x400 and 0x1000, plus 0x200 alone. Example: 0x500 or 0x1500 makes item 1 valid,
            // while 0x300 or 0x600 do not.
            if (HeartbeatVerificationWiz1100Do0007.Value == 0x100 | HeartbeatVerificationWiz1100Do0007.Value == 0x400 | HeartbeatVerificationWiz1100Do0007.Value == 0x1000 | 
                HeartbeatVerificationWiz1100Do0007.Value == 0x500 | HeartbeatVerificationWiz1100Do0007.Value == 0x1100 | HeartbeatVerificationWiz1100Do0007.Value == 0x1400 | HeartbeatVerificationWiz1100Do0007.Value == 0x1500 |  HeartbeatVerificationWiz1100Do0007.Value == 0x200)
            { 
                // Item 1 is valid only for those eight values and invalid for all others. The
                // validity is recomputed on every call that gets past the availability check.
                SetItemValidity(1, true);
            }
            else  {    SetItemValidity(1, false);    }

            // Abort is disabled on page 0 and enabled on every other page before the page switch
            // runs. None of the page cases changes Abort's enabled state afterwards.
            Abort.Enable(CurrentPage != 0);
            // Pages 0 to 8 have cases. Any other page number returns here without touching
            // Previous or Next.
            switch (CurrentPage)
            {
                default: return;
                case 0:
                    // Page 0 is the first page, so Previous is hidden and disabled.
                    Previous.Hide();
                    Previous.Disable();

                    // Update DD-Version 0003
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));

                    // Update DD-Version 0002
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "577507f6-4b25-de11-d806-e631041b360d", "Data transfer in progress", "-"));

                    // Update DD-Version 0002
                    Next.Show();
                    // Next starts disabled and is enabled only when argument 18 is greater than 5.
                    // For example, 6 enables it and 5 leaves it disabled. The same threshold gates
                    // every jump to page 1 below, except the Error branch.
                    Next.Disable();
                    if (HeartbeatVerificationWizard101Do0002.Value > 5)
                    {
                        Next.Enable();

                    }

                    // Update DD-Version 0002
                    if (button != null)
                    {
                        // Page 0 handles Forward and Cancel. Backward and any other type fall to
                        // default and do nothing.
                        switch (button.Type)
                        {
                            default: break;
                            case EButtonType.Forward:
                                if (button.Start)
                                {
                                    // Reset at every Forward start, so a flag left true by an
                                    // earlier page or read does not hold this start back.
                                    WriteParameterFlag = false;
                                    // The non-short-circuit & evaluates all 21 float values. Only
                                    // when every one is exactly 0.0 and no guarded assignment is
                                    // in progress does argument 4 get set to 0.0f.
                                    if (
                                    HeartbeatVerificationWizar101Do0004.Value == 0.0 &
                                    HeartbeatVerificationWiz1100Do0002.Value == 0.0 &
                                    HeartbeatVerificationWizar1010Do0003.Value == 0.0 &
                                    HeartbeatVerificationWizard1010Do0003.Value == 0.0 &
                                    HeartbeatVerificationWizard1010100Do0001.Value == 0.0 &
                                    HeartbeatVerificationWizard1010Do0005.Value == 0.0 &
                                    HeartbeatVerificationWizard1010Do0002.Value == 0.0 &
                                    HeartbeatVerificationWizar10100Do0003.Value == 0.0 &
                                    HeartbeatVerificationWizard101Do0005.Value == 0.0 &
                                    HeartbeatVerificationWizar101Do0002.Value == 0.0 &
                                    HeartbeatVerificationWizard101Do0001.Value == 0.0 &
                                    HeartbeatVerificationWiz1100Do0006.Value == 0.0 &
                                    HeartbeatVerificationWizard10100Do0002.Value == 0.0 &
                                    HeartbeatVerificationWiz1100Do0003.Value == 0.0 &
                                    HeartbeatVerificationWiz1100Do0004.Value == 0.0 &
                                    HeartbeatVerificationWizar1010Do0002.Value == 0.0 &
                                    HeartbeatVerificationWizard101Do0004.Value == 0.0 &
                                    HeartbeatVerificationWizar10100Do0001.Value == 0.0 &
                                    HeartbeatVerificationWizard101Do0003.Value == 0.0 &
                                    HeartbeatVerificationWiz1100Do0005.Value == 0.0 &
                                    HeartbeatVerificationWizard1010Do0004.Value == 0.0 &
                                    !_preventRecursion
                                )

                                    {
                                    // The guard is raised around each local assignment in this
                                    // start block. A nested DoCalculate, if assigning a Value
                                    // triggers one, then skips these assignments.
                                    _preventRecursion = true;                             
                                    // Argument 4 is not one of the 21 values tested above, so it
                                    // is set to 0.0f whatever it held, but only when all of them
                                    // are zero.
                                    HeartbeatVerificationWizard10100Do0001.Value = 0.0f;
                                    _preventRecursion = false;
                                }
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        // Argument 0 is set locally here. The Cancel branch sends
                                        // a different number, 33138, to the device for the same
                                        // object.
                                        HeartbeatVerificationWi100Do0001.Value = 0x80D3;
                                        _preventRecursion = false;
                                    }

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        // Argument 7 is set to zero here and is not written to the
                                        // device on page 0.
                                        HeartbeatVerificationWizard1010Do0001.Value = 0x0;
                                        _preventRecursion = false;
                                    }
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        // Copies argument 27 into argument 2. The switch on page 6
                                        // reads argument 2, so the write chosen there comes from
                                        // the value copied here, unless argument 2 changes in
                                        // between.
                                        HeartbeatVerificationWizar10100Do0002.Value = HeartbeatVerificationWi110Do0002.Value;
                                        _preventRecursion = false;
                                    }

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        // Replaces argument 24's content with a zero-length byte
                                        // array.
                                        HeartbeatVerificationWiz1100Do0001.Value = new byte[0];
                                        _preventRecursion = false;
                                    }

                                    // Update DD-Version 0002
                                    if (HeartbeatVerificationWizard11Do0002.IsDeviceWritable)
                                    {
                                        // Writes happen only for device-writable objects. 0x8172
                                        // is the same number as the decimal 33138 that Cancel
                                        // writes to argument 0. Each write sets the flag, so the
                                        // jump waits for the button's outcome.
                                        WriteParameter(HeartbeatVerificationWizard11Do0002, new U16Value((ushort) 0x8172),
                                             EButtonType.Forward);
                                                WriteParameterFlag = true;

                                    }

                                    // Update DD-Version 0002
                                    if (HeartbeatVerificationWizar101Do0001.IsDeviceWritable)
                                    {
                                        // The second write, to argument 12, follows the same rule.
                                        // If neither object is writable, the flag stays false.
                                        WriteParameter(HeartbeatVerificationWizar101Do0001, new U16Value((ushort)0x8172),
                                             EButtonType.Forward);
                                        WriteParameterFlag = true;
                                    }
                                    // If no write was issued, the page moves to page 1 at once,
                                    // but only when argument 18 is greater than 5. Otherwise it
                                    // stays on page 0 with nothing pending.
                                    if (!WriteParameterFlag)
                                    {
                                        if (HeartbeatVerificationWizard101Do0002.Value > 5)
                                        {
                                            JumpTo(1);
                                        }                                   
                                    }
                                }
                                // Start, Success and Error are separate tests, not else branches,
                                // so a call that reports more than one of them runs every matching
                                // block. On Success the argument-18 threshold from Start applies
                                // again.
                                if (button.Success)
                                {
                                    if (HeartbeatVerificationWizard101Do0002.Value > 5)
                                    {
                                        JumpTo(1);
                                    }                       
                                }

                                // On Error the page moves to page 1 in two cases. The first is
                                // when any of arguments 12, 13 and 23 has a write error while its
                                // last response still succeeded. The second is when none has a
                                // write error and all three last responses succeeded. Every other
                                // case goes back to page 0. Argument 13 is tested here even though
                                // page 0 does not write it. Example: a write error on argument 12
                                // with a successful response leads to page 1, while a failed
                                // response on argument 23 with no write errors leads to page 0.
                                if (button.Error)
                                {
                                    // Update DD-Version 0002
                                    if (HeartbeatVerificationWizar101Do0001.WriteError && HeartbeatVerificationWizar101Do0001.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(1);
                                        // break leaves the button-type switch, so the remaining
                                        // tests are skipped once a jump is made.
                                        break;
                                    }
                                    if (HeartbeatVerificationWi1010Do0001.WriteError && HeartbeatVerificationWi1010Do0001.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(1);
                                        break;
                                    }
                                    if (HeartbeatVerificationWizard11Do0002.WriteError && HeartbeatVerificationWizard11Do0002.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(1);
                                        break;
                                    }

                                    // Update DD-Version 0002
                                    if (
                                        !HeartbeatVerificationWizar101Do0001.WriteError &&
                                        HeartbeatVerificationWizar101Do0001.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded &&
                                        !HeartbeatVerificationWi1010Do0001.WriteError &&
                                        HeartbeatVerificationWi1010Do0001.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded &&
                                        !HeartbeatVerificationWizard11Do0002.WriteError &&
                                        HeartbeatVerificationWizard11Do0002.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                                    )
                                    {
                                        // Three error-free writes, all with successful last
                                        // responses, also lead to page 1, with no argument-18
                                        // check.
                                        JumpTo(1);
                                        break;
                                    }
                                    // Reached when no object has an acknowledged write error and
                                    // at least one last response failed. The sequence goes back to
                                    // page 0.
                                    JumpTo(0);
                                    break;
                                } 
                                break;
                            // Cancel: Start writes 33138 to argument 0 with the Cancel button type
                            // and returns. Whether that write later succeeds or fails, the
                            // sequence goes back to page 0. Pages 1 to 8 repeat this block
                            // unchanged.
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    // 33138 equals 0x8172, the value page 0's Forward writes to
                                    // arguments 12 and 23.
                                    WriteParameter(HeartbeatVerificationWi100Do0001, new U16Value((ushort) 33138), EButtonType.Cancel);
                                    break;
                                }
                                if (button.Success)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                if (button.Error)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                break;
                        }
                    }
                    break;
                case 1:
                    
                    // Update DD-Version 0007
                    Previous.Show();
                    // From page 1 on, Previous is shown and enabled, and Backward moves back with
                    // JumpToPrevious.
                    Previous.Enable();
                    
                    #region Init Buttons

                    // Update DD-Version 0003
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));

                    Next.Show();
                    // Next is disabled here and enabled again below only when argument 31 holds
                    // none of the eight values that make item 1 valid. On this page Next and item
                    // 1 are therefore never enabled at the same time.
                    Next.Disable();

                    #endregion
   
                    // Update DD-Version 0005
                    if (HeartbeatVerificationWiz1100Do0007.Value != (ushort) 0x100 & HeartbeatVerificationWiz1100Do0007.Value != (ushort) 0x400 & HeartbeatVerificationWiz1100Do0007.Value != (ushort) 0x1000 & HeartbeatVerificationWiz1100Do0007.Value != (ushort) 0x500 & HeartbeatVerificationWiz1100Do0007.Value != (ushort) 0x1100 & HeartbeatVerificationWiz1100Do0007.Value != (ushort) 0x1400 & HeartbeatVerificationWiz1100Do0007.Value != (ushort) 0x1500 & HeartbeatVerificationWiz1100Do0007.Value != (ushort) 0x200)
                    {
                        // The test above is the exact negation of the item-validity test, written
                        // with != and the non-short-circuit &.
                        Next.Enable();
                    }
                    // Update DD-Version 0002
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // On pages 1 to 8 a button type without a case returns from
                            // DoCalculate. Page 0 uses break instead, which has the same effect
                            // because nothing follows the switch.
                            default: return;
                            case EButtonType.Forward:
                                if (button.Start)
                                {
                                    // The flag is reset and then tested at once, so the
                                    // !WriteParameterFlag term below is always true at this point.
                                    WriteParameterFlag = false;
                                    
                                    // Update DD-Version 0005
                                    if (!WriteParameterFlag & HeartbeatVerificationWiz1100Do0007.Value != (ushort) 256 & HeartbeatVerificationWiz1100Do0007.Value != (ushort) 1024 & HeartbeatVerificationWiz1100Do0007.Value != (ushort) 4096 & HeartbeatVerificationWiz1100Do0007.Value != (ushort) 1280 & HeartbeatVerificationWiz1100Do0007.Value != (ushort) 4352 & HeartbeatVerificationWiz1100Do0007.Value != (ushort) 5120 & HeartbeatVerificationWiz1100Do0007.Value != (ushort) 5376 & HeartbeatVerificationWiz1100Do0007.Value != (ushort) 512)
                                    {
                                        // The decimals 256, 1024, 4096, 1280, 4352, 5120, 5376 and
                                        // 512 are 0x100, 0x400, 0x1000, 0x500, 0x1100, 0x1400,
                                        // 0x1500 and 0x200. The jump to page 2 uses the same test
                                        // that enables Next. With any of those values, Forward
                                        // does nothing, because page 1 writes nothing and has no
                                        // Success or Error handling.
                                        JumpTo(2);
                                        break;
                                    }
                                }
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    WriteParameter(HeartbeatVerificationWi100Do0001, new U16Value((ushort) 33138), EButtonType.Cancel);
                                    break;
                                }
                                if (button.Success)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                if (button.Error)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                break;
                            case EButtonType.Backward:
                                // Backward goes to the previous page with no device access.
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                case 2:
                   
                    // Update DD-Version 0007
                    Previous.Show();
                    Previous.Enable();

                    #region Init Buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));

                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "577507f6-4b25-de11-d806-e631041b360d", "Data transfer in progress", "-"));
                    Next.Show();
                    // Next is always enabled on page 2. The device write happens when Forward
                    // starts.
                    Next.Enable();

                    #endregion
                    
                    // Update DD-Version 0002
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            default: return;
                            case EButtonType.Forward:
                                if (button.Start)
                                {
                                    // Reset so the jump below depends only on whether this start
                                    // issues the write.
                                    WriteParameterFlag = false;
                                    
                                    // Update DD-Version 0004
                                    if (HeartbeatVerificationWiz1100Do0009.IsDeviceWritable) 
                                    {
                                        // 0x124D is written to argument 33 only when the object is
                                        // writable and the value lies within its Min..Max.
                                        // Otherwise no write is issued and the page moves on at
                                        // once. Page 6 writes the same value for one of its cases.
                                        var value = 0x124D;
                                        if (HeartbeatVerificationWiz1100Do0009.Max >= value && HeartbeatVerificationWiz1100Do0009.Min <= value)
                                        {
                                            WriteParameter(HeartbeatVerificationWiz1100Do0009, new U16Value((ushort) value), EButtonType.Forward);
                                            WriteParameterFlag = true;
                                        }
                                    }

                                    // Update DD-Version 0002
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        // Sets argument 32 to the local time, formatted with the
                                        // current culture, so the text depends on the machine's
                                        // settings. This is a local assignment, not a device
                                        // write, and it does not set the flag.
                                        HeartbeatVerificationWiz1100Do0008.Value = DateTime.Now.ToString(System.Globalization.CultureInfo.CurrentCulture);
                                        _preventRecursion = false;
                                    }

                                    // With no write pending, JumpToNext runs at once. With a write
                                    // pending, the move waits for Success or Error.
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                
                                }
                                if (button.Success)
                                {
                                    JumpToNext();
                                }
                                // Taken together, the two tests below move on whenever argument
                                // 33's last response succeeded, with or without a write error.
                                // Only a failed last response goes back to page 0. Pages 3, 4 and
                                // 6 use the same pattern.
                                if (button.Error)
                                {

                                   // Update DD-Version 0004
                                    if (HeartbeatVerificationWiz1100Do0009.WriteError
                                        && (
                                            HeartbeatVerificationWiz1100Do0009.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                                    {
                                        JumpToNext();
                                        break;
                                    }

                                // Update DD-Version 0002
                                    if (!HeartbeatVerificationWiz1100Do0009.WriteError && (HeartbeatVerificationWiz1100Do0009.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                                    {
                                        JumpToNext();
                                        break;
                                    }

                                    JumpTo(0);
                                    break;
                                }
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    WriteParameter(HeartbeatVerificationWi100Do0001, new U16Value((ushort) 33138), EButtonType.Cancel);
                                    break;
                                }
                                if (button.Success)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                if (button.Error)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                break;
                            case EButtonType.Backward:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                case 3: 
                   
                    // Update DD-Version 0007
                    Previous.Show();
                    Previous.Enable();

                    #region Init Buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));

                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "577507f6-4b25-de11-d806-e631041b360d", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();

                    #endregion
                   
                    // Update DD-Version 0002
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            default: return;
                            case EButtonType.Forward:
                                if (button.Start)
                                {
                                    // Same write-then-wait pattern as page 2, applied to argument
                                    // 35.
                                    WriteParameterFlag = false;
                                    
                                    // Update DD-Version 0004
                                    if (HeartbeatVerificationWizard11Do0001.IsDeviceWritable)
                                    {
                                        // Value 2 is written only if argument 35 is writable and 2
                                        // lies within its Min..Max. Otherwise the page advances
                                        // without waiting.
                                        var value = 0x2;
                                        if (HeartbeatVerificationWizard11Do0001.Max >= value && HeartbeatVerificationWizard11Do0001.Min <= value)
                                        {
                                            WriteParameter(HeartbeatVerificationWizard11Do0001, new U16Value((ushort) value), EButtonType.Forward);
                                            WriteParameterFlag = true;
                                        }
                                    }
                                                            
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                }
                                if (button.Success)
                                {
                                    JumpToNext();
                                }
                                // Moves on whenever argument 35's last response succeeded, and
                                // goes back to page 0 otherwise.
                                if (button.Error)
                                {
                                    // Update DD-Version 0004
                                    if (HeartbeatVerificationWizard11Do0001.WriteError
                                        && (
                                            HeartbeatVerificationWizard11Do0001.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                                    {
                                        JumpToNext();
                                        break;
                                    }

                                    // Update DD-Version 0002
                                    if (!HeartbeatVerificationWizard11Do0001.WriteError && (HeartbeatVerificationWizard11Do0001.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                                    {
                                        JumpToNext();
                                        break;
                                    }
                                    JumpTo(0);
                                    break;
                                }
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    WriteParameter(HeartbeatVerificationWi100Do0001, new U16Value((ushort) 33138), EButtonType.Cancel);
                                    break;
                                }
                                if (button.Success)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                if (button.Error)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                break;
                            case EButtonType.Backward:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                case 4:

                                 // Update DD-Version 0002
                    Previous.Show();
                    Previous.Enable();
                  
                    #region Init Buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));

                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "577507f6-4b25-de11-d806-e631041b360d", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();

                    #endregion
                   
                    // Update DD-Version 0002
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            default: return;
                            case EButtonType.Forward:
                                if (button.Start)
                                {
                                    // Reset before deciding whether the read chain starts.
                                    WriteParameterFlag = false;
                                    // Update DD-Version 0002
                                    if
                                    (
                                        HeartbeatVerificationWi1010Do0001.IsDeviceWritable
                                        && HeartbeatVerificationWi1010Do0001.Max >= 556
                                        && HeartbeatVerificationWi1010Do0001.Min <= 556
                                    )
                                    {
                                        // Starts the read chain. counter goes back to 0, the
                                        // selector (argument 13) is set to 556, and a read of
                                        // argument 22 is requested. When that read finishes,
                                        // OnParameterRead runs and carries on with the listed
                                        // selections. This needs the selector to be writable and
                                        // 556 to lie within its range. Otherwise nothing is issued
                                        // and the page moves on at once.
                                        counter = 0;
                                        WriteParameter(HeartbeatVerificationWi1010Do0001, new U16Value((ushort)556), EButtonType.Forward);
                                        ReadParameter(HeartbeatVerificationWizard101Do0005, EButtonType.Forward);
                                        WriteParameterFlag = true;
                                    }
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                }
                                // This jump does not look at counter, so it does not wait for the
                                // chain to reach the end of the selection list.
                                if (button.Success)
                                {
                                    JumpToNext();
                                }
                                // Moves on whenever argument 13's last response succeeded, and
                                // goes back to page 0 otherwise.
                                if (button.Error)
                                {
                                    // Update DD-Version 0002
                                    if ((HeartbeatVerificationWi1010Do0001.WriteError && HeartbeatVerificationWi1010Do0001.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                                    {
                                        JumpToNext();
                                        break;
                                    }
                                    if (!HeartbeatVerificationWi1010Do0001.WriteError && (HeartbeatVerificationWi1010Do0001.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                                    {
                                        JumpToNext();
                                        break;
                                    }
                                    JumpTo(0);
                                    break;
                                }
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    WriteParameter(HeartbeatVerificationWi100Do0001, new U16Value((ushort) 33138), EButtonType.Cancel);
                                    break;
                                }
                                if (button.Success)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                if (button.Error)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                break;
                            case EButtonType.Backward:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                case 5:
                   
                     
                    // Update DD-Version 0007
                    Previous.Show();
                    Previous.Enable();
                    #region Init Buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));

                    // Update DD-Version 0002
                    Next.Show();
                    // Page 5 issues no writes. Forward moves on at once, and there is no Success
                    // or Error handling for it.
                    Next.Enable();

                    #endregion
                   
                    // Update DD-Version 0002
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            default: return;
                            case EButtonType.Forward:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                    break;
                                }
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    WriteParameter(HeartbeatVerificationWi100Do0001, new U16Value((ushort) 33138), EButtonType.Cancel);
                                    break;
                                }
                                if (button.Success)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                if (button.Error)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                break;
                            case EButtonType.Backward:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                case 6:
                   
                    // Update DD-Version 0007
                    Previous.Show();
                    Previous.Enable();

                    #region Init Buttons
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));

                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "577507f6-4b25-de11-d806-e631041b360d", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();

                    #endregion
                   
                    // Update DD-Version 0002
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            default: return;
                            case EButtonType.Forward:
                                if (button.Start)
                                {
                                    // Reset so the page advances at once when the switch below
                                    // issues no write.
                                    WriteParameterFlag = false;
                                    // Update DD-Version 0002

                                    #region Update
                                    if (HeartbeatVerificationWiz1100Do0012.Value != 0x815E && HeartbeatVerificationWiz1100Do0012.Value != 0x80ED
                                        || ((HeartbeatVerificationWiz1100Do0022.Value != 0x818B && HeartbeatVerificationWiz1100Do0022.Value != 0x8187 
                                        || HeartbeatVerificationWiz1100Do0023.Value != 0x593
                                        || HeartbeatVerificationWiz1100Do0014.Value != 0x593
                                        || HeartbeatVerificationWiz1100Do0018.Value != 0x593
                                        || HeartbeatVerificationWiz1100Do0020.Value != 0x0 
                                        || HeartbeatVerificationWiz1100Do0010.Value != 0x593 
                                        || HeartbeatVerificationWiz1100Do0019.Value != 0x593 
                                        || HeartbeatVerificationWiz1100Do0011.Value != 0x593 
                                        || HeartbeatVerificationWiz1100Do0024.Value != 0x593
                                        || HeartbeatVerificationWiz1100Do0017.Value != 0x593 
                                        || HeartbeatVerificationWiz1100Do0015.Value != 0x593 
                                        || HeartbeatVerificationWiz1100Do0013.Value != 0x593 
                                        || HeartbeatVerificationWiz1100Do0021.Value != 0x593)))
                                    {
                                        // By C# precedence the test is (A && B) || (C || ...). It
                                        // holds when argument 38 is neither 0x815E nor 0x80ED, or
                                        // argument 48 is neither 0x818B nor 0x8187, or any of
                                        // twelve other objects differs from its required value:
                                        // 0x0 for argument 46 and 0x593 for the rest. This is the
                                        // exact negation of the nested test below, so exactly one
                                        // of 0x113 and 0x593 is assigned to argument 42, guard
                                        // permitting.
                                        if
                                        (
                                            !_preventRecursion
                                        )
                                        {
                                            _preventRecursion = true;
                                            // Argument 42 gets 0x113 whenever any part of the
                                            // combined check fails.
                                            HeartbeatVerificationWiz1100Do0016.Value = 0x113;
                                            _preventRecursion = false;
                                        }
                                        
                                    }

                                    // Update DD-Version 0002
                                    if (HeartbeatVerificationWiz1100Do0012.Value == 0x815E || HeartbeatVerificationWiz1100Do0012.Value == 0x80ED)
                                    {
                                        // Example: argument 38 is 0x815E, argument 48 is 0x8187,
                                        // argument 46 is 0 and the other eleven objects are 0x593.
                                        // Argument 42 then gets 0x593. If argument 46 is 1
                                        // instead, the block above assigns 0x113.
                                        if (HeartbeatVerificationWiz1100Do0022.Value == 0x818B || HeartbeatVerificationWiz1100Do0022.Value == 0x8187)
                                        {
                                            if
                                            (
                                                    HeartbeatVerificationWiz1100Do0023.Value == 0x593
                                                    && HeartbeatVerificationWiz1100Do0014.Value == 0x593
                                                    && HeartbeatVerificationWiz1100Do0018.Value == 0x593
                                                    && HeartbeatVerificationWiz1100Do0020.Value == 0x0
                                                    && HeartbeatVerificationWiz1100Do0010.Value == 0x593
                                                    && HeartbeatVerificationWiz1100Do0019.Value == 0x593
                                                    && HeartbeatVerificationWiz1100Do0011.Value == 0x593
                                                    && HeartbeatVerificationWiz1100Do0024.Value == 0x593
                                                    && HeartbeatVerificationWiz1100Do0017.Value == 0x593 
                                                    && HeartbeatVerificationWiz1100Do0015.Value == 0x593 
                                                    && HeartbeatVerificationWiz1100Do0013.Value == 0x593 
                                                    && HeartbeatVerificationWiz1100Do0021.Value == 0x593 && !_preventRecursion
                                                )
                                            {
                                                _preventRecursion = true;
                                                // This is a local assignment. No WriteParameter call
                                                // on this page sends argument 42 to the device.
                                                HeartbeatVerificationWiz1100Do0016.Value = 0x593; 
                                                _preventRecursion = false;
                                            }
                                        }
                                    }
                                    #endregion
                                    
                                    // Update DD-Version 0002
                                    switch (HeartbeatVerificationWizar10100Do0002.Value)
                                    {
                                        // The value copied into argument 2 on page 0 decides what
                                        // is written to argument 33. 0x80BF and 0x80F6 write 0,
                                        // 0x8027 writes 0x1A8C and 0x8128 writes 0x124D. For
                                        // 0x8017 or any value without a case, no write is issued
                                        // and the page moves on at once.
                                        case 0x80BF:
                                            // Update DD-Version 0004
                                            if (HeartbeatVerificationWiz1100Do0009.IsDeviceWritable) 
                                            {
                                                // Each write still requires argument 33 to be
                                                // writable and the value to lie within Min..Max. If
                                                // that test fails, the flag stays false and the page
                                                // advances without waiting.
                                                var value = 0x0; 
                                                if (HeartbeatVerificationWiz1100Do0009.Max >= value && HeartbeatVerificationWiz1100Do0009.Min <= value)
                                                {
                                                    WriteParameter(HeartbeatVerificationWiz1100Do0009, new U16Value((ushort) value), EButtonType.Forward);
                                                    WriteParameterFlag = true;
                                                }
                                            
                                            }
                                            break;

                                        case 0x80F6:
                                           
                                            // Update DD-Version 0004
                                            if (HeartbeatVerificationWiz1100Do0009.IsDeviceWritable) 
                                            {
                                                var value = 0x0; 
                                                if (HeartbeatVerificationWiz1100Do0009.Max >= value && HeartbeatVerificationWiz1100Do0009.Min <= value)
                                                {
                                                    WriteParameter(HeartbeatVerificationWiz1100Do0009, new U16Value((ushort) value), EButtonType.Forward);
                                                    WriteParameterFlag = true;
                                                }

                                            }
                                            break;
                                        
                                        case 0x8027:
                                            // Update DD-Version 0004
                                            if (HeartbeatVerificationWiz1100Do0009.IsDeviceWritable) 
                                            {
                                                var value = 0x1A8C; 
                                                if (HeartbeatVerificationWiz1100Do0009.Max >= value && HeartbeatVerificationWiz1100Do0009.Min <= value)
                                                {
                                                    WriteParameter(HeartbeatVerificationWiz1100Do0009, new U16Value((ushort) value), EButtonType.Forward);
                                                    WriteParameterFlag = true;
                                                }
                                                
                                            }
                                            break;
                                          
                                        case 0x8128:
                                            // Update DD-Version 0004
                                            if (HeartbeatVerificationWiz1100Do0009.IsDeviceWritable) 
                                            {
                                                var value = 0x124D; 
                                                if (HeartbeatVerificationWiz1100Do0009.Max >= value && HeartbeatVerificationWiz1100Do0009.Min <= value)
                                                {
                                                    WriteParameter(HeartbeatVerificationWiz1100Do0009, new U16Value((ushort) value), EButtonType.Forward);
                                                    WriteParameterFlag = true;
                                                }
                                            }
                                            break;
                                       
                                        // Writes nothing, the same as any value that has no case.
                                        case 0x8017:
                                            break;
                                    }
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                
                                }
                                if (button.Success)
                                {
                                    JumpToNext();
                                }
                                // Same pattern as page 2, on argument 33. A successful last
                                // response moves on, and a failed one goes back to page 0.
                                if (button.Error)
                                {
                                    // Update DD-Version 0005
                                    if (HeartbeatVerificationWiz1100Do0009.WriteError && HeartbeatVerificationWiz1100Do0009.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) 
                                    {
                                        JumpToNext();
                                        break;
                                    }

                                    // Update DD-Version 0002
                                    if (!HeartbeatVerificationWiz1100Do0009.WriteError && (HeartbeatVerificationWiz1100Do0009.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                                    {
                                        JumpToNext();
                                        break;
                                    }
                                    JumpTo(0);
                                    break;
                                }
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    WriteParameter(HeartbeatVerificationWi100Do0001, new U16Value((ushort) 33138), EButtonType.Cancel);
                                    break;
                                }
                                if (button.Success)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                if (button.Error)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                break;
                            case EButtonType.Backward:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                case 7:
                    #region Init Buttons
                   
                    // Update DD-Version 0007
                    Previous.Show();
                    Previous.Enable();

                    // Page 7 changes Abort's icon and label to an end-of-sequence form. The Cancel
                    // case below is unchanged on this page.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "f5e20bf9-4d24-e702-f497-96be95c0b395", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    // Update DD-Version 0015
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "AdditionalSettings", "04f815f6-392b-cc04-040c-002df82ab3af", "Additional settings", "-"));

                    Next.Show();
                    Next.Enable();

                    #endregion
                   
                    // Update DD-Version 0002
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            default: return;
                            case EButtonType.Forward:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                    break;
                                }
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    WriteParameter(HeartbeatVerificationWi100Do0001, new U16Value((ushort) 33138), EButtonType.Cancel);
                                    break;
                                }
                                if (button.Success)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                if (button.Error)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                break;
                            case EButtonType.Backward:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                case 8:
                    #region Init Buttons
                   
                    // Update DD-Version 0007
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "f5e20bf9-4d24-e702-f497-96be95c0b395", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));

                    // Page 8 is the last page: Next is disabled and hidden, Forward does nothing,
                    // and only Cancel and Backward act.
                    Next.Disable();

                    Next.Hide();

                    #endregion
                   
                    // Update DD-Version 0002
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            default: return;
                            case EButtonType.Forward:
                                // Forward is accepted but does nothing on the last page.
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    WriteParameter(HeartbeatVerificationWi100Do0001, new U16Value((ushort) 33138), EButtonType.Cancel);
                                    break;
                                }
                                if (button.Success)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                if (button.Error)
                                {
                                    JumpTo(0);
                                    break;
                                }
                                break;
                            case EButtonType.Backward:
                                // Backward returns to page 7 through JumpToPrevious, with no
                                // device access.
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
            }
        }
    }
}
