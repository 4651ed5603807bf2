/*
 * Runs a seven-page wizard (pages 0 to 6) that writes preset values to device parameters and moves
 * between pages as the user presses Next, Previous or Abort. The framework calls DoCalculate with
 * the argument objects in _arguments. DoCalculate checks those arguments, sets the validity of
 * menu items 1, 2 and 5, configures the three navigation buttons for CurrentPage, and acts on the
 * pressed button. Pressing Next starts a batch of WriteParameter calls. A later call with Success
 * or Error decides whether the wizard advances or falls back to page 0. OnParameterWritten pauses
 * after each device write, and OnCurrentPageChanged sets up the buttons once, at the very first
 * page.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// A SequenceRule whose page logic depends on the fixed positions of 36 entries in _arguments.
    /// Indexes 0 to 35 are read by position, so the argument list supplied by the framework must
    /// keep that order and those types.
    /// </summary>
    public class Online_FoamDetection_1015094731_1677632243_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Makes the page-0 button setup in OnCurrentPageChanged run once per instance. Nothing in
        /// this class sets it back to false, so returning to page 0 later does not repeat that
        /// setup.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Records whether the current Start pass issued at least one WriteParameter call. It is
        /// cleared at the start of each Next/Start block. When it stays false, no write completion
        /// is pending, so the page advances straight away.
        /// </summary>
        bool WriteParameterFlag = false;
        /// <summary>
        /// Set to true only while DoCalculate assigns a Value directly to iOrdinal0, iOrdinal24 or
        /// iOrdinal32. If that assignment leads back into this code, the nested pass finds the flag
        /// set and skips the assignment. Nothing resets it if the guarded assignment throws.
        /// </summary>
        bool _preventRecursion = false;

        /// <summary>
        /// Runs after each parameter write that this sequence issued. It passes the event to the
        /// base class first and then, for device parameters only, blocks the calling thread.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // Calling the base first lets the framework handle the write result before the pause
            // below delays this thread.
            base.OnParameterWritten(parameter, buttonType, success);

            // This is an explicit cast. A parameter object that does not implement
            // IDataObjectFlagsWritable raises InvalidCastException here, after the base call has
            // already run.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Blocks for 2.5 s after each device-parameter write. If the framework calls this
                // once per write, the twelve possible writes on page 0 add up to 30 s of waiting
                // on this thread.
                System.Threading.Thread.Sleep(2500);
            }
        }

        /// <summary>
        /// Handles the page-change notification. The button setup runs only for the 0-to-0 change
        /// the framework raises at the start, and only while _IsInitializationOfButtonsDone is
        /// still false.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // All three conditions must hold. A move from page 1 back to 0 has oldNumber 1, so it
            // never reaches this block; DoCalculate's page-0 case sets up the buttons for that
            // move.
            if ((oldNumber == 0) && (newNumber == 0) && (!_IsInitializationOfButtonsDone))
            {
                //for Page 0
                Abort.SetIcon(new  LocalizedImage("ImageResources", "FMCS_failure.gif"));
                // The LocalizedString arguments name a resource file, a key, an identifier and a
                // fallback text. The same set is repeated in DoCalculate, so any change here must
                // be made there as well.
                Abort.SetLabel( new LocalizedString("DeviceModelResources",  "Cancel","f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel","-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources",  "Cancel_TT","f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT","-"));
                Previous.SetIcon(new  LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel( new LocalizedString("DeviceModelResources",  "Previous","f8fe1bfb-d7be-799e-8f97-96bea0c4b4bc", "Previous","-"));
                Next.SetIcon(new  LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel( new LocalizedString("DeviceModelResources",  "Next","8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next","-"));
                // All three buttons start disabled. The next DoCalculate pass re-enables Next on
                // page 0 and sets Abort by page number, which keeps Abort disabled on page 0.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                // Setting the flag last means an exception in any of the Set calls above leaves it
                // false, so the setup would be tried again on the next 0-to-0 notification.
                _IsInitializationOfButtonsDone = true;
            }
            // The base handler runs on every page change, whether or not the setup block ran.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Main rule body, called by the framework with the reason for the call and, when a
        /// navigation button caused it, that button. A null button means a plain recalculation: the
        /// method then updates item validity and button states but takes no navigation action.
        /// </summary>
        public override void DoCalculate(Object sender, IPublishingReasons reason, ButtonControl button)
        {
            // Each argument is cast with 'as', so an entry of another type becomes null without an
            // exception. The first later read of .Value or .IsDeviceWritable on that variable then
            // throws NullReferenceException.
            EDDBitEnumerated8DataObject iOrdinal0 = _arguments[0] as EDDBitEnumerated8DataObject;
            EDDFloatDataObject iOrdinal1 = _arguments[1] as EDDFloatDataObject;
            EDDEnumerated16DataObject iOrdinal2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject iOrdinal3 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject iOrdinal4 = _arguments[4] as EDDEnumerated16DataObject;
            EDDU16DataObject iOrdinal5 = _arguments[5] as EDDU16DataObject;
            EDDEnumerated16DataObject iOrdinal6 = _arguments[6] as EDDEnumerated16DataObject;
            EDDFloatDataObject iOrdinal7 = _arguments[7] as EDDFloatDataObject;
            EDDFloatDataObject iOrdinal8 = _arguments[8] as EDDFloatDataObject;
            EDDEnumerated16DataObject iOrdinal9 = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject iOrdinal10 = _arguments[10] as EDDEnumerated16DataObject;
            EDDFloatDataObject iOrdinal11 = _arguments[11] as EDDFloatDataObject;
            // iOrdinal12 is only ever tested for bit 0. When that bit is set, the guarded writes
            // on pages 0 to 3 run, the block that clears iOrdinal24 on page 3 runs, and page 4
            // assigns iOrdinal32.
            EDDBitEnumerated8DataObject iOrdinal12 = _arguments[12] as EDDBitEnumerated8DataObject;
            EDDEnumerated16DataObject iOrdinal13 = _arguments[13] as EDDEnumerated16DataObject;
            // iOrdinal14 is compared against a fixed set of exact 16-bit values: for the item-1
            // validity, to enable Next on page 1, and to decide whether page 1 may move on to page
            // 2.
            EDDBitEnumerated16DataObject iOrdinal14 = _arguments[14] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject iOrdinal15 = _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject iOrdinal16 = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject iOrdinal17 = _arguments[17] as EDDEnumerated16DataObject;
            EDDU16DataObject iOrdinal18 = _arguments[18] as EDDU16DataObject;
            EDDEnumerated16DataObject iOrdinal19 = _arguments[19] as EDDEnumerated16DataObject;
            EDDFloatDataObject iOrdinal20 = _arguments[20] as EDDFloatDataObject;
            EDDEnumerated16DataObject iOrdinal21 = _arguments[21] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject iOrdinal22 = _arguments[22] as EDDEnumerated16DataObject;
            EDDFloatDataObject iOrdinal23 = _arguments[23] as EDDFloatDataObject;
            EDDBitEnumerated8DataObject iOrdinal24 = _arguments[24] as EDDBitEnumerated8DataObject;
            EDDEnumerated16DataObject iOrdinal25 = _arguments[25] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject iOrdinal26 = _arguments[26] as EDDEnumerated16DataObject;
            EDDFloatDataObject iOrdinal27 = _arguments[27] as EDDFloatDataObject;
            EDDEnumerated16DataObject iOrdinal28 = _arguments[28] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject iOrdinal29 = _arguments[29] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject iOrdinal30 = _arguments[30] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject iOrdinal31 = _arguments[31] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject iOrdinal32 = _arguments[32] as EDDEnumerated16DataObject;
            // iOrdinal33 is a U32 counter-like gate. A value of 1 or more brings arguments 30, 31,
            // 34 and 35 into the checks below and allows page 4's writes.
            EDDU32DataObject iOrdinal33 = _arguments[33] as EDDU32DataObject;
            EDDEnumerated16DataObject iOrdinal34 = _arguments[34] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject iOrdinal35 = _arguments[35] as EDDEnumerated16DataObject;

            // The log text is the only place that names the menu. It has no effect on the logic.
            Log.Debug(this,  "Menu Item Visibility Dependencies of menu FoamDetection"); 

            // The checks cover every argument except indexes 0, 12, 24 and 32. Those four are read
            // or assigned later without having been checked here.
            calcInfo.CheckArgument(iOrdinal1);
            calcInfo.CheckArgument(iOrdinal2);
            calcInfo.CheckArgument(iOrdinal3);
            calcInfo.CheckArgument(iOrdinal4);
            calcInfo.CheckArgument(iOrdinal5);
            calcInfo.CheckArgument(iOrdinal6);
            calcInfo.CheckArgument(iOrdinal7);
            calcInfo.CheckArgument(iOrdinal8);
            calcInfo.CheckArgument(iOrdinal9);
            calcInfo.CheckArgument(iOrdinal10);
            calcInfo.CheckArgument(iOrdinal11);
            // Index 12 is skipped in this sequence, so only its bit 0 matters, and that bit is
            // read directly.
            calcInfo.CheckArgument(iOrdinal13);
            calcInfo.CheckArgument(iOrdinal14);
            calcInfo.CheckArgument(iOrdinal15);
            calcInfo.CheckArgument(iOrdinal16);
            calcInfo.CheckArgument(iOrdinal17);
            calcInfo.CheckArgument(iOrdinal18);
            calcInfo.CheckArgument(iOrdinal19);
            calcInfo.CheckArgument(iOrdinal20);
            calcInfo.CheckArgument(iOrdinal21);
            calcInfo.CheckArgument(iOrdinal22);
            calcInfo.CheckArgument(iOrdinal23);
            calcInfo.CheckArgument(iOrdinal25);
            calcInfo.CheckArgument(iOrdinal26);
            calcInfo.CheckArgument(iOrdinal27);
            calcInfo.CheckArgument(iOrdinal28);
            calcInfo.CheckArgument(iOrdinal29);
            // iOrdinal33.Value is read here before iOrdinal33 itself is passed to CheckArgument. A
            // null iOrdinal33 therefore fails at this line. Example: Value 0 leaves arguments 30
            // and 31 out of the checks.
            if (iOrdinal33.Value>=1)
            {
            calcInfo.CheckArgument(iOrdinal30);
            }
            if (iOrdinal33.Value>=1)
            {
            calcInfo.CheckArgument(iOrdinal31);
            }
            // iOrdinal33 is checked unconditionally, between the two gated pairs. This check order
            // places no condition on the gates above.
            calcInfo.CheckArgument(iOrdinal33);
            if (iOrdinal33.Value>=1)
            {
            calcInfo.CheckArgument(iOrdinal34);
            }
            if (iOrdinal33.Value>=1)
            {
            calcInfo.CheckArgument(iOrdinal35);
            }
            // calcInfo.available is read only after all CheckArgument calls, so its value here
            // reflects the whole argument set checked above.
            if (!calcInfo.available)
            {
                // When arguments are not available, all navigation is frozen: all three buttons
                // are disabled and any pressed button is ignored, because the method returns
                // before the page switch.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                
                // This return also skips the SetItemValidity calls below, so items 1, 2 and 5 keep
                // whatever validity they had from an earlier pass.
                return;
            }

            // The logged dependency name is informational. The test that follows decides item 1.
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_FoamDetection_1015094731_1677632243_1");
            // Exact equality, not a mask test. The accepted values are 0x100, 0x400 and 0x1000 in
            // every non-empty combination (for example 0x500 = 1280, 0x1500 = 5376), plus 0x200 =
            // 512 alone. A value such as 768 (0x100 | 0x200) matches none of them, so item 1
            // becomes invalid.
            if ((iOrdinal14.Value == 256) || (iOrdinal14.Value == 1024) || (iOrdinal14.Value == 4096) || (iOrdinal14.Value == 1280) || (iOrdinal14.Value == 4352) || (iOrdinal14.Value == 5120) || (iOrdinal14.Value == 5376) || (iOrdinal14.Value == 512))
            {
                // Item 1 is valid exactly when the wizard later stops page 1 from advancing,
                // because page 1 uses the negation of this same value list.
                SetItemValidity(1,true);
            }
            else
            {
                // Any value of iOrdinal14 outside the eight listed, including 0, makes item 1
                // invalid.
                SetItemValidity(1,false);
            }
            Log.Debug(this, "Dependency:IsEDCheckModeIsNotNoCheckOrBandOrMinOrMax started to change menu item visibility from Online_FoamDetection_1015094731_1677632243_1");
            // The whole expression is true exactly when iOrdinal10 is not 32984 and iOrdinal3 is
            // not 32989. Example: iOrdinal10 = 32956, iOrdinal3 = 0. The first clause is false,
            // the second is true, so item 2 becomes valid. Example: iOrdinal3 = 32989 makes all
            // clauses false.
            if (((iOrdinal10.Value != 32984) && (iOrdinal10.Value != 32956) && (iOrdinal3.Value != 32989)) || ((iOrdinal10.Value != 32984) && (iOrdinal10.Value != 32955) && (iOrdinal3.Value != 32989)) || ((iOrdinal10.Value != 32984) && (iOrdinal3.Value != 32989)))
            {
                // Item 2 is re-evaluated on every pass that gets past the availability check. Page
                // 0 and page 1 write iOrdinal10 and iOrdinal3, so a later pass may flip it.
                SetItemValidity(2,true);
            }
            else
            {
                // Both iOrdinal10 = 32984 and iOrdinal3 = 32989 lead here, each on its own.
                SetItemValidity(2,false);
            }
            Log.Debug(this, "Dependency:IsFoamWizardConfigurePFSTrue started to change menu item visibility from Online_FoamDetection_1015094731_1677632243_1");
            // Only bit 0 of iOrdinal24 is tested. Example: Value 3 (binary 11) makes item 5 valid;
            // Value 2 makes it invalid. Page 3 assigns 0 to this object, and page 4's writes test
            // the same bit.
            if ((iOrdinal24.Value & 1) == 1)
			{
			// Item 5 validity follows the same bit that gates page 4's four writes.
			SetItemValidity(5,true);
			}
			else
			{
		    SetItemValidity(5,false);
			}
			

            // Abort is enabled on every page except page 0. This runs before the page switch, and
            // no case below changes the enabled state of Abort again.
            Abort.Enable(CurrentPage != 0);

            // CurrentPage selects the button layout and the button handling. A page number outside
            // 0 to 6 matches no case, so the buttons keep their state and the press is ignored.
            switch (CurrentPage)
            {
                // First page. Previous is hidden, and Next writes the first batch of presets and
                // then moves on.
                case (0):
                    {

                        // The Hide and Disable calls together make sure Previous cannot be used on
                        // the first page. The switch below has no Previous case for this page.
                        Previous.Hide();
                        Previous.Disable();
                        Abort.SetIcon(new  LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel( new LocalizedString("DeviceModelResources", "Cancel","f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel","-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources",  "Cancel_TT","f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT","-"));
                        Next.SetIcon(new  LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel( new LocalizedString("DeviceModelResources", "Next","8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next","-"));
                        // The busy text is set only on pages 0 to 4, the pages whose Next starts
                        // device writes. Page 5 sets none because its Next writes nothing.
                        Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "577507f6-4b25-de11-d806-e631041b360d", "Data transfer in progress", "-"));
                        Next.Show();
                        // Next is re-enabled here on each pass, after OnCurrentPageChanged
                        // disabled it during the first setup.
                        Next.Enable();

                        // A pass with no pressed button stops after the layout above.
                        if (button != null)
                        {
                            // Only Next and Abort are handled on page 0. Any other button type
                            // falls out of the switch without action.
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    // Start marks the press itself. Success and Error below are
                                    // tested in the same call, so one call with several of these
                                    // flags set would run every matching block in this order.
                                    if (button.Start)
                                    {
                                        // Reset before the writes so the value left by an earlier
                                        // page or an earlier press cannot cause a wrong advance or
                                        // block one.
                                        WriteParameterFlag = false;
                                        // Each preset is written only when the object reports
                                        // IsDeviceWritable. Objects that are not writable are
                                        // skipped, and they do not set the flag.
                                        if (iOrdinal3.IsDeviceWritable)
                                        {
                                           // The enumeration code is cast to ushort and sent as a
                                           // U16Value. The write goes through the framework, and
                                           // its completion returns later as a Success or Error
                                           // call of DoCalculate.
                                           WriteParameter(iOrdinal3,new U16Value((ushort)(32949)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        if (iOrdinal9.IsDeviceWritable)
                                        {
                                           WriteParameter(iOrdinal9,new U16Value((ushort)(32989)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        // Integer presets are checked against the object's own Min
                                        // and Max before writing. A value outside that range is
                                        // skipped and does not set the flag.
                                        if (iOrdinal5.IsDeviceWritable)
                                        {
                                            // Example: with Min 1 and Max 100, the value 10 passes
                                            // both comparisons and is written. With Max 5 it is
                                            // skipped.
                                            ushort iValue = 10;
                                            // Both bounds are inclusive, so Min = 10 or Max = 10
                                            // still allows the write.
                                            if ((iOrdinal5.Max >= iValue) && (iOrdinal5.Min <= iValue))
                                            {
                                              WriteParameter(iOrdinal5, new U16Value(iValue),  EButtonType.Next); 
                                              WriteParameterFlag = true;
                                            }
                                        }
                                        // Same inclusive range rule, applied to a float preset.
                                        if (iOrdinal8.IsDeviceWritable)
                                        {
                                            // The float 0 is written only when the range includes
                                            // 0. Example: Min −10 and Max 10 allow it; Min 1 does
                                            // not.
                                            float iValue = 0;
                                            // The comparison is float-to-float, so a Min of
                                            // exactly 0.0 still passes.
                                            if ((iOrdinal8.Max >= iValue) && (iOrdinal8.Min <= iValue))
                                            {
                                              WriteParameter(iOrdinal8, new FloatValue(iValue),  EButtonType.Next); 
                                              WriteParameterFlag = true;
                                            }
                                        }
                                        // Writes are issued in the order shown. Whether the device
                                        // processes them in that order depends on the framework.
                                        if (iOrdinal4.IsDeviceWritable)
                                        {
                                           WriteParameter(iOrdinal4,new U16Value((ushort)(32990)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        if (iOrdinal10.IsDeviceWritable)
                                        {
                                           WriteParameter(iOrdinal10,new U16Value((ushort)(33017)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        // Index 13 is written with the enumeration code 191. The
                                        // same code is written to index 29 on page 3.
                                        if (iOrdinal13.IsDeviceWritable)
                                        {
                                           WriteParameter(iOrdinal13,new U16Value((ushort)(191)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        // The code 33298 sent here differs from the 33297 written
                                        // to index 26 on page 3.
                                        if (iOrdinal2.IsDeviceWritable)
                                        {
                                           WriteParameter(iOrdinal2,new U16Value((ushort)(33298)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        // iOrdinal6 is set to 1342 here. 1342 is one of the codes
                                        // in the value switches that follow, and those switches
                                        // read iOrdinal6.Value.
                                        if (iOrdinal6.IsDeviceWritable)
                                        {
                                           WriteParameter(iOrdinal6,new U16Value((ushort)(1342)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        // Runs only when bit 0 of iOrdinal12 is set and iOrdinal7
                                        // is writable. The value is chosen by the switch on
                                        // iOrdinal6.
                                        if (((iOrdinal12.Value & 1) == 1) && (iOrdinal7.IsDeviceWritable))
                                        {
                                            // Default for any code of iOrdinal6 that is not
                                            // listed. That default of 0 is then written if the
                                            // range allows it.
                                            float iValue = 0;
                                            // The switch reads iOrdinal6.Value as it stands when
                                            // this line runs. Example: 1342 gives 2; 500 matches
                                            // no case and keeps 0.
                                            switch (iOrdinal6.Value)
                                            {
                                                case 1000:
                                                case 1001:
                                                case 1002:
                                                case 1010:
                                                case 1013:
                                                case 1018:
                                                case 1019:
                                                case 1061:
                                                case 1062:
                                                case 1066:
                                                case 1067:
                                                case 1240:
                                                case 1243:
                                                case 1249:
                                                case 1997:
                                                case 33120:
                                                case 33121:
                                                case 33122:
                                                case 1342:
                                                case 1713:
                                                case 32849:
                                                case 32851:
                                                case 32850:
                                                case 32778:
                                                case 32779:
                                                case 32782:
                                                case 32784:
                                                case 32769:
                                                case 32788:
                                                case 32790:
                                                case 32789:
                                                case 32787:
                                                case 32785:
                                                case 32781:
                                                case 1383:
                                            // Every listed case shares this single assignment. The
                                            // case labels differ only in which iOrdinal6 codes
                                            // they accept.
                                            iValue = (float)2;
                                                break;
                                            }
                                            // Example: iValue 2 with Min 0 and Max 1 fails the Max
                                            // test, so nothing is written and the flag keeps its
                                            // earlier value.
                                            if ((iOrdinal7.Max >= iValue) && (iOrdinal7.Min <= iValue))
                                            {
                                              WriteParameter(iOrdinal7, new FloatValue(iValue),  EButtonType.Next); 
                                              WriteParameterFlag = true;
                                            }
                                        }
                                        // Same gate and same list of iOrdinal6 codes as for
                                        // iOrdinal7, but this one writes to iOrdinal11.
                                        if (((iOrdinal12.Value & 1) == 1) && (iOrdinal11.IsDeviceWritable))
                                        {
                                            // 0 when the iOrdinal6 code is unlisted, 75 when it is
                                            // listed.
                                            float iValue = 0;
                                            switch (iOrdinal6.Value)
                                            {
                                                case 1000:
                                                case 1001:
                                                case 1002:
                                                case 1010:
                                                case 1013:
                                                case 1018:
                                                case 1019:
                                                case 1061:
                                                case 1062:
                                                case 1066:
                                                case 1067:
                                                case 1240:
                                                case 1243:
                                                case 1249:
                                                case 1997:
                                                case 33120:
                                                case 33121:
                                                case 33122:
                                                case 1342:
                                                case 1713:
                                                case 32849:
                                                case 32851:
                                                case 32850:
                                                case 32778:
                                                case 32779:
                                                case 32782:
                                                case 32784:
                                                case 32769:
                                                case 32788:
                                                case 32790:
                                                case 32789:
                                                case 32787:
                                                case 32785:
                                                case 32781:
                                                case 1383:
                                            // A listed iOrdinal6 code gives 75 for iOrdinal11.
                                            iValue = (float)75;
                                                break;
                                            }
                                            // Inclusive range check, as above. A skipped write
                                            // leaves WriteParameterFlag unchanged.
                                            if ((iOrdinal11.Max >= iValue) && (iOrdinal11.Min <= iValue))
                                            {
                                              WriteParameter(iOrdinal11, new FloatValue(iValue),  EButtonType.Next); 
                                              WriteParameterFlag = true;
                                            }
                                        }
                                        // Third gated float, for iOrdinal1, with the same
                                        // iOrdinal6 list.
                                        if (((iOrdinal12.Value & 1) == 1) && (iOrdinal1.IsDeviceWritable))
                                        {
                                            float iValue = 0;
                                            switch (iOrdinal6.Value)
                                            {
                                                case 1000:
                                                case 1001:
                                                case 1002:
                                                case 1010:
                                                case 1013:
                                                case 1018:
                                                case 1019:
                                                case 1061:
                                                case 1062:
                                                case 1066:
                                                case 1067:
                                                case 1240:
                                                case 1243:
                                                case 1249:
                                                case 1997:
                                                case 33120:
                                                case 33121:
                                                case 33122:
                                                case 1342:
                                                case 1713:
                                                case 32849:
                                                case 32851:
                                                case 32850:
                                                case 32778:
                                                case 32779:
                                                case 32782:
                                                case 32784:
                                                case 32769:
                                                case 32788:
                                                case 32790:
                                                case 32789:
                                                case 32787:
                                                case 32785:
                                                case 32781:
                                                case 1383:
                                            // A listed iOrdinal6 code gives 85 for iOrdinal1; an
                                            // unlisted one leaves 0.
                                            iValue = (float)85;
                                                break;
                                            }
                                            // When iOrdinal1 is written, it is the last write of
                                            // this batch, because the writes are issued in source
                                            // order.
                                            if ((iOrdinal1.Max >= iValue) && (iOrdinal1.Min <= iValue))
                                            {
                                              WriteParameter(iOrdinal1, new FloatValue(iValue),  EButtonType.Next); 
                                              WriteParameterFlag = true;
                                            }
                                        }

                                        // Skipped when the flag is already set, so a nested pass
                                        // caused by the assignment below does not repeat it.
                                        if (!_preventRecursion)
                                        {
                                            // The flag stays true only for the single assignment
                                            // that follows.
                                            _preventRecursion = true;
                                            // This is a direct Value assignment, not
                                            // WriteParameter, so it does not set
                                            // WriteParameterFlag. Unlike the writes on pages 3 and
                                            // 4, it has no bit test of iOrdinal12.
                                            iOrdinal0.Value = 0;
                                            _preventRecursion = false;
                                        }

                                        // With no write pending, no Success or Error call will
                                        // follow, so the page advances immediately. Otherwise the
                                        // move waits for that call.
                                        if (!WriteParameterFlag)
                                        {
                                           JumpToNext();
                                        }
                                    }
                                    // Success moves to the next page without checking any
                                    // individual parameter.
                                    if (button.Success)
                                    {
                                       JumpToNext();
                                    }
                                    // Error handling. The page may still advance when the device
                                    // answered but a write error was raised, or when every write
                                    // target reports a clean state. Anything else returns to page
                                    // 0.
                                    if (button.Error)
                                    {
                                        // Example: iOrdinal1 has WriteError while its write
                                        // address reports LastResponseSucceeded. The page advances
                                        // and the remaining checks are skipped. Each line repeats
                                        // this test for one of the twelve written parameters.
                                        if ((iOrdinal1.WriteError)&&(iOrdinal1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal2.WriteError)&&(iOrdinal2.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal3.WriteError)&&(iOrdinal3.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal4.WriteError)&&(iOrdinal4.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal5.WriteError)&&(iOrdinal5.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal6.WriteError)&&(iOrdinal6.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal7.WriteError)&&(iOrdinal7.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal8.WriteError)&&(iOrdinal8.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal9.WriteError)&&(iOrdinal9.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal10.WriteError)&&(iOrdinal10.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal11.WriteError)&&(iOrdinal11.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        // Index 12 is absent from these checks because this page
                                        // never writes it.
                                        if ((iOrdinal13.WriteError)&&(iOrdinal13.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        // Reached only when none of the twelve has a WriteError
                                        // with a successful last response. It advances only if all
                                        // twelve are error-free and all report a successful last
                                        // response.
                                        if ((!iOrdinal1.WriteError) && (iOrdinal1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal2.WriteError) && (iOrdinal2.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal3.WriteError) && (iOrdinal3.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal4.WriteError) && (iOrdinal4.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal5.WriteError) && (iOrdinal5.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal6.WriteError) && (iOrdinal6.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal7.WriteError) && (iOrdinal7.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal8.WriteError) && (iOrdinal8.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal9.WriteError) && (iOrdinal9.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal10.WriteError) && (iOrdinal10.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal11.WriteError) && (iOrdinal11.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal13.WriteError) && (iOrdinal13.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                                        {
                                            // The return keeps the JumpTo(0) below from running
                                            // after the advance.
                                            JumpToNext();
                                            return;
                                        }
                                        // Any remaining mix, for example a WriteError with a
                                        // failed last response, sends the wizard back to the first
                                        // page.
                                        JumpTo(0);
                                        return;
                                    }
                                    break;
                                // Abort is disabled on page 0 by the enable call before the
                                // switch. This case still routes Abort to page 0 if such a call
                                // arrives.
                                case EButtonType.Abort:
                                             JumpTo(0);
                                    break;
                            }
                        }
                        break;
                    }

                // Second page. It repeats page 0's write batch but may advance only when
                // iOrdinal14 lies outside the value list used for item 1.
                case (1):
                    {

                        // From this page on, Previous is shown and enabled and is routed to
                        // JumpToPrevious.
                        Previous.Show();
                        Previous.Enable();
                        Abort.SetIcon(new  LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel( new LocalizedString("DeviceModelResources", "Cancel","f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel","-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources",  "Cancel_TT","f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT","-"));
                        Next.SetIcon(new  LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel( new LocalizedString("DeviceModelResources", "Next","8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next","-"));
                        Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "577507f6-4b25-de11-d806-e631041b360d", "Data transfer in progress", "-"));
                        Next.Show();
                        // Next starts disabled and is enabled only by the iOrdinal14 test below.
                        // For example, Value 256 keeps it disabled.
                        Next.Disable();
// The negation of the item-1 list: Next is enabled for any iOrdinal14 value outside those eight,
// for example 0 or 768.
if ((iOrdinal14.Value != 256) && (iOrdinal14.Value != 1024) && (iOrdinal14.Value != 4096) && (iOrdinal14.Value != 1280) && (iOrdinal14.Value != 4352) && (iOrdinal14.Value != 5120) && (iOrdinal14.Value != 5376) && (iOrdinal14.Value != 512))
   { 
    Next.Enable(); 
}
                        // A button press is handled even when Next was left disabled on this pass.
                        // The iOrdinal14 test is repeated below before any move.
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    if (button.Start)
                                    {
                                        // Cleared before the batch, as on page 0.
                                        WriteParameterFlag = false;
                                        // This batch has the same targets, values, order and range
                                        // rules as page 0's batch.
                                        if (iOrdinal3.IsDeviceWritable)
                                        {
                                           WriteParameter(iOrdinal3,new U16Value((ushort)(32949)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        if (iOrdinal9.IsDeviceWritable)
                                        {
                                           WriteParameter(iOrdinal9,new U16Value((ushort)(32989)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        if (iOrdinal5.IsDeviceWritable)
                                        {
                                            ushort iValue = 10;
                                            if ((iOrdinal5.Max >= iValue) && (iOrdinal5.Min <= iValue))
                                            {
                                              WriteParameter(iOrdinal5, new U16Value(iValue),  EButtonType.Next); 
                                              WriteParameterFlag = true;
                                            }
                                        }
                                        if (iOrdinal8.IsDeviceWritable)
                                        {
                                            float iValue = 0;
                                            if ((iOrdinal8.Max >= iValue) && (iOrdinal8.Min <= iValue))
                                            {
                                              WriteParameter(iOrdinal8, new FloatValue(iValue),  EButtonType.Next); 
                                              WriteParameterFlag = true;
                                            }
                                        }
                                        if (iOrdinal4.IsDeviceWritable)
                                        {
                                           WriteParameter(iOrdinal4,new U16Value((ushort)(32990)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        if (iOrdinal10.IsDeviceWritable)
                                        {
                                           WriteParameter(iOrdinal10,new U16Value((ushort)(33017)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        if (iOrdinal13.IsDeviceWritable)
                                        {
                                           WriteParameter(iOrdinal13,new U16Value((ushort)(191)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        if (iOrdinal2.IsDeviceWritable)
                                        {
                                           WriteParameter(iOrdinal2,new U16Value((ushort)(33298)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        if (iOrdinal6.IsDeviceWritable)
                                        {
                                           WriteParameter(iOrdinal6,new U16Value((ushort)(1342)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        // Same bit-0 gate and iOrdinal6 lookup as page 0, giving 2
                                        // or 0 for iOrdinal7.
                                        if (((iOrdinal12.Value & 1) == 1) && (iOrdinal7.IsDeviceWritable))
                                        {
                                            float iValue = 0;
                                            switch (iOrdinal6.Value)
                                            {
                                                case 1000:
                                                case 1001:
                                                case 1002:
                                                case 1010:
                                                case 1013:
                                                case 1018:
                                                case 1019:
                                                case 1061:
                                                case 1062:
                                                case 1066:
                                                case 1067:
                                                case 1240:
                                                case 1243:
                                                case 1249:
                                                case 1997:
                                                case 33120:
                                                case 33121:
                                                case 33122:
                                                case 1342:
                                                case 1713:
                                                case 32849:
                                                case 32851:
                                                case 32850:
                                                case 32778:
                                                case 32779:
                                                case 32782:
                                                case 32784:
                                                case 32769:
                                                case 32788:
                                                case 32790:
                                                case 32789:
                                                case 32787:
                                                case 32785:
                                                case 32781:
                                                case 1383:
                                            // As on page 0, every listed iOrdinal6 code gives 2.
                                            iValue = (float)2;
                                                break;
                                            }
                                            if ((iOrdinal7.Max >= iValue) && (iOrdinal7.Min <= iValue))
                                            {
                                              WriteParameter(iOrdinal7, new FloatValue(iValue),  EButtonType.Next); 
                                              WriteParameterFlag = true;
                                            }
                                        }
                                        if (((iOrdinal12.Value & 1) == 1) && (iOrdinal11.IsDeviceWritable))
                                        {
                                            float iValue = 0;
                                            switch (iOrdinal6.Value)
                                            {
                                                case 1000:
                                                case 1001:
                                                case 1002:
                                                case 1010:
                                                case 1013:
                                                case 1018:
                                                case 1019:
                                                case 1061:
                                                case 1062:
                                                case 1066:
                                                case 1067:
                                                case 1240:
                                                case 1243:
                                                case 1249:
                                                case 1997:
                                                case 33120:
                                                case 33121:
                                                case 33122:
                                                case 1342:
                                                case 1713:
                                                case 32849:
                                                case 32851:
                                                case 32850:
                                                case 32778:
                                                case 32779:
                                                case 32782:
                                                case 32784:
                                                case 32769:
                                                case 32788:
                                                case 32790:
                                                case 32789:
                                                case 32787:
                                                case 32785:
                                                case 32781:
                                                case 1383:
                                            iValue = (float)75;
                                                break;
                                            }
                                            if ((iOrdinal11.Max >= iValue) && (iOrdinal11.Min <= iValue))
                                            {
                                              WriteParameter(iOrdinal11, new FloatValue(iValue),  EButtonType.Next); 
                                              WriteParameterFlag = true;
                                            }
                                        }
                                        if (((iOrdinal12.Value & 1) == 1) && (iOrdinal1.IsDeviceWritable))
                                        {
                                            float iValue = 0;
                                            switch (iOrdinal6.Value)
                                            {
                                                case 1000:
                                                case 1001:
                                                case 1002:
                                                case 1010:
                                                case 1013:
                                                case 1018:
                                                case 1019:
                                                case 1061:
                                                case 1062:
                                                case 1066:
                                                case 1067:
                                                case 1240:
                                                case 1243:
                                                case 1249:
                                                case 1997:
                                                case 33120:
                                                case 33121:
                                                case 33122:
                                                case 1342:
                                                case 1713:
                                                case 32849:
                                                case 32851:
                                                case 32850:
                                                case 32778:
                                                case 32779:
                                                case 32782:
                                                case 32784:
                                                case 32769:
                                                case 32788:
                                                case 32790:
                                                case 32789:
                                                case 32787:
                                                case 32785:
                                                case 32781:
                                                case 1383:
                                            iValue = (float)85;
                                                break;
                                            }
                                            if ((iOrdinal1.Max >= iValue) && (iOrdinal1.Min <= iValue))
                                            {
                                              WriteParameter(iOrdinal1, new FloatValue(iValue),  EButtonType.Next); 
                                              WriteParameterFlag = true;
                                            }
                                        }

                                        // The same guarded clearing of iOrdinal0 as on page 0.
                                        if (!_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            iOrdinal0.Value = 0;
                                            _preventRecursion = false;
                                        }

                                        // With no write pending, the move to page 2 is still gated
                                        // by iOrdinal14.
                                        if (!WriteParameterFlag)
                                        {
                                            // Jumps only when iOrdinal14 is outside the list.
                                            // Example: Value 1024 is in the list, so the wizard
                                            // stays on page 1 with nothing pending.
                                            if (!((((iOrdinal14.Value == 256) || (iOrdinal14.Value == 1024) || (iOrdinal14.Value == 4096) || (iOrdinal14.Value == 1280) || (iOrdinal14.Value == 4352) || (iOrdinal14.Value == 5120) || (iOrdinal14.Value == 5376) || (iOrdinal14.Value == 512))))) { JumpTo(2); }
                                        }
                                    }
                                    // A successful write completion is also gated by iOrdinal14
                                    // before moving to page 2.
                                    if (button.Success)
                                    {
                                            // The same test, so a listed iOrdinal14 value keeps
                                            // the wizard on page 1 after the writes.
                                            if (!((((iOrdinal14.Value == 256) || (iOrdinal14.Value == 1024) || (iOrdinal14.Value == 4096) || (iOrdinal14.Value == 1280) || (iOrdinal14.Value == 4352) || (iOrdinal14.Value == 5120) || (iOrdinal14.Value == 5376) || (iOrdinal14.Value == 512))))) { JumpTo(2); }
                                    }
                                    // Unlike Success, the error path below jumps to page 2 without
                                    // the iOrdinal14 test.
                                    if (button.Error)
                                    {
                                        // Same per-parameter test as page 0, but the target is
                                        // page 2 by explicit number.
                                        if ((iOrdinal1.WriteError)&&(iOrdinal1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpTo(2); return; }
                                        if ((iOrdinal2.WriteError)&&(iOrdinal2.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpTo(2); return; }
                                        if ((iOrdinal3.WriteError)&&(iOrdinal3.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpTo(2); return; }
                                        if ((iOrdinal4.WriteError)&&(iOrdinal4.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpTo(2); return; }
                                        if ((iOrdinal5.WriteError)&&(iOrdinal5.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpTo(2); return; }
                                        if ((iOrdinal6.WriteError)&&(iOrdinal6.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpTo(2); return; }
                                        if ((iOrdinal7.WriteError)&&(iOrdinal7.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpTo(2); return; }
                                        if ((iOrdinal8.WriteError)&&(iOrdinal8.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpTo(2); return; }
                                        if ((iOrdinal9.WriteError)&&(iOrdinal9.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpTo(2); return; }
                                        if ((iOrdinal10.WriteError)&&(iOrdinal10.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpTo(2); return; }
                                        if ((iOrdinal11.WriteError)&&(iOrdinal11.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpTo(2); return; }
                                        if ((iOrdinal13.WriteError)&&(iOrdinal13.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpTo(2); return; }
                                        // Every parameter must be free of WriteError and report a
                                        // successful last response.
                                        if ((!iOrdinal1.WriteError) && (iOrdinal1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal2.WriteError) && (iOrdinal2.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal3.WriteError) && (iOrdinal3.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal4.WriteError) && (iOrdinal4.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal5.WriteError) && (iOrdinal5.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal6.WriteError) && (iOrdinal6.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal7.WriteError) && (iOrdinal7.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal8.WriteError) && (iOrdinal8.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal9.WriteError) && (iOrdinal9.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal10.WriteError) && (iOrdinal10.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal11.WriteError) && (iOrdinal11.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal13.WriteError) && (iOrdinal13.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                                        {
                                            // The return prevents the fall-back jump below.
                                            JumpTo(2);
                                            return;
                                        }
                                        // Any other combination returns to the first page.
                                        JumpTo(0);
                                        return;
                                    }
                                    break;
                                case EButtonType.Abort:
                                             JumpTo(0);
                                    break;
                                // Previous is handled from page 1 onward. Page 0 has no Previous
                                // case.
                                case EButtonType.Previous:
                                             JumpToPrevious();
                                    break;
                            }
                        }
                        break;
                    }

                // Third page. It writes a second batch of presets (indexes 15 to 23) with the same
                // write, range and error rules as page 0.
                case (2):
                    {

                        Previous.Show();
                        Previous.Enable();
                        Abort.SetIcon(new  LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel( new LocalizedString("DeviceModelResources", "Cancel","f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel","-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources",  "Cancel_TT","f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT","-"));
                        Next.SetIcon(new  LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel( new LocalizedString("DeviceModelResources", "Next","8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next","-"));
                        Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "577507f6-4b25-de11-d806-e631041b360d", "Data transfer in progress", "-"));
                        Next.Show();
                        // Next is always enabled here. Unlike page 1, there is no state-based
                        // gate.
                        Next.Enable();

                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    if (button.Start)
                                    {
                                        // Reset so only this page's writes count.
                                        WriteParameterFlag = false;
                                        // The batch order is 16, 15, 21, 17, 18, 22, 19, then the
                                        // gated floats 20 and 23.
                                        if (iOrdinal16.IsDeviceWritable)
                                        {
                                           WriteParameter(iOrdinal16,new U16Value((ushort)(32964)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        if (iOrdinal15.IsDeviceWritable)
                                        {
                                           WriteParameter(iOrdinal15,new U16Value((ushort)(33044)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        // Index 21 gets 776. Page 4 writes 777 to index 34.
                                        if (iOrdinal21.IsDeviceWritable)
                                        {
                                           WriteParameter(iOrdinal21,new U16Value((ushort)(776)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        if (iOrdinal17.IsDeviceWritable)
                                        {
                                           WriteParameter(iOrdinal17,new U16Value((ushort)(32800)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        // The U16 value 60 is range-checked like the other integer
                                        // presets.
                                        if (iOrdinal18.IsDeviceWritable)
                                        {
                                            // Example: Max 59 skips this write; Min 0 and Max 255
                                            // allow it.
                                            ushort iValue = 60;
                                            if ((iOrdinal18.Max >= iValue) && (iOrdinal18.Min <= iValue))
                                            {
                                              WriteParameter(iOrdinal18, new U16Value(iValue),  EButtonType.Next); 
                                              WriteParameterFlag = true;
                                            }
                                        }
                                        // Index 22 is written with 32956, one of the iOrdinal10
                                        // codes named in the item-2 expression.
                                        if (iOrdinal22.IsDeviceWritable)
                                        {
                                           WriteParameter(iOrdinal22,new U16Value((ushort)(32956)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        if (iOrdinal19.IsDeviceWritable)
                                        {
                                           WriteParameter(iOrdinal19,new U16Value((ushort)(1243)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        // Runs only when bit 0 of iOrdinal12 is set. It reads
                                        // iOrdinal6 as left by page 0 or 1, where 1342 may have
                                        // been written.
                                        if (((iOrdinal12.Value & 1) == 1) && (iOrdinal20.IsDeviceWritable))
                                        {
                                            float iValue = 0;
                                            switch (iOrdinal6.Value)
                                            {
                                                case 1000:
                                                case 1001:
                                                case 1002:
                                                case 1010:
                                                case 1013:
                                                case 1018:
                                                case 1019:
                                                case 1061:
                                                case 1062:
                                                case 1066:
                                                case 1067:
                                                case 1240:
                                                case 1243:
                                                case 1249:
                                                case 1997:
                                                case 33120:
                                                case 33121:
                                                case 33122:
                                                case 1342:
                                                case 1713:
                                                case 32849:
                                                case 32851:
                                                case 32850:
                                                case 32778:
                                                case 32779:
                                                case 32782:
                                                case 32784:
                                                case 32769:
                                                case 32788:
                                                case 32790:
                                                case 32789:
                                                case 32787:
                                                case 32785:
                                                case 32781:
                                                case 1383:
                                            // A listed iOrdinal6 code gives 2 for iOrdinal20.
                                            iValue = (float)2;
                                                break;
                                            }
                                            if ((iOrdinal20.Max >= iValue) && (iOrdinal20.Min <= iValue))
                                            {
                                              WriteParameter(iOrdinal20, new FloatValue(iValue),  EButtonType.Next); 
                                              WriteParameterFlag = true;
                                            }
                                        }
                                        // Second gated float on this page, for iOrdinal23, with
                                        // the same iOrdinal6 list.
                                        if (((iOrdinal12.Value & 1) == 1) && (iOrdinal23.IsDeviceWritable))
                                        {
                                            float iValue = 0;
                                            switch (iOrdinal6.Value)
                                            {
                                                case 1000:
                                                case 1001:
                                                case 1002:
                                                case 1010:
                                                case 1013:
                                                case 1018:
                                                case 1019:
                                                case 1061:
                                                case 1062:
                                                case 1066:
                                                case 1067:
                                                case 1240:
                                                case 1243:
                                                case 1249:
                                                case 1997:
                                                case 33120:
                                                case 33121:
                                                case 33122:
                                                case 1342:
                                                case 1713:
                                                case 32849:
                                                case 32851:
                                                case 32850:
                                                case 32778:
                                                case 32779:
                                                case 32782:
                                                case 32784:
                                                case 32769:
                                                case 32788:
                                                case 32790:
                                                case 32789:
                                                case 32787:
                                                case 32785:
                                                case 32781:
                                                case 1383:
                                            // A listed iOrdinal6 code gives 15 for iOrdinal23; an
                                            // unlisted one leaves 0.
                                            iValue = (float)15;
                                                break;
                                            }
                                            // Inclusive range check. A skipped write does not
                                            // count as pending.
                                            if ((iOrdinal23.Max >= iValue) && (iOrdinal23.Min <= iValue))
                                            {
                                              WriteParameter(iOrdinal23, new FloatValue(iValue),  EButtonType.Next); 
                                              WriteParameterFlag = true;
                                            }
                                        }
                                        // This page assigns no Value directly, so only
                                        // WriteParameter calls decide whether the move waits.
                                        if (!WriteParameterFlag)
                                        {
                                           JumpToNext();
                                        }
                                    }
                                    if (button.Success)
                                    {
                                       JumpToNext();
                                    }
                                    // Error policy for the nine parameters written on this page,
                                    // indexes 15 to 23.
                                    if (button.Error)
                                    {
                                        // A WriteError with a successful last response lets the
                                        // wizard advance.
                                        if ((iOrdinal15.WriteError)&&(iOrdinal15.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal16.WriteError)&&(iOrdinal16.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal17.WriteError)&&(iOrdinal17.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal18.WriteError)&&(iOrdinal18.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal19.WriteError)&&(iOrdinal19.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal20.WriteError)&&(iOrdinal20.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal21.WriteError)&&(iOrdinal21.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal22.WriteError)&&(iOrdinal22.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal23.WriteError)&&(iOrdinal23.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        // All nine clean, with successful last responses, also
                                        // lets it advance.
                                        if ((!iOrdinal15.WriteError) && (iOrdinal15.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal16.WriteError) && (iOrdinal16.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal17.WriteError) && (iOrdinal17.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal18.WriteError) && (iOrdinal18.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal19.WriteError) && (iOrdinal19.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal20.WriteError) && (iOrdinal20.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal21.WriteError) && (iOrdinal21.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal22.WriteError) && (iOrdinal22.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal23.WriteError) && (iOrdinal23.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                                        {
                                            JumpToNext();
                                            return;
                                        }
                                        // Otherwise the wizard restarts from page 0.
                                        JumpTo(0);
                                        return;
                                    }
                                    break;
                                case EButtonType.Abort:
                                             JumpTo(0);
                                    break;
                                case EButtonType.Previous:
                                             JumpToPrevious();
                                    break;
                            }
                        }
                        break;
                    }

                // Fourth page. Three writes depend on bit 0 of iOrdinal12, two are unconditional,
                // and it may clear iOrdinal24.
                case (3):
                    {

                        Previous.Show();
                        Previous.Enable();
                        Abort.SetIcon(new  LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel( new LocalizedString("DeviceModelResources", "Cancel","f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel","-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources",  "Cancel_TT","f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT","-"));
                        Next.SetIcon(new  LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel( new LocalizedString("DeviceModelResources", "Next","8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next","-"));
                        Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "577507f6-4b25-de11-d806-e631041b360d", "Data transfer in progress", "-"));
                        Next.Show();
                        Next.Enable();

                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    // The bit-0 gate sits on each write, so with the bit clear
                                    // only indexes 25 and 28 can be written.
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;
                                        // Index 29 gets 191, the code written to index 13 on pages
                                        // 0 and 1.
                                        if (((iOrdinal12.Value & 1) == 1) && (iOrdinal29.IsDeviceWritable))
                                        {
                                           WriteParameter(iOrdinal29,new U16Value((ushort)(191)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        if (((iOrdinal12.Value & 1) == 1) && (iOrdinal26.IsDeviceWritable))
                                        {
                                           WriteParameter(iOrdinal26,new U16Value((ushort)(33297)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        if (((iOrdinal12.Value & 1) == 1) && (iOrdinal27.IsDeviceWritable))
                                        {
                                            // A float preset of 10, range-checked. Example: Min 0
                                            // and Max 5 skip it.
                                            float iValue = 10;
                                            if ((iOrdinal27.Max >= iValue) && (iOrdinal27.Min <= iValue))
                                            {
                                              WriteParameter(iOrdinal27, new FloatValue(iValue),  EButtonType.Next); 
                                              WriteParameterFlag = true;
                                            }
                                        }
                                        // Indexes 25 and 28 both receive 33050, with no gate other
                                        // than IsDeviceWritable.
                                        if (iOrdinal25.IsDeviceWritable)
                                        {
                                           WriteParameter(iOrdinal25,new U16Value((ushort)(33050)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        if (iOrdinal28.IsDeviceWritable)
                                        {
                                           WriteParameter(iOrdinal28,new U16Value((ushort)(33050)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        // Needs bit 0 of iOrdinal12 and a clear recursion flag.
                                        // With the bit clear, iOrdinal24 keeps its value.
                                        if (((iOrdinal12.Value & 1) == 1) && (!_preventRecursion))
                                        {
                                            _preventRecursion = true;
                                            // Item 5's validity and page 4's four writes both test
                                            // bit 0 of this object, so this assignment bears on
                                            // both.
                                            iOrdinal24.Value = 0;
                                            _preventRecursion = false;
                                        }
                                        // The direct assignment above does not count as a pending
                                        // write.
                                        if (!WriteParameterFlag)
                                        {
                                           JumpToNext();
                                        }
                                    }
                                    if (button.Success)
                                    {
                                       JumpToNext();
                                    }
                                    // Error handling for indexes 25 to 29.
                                    if (button.Error)
                                    {
                                        // Advances when the device answered even though a write
                                        // error was raised.
                                        if ((iOrdinal25.WriteError)&&(iOrdinal25.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal26.WriteError)&&(iOrdinal26.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal27.WriteError)&&(iOrdinal27.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal28.WriteError)&&(iOrdinal28.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal29.WriteError)&&(iOrdinal29.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        // All five must be clean with successful last responses.
                                        // This includes the gated ones, which may not have been
                                        // written on this pass.
                                        if ((!iOrdinal25.WriteError) && (iOrdinal25.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal26.WriteError) && (iOrdinal26.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal27.WriteError) && (iOrdinal27.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal28.WriteError) && (iOrdinal28.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal29.WriteError) && (iOrdinal29.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                                        {
                                            JumpToNext();
                                            return;
                                        }
                                        JumpTo(0);
                                        return;
                                    }
                                    break;
                                case EButtonType.Abort:
                                             JumpTo(0);
                                    break;
                                case EButtonType.Previous:
                                             JumpToPrevious();
                                    break;
                            }
                        }
                        break;
                    }

                // Fifth page. Four writes gated by bit 0 of iOrdinal24 and by iOrdinal33 ≥ 1, then
                // a direct assignment to iOrdinal32.
                case (4):
                    {

                        Previous.Show();
                        Previous.Enable();
                        Abort.SetIcon(new  LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel( new LocalizedString("DeviceModelResources", "Cancel","f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel","-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources",  "Cancel_TT","f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT","-"));
                        Next.SetIcon(new  LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel( new LocalizedString("DeviceModelResources", "Next","8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next","-"));
                        Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "577507f6-4b25-de11-d806-e631041b360d", "Data transfer in progress", "-"));
                        Next.Show();
                        Next.Enable();

                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    // If page 3 cleared iOrdinal24, the bit-0 tests below decide
                                    // whether anything is written here.
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;
                                        // All three conditions are needed. Example:
                                        // iOrdinal24.Value 1, iOrdinal33.Value 0 skips the write,
                                        // matching the gate that left index 31 out of the argument
                                        // checks.
                                        if (((iOrdinal24.Value & 1) == 1) && (iOrdinal31.IsDeviceWritable) && (iOrdinal33.Value >= 1))
                                        {
                                           WriteParameter(iOrdinal31,new U16Value((ushort)(183)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        // Same three-part gate, for index 34 with 777.
                                        if (((iOrdinal24.Value & 1) == 1) && (iOrdinal34.IsDeviceWritable) && (iOrdinal33.Value >= 1))
                                        {
                                           WriteParameter(iOrdinal34,new U16Value((ushort)(777)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        if (((iOrdinal24.Value & 1) == 1) && (iOrdinal30.IsDeviceWritable) && (iOrdinal33.Value >= 1))
                                        {
                                           WriteParameter(iOrdinal30,new U16Value((ushort)(33004)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        if (((iOrdinal24.Value & 1) == 1) && (iOrdinal35.IsDeviceWritable) && (iOrdinal33.Value >= 1))
                                        {
                                           WriteParameter(iOrdinal35,new U16Value((ushort)(32979)), EButtonType.Next);
                                           WriteParameterFlag = true;
                                        }
                                        // With == binding tighter than &&, this reads as bit 0 of
                                        // iOrdinal12 being set and the recursion flag being clear.
                                        if ((iOrdinal12.Value & 1) == 1 && !_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            // This direct assignment is not a WriteParameter call,
                                            // so it does not count as pending. iOrdinal32 is never
                                            // passed to CheckArgument.
                                            iOrdinal32.Value = 33283;
                                            _preventRecursion = false;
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
                                    // Error handling covers only the four gated targets 30, 31, 34
                                    // and 35.
                                    if (button.Error)
                                    {
                                        // Any one of them with a WriteError and a successful last
                                        // response advances the page.
                                        if ((iOrdinal30.WriteError)&&(iOrdinal30.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal31.WriteError)&&(iOrdinal31.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal34.WriteError)&&(iOrdinal34.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        if ((iOrdinal35.WriteError)&&(iOrdinal35.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)) { JumpToNext(); return; }
                                        // Otherwise all four must be clean with successful last
                                        // responses to advance.
                                        if ((!iOrdinal30.WriteError) && (iOrdinal30.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal31.WriteError) && (iOrdinal31.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal34.WriteError) && (iOrdinal34.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) &&
                                            (!iOrdinal35.WriteError) && (iOrdinal35.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                                        {
                                            JumpToNext();
                                            return;
                                        }
                                        // Any other state returns to page 0.
                                        JumpTo(0);
                                        return;
                                    }
                                    break;
                                case EButtonType.Abort:
                                             JumpTo(0);
                                    break;
                                case EButtonType.Previous:
                                             JumpToPrevious();
                                    break;
                            }
                        }
                        break;
                    }

                // Sixth page. It writes nothing and only steps forward on Next.
                case (5):
                    {

                        Previous.Show();
                        Previous.Enable();
                        Abort.SetIcon(new  LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel( new LocalizedString("DeviceModelResources", "Cancel","f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel","-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources",  "Cancel_TT","f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT","-"));
                        Next.SetIcon(new  LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel( new LocalizedString("DeviceModelResources", "Next","8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next","-"));
                        // No busy text is set, because Next here starts no device write.
                        Next.Show();
                        Next.Enable();

                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    // The flag is reset and then tested at once, so Start always
                                    // jumps to the next page.
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;
                                        // Always true at this point, since the flag was just
                                        // cleared.
                                        if (!WriteParameterFlag)
                                        {
                                           JumpToNext();
                                        }
                                    }
                                    // This page has no Success or Error handling because it starts
                                    // no write.
                                    break;
                                case EButtonType.Abort:
                                             JumpTo(0);
                                    break;
                                case EButtonType.Previous:
                                             JumpToPrevious();
                                    break;
                            }
                        }
                        break;
                    }

                // Last page. Abort becomes the closing button and Next is removed.
                case (6):
                    {

                        Previous.Show();
                        Previous.Enable();
                        // Abort changes its icon, label and help for the end of the sequence, but
                        // is still routed to JumpTo(0) below.
                        Abort.SetIcon(new  LocalizedImage("ImageResources", "ok.gif"));
                        // The label shows the end-of-sequence text from the resources, with the
                        // given fallback.
                        Abort.SetLabel( new LocalizedString("DeviceModelResources", "EndOfSequence","f5e20bf9-4d24-e702-f497-96be95c0b395", "End of sequence","-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources",  "Empty text","456d7074-7920-7465-7874-000000000000", "","-"));
                        Next.SetIcon(new  LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel( new LocalizedString("DeviceModelResources", "Next","8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next","-"));
                        // Next is disabled and hidden, and the switch below has no Next case, so
                        // this page cannot advance.
                        Next.Disable();
                        Next.Hide();

                        if (button != null)
                        {
                            // Only Abort and Previous are handled on the last page.
                            switch (button.Type)
                            {
                                // Finishing here sends the wizard back to page 0. Page 0's
                                // one-time setup flag is already set and is not reset.
                                case EButtonType.Abort:
                                             JumpTo(0);
                                    break;
                                // Previous leads back to page 5, whose Next moves forward again
                                // without any writes.
                                case EButtonType.Previous:
                                             JumpToPrevious();
                                    break;
                            }
                        }
                        break;
                    }
            }
        }
    }
}
