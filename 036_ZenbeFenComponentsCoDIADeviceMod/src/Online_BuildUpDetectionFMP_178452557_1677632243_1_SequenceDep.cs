/*
 * Runs a seven-page wizard as a SequenceRule. DoCalculate reads 36 typed data objects from
 * _arguments and sets which wizard items are valid. It then sets up the Previous, Next and Abort
 * buttons for the current page and, when Next is pressed, writes fixed or looked-up values to the
 * device before moving on. A Next press is handled in phases reported by the ButtonControl: on
 * Start the page issues its writes and records in WriteParameterFlag whether any were sent; a
 * later Success or Error decides whether to advance or fall back to page 0. OnParameterWritten
 * pauses after each device write, and OnCurrentPageChanged sets up the buttons once on a page-0
 * notification. _IsInitializationOfButtonsDone, WriteParameterFlag and _preventRecursion are the
 * state this class keeps between calls.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.CoDIAModelServices.Interfaces.CoDIAModels;
using CoDIA.Extension.Frameworks.DataObjects;
using System.Threading;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    #region Menu Dependency SequenceRule for Menu :[BuildUpDetectionFMP]
    /// <summary>
    /// Wizard pages are numbered 0 to 6 in DoCalculate's switch. Pages 0 to 4 write device
    /// parameters on Next, page 5 only advances, and page 6 ends the sequence. From page 1 the rule
    /// jumps straight to page 2 with JumpTo(2) instead of JumpToNext. Page 1 can also hold the user
    /// back, depending on arg15. Abort on any page returns to page 0, and Previous on pages 1 to 6
    /// calls JumpToPrevious.
    /// </summary>
    public class Online_BuildUpDetectionFMP_178452557_1677632243_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Becomes true after the first 0-to-0 page notification has set up the buttons, so
        /// OnCurrentPageChanged applies that setup only once per instance. It is never reset, so
        /// later 0-to-0 notifications leave the buttons to DoCalculate.
        /// </summary>
        bool _IsInitializationOfButtonsDone = false;

        /// <summary>
        /// Runs after each parameter write reported to this rule. The base handler runs first, so
        /// whatever it does with the write result happens before the pause below.
        /// </summary>
        protected override void OnParameterWritten(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // Calling base before the delay means the base class processes the write at once, and
            // only the return to the caller is held back.
            base.OnParameterWritten(parameter, buttonType, success);
            // The cast is direct, not 'as', so a parameter that does not implement
            // IDataObjectFlagsWritable throws InvalidCastException here instead of being skipped.
            // Only device parameters trigger the pause; other data objects return at once.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Blocks the calling thread for 2500 ms after each device-parameter write. A Next
                // press that writes eight parameters therefore adds about 20 seconds of waiting in
                // total, spread over the individual notifications.
                Thread.Sleep(2500);
            }
        }
        /// <summary>
        /// Applies the initial button setup before handing the change to the base class. The setup
        /// happens only for a notification whose old and new page numbers are both 0, and only
        /// once.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // All three parts must hold: old page 0, new page 0, and no earlier setup. A move from
            // page 3 back to page 0 has oldNumber 3, so it never repeats this block.
            if (oldNumber == 0 && newNumber == 0 && false == _IsInitializationOfButtonsDone)
            {
                // Abort gets the failure icon, the Cancel label and the Cancel tooltip. These are
                // the same resources that DoCalculate applies on pages 0 to 5.
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", @"f4fba588-d7be-799e-8f97-96be93b3bda9", @"Cancel", @"-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", @"f4fb05dc-2cbe-799e-8f97-96be93b3bda9", @"Cancel_TT", @"-"));

                // Previous gets only an icon and label here. DoCalculate hides Previous on page 0
                // and shows it from page 1 on.
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", @"f8fe1bfb-d7be-799e-8f97-96bea0c4b4bc", @"Previous", @"-"));

                // Next gets its icon and label but no busy text. DoCalculate adds the busy text on
                // pages 0 to 4.
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", @"8f8fa588-d7be-799e-8f97-96be9eb7c7ba", @"Next", @"-"));

                // All three buttons start disabled. DoCalculate then enables them per page once
                // the arguments are available.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();

                // The flag is set after the labels and disables, so an exception in any setter
                // leaves it false and the setup is tried again on the next 0-to-0 notification.
                _IsInitializationOfButtonsDone = true;
            }
            // The base call comes last, so any work it triggers sees buttons that are already
            // labelled and disabled.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        #region  Calculate method of the dependency
        /// <summary>
        /// Central handler, called with the clicked ButtonControl or null. It runs these steps in
        /// order: read and check the arguments, stop with all buttons disabled if data is
        /// unavailable, update the validity of items 1 and 5, enable Abort everywhere except page
        /// 0, then run the per-page logic. The per-page logic sets up the buttons and, for a
        /// pressed button, performs writes and navigation.
        /// </summary>
        public override void DoCalculate(Object sender, global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, ButtonControl button)
        {
            // Argument positions are fixed: index n maps to arg(n+1). Each 'as' cast yields null
            // when the object at that index has a different type. A null is dereferenced further
            // down, for example arg33.Value, arg15.Value or arg5.IsDeviceWritable, and throws
            // NullReferenceException. The order and types of _arguments must therefore match this
            // list exactly.
            EDDEnumerated16DataObject arg1 = this._arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject arg2 = this._arguments[1] as EDDBitEnumerated8DataObject;
            EDDFloatDataObject arg3 = this._arguments[2] as EDDFloatDataObject;
            EDDEnumerated16DataObject arg4 = this._arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg5 = this._arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg6 = this._arguments[5] as EDDEnumerated16DataObject;
            EDDU16DataObject arg7 = this._arguments[6] as EDDU16DataObject;
            EDDEnumerated16DataObject arg8 = this._arguments[7] as EDDEnumerated16DataObject;
            EDDFloatDataObject arg9 = this._arguments[8] as EDDFloatDataObject;
            EDDFloatDataObject arg10 = this._arguments[9] as EDDFloatDataObject;
            EDDEnumerated16DataObject arg11 = this._arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg12 = this._arguments[11] as EDDEnumerated16DataObject;
            EDDFloatDataObject arg13 = this._arguments[12] as EDDFloatDataObject;
            EDDEnumerated16DataObject arg14 = this._arguments[13] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg15 = this._arguments[14] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject arg16 = this._arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg17 = this._arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg18 = this._arguments[17] as EDDEnumerated16DataObject;
            EDDU16DataObject arg19 = this._arguments[18] as EDDU16DataObject;
            EDDFloatDataObject arg20 = this._arguments[19] as EDDFloatDataObject;
            EDDEnumerated16DataObject arg21 = this._arguments[20] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg22 = this._arguments[21] as EDDEnumerated16DataObject;
            EDDFloatDataObject arg23 = this._arguments[22] as EDDFloatDataObject;
            EDDEnumerated16DataObject arg24 = this._arguments[23] as EDDEnumerated16DataObject;
            EDDFloatDataObject arg25 = this._arguments[24] as EDDFloatDataObject;
            EDDBitEnumerated8DataObject arg26 = this._arguments[25] as EDDBitEnumerated8DataObject;
            EDDEnumerated16DataObject arg27 = this._arguments[26] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg28 = this._arguments[27] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg29 = this._arguments[28] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg30 = this._arguments[29] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg31 = this._arguments[30] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg32 = this._arguments[31] as EDDEnumerated16DataObject;
            // arg33 is an unsigned 32-bit object. Its Value is compared with 1 throughout, so any
            // nonzero value counts as set, and 0 turns off the arg30, arg31, arg34 and arg35
            // handling.
            EDDU32DataObject arg33 = this._arguments[32] as EDDU32DataObject;
            EDDEnumerated16DataObject arg34 = this._arguments[33] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg35 = this._arguments[34] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject arg36 = this._arguments[35] as EDDBitEnumerated8DataObject;

            // This message and the two below are logged at debug level on every call, before and
            // after the availability check.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu BuildUpDetectionFMP");
            // Every argument except arg2, arg26, arg32 and arg36 is passed to CheckArgument here
            // or in the guarded calls below. Those four are still read or assigned later, and
            // their status is not checked.
            this.calcInfo.CheckArgument(arg1);
            this.calcInfo.CheckArgument(arg3);
            this.calcInfo.CheckArgument(arg4);
            this.calcInfo.CheckArgument(arg5);
            this.calcInfo.CheckArgument(arg6);
            this.calcInfo.CheckArgument(arg7);
            this.calcInfo.CheckArgument(arg8);
            this.calcInfo.CheckArgument(arg9);
            this.calcInfo.CheckArgument(arg10);
            this.calcInfo.CheckArgument(arg11);
            this.calcInfo.CheckArgument(arg12);
            this.calcInfo.CheckArgument(arg13);
            this.calcInfo.CheckArgument(arg14);
            this.calcInfo.CheckArgument(arg15);
            this.calcInfo.CheckArgument(arg16);
            this.calcInfo.CheckArgument(arg17);
            this.calcInfo.CheckArgument(arg18);
            this.calcInfo.CheckArgument(arg19);
            this.calcInfo.CheckArgument(arg20);
            this.calcInfo.CheckArgument(arg21);
            this.calcInfo.CheckArgument(arg22);
            this.calcInfo.CheckArgument(arg23);
            this.calcInfo.CheckArgument(arg24);
            this.calcInfo.CheckArgument(arg25);
            this.calcInfo.CheckArgument(arg27);
            this.calcInfo.CheckArgument(arg28);
            this.calcInfo.CheckArgument(arg29);

            // arg30, arg31, arg34 and arg35 are checked only when arg33 is at least 1. With arg33
            // = 0 they are left out, and page 4 writes none of them either.
            if (arg33.Value >= 1)
            {
                this.calcInfo.CheckArgument(arg30);
            }
            if (arg33.Value >= 1)
            {
                this.calcInfo.CheckArgument(arg31);
            }
            // arg33 itself is always checked, but only after its Value has already been read in
            // the two tests above.
            this.calcInfo.CheckArgument(arg33);

            if (arg33.Value >= 1)
            {
                this.calcInfo.CheckArgument(arg34);
            }
            if (arg33.Value >= 1)
            {
                this.calcInfo.CheckArgument(arg35);
            }

            // When calcInfo reports the data as unavailable, all three buttons are disabled and
            // the method returns. Item validity is not updated and no page logic runs. A Next
            // press arriving in this state is dropped without any write or jump.
            if (!this.calcInfo.available)
            {
                this.Previous.Disable();
                this.Next.Disable();
                Abort.Disable();
                return;
            }
            // Marks the start of the validity updates for wizard items 1 and 5.
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_BuildUpDetectionFMP_178452557_1677632243_1");

            // arg15 is tested for exact equality against eight values, so a combined bit pattern
            // counts only if it is listed. For example 1280 (1024 + 256) matches, but 768 (512 +
            // 256) does not. The same eight values decide, on page 1, whether Next is enabled and
            // whether the page advances.
            if (arg15.Value == 256 || arg15.Value == 1024 || arg15.Value == 4096 || arg15.Value == 1280 || arg15.Value == 4352 || arg15.Value == 5120 || arg15.Value == 5376 || arg15.Value == 512)
            {
                // Item 1 is marked valid when arg15 matches. For arg15 = 4096 the item is valid;
                // for arg15 = 0 it is marked invalid below.
                SetItemValidity(1, true);
            }
            else
            {
                SetItemValidity(1, false);
            }

            // Marks the start of the validity update for wizard item 5.
            Log.Debug(this, "Dependency:IsBuildupWizardConfigurePFSTrue started to change menu item visibility from Online_BuildUpDetectionFMP_178452557_1677632243_1");

            // Only bit 0 of arg36 counts. arg36 = 3 gives 3 & 1 = 1, so item 5 is valid; arg36 = 2
            // gives 0, so it is not. arg36 was never passed to CheckArgument, so its Value is used
            // whatever its status.
            if ((arg36.Value & 1) == 1)
            {
                SetItemValidity(5, true);
            }
            else
            {
                SetItemValidity(5, false);
            }
            // Abort is disabled on page 0 and enabled on every other page, including page numbers
            // that no case below handles.
            this.Abort.Enable(this.CurrentPage != 0);
            // Each case sets up the buttons for its page and then handles the pressed button. The
            // per-page Abort and Next setters run on every call, not only when the page changes.
            switch (this.CurrentPage)
            {
                // Page numbers outside 0 to 6 get only the Abort enable state and the validity
                // updates above.
                default:
                    break;

                // Page 0 writes the first set of parameters. On success it advances with
                // JumpToNext; Previous is not offered.
                case 0:
                    // Previous is both hidden and disabled, and the button switch below has no
                    // Previous case, so a Previous press on page 0 does nothing.
                    this.Previous.Hide();
                    this.Previous.Disable();

                    // The Cancel text is applied again on every call, so each page renders the
                    // same Abort label whichever page was shown before.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", @"f4fba588-d7be-799e-8f97-96be93b3bda9", @"Cancel", @"-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", @"f4fb05dc-2cbe-799e-8f97-96be93b3bda9", @"Cancel_TT", @"-"));

                    // The busy text is set on pages 0 to 4, which are the pages that can write to
                    // the device on Next.
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", @"8f8fa588-d7be-799e-8f97-96be9eb7c7ba", @"Next", @"-"));
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", @"577507f6-4b25-de11-d806-e631041b360d", @"Data transfer in progress", @"-"));

                    // On page 0 Next is always enabled. Pages 1 and 6 handle it differently.
                    this.Next.Show();
                    this.Next.Enable();

                    // A null button means the call is only a recalculation. Setup and validity
                    // run, but nothing is written and no jump happens.
                    if (button != null)
                        switch (button.Type)
                        {
                            default:
                                break;
                            // Next is handled in phases. Start issues the writes, and Success or
                            // Error decide the navigation. All three flags are tested one after
                            // another in the same call, so a button that reports several of them
                            // runs each matching block in order.
                            case EButtonType.Next:
                                // The Start phase writes only parameters that report
                                // IsDeviceWritable. A skipped parameter does not stop the others.
                                if (button.Start)
                                {
                                    // The flag is cleared first and set by each write that is
                                    // actually issued. If it is still false at the end, the page
                                    // advances at once instead of waiting for a Success or Error
                                    // call.
                                    WriteParameterFlag = false;

                                    // Fixed enumeration codes such as this one are written without
                                    // a Min/Max check whenever the target is writable. The writes
                                    // are issued in this order: arg5, arg11, arg7, arg6, arg12,
                                    // arg8, then arg9, arg13 and arg3, then arg14, arg4 and arg10.
                                    if (arg5.IsDeviceWritable)
                                    {
                                        WriteParameter(arg5, new global::CoDIA.BasicDataTypes.U16Value(0x80B5), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if (arg11.IsDeviceWritable)
                                    {
                                        WriteParameter(arg11, new global::CoDIA.BasicDataTypes.U16Value(0x80DD), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    // Numeric values are range-checked before writing. arg7 gets
                                    // 0x000A, which is 10, only if 10 lies within [arg7.Min,
                                    // arg7.Max]. If arg7.Max is 5, the write is skipped and
                                    // WriteParameterFlag stays as it was.
                                    if (arg7.IsDeviceWritable)
                                    {
                                        UInt16 val;
                                        val = 0x000A;
                                        if (val <= arg7.Max && val >= arg7.Min)
                                        {
                                            WriteParameter(arg7, new global::CoDIA.BasicDataTypes.U16Value(val), EButtonType.Next);
                                            WriteParameterFlag = true;
                                        }
                                    }
                                    if (arg6.IsDeviceWritable)
                                    {
                                        WriteParameter(arg6, new global::CoDIA.BasicDataTypes.U16Value(0x80DE), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if (arg12.IsDeviceWritable)
                                    {
                                        WriteParameter(arg12, new global::CoDIA.BasicDataTypes.U16Value(0x80F9), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if (arg8.IsDeviceWritable)
                                    {
                                        WriteParameter(arg8, new global::CoDIA.BasicDataTypes.U16Value(0x053E), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    // The three float writes for arg9, arg13 and arg3 happen only
                                    // when bit 0 of arg2 is set. arg2 = 0 skips all three. arg2 =
                                    // 1 or 3 lets each one through if its target is writable.
                                    if (((arg2.Value & 0x01) == 0x01) && arg9.IsDeviceWritable)
                                    {
                                        float val = 0;
                                        // The switch maps arg1 to a value; every listed case
                                        // assigns the same value, here 2. For example, arg1 = 1000
                                        // gives val 2, while an unlisted arg1 such as 1003 leaves
                                        // val at its initial 0.
                                        switch (arg1.Value)
                                        {
                                            case 1000:
                                                val = 2;
                                                break;

                                            case 1001:
                                                val = 2;
                                                break;

                                            case 1002:
                                                val = 2;
                                                break;

                                            case 1010:
                                                val = 2;
                                                break;

                                            case 1013:
                                                val = 2;
                                                break;

                                            case 1018:
                                                val = 2;
                                                break;

                                            case 1019:
                                                val = 2;
                                                break;

                                            case 1061:
                                                val = 2;
                                                break;

                                            case 1062:
                                                val = 2;
                                                break;

                                            case 1066:
                                                val = 2;
                                                break;

                                            case 1067:
                                                val = 2;
                                                break;

                                            case 1240:
                                                val = 2;
                                                break;

                                            case 1243:
                                                val = 2;
                                                break;

                                            case 1249:
                                                val = 2;
                                                break;

                                            case 1997:
                                                val = 2;
                                                break;

                                            case 33120:
                                                val = 2;
                                                break;

                                            case 33121:
                                                val = 2;
                                                break;

                                            case 33122:
                                                val = 2;
                                                break;

                                            case 1342:
                                                val = 2;
                                                break;

                                            case 1713:
                                                val = 2;
                                                break;

                                            case 32849:
                                                val = 2;
                                                break;

                                            case 32851:
                                                val = 2;
                                                break;

                                            case 32850:
                                                val = 2;
                                                break;

                                            case 32778:
                                                val = 2;
                                                break;

                                            case 32779:
                                                val = 2;
                                                break;

                                            case 32782:
                                                val = 2;
                                                break;

                                            case 32784:
                                                val = 2;
                                                break;

                                            case 32769:
                                                val = 2;
                                                break;

                                            case 32788:
                                                val = 2;
                                                break;

                                            case 32790:
                                                val = 2;
                                                break;

                                            case 32789:
                                                val = 2;
                                                break;

                                            case 32787:
                                                val = 2;
                                                break;

                                            case 32785:
                                                val = 2;
                                                break;

                                            case 32781:
                                                val = 2;
                                                break;

                                            case 1383:
                                                val = 2;
                                                break;

                                            // For an unlisted arg1, val stays 0 and the range
                                            // check below decides whether 0 is written.
                                            default:
                                                break;
                                        }

                                        // The lookup result is written only if it lies within the
                                        // target's range. With arg9.Min = 0 and Max = 100, val 2
                                        // is written. With arg9.Min = 5, neither 2 nor the
                                        // fallback 0 is written.
                                        if (val <= arg9.Max && val >= arg9.Min)
                                        {
                                            WriteParameter(arg9, new global::CoDIA.BasicDataTypes.FloatValue(val), EButtonType.Next);
                                            WriteParameterFlag = true;
                                        }
                                    }
                                    // Same gate and same arg1 case list as above, but every listed
                                    // case gives 75, written to arg13 after its range check.
                                    if (((arg2.Value & 0x01) == 0x01) && arg13.IsDeviceWritable)
                                    {
                                        // val is declared anew in each block, so a value left by
                                        // the arg9 lookup cannot leak into this one. Each lookup
                                        // starts from 0.
                                        float val = 0;
                                        switch (arg1.Value)
                                        {
                                            case 1000:
                                                val = 75;
                                                break;

                                            case 1001:
                                                val = 75;
                                                break;

                                            case 1002:
                                                val = 75;
                                                break;

                                            case 1010:
                                                val = 75;
                                                break;

                                            case 1013:
                                                val = 75;
                                                break;

                                            case 1018:
                                                val = 75;
                                                break;

                                            case 1019:
                                                val = 75;
                                                break;

                                            case 1061:
                                                val = 75;
                                                break;

                                            case 1062:
                                                val = 75;
                                                break;

                                            case 1066:
                                                val = 75;
                                                break;

                                            case 1067:
                                                val = 75;
                                                break;

                                            case 1240:
                                                val = 75;
                                                break;

                                            case 1243:
                                                val = 75;
                                                break;

                                            case 1249:
                                                val = 75;
                                                break;

                                            case 1997:
                                                val = 75;
                                                break;

                                            case 33120:
                                                val = 75;
                                                break;

                                            case 33121:
                                                val = 75;
                                                break;

                                            case 33122:
                                                val = 75;
                                                break;

                                            case 1342:
                                                val = 75;
                                                break;

                                            case 1713:
                                                val = 75;
                                                break;

                                            case 32849:
                                                val = 75;
                                                break;

                                            case 32851:
                                                val = 75;
                                                break;

                                            case 32850:
                                                val = 75;
                                                break;

                                            case 32778:
                                                val = 75;
                                                break;

                                            case 32779:
                                                val = 75;
                                                break;

                                            case 32782:
                                                val = 75;
                                                break;

                                            case 32784:
                                                val = 75;
                                                break;

                                            case 32769:
                                                val = 75;
                                                break;

                                            case 32788:
                                                val = 75;
                                                break;

                                            case 32790:
                                                val = 75;
                                                break;

                                            case 32789:
                                                val = 75;
                                                break;

                                            case 32787:
                                                val = 75;
                                                break;

                                            case 32785:
                                                val = 75;
                                                break;

                                            case 32781:
                                                val = 75;
                                                break;

                                            case 1383:
                                                val = 75;
                                                break;

                                            default:
                                                break;
                                        }

                                        if (val <= arg13.Max && val >= arg13.Min)
                                        {
                                            WriteParameter(arg13, new global::CoDIA.BasicDataTypes.FloatValue(val), EButtonType.Next);
                                            WriteParameterFlag = true;
                                        }
                                    }
                                    // Same pattern for arg3 with 85 for every listed arg1. arg3 is
                                    // also the first object examined in the Error handling below.
                                    if (((arg2.Value & 0x01) == 0x01) && arg3.IsDeviceWritable)
                                    {
                                        float val = 0;
                                        switch (arg1.Value)
                                        {
                                            case 1000:
                                                val = 85;
                                                break;

                                            case 1001:
                                                val = 85;
                                                break;

                                            case 1002:
                                                val = 85;
                                                break;

                                            case 1010:
                                                val = 85;
                                                break;

                                            case 1013:
                                                val = 85;
                                                break;

                                            case 1018:
                                                val = 85;
                                                break;

                                            case 1019:
                                                val = 85;
                                                break;

                                            case 1061:
                                                val = 85;
                                                break;

                                            case 1062:
                                                val = 85;
                                                break;

                                            case 1066:
                                                val = 85;
                                                break;

                                            case 1067:
                                                val = 85;
                                                break;

                                            case 1240:
                                                val = 85;
                                                break;

                                            case 1243:
                                                val = 85;
                                                break;

                                            case 1249:
                                                val = 85;
                                                break;

                                            case 1997:
                                                val = 85;
                                                break;

                                            case 33120:
                                                val = 85;
                                                break;

                                            case 33121:
                                                val = 85;
                                                break;

                                            case 33122:
                                                val = 85;
                                                break;

                                            case 1342:
                                                val = 85;
                                                break;

                                            case 1713:
                                                val = 85;
                                                break;

                                            case 32849:
                                                val = 85;
                                                break;

                                            case 32851:
                                                val = 85;
                                                break;

                                            case 32850:
                                                val = 85;
                                                break;

                                            case 32778:
                                                val = 85;
                                                break;

                                            case 32779:
                                                val = 85;
                                                break;

                                            case 32782:
                                                val = 85;
                                                break;

                                            case 32784:
                                                val = 85;
                                                break;

                                            case 32769:
                                                val = 85;
                                                break;

                                            case 32788:
                                                val = 85;
                                                break;

                                            case 32790:
                                                val = 85;
                                                break;

                                            case 32789:
                                                val = 85;
                                                break;

                                            case 32787:
                                                val = 85;
                                                break;

                                            case 32785:
                                                val = 85;
                                                break;

                                            case 32781:
                                                val = 85;
                                                break;

                                            case 1383:
                                                val = 85;
                                                break;

                                            default:
                                                break;
                                        }

                                        if (val <= arg3.Max && val >= arg3.Min)
                                        {
                                            WriteParameter(arg3, new global::CoDIA.BasicDataTypes.FloatValue(val), EButtonType.Next);
                                            WriteParameterFlag = true;
                                        }
                                    }
                                    // arg14 and arg4 get fixed codes with no range check, whenever
                                    // they are writable.
                                    if (arg14.IsDeviceWritable)
                                    {
                                        WriteParameter(arg14, new global::CoDIA.BasicDataTypes.U16Value(0x00BF), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if (arg4.IsDeviceWritable)
                                    {
                                        WriteParameter(arg4, new global::CoDIA.BasicDataTypes.U16Value(0x8212), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    // arg10 is written 0 when 0 lies within its Min/Max. Unlike
                                    // the lookups above, this write does not depend on arg2 or
                                    // arg1.
                                    if (arg10.IsDeviceWritable)
                                    {
                                        float val = 0f;
                                        if (val <= arg10.Max && val >= arg10.Min)
                                        {
                                            WriteParameter(arg10, new global::CoDIA.BasicDataTypes.FloatValue(val), EButtonType.Next);
                                            WriteParameterFlag = true;
                                        }
                                    }
                                    
                                    // When nothing was written, for example because no target was
                                    // writable, the page advances right away. Otherwise navigation
                                    // waits for a call whose button reports Success or Error.
                                    if (!WriteParameterFlag) JumpToNext();
                                }
                                // A Success call moves forward with no further checks.
                                if (button.Success)
                                {
                                    JumpToNext();
                                }
                                // The Error phase looks at arg3 to arg14 in a fixed order. If any
                                // of them reports WriteError while the last response at its write
                                // address succeeded, the page still advances and returns
                                // immediately. Otherwise the chain below decides.
                                if (button.Error)
                                {
                                    // The nested ifs require both conditions. For example, arg3
                                    // with WriteError and a failed last response does not advance
                                    // here, and checking moves on to arg4.
                                    if (arg3.WriteError)
                                        if (arg3.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg4.WriteError)
                                        if (arg4.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg5.WriteError)
                                        if (arg5.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg6.WriteError)
                                        if (arg6.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg7.WriteError)
                                        if (arg7.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg8.WriteError)
                                        if (arg8.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg9.WriteError)
                                        if (arg9.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg10.WriteError)
                                        if (arg10.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg11.WriteError)
                                        if (arg11.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg12.WriteError)
                                        if (arg12.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg13.WriteError)
                                        if (arg13.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg14.WriteError)
                                        if (arg14.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    // The chain advances only when none of arg3 to arg14 reports
                                    // WriteError and the last response at every one of their write
                                    // addresses succeeded. It stops at the first object that fails
                                    // either test. arg1 and arg2 are not part of it.
                                    if (!arg3.WriteError)
                                        if (arg3.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg4.WriteError)
                                            if (arg4.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg5.WriteError)
                                                if (arg5.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg6.WriteError)
                                                    if (arg6.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg7.WriteError)
                                                        if (arg7.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg8.WriteError)
                                                            if (arg8.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg9.WriteError)
                                                                if (arg9.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg10.WriteError)
                                                                    if (arg10.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg11.WriteError)
                                                                        if (arg11.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg12.WriteError)
                                                                            if (arg12.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg13.WriteError)
                                                                                if (arg13.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg14.WriteError)
                                                                                    if (arg14.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                                                    {
                                                                                        this.JumpToNext();
                                                                                        return;
                                                                                    }

                                    // Any other error outcome sends the wizard back to page 0 and
                                    // does not return early, so execution falls through to the
                                    // break.
                                    this.JumpTo(0);
                                }
                                break;
                            // Abort on page 0 jumps to page 0, staying on the same page. Abort is
                            // disabled here anyway by the enable call before the switch.
                            case EButtonType.Abort:
                                this.JumpTo(0);
                                break;
                        }
                    break;

                // Page 1 repeats page 0's writes. It differs in how it moves on: it jumps directly
                // to page 2 instead of calling JumpToNext, and Next and the jumps after Start or
                // Success depend on arg15.
                case 1:
                    this.Previous.Show();
                    this.Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", @"f4fba588-d7be-799e-8f97-96be93b3bda9", @"Cancel", @"-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", @"f4fb05dc-2cbe-799e-8f97-96be93b3bda9", @"Cancel_TT", @"-"));

                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", @"8f8fa588-d7be-799e-8f97-96be9eb7c7ba", @"Next", @"-"));
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", @"577507f6-4b25-de11-d806-e631041b360d", @"Data transfer in progress", @"-"));

                    this.Next.Show();
                    // Next is disabled first and then enabled only when arg15 is not one of the
                    // eight values that make item 1 valid. For arg15 = 512 Next stays disabled.
                    // For arg15 = 0 it is enabled.
                    this.Next.Disable();
                    // This is the exact negation of the validity test before the page switch, so
                    // Next on page 1 is enabled exactly when item 1 was marked invalid in the same
                    // call.
                    if (arg15.Value != 256 && arg15.Value != 1024 && arg15.Value != 4096 && arg15.Value != 1280 && arg15.Value != 4352 && arg15.Value != 5120 && arg15.Value != 5376 && arg15.Value != 512)
                    {
                        this.Next.Enable();
                    }

                    if (button != null)
                        switch (button.Type)
                        {
                            default:
                                break;
                            case EButtonType.Next:
                                // The Start writes, their order, the arg2 bit-0 gate, the arg1
                                // lookups and the range checks are identical to page 0's.
                                if (button.Start)
                                {
                                    // Same role as on page 0: any write that is actually issued
                                    // sets the flag and defers navigation to the Success or Error
                                    // call.
                                    WriteParameterFlag = false;

                                    if (arg5.IsDeviceWritable)
                                    {
                                        WriteParameter(arg5, new global::CoDIA.BasicDataTypes.U16Value(0x80B5), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if (arg11.IsDeviceWritable)
                                    {
                                        WriteParameter(arg11, new global::CoDIA.BasicDataTypes.U16Value(0x80DD), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if (arg7.IsDeviceWritable)
                                    {
                                        UInt16 val;
                                        val = 0x000A;
                                        if (val <= arg7.Max && val >= arg7.Min)
                                        {
                                            WriteParameter(arg7, new global::CoDIA.BasicDataTypes.U16Value(val), EButtonType.Next);
                                            WriteParameterFlag = true;
                                        }
                                    }
                                    if (arg6.IsDeviceWritable)
                                    {
                                        WriteParameter(arg6, new global::CoDIA.BasicDataTypes.U16Value(0x80DE), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if (arg12.IsDeviceWritable)
                                    {
                                        WriteParameter(arg12, new global::CoDIA.BasicDataTypes.U16Value(0x80F9), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if (arg8.IsDeviceWritable)
                                    {
                                        WriteParameter(arg8, new global::CoDIA.BasicDataTypes.U16Value(0x053E), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if (((arg2.Value & 0x01) == 0x01) && arg9.IsDeviceWritable)
                                    {
                                        float val = 0;
                                        switch (arg1.Value)
                                        {
                                            case 1000:
                                                val = 2;
                                                break;

                                            case 1001:
                                                val = 2;
                                                break;

                                            case 1002:
                                                val = 2;
                                                break;

                                            case 1010:
                                                val = 2;
                                                break;

                                            case 1013:
                                                val = 2;
                                                break;

                                            case 1018:
                                                val = 2;
                                                break;

                                            case 1019:
                                                val = 2;
                                                break;

                                            case 1061:
                                                val = 2;
                                                break;

                                            case 1062:
                                                val = 2;
                                                break;

                                            case 1066:
                                                val = 2;
                                                break;

                                            case 1067:
                                                val = 2;
                                                break;

                                            case 1240:
                                                val = 2;
                                                break;

                                            case 1243:
                                                val = 2;
                                                break;

                                            case 1249:
                                                val = 2;
                                                break;

                                            case 1997:
                                                val = 2;
                                                break;

                                            case 33120:
                                                val = 2;
                                                break;

                                            case 33121:
                                                val = 2;
                                                break;

                                            case 33122:
                                                val = 2;
                                                break;

                                            case 1342:
                                                val = 2;
                                                break;

                                            case 1713:
                                                val = 2;
                                                break;

                                            case 32849:
                                                val = 2;
                                                break;

                                            case 32851:
                                                val = 2;
                                                break;

                                            case 32850:
                                                val = 2;
                                                break;

                                            case 32778:
                                                val = 2;
                                                break;

                                            case 32779:
                                                val = 2;
                                                break;

                                            case 32782:
                                                val = 2;
                                                break;

                                            case 32784:
                                                val = 2;
                                                break;

                                            case 32769:
                                                val = 2;
                                                break;

                                            case 32788:
                                                val = 2;
                                                break;

                                            case 32790:
                                                val = 2;
                                                break;

                                            case 32789:
                                                val = 2;
                                                break;

                                            case 32787:
                                                val = 2;
                                                break;

                                            case 32785:
                                                val = 2;
                                                break;

                                            case 32781:
                                                val = 2;
                                                break;

                                            case 1383:
                                                val = 2;
                                                break;

                                            default:
                                                break;
                                        }

                                        if (val <= arg9.Max && val >= arg9.Min)
                                        {
                                            WriteParameter(arg9, new global::CoDIA.BasicDataTypes.FloatValue(val), EButtonType.Next);
                                            WriteParameterFlag = true;
                                        }
                                    }
                                    if (((arg2.Value & 0x01) == 0x01) && arg13.IsDeviceWritable)
                                    {
                                        float val = 0;
                                        switch (arg1.Value)
                                        {
                                            case 1000:
                                                val = 75;
                                                break;

                                            case 1001:
                                                val = 75;
                                                break;

                                            case 1002:
                                                val = 75;
                                                break;

                                            case 1010:
                                                val = 75;
                                                break;

                                            case 1013:
                                                val = 75;
                                                break;

                                            case 1018:
                                                val = 75;
                                                break;

                                            case 1019:
                                                val = 75;
                                                break;

                                            case 1061:
                                                val = 75;
                                                break;

                                            case 1062:
                                                val = 75;
                                                break;

                                            case 1066:
                                                val = 75;
                                                break;

                                            case 1067:
                                                val = 75;
                                                break;

                                            case 1240:
                                                val = 75;
                                                break;

                                            case 1243:
                                                val = 75;
                                                break;

                                            case 1249:
                                                val = 75;
                                                break;

                                            case 1997:
                                                val = 75;
                                                break;

                                            case 33120:
                                                val = 75;
                                                break;

                                            case 33121:
                                                val = 75;
                                                break;

                                            case 33122:
                                                val = 75;
                                                break;

                                            case 1342:
                                                val = 75;
                                                break;

                                            case 1713:
                                                val = 75;
                                                break;

                                            case 32849:
                                                val = 75;
                                                break;

                                            case 32851:
                                                val = 75;
                                                break;

                                            case 32850:
                                                val = 75;
                                                break;

                                            case 32778:
                                                val = 75;
                                                break;

                                            case 32779:
                                                val = 75;
                                                break;

                                            case 32782:
                                                val = 75;
                                                break;

                                            case 32784:
                                                val = 75;
                                                break;

                                            case 32769:
                                                val = 75;
                                                break;

                                            case 32788:
                                                val = 75;
                                                break;

                                            case 32790:
                                                val = 75;
                                                break;

                                            case 32789:
                                                val = 75;
                                                break;

                                            case 32787:
                                                val = 75;
                                                break;

                                            case 32785:
                                                val = 75;
                                                break;

                                            case 32781:
                                                val = 75;
                                                break;

                                            case 1383:
                                                val = 75;
                                                break;

                                            default:
                                                break;
                                        }

                                        if (val <= arg13.Max && val >= arg13.Min)
                                        {
                                            WriteParameter(arg13, new global::CoDIA.BasicDataTypes.FloatValue(val), EButtonType.Next);
                                            WriteParameterFlag = true;
                                        }
                                    }
                                    if (((arg2.Value & 0x01) == 0x01) && arg3.IsDeviceWritable)
                                    {
                                        float val = 0;
                                        switch (arg1.Value)
                                        {
                                            case 1000:
                                                val = 85;
                                                break;

                                            case 1001:
                                                val = 85;
                                                break;

                                            case 1002:
                                                val = 85;
                                                break;

                                            case 1010:
                                                val = 85;
                                                break;

                                            case 1013:
                                                val = 85;
                                                break;

                                            case 1018:
                                                val = 85;
                                                break;

                                            case 1019:
                                                val = 85;
                                                break;

                                            case 1061:
                                                val = 85;
                                                break;

                                            case 1062:
                                                val = 85;
                                                break;

                                            case 1066:
                                                val = 85;
                                                break;

                                            case 1067:
                                                val = 85;
                                                break;

                                            case 1240:
                                                val = 85;
                                                break;

                                            case 1243:
                                                val = 85;
                                                break;

                                            case 1249:
                                                val = 85;
                                                break;

                                            case 1997:
                                                val = 85;
                                                break;

                                            case 33120:
                                                val = 85;
                                                break;

                                            case 33121:
                                                val = 85;
                                                break;

                                            case 33122:
                                                val = 85;
                                                break;

                                            case 1342:
                                                val = 85;
                                                break;

                                            case 1713:
                                                val = 85;
                                                break;

                                            case 32849:
                                                val = 85;
                                                break;

                                            case 32851:
                                                val = 85;
                                                break;

                                            case 32850:
                                                val = 85;
                                                break;

                                            case 32778:
                                                val = 85;
                                                break;

                                            case 32779:
                                                val = 85;
                                                break;

                                            case 32782:
                                                val = 85;
                                                break;

                                            case 32784:
                                                val = 85;
                                                break;

                                            case 32769:
                                                val = 85;
                                                break;

                                            case 32788:
                                                val = 85;
                                                break;

                                            case 32790:
                                                val = 85;
                                                break;

                                            case 32789:
                                                val = 85;
                                                break;

                                            case 32787:
                                                val = 85;
                                                break;

                                            case 32785:
                                                val = 85;
                                                break;

                                            case 32781:
                                                val = 85;
                                                break;

                                            case 1383:
                                                val = 85;
                                                break;

                                            default:
                                                break;
                                        }

                                        if (val <= arg3.Max && val >= arg3.Min)
                                        {
                                            WriteParameter(arg3, new global::CoDIA.BasicDataTypes.FloatValue(val), EButtonType.Next);
                                            WriteParameterFlag = true;
                                        }
                                    }
                                    if (arg14.IsDeviceWritable)
                                    {
                                        WriteParameter(arg14, new global::CoDIA.BasicDataTypes.U16Value(0x00BF), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if (arg4.IsDeviceWritable)
                                    {
                                        WriteParameter(arg4, new global::CoDIA.BasicDataTypes.U16Value(0x8212), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if (arg10.IsDeviceWritable)
                                    {
                                        float val = 0f;
                                        if (val <= arg10.Max && val >= arg10.Min)
                                        {
                                            WriteParameter(arg10, new global::CoDIA.BasicDataTypes.FloatValue(val), EButtonType.Next);
                                            WriteParameterFlag = true;
                                        }
                                    }
                                    
                                    // With nothing written, the page jumps to page 2 only if arg15
                                    // is outside the eight values. For arg15 = 1024 the wizard
                                    // stays on page 1. For arg15 = 0 it moves to page 2 at once.
                                    if (!WriteParameterFlag && arg15.Value != 256 && arg15.Value != 1024 && arg15.Value != 4096 && arg15.Value != 1280 && arg15.Value != 4352 && arg15.Value != 5120 && arg15.Value != 5376 && arg15.Value != 512)
                                    {
                                        JumpTo(2);
                                    }
                                }
                                // Success also moves to page 2 only when arg15 is outside the
                                // eight values. Otherwise the wizard remains on page 1 after a
                                // successful write.
                                if (button.Success)
                                {
                                    if (arg15.Value != 256 && arg15.Value != 1024 && arg15.Value != 4096 && arg15.Value != 1280 && arg15.Value != 4352 && arg15.Value != 5120 && arg15.Value != 5376 && arg15.Value != 512)
                                    {
                                        JumpTo(2);
                                    }
                                }
                                // The Error phase checks the same objects in the same order as
                                // page 0, but its exits call JumpTo(2) and do not test arg15. A
                                // qualifying error outcome therefore reaches page 2 even when
                                // Success would not.
                                if (button.Error)
                                {
                                    if (arg3.WriteError)
                                        if (arg3.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpTo(2);
                                            return;
                                        }

                                    if (arg4.WriteError)
                                        if (arg4.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpTo(2);
                                            return;
                                        }

                                    if (arg5.WriteError)
                                        if (arg5.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpTo(2);
                                            return;
                                        }

                                    if (arg6.WriteError)
                                        if (arg6.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpTo(2);
                                            return;
                                        }

                                    if (arg7.WriteError)
                                        if (arg7.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpTo(2);
                                            return;
                                        }

                                    if (arg8.WriteError)
                                        if (arg8.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpTo(2);
                                            return;
                                        }

                                    if (arg9.WriteError)
                                        if (arg9.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpTo(2);
                                            return;
                                        }

                                    if (arg10.WriteError)
                                        if (arg10.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpTo(2);
                                            return;
                                        }

                                    if (arg11.WriteError)
                                        if (arg11.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpTo(2);
                                            return;
                                        }

                                    if (arg12.WriteError)
                                        if (arg12.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpTo(2);
                                            return;
                                        }

                                    if (arg13.WriteError)
                                        if (arg13.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpTo(2);
                                            return;
                                        }

                                    if (arg14.WriteError)
                                        if (arg14.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpTo(2);
                                            return;
                                        }

                                    // The all-clear chain covers arg3 to arg14 and ends in
                                    // JumpTo(2). Any other outcome falls back to page 0 below.
                                    if (!arg3.WriteError)
                                        if (arg3.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg4.WriteError)
                                            if (arg4.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg5.WriteError)
                                                if (arg5.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg6.WriteError)
                                                    if (arg6.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg7.WriteError)
                                                        if (arg7.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg8.WriteError)
                                                            if (arg8.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg9.WriteError)
                                                                if (arg9.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg10.WriteError)
                                                                    if (arg10.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg11.WriteError)
                                                                        if (arg11.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg12.WriteError)
                                                                            if (arg12.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg13.WriteError)
                                                                                if (arg13.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg14.WriteError)
                                                                                    if (arg14.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                                                    {
                                                                                        this.JumpTo(2);
                                                                                        return;
                                                                                    }

                                    this.JumpTo(0);
                                }
                                break;
                            case EButtonType.Abort:
                                this.JumpTo(0);
                                break;
                            // Previous is handled from page 1 on. It does not run the Start
                            // writes.
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                break;
                        }
                    break;

                // Page 2 writes a second group of parameters, arg16 to arg23 plus a fixed code for
                // arg1. Next is always enabled here.
                case 2:
                    this.Previous.Show();
                    this.Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", @"f4fba588-d7be-799e-8f97-96be93b3bda9", @"Cancel", @"-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", @"f4fb05dc-2cbe-799e-8f97-96be93b3bda9", @"Cancel_TT", @"-"));

                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", @"8f8fa588-d7be-799e-8f97-96be9eb7c7ba", @"Next", @"-"));
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", @"577507f6-4b25-de11-d806-e631041b360d", @"Data transfer in progress", @"-"));

                    this.Next.Show();
                    this.Next.Enable();

                    if (button != null)
                        switch (button.Type)
                        {
                            default:
                                break;
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // These enumeration codes are written without a range check
                                    // whenever the target is writable. The order is arg17, arg16,
                                    // arg21, arg18, then arg19 with its range check, arg22 and
                                    // arg1.
                                    if (arg17.IsDeviceWritable)
                                    {
                                        WriteParameter(arg17, new global::CoDIA.BasicDataTypes.U16Value(0x80C4), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if (arg16.IsDeviceWritable)
                                    {
                                        WriteParameter(arg16, new global::CoDIA.BasicDataTypes.U16Value(0x8114), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if (arg21.IsDeviceWritable)
                                    {
                                        WriteParameter(arg21, new global::CoDIA.BasicDataTypes.U16Value(0x0309), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if (arg18.IsDeviceWritable)
                                    {
                                        WriteParameter(arg18, new global::CoDIA.BasicDataTypes.U16Value(0x8020), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    // 0x003C is 60. It is written to arg19 only if 60 lies within
                                    // [arg19.Min, arg19.Max].
                                    if (arg19.IsDeviceWritable)
                                    {
                                        UInt16 val;
                                        val = 0x003C;
                                        if (val <= arg19.Max && val >= arg19.Min)
                                        {
                                            WriteParameter(arg19, new global::CoDIA.BasicDataTypes.U16Value(val), EButtonType.Next);
                                            WriteParameterFlag = true;
                                        }
                                    }
                                    if (arg22.IsDeviceWritable)
                                    {
                                        WriteParameter(arg22, new global::CoDIA.BasicDataTypes.U16Value(0x80BC), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    // 0x04DB is 1243, which is also one of the arg1 values listed
                                    // in the two lookups below. Those lookups read arg1.Value
                                    // after this write has been issued, so their result depends on
                                    // whether arg1.Value already holds 1243 at that point.
                                    if (arg1.IsDeviceWritable)
                                    {
                                        WriteParameter(arg1, new global::CoDIA.BasicDataTypes.U16Value(0x04DB), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    // Gated on bit 0 of arg2. arg20 gets 2 for any listed arg1
                                    // value, or the fallback 0, if that value is within its range.
                                    if (((arg2.Value & 0x01) == 0x01) && arg20.IsDeviceWritable)
                                    {
                                        float val = 0;
                                        switch (arg1.Value)
                                        {
                                            case 1000:
                                                val = 2;
                                                break;

                                            case 1001:
                                                val = 2;
                                                break;

                                            case 1002:
                                                val = 2;
                                                break;

                                            case 1010:
                                                val = 2;
                                                break;

                                            case 1013:
                                                val = 2;
                                                break;

                                            case 1018:
                                                val = 2;
                                                break;

                                            case 1019:
                                                val = 2;
                                                break;

                                            case 1061:
                                                val = 2;
                                                break;

                                            case 1062:
                                                val = 2;
                                                break;

                                            case 1066:
                                                val = 2;
                                                break;

                                            case 1067:
                                                val = 2;
                                                break;

                                            case 1240:
                                                val = 2;
                                                break;

                                            case 1243:
                                                val = 2;
                                                break;

                                            case 1249:
                                                val = 2;
                                                break;

                                            case 1997:
                                                val = 2;
                                                break;

                                            case 33120:
                                                val = 2;
                                                break;

                                            case 33121:
                                                val = 2;
                                                break;

                                            case 33122:
                                                val = 2;
                                                break;

                                            case 1342:
                                                val = 2;
                                                break;

                                            case 1713:
                                                val = 2;
                                                break;

                                            case 32849:
                                                val = 2;
                                                break;

                                            case 32851:
                                                val = 2;
                                                break;

                                            case 32850:
                                                val = 2;
                                                break;

                                            case 32778:
                                                val = 2;
                                                break;

                                            case 32779:
                                                val = 2;
                                                break;

                                            case 32782:
                                                val = 2;
                                                break;

                                            case 32784:
                                                val = 2;
                                                break;

                                            case 32769:
                                                val = 2;
                                                break;

                                            case 32788:
                                                val = 2;
                                                break;

                                            case 32790:
                                                val = 2;
                                                break;

                                            case 32789:
                                                val = 2;
                                                break;

                                            case 32787:
                                                val = 2;
                                                break;

                                            case 32785:
                                                val = 2;
                                                break;

                                            case 32781:
                                                val = 2;
                                                break;

                                            case 1383:
                                                val = 2;
                                                break;

                                            default:
                                                break;
                                        }

                                        if (val <= arg20.Max && val >= arg20.Min)
                                        {
                                            WriteParameter(arg20, new global::CoDIA.BasicDataTypes.FloatValue(val), EButtonType.Next);
                                            WriteParameterFlag = true;
                                        }
                                    }
                                    // The same arg1 case list gives 15 for arg23, again only with
                                    // bit 0 of arg2 set and within arg23's Min/Max.
                                    if (((arg2.Value & 0x01) == 0x01) && arg23.IsDeviceWritable)
                                    {
                                        float val = 0;
                                        switch (arg1.Value)
                                        {
                                            case 1000:
                                                val = 15;
                                                break;

                                            case 1001:
                                                val = 15;
                                                break;

                                            case 1002:
                                                val = 15;
                                                break;

                                            case 1010:
                                                val = 15;
                                                break;

                                            case 1013:
                                                val = 15;
                                                break;

                                            case 1018:
                                                val = 15;
                                                break;

                                            case 1019:
                                                val = 15;
                                                break;

                                            case 1061:
                                                val = 15;
                                                break;

                                            case 1062:
                                                val = 15;
                                                break;

                                            case 1066:
                                                val = 15;
                                                break;

                                            case 1067:
                                                val = 15;
                                                break;

                                            case 1240:
                                                val = 15;
                                                break;

                                            case 1243:
                                                val = 15;
                                                break;

                                            case 1249:
                                                val = 15;
                                                break;

                                            case 1997:
                                                val = 15;
                                                break;

                                            case 33120:
                                                val = 15;
                                                break;

                                            case 33121:
                                                val = 15;
                                                break;

                                            case 33122:
                                                val = 15;
                                                break;

                                            case 1342:
                                                val = 15;
                                                break;

                                            case 1713:
                                                val = 15;
                                                break;

                                            case 32849:
                                                val = 15;
                                                break;

                                            case 32851:
                                                val = 15;
                                                break;

                                            case 32850:
                                                val = 15;
                                                break;

                                            case 32778:
                                                val = 15;
                                                break;

                                            case 32779:
                                                val = 15;
                                                break;

                                            case 32782:
                                                val = 15;
                                                break;

                                            case 32784:
                                                val = 15;
                                                break;

                                            case 32769:
                                                val = 15;
                                                break;

                                            case 32788:
                                                val = 15;
                                                break;

                                            case 32790:
                                                val = 15;
                                                break;

                                            case 32789:
                                                val = 15;
                                                break;

                                            case 32787:
                                                val = 15;
                                                break;

                                            case 32785:
                                                val = 15;
                                                break;

                                            case 32781:
                                                val = 15;
                                                break;

                                            case 1383:
                                                val = 15;
                                                break;

                                            default:
                                                break;
                                        }

                                        if (val <= arg23.Max && val >= arg23.Min)
                                        {
                                            WriteParameter(arg23, new global::CoDIA.BasicDataTypes.FloatValue(val), EButtonType.Next);
                                            WriteParameterFlag = true;
                                        }
                                    }
                                    
                                    // With no write issued, page 2 advances immediately, as page 0
                                    // does.
                                    if (!WriteParameterFlag) JumpToNext();
                                }
                                if (button.Success)
                                {
                                    JumpToNext();
                                }
                                // The Error checks cover arg16, arg17, arg18, arg19, arg1, arg20,
                                // arg21, arg22 and arg23 in that order. This differs from the
                                // write order, but any one of them qualifies the same way.
                                if (button.Error)
                                {
                                    if (arg16.WriteError)
                                        if (arg16.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg17.WriteError)
                                        if (arg17.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg18.WriteError)
                                        if (arg18.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg19.WriteError)
                                        if (arg19.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg1.WriteError)
                                        if (arg1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg20.WriteError)
                                        if (arg20.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg21.WriteError)
                                        if (arg21.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg22.WriteError)
                                        if (arg22.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg23.WriteError)
                                        if (arg23.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    // The all-clear chain needs every one of those nine objects
                                    // free of WriteError with a successful last response. Failing
                                    // that, the wizard returns to page 0.
                                    if (!arg16.WriteError)
                                        if (arg16.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg17.WriteError)
                                            if (arg17.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg18.WriteError)
                                                if (arg18.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg19.WriteError)
                                                    if (arg19.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg1.WriteError)
                                                        if (arg1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg20.WriteError)
                                                            if (arg20.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg21.WriteError)
                                                                if (arg21.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg22.WriteError)
                                                                    if (arg22.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg23.WriteError)
                                                                        if (arg23.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                                        {
                                                                            this.JumpToNext();
                                                                            return;
                                                                        }

                                    this.JumpTo(0);
                                }
                                break;
                            case EButtonType.Abort:
                                this.JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                break;
                        }
                    break;

                // Page 3 writes the arg24 to arg29 group. It also resets arg26 locally instead of
                // through a device write.
                case 3:
                    this.Previous.Show();
                    this.Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", @"f4fba588-d7be-799e-8f97-96be93b3bda9", @"Cancel", @"-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", @"f4fb05dc-2cbe-799e-8f97-96be93b3bda9", @"Cancel_TT", @"-"));
                    
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", @"8f8fa588-d7be-799e-8f97-96be9eb7c7ba", @"Next", @"-"));
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", @"577507f6-4b25-de11-d806-e631041b360d", @"Data transfer in progress", @"-"));

                    this.Next.Show();
                    this.Next.Enable();

                    if (button != null)
                        switch (button.Type)
                        {
                            default:
                                break;
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // arg28, arg24 and arg25 are written only with bit 0 of arg2
                                    // set. arg27 and arg29 below are written regardless of arg2.
                                    if (((arg2.Value & 0x01) == 0x01) && arg28.IsDeviceWritable)
                                    {
                                        WriteParameter(arg28, new global::CoDIA.BasicDataTypes.U16Value(0x00BF), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if (((arg2.Value & 0x01) == 0x01) && arg24.IsDeviceWritable)
                                    {
                                        WriteParameter(arg24, new global::CoDIA.BasicDataTypes.U16Value(0x8211), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    // arg25 gets 10 if 10 is within its Min/Max. With arg2 = 0
                                    // this block is skipped entirely.
                                    if (((arg2.Value & 0x01) == 0x01) && arg25.IsDeviceWritable)
                                    {
                                        float val;
                                        val = 10;
                                        if (val <= arg25.Max && val >= arg25.Min)
                                        {
                                            WriteParameter(arg25, new global::CoDIA.BasicDataTypes.FloatValue(val), EButtonType.Next);
                                            WriteParameterFlag = true;
                                        }
                                    }
                                    // arg27 and arg29 both receive the same code, 0x811A, with no
                                    // range check.
                                    if (arg27.IsDeviceWritable)
                                    {
                                        WriteParameter(arg27, new global::CoDIA.BasicDataTypes.U16Value(0x811A), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if (arg29.IsDeviceWritable)
                                    {
                                        WriteParameter(arg29, new global::CoDIA.BasicDataTypes.U16Value(0x811A), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    // arg26 is assigned directly instead of with WriteParameter.
                                    // _preventRecursion is true only while the assignment runs. If
                                    // that assignment re-enters DoCalculate on this page with a
                                    // Start button, the inner call skips this block instead of
                                    // assigning again.
                                    if (((arg2.Value & 0x01) == 0x01) && !_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        arg26.Value = 0;
                                        _preventRecursion = false;
                                    }
                                    // The arg26 assignment does not set WriteParameterFlag. If no
                                    // writable target was found, the page advances right away even
                                    // though arg26 was changed.
                                    if (!WriteParameterFlag) JumpToNext();
                                }
                                if (button.Success)
                                {
                                    JumpToNext();
                                }
                                // The Error checks cover arg24, arg25, arg27, arg28 and arg29.
                                // arg26 is never among them because it was not written through
                                // WriteParameter.
                                if (button.Error)
                                {
                                    if (arg24.WriteError)
                                        if (arg24.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg25.WriteError)
                                        if (arg25.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg27.WriteError)
                                        if (arg27.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg28.WriteError)
                                        if (arg28.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg29.WriteError)
                                        if (arg29.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    // The page advances only if all five report no WriteError and
                                    // a successful last response; otherwise it falls back to page
                                    // 0.
                                    if (!arg24.WriteError)
                                        if (arg24.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg25.WriteError)
                                            if (arg25.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg27.WriteError)
                                                if (arg27.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg28.WriteError)
                                                    if (arg28.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg29.WriteError)
                                                        if (arg29.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                        {
                                                            this.JumpToNext();
                                                            return;
                                                        }

                                    this.JumpTo(0);
                                }
                                break;
                            case EButtonType.Abort:
                                this.JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                break;
                        }
                    break;

                // Page 4 writes arg30, arg31, arg34 and arg35 when arg33 is set. It then updates
                // arg32 and clears arg2 locally.
                case 4:
                    this.Previous.Show();
                    this.Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", @"f4fba588-d7be-799e-8f97-96be93b3bda9", @"Cancel", @"-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", @"f4fb05dc-2cbe-799e-8f97-96be93b3bda9", @"Cancel_TT", @"-"));
                    
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", @"8f8fa588-d7be-799e-8f97-96be9eb7c7ba", @"Next", @"-"));
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", @"577507f6-4b25-de11-d806-e631041b360d", @"Data transfer in progress", @"-"));

                    this.Next.Show();
                    this.Next.Enable();

                    if (button != null)
                        switch (button.Type)
                        {
                            default:
                                break;
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // Each write here also needs arg33 to be at least 1. With
                                    // arg33 = 0 none of the four is written, and unless a write
                                    // happens the flag stays false and the page advances at once.
                                    if (arg31.IsDeviceWritable && arg33.Value >= 1)
                                    {
                                        WriteParameter(arg31, new global::CoDIA.BasicDataTypes.U16Value(0x00B7), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if (arg34.IsDeviceWritable && arg33.Value >= 1)
                                    {
                                        WriteParameter(arg34, new global::CoDIA.BasicDataTypes.U16Value(0x0308), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if (arg30.IsDeviceWritable && arg33.Value >= 1)
                                    {
                                        WriteParameter(arg30, new global::CoDIA.BasicDataTypes.U16Value(0x80EC), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if (arg35.IsDeviceWritable && arg33.Value >= 1)
                                    {
                                        WriteParameter(arg35, new global::CoDIA.BasicDataTypes.U16Value(0x80D3), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    // arg32 is set locally to 0x8203 only while bit 0 of arg2 is
                                    // still set. It uses the same _preventRecursion guard as the
                                    // arg26 assignment on page 3.
                                    if (((arg2.Value & 0x01) == 0x01) && !_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        arg32.Value = 0x8203;
                                        _preventRecursion = false;
                                    }
                                    // arg2 is cleared after the arg32 test has read it. Swapping
                                    // the two blocks would make the test see arg2 = 0 and skip
                                    // arg32. Once cleared, the arg2-gated writes on pages 0 to 3
                                    // are skipped on later passes unless arg2 is set again.
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        arg2.Value = 0;
                                        _preventRecursion = false;
                                    }
                                    // Neither local assignment sets WriteParameterFlag, so only
                                    // the four device writes above can defer navigation.
                                    if (!WriteParameterFlag) JumpToNext();
                                }
                                if (button.Success)
                                {
                                    JumpToNext();
                                }
                                // The Error checks cover arg30, arg31, arg34 and arg35. arg32 and
                                // arg2 are not examined because they were assigned directly.
                                if (button.Error)
                                {
                                    if (arg30.WriteError)
                                        if (arg30.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg31.WriteError)
                                        if (arg31.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg34.WriteError)
                                        if (arg34.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    if (arg35.WriteError)
                                        if (arg35.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                        {
                                            this.JumpToNext();
                                            return;
                                        }

                                    // With arg33 = 0 these objects were not written, but the chain
                                    // still reads their WriteError and last-response status, which
                                    // decides between advancing and page 0.
                                    if (!arg30.WriteError)
                                        if (arg30.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg31.WriteError)
                                            if (arg31.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg34.WriteError)
                                                if (arg34.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !arg35.WriteError)
                                                    if (arg35.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                    {
                                                        this.JumpToNext();
                                                        return;
                                                    }

                                    this.JumpTo(0);
                                }
                                break;
                            case EButtonType.Abort:
                                this.JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                break;
                        }
                    break;

                // Page 5 writes nothing. Next advances on Start, and Success and Error are not
                // handled.
                case 5:
                    this.Previous.Show();
                    this.Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", @"f4fba588-d7be-799e-8f97-96be93b3bda9", @"Cancel", @"-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", @"f4fb05dc-2cbe-799e-8f97-96be93b3bda9", @"Cancel_TT", @"-"));

                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", @"8f8fa588-d7be-799e-8f97-96be9eb7c7ba", @"Next", @"-"));
                    // No busy text is set here because page 5 sends no device writes.
                    this.Next.Show();
                    this.Next.Enable();

                    if (button != null)
                        switch (button.Type)
                        {
                            default:
                                break;
                            case EButtonType.Next:
                                // The flag is cleared for consistency with the other pages. The
                                // jump happens at once on Start, without waiting for a Success
                                // call.
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                break;
                            case EButtonType.Abort:
                                this.JumpTo(0);
                                break;
                        }
                    break;

                // Page 6 is the last page. Next is hidden and Abort becomes the end-of-sequence
                // button, which returns to page 0.
                case 6:
                    this.Previous.Show();
                    this.Previous.Enable();

                    // The ok icon and the End of sequence label replace the Cancel setup. The next
                    // Abort press still calls JumpTo(0), as it does on every other page.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", @"f5e20bf9-4d24-e702-f497-96be95c0b395", @"End of sequence", @"-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", @"456d7074-7920-7465-7874-000000000000", @"", @"-"));

                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", @"8f8fa588-d7be-799e-8f97-96be9eb7c7ba", @"Next", @"-"));

                    // Next is both disabled and hidden, so the sequence cannot move beyond page 6.
                    this.Next.Disable();
                    this.Next.Hide();

                    if (button != null)
                        switch (button.Type)
                        {
                            // A Next press reaching this case is ignored, even though the button
                            // is hidden.
                            case EButtonType.Next:
                                break;

                            default:
                                break;
                            case EButtonType.Abort:
                                this.JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                break;
                        }
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Set to false at the start of each Next Start phase and to true by each write issued in
        /// that phase. The same call reads it to choose between advancing at once and waiting for a
        /// Success or Error call.
        /// </summary>
        bool WriteParameterFlag = false;
        /// <summary>
        /// True only while arg26, arg32 or arg2 is being assigned directly. Any DoCalculate call
        /// that runs during such an assignment and reaches those blocks skips the assignments.
        /// </summary>
        bool _preventRecursion = false;
    }
    #endregion
}
