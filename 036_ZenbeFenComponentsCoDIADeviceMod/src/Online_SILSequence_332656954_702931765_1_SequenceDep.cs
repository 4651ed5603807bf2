/*
 * Runs a multi-page guided sequence on a device model, built on SequenceRule. DoCalculate does
 * most of the work. It reads 79 data objects from _arguments by fixed index and stops early when
 * the arguments are unavailable or a state gate fails. It then sets the validity of numbered
 * sequence items from the current parameter values. Finally it configures and reacts to the
 * Previous, Next and Abort buttons for the current page by writing parameters and jumping between
 * pages. OnCurrentPageChanged sets up the buttons once, and OnParameterWritten pauses after each
 * device write. The three bool fields are shared between these calls.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Communication.Parameter;
using CoDIA.Infrastructure.Functions;
using CoDIA.Infrastructure.GatewayFramework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Utils;
using CoDIA.Infrastructure.Values;
using CoDIA.Infrastructure.Writing;
using CoDIA.Infrastructure.Writing.Commands;
using CoDIA.Infrastructure.Writing.Logging;
using CoDIA.Services.Devices;
using CoDIA.Services.Devices.Communication;
using CoDIA.Services.Devices.EDDBParser;
using CoDIA.Services.Devices.Functions;
using CoDIA.Services.Devices.ListenerAggregators;
using CoDIA.Services.Devices.OperationModes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.Communication.Addresses;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Every page case in DoCalculate handles an Abort Start the same way: it writes 65535 to the
    /// object at argument index 2, and that write's Success or Error sends the sequence back to
    /// page 0. The Back button always calls JumpToPrevious. Next behaves differently on each page:
    /// it may write a parameter, set local values, or jump directly.
    /// </summary>
    public class Online_SILSequence_332656954_702931765_1_SequenceDep : SequenceRule
    {
        
        /// <summary>
        /// Set to true the first time OnCurrentPageChanged sees both page numbers equal to 0. After
        /// that the one-time button setup in that method never runs again for this instance,
        /// because nothing in this class sets the flag back to false.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        
        /// <summary>
        /// Each Next Start handler clears this flag first. Only pages 0, 2 and 3 set it to true,
        /// right after they issue a WriteParameter call. Pages 2 and 3 read it straight away to
        /// decide whether to move on without waiting for a write. Pages 1, 4, 6, 20 and 22 test it
        /// before choosing a jump.
        /// </summary>
        private bool WriteParameterFlag = false;
        
        /// <summary>
        /// Guards the page 1 block that assigns 3029 or 3030 to U16DataObject_38 through
        /// U16DataObject_58. The flag is true only while one of those Value setters is running. If
        /// a setter re-enters this code on the same thread, the nested pass finds the flag set and
        /// skips its own assignment instead of starting a second chain.
        /// </summary>
        private bool _preventRecursion = false;
        
        /// <summary>
        /// Runs after each parameter write that this rule triggers. It passes the call to the base
        /// class first, so base bookkeeping happens before any delay. The direct cast requires the
        /// parameter to implement IDataObjectFlagsWritable; any other type throws
        /// InvalidCastException before the flag is read.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            // Only objects flagged as device parameters cause the pause. A write to a parameter
            // without that flag returns as soon as the base handler finishes.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Blocks the calling thread for 2500 ms, so each device write in the sequence
                // takes at least 2.5 seconds longer before control returns. For example, the
                // Confirm pages 7 to 19 each write once, so stepping through all 13 adds at least
                // 32.5 seconds of sleep.
                System.Threading.Thread.Sleep(2500);
            }
        }
        
        /// <summary>
        /// Does a one-time button setup before the base handler runs. The check requires both the
        /// old and the new page number to be 0, so a change from 0 to 1 or from 1 to 0 never runs
        /// the setup.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // For example, (0, 0) with the flag false runs the block, and a second (0, 0) call
            // skips it. A call with (3, 0) also skips it, whatever the flag holds.
            if (((oldNumber == 0) 
                        && ((newNumber == 0) 
                        && (_IsInitializationOfButtonsDone == false))))
            {
                // Abort gets the same icon, label and help text that every page case of
                // DoCalculate sets again later. The setup here only covers the time before the
                // first DoCalculate pass on page 0.
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "f8fe1bfb-d7be-799e-8f97-96bea0c4b4bc", "Previous", "-"));
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                // All three buttons start disabled. They stay that way until DoCalculate finds its
                // arguments available, passes the state gate and enables them in the page switch.
                // If either check fails, DoCalculate returns without enabling them.
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                // Set only after the icons and labels are applied, so an exception in one of the
                // Set calls leaves the flag false and the setup runs again on the next (0, 0)
                // call.
                _IsInitializationOfButtonsDone = true;
            }
            // Called after the setup block in every case, so the base class sees the page change
            // with the buttons already configured.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        
        /// <summary>
        /// Recomputes item validity and the button state for the current page each time the
        /// framework calls it. A non-null button carries one phase of a button action (Start,
        /// Success or Error) to act on. Pages differ mainly in what Next does: writing a parameter,
        /// setting local values, or jumping conditionally.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // The position of each entry in _arguments is fixed. Index 0 is an 8-bit enumerated
            // object, index 1 a 32-bit bit-enumerated object and index 2 a U16. The `as` casts
            // give null for an entry of any other type, and a later .Value read on that variable
            // would throw NullReferenceException.
            U8DataObject U8DataObject = (object)this._arguments[0] as EDDEnumerated8DataObject;
            U32DataObject U32DataObject = (object)this._arguments[1] as EDDBitEnumerated32DataObject;
            U16DataObject U16DataObject = (object)this._arguments[2] as EDDU16DataObject;
            // U16DataObject_2, at argument index 3, is never passed to CheckArgument. It is still
            // read and written across many pages: it supplies the value for items 2 and 3, page 0
            // writes 32989 into it, and pages 2 and 3 copy it into U16DataObject_3.
            U16DataObject U16DataObject_2 = (object)this._arguments[3] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_3 = (object)this._arguments[4] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_4 = (object)this._arguments[5] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_5 = (object)this._arguments[6] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_6 = (object)this._arguments[7] as EDDEnumerated16DataObject;
            // The string objects at indices 8, 9, 12, 26, 30 and 32 are only passed to
            // CheckArgument. None of them is read, written or compared anywhere else in this
            // method.
            EDDStringASCIIDataObject StringDataObject = (object)this._arguments[8] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject StringDataObject_1 = (object)this._arguments[9] as EDDStringASCIIDataObject;
            U16DataObject U16DataObject_7 = (object)this._arguments[10] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_8 = (object)this._arguments[11] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject StringDataObject_2 = (object)this._arguments[12] as EDDStringASCIIDataObject;
            U16DataObject U16DataObject_9 = (object)this._arguments[13] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_10 = (object)this._arguments[14] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_11 = (object)this._arguments[15] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_12 = (object)this._arguments[16] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_13 = (object)this._arguments[17] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_14 = (object)this._arguments[18] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_15 = (object)this._arguments[19] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_16 = (object)this._arguments[20] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_17 = (object)this._arguments[21] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_18 = (object)this._arguments[22] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_19 = (object)this._arguments[23] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_20 = (object)this._arguments[24] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_21 = (object)this._arguments[25] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject StringDataObject_3 = (object)this._arguments[26] as EDDStringASCIIDataObject;
            U16DataObject U16DataObject_22 = (object)this._arguments[27] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_23 = (object)this._arguments[28] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_24 = (object)this._arguments[29] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject StringDataObject_4 = (object)this._arguments[30] as EDDStringASCIIDataObject;
            U16DataObject U16DataObject_25 = (object)this._arguments[31] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject StringDataObject_5 = (object)this._arguments[32] as EDDStringASCIIDataObject;
            U16DataObject U16DataObject_26 = (object)this._arguments[33] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_27 = (object)this._arguments[34] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_28 = (object)this._arguments[35] as EDDEnumerated16DataObject;
            U8DataObject U8DataObject_1 = (object)this._arguments[36] as EDDEnumerated8DataObject;
            // Indices 37 to 57 hold the nine floats, the U16 values and the one U32 value (index
            // 55) that page 1 compares when Next starts. Each comparison result decides whether
            // the matching object at indices 58 to 78 receives 3029 or 3030.
            FloatDataObject FloatDataObject = (object)this._arguments[37] as EDDFloatDataObject;
            FloatDataObject FloatDataObject_1 = (object)this._arguments[38] as EDDFloatDataObject;
            U16DataObject U16DataObject_29 = (object)this._arguments[39] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_30 = (object)this._arguments[40] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_31 = (object)this._arguments[41] as EDDEnumerated16DataObject;
            FloatDataObject FloatDataObject_2 = (object)this._arguments[42] as EDDFloatDataObject;
            FloatDataObject FloatDataObject_3 = (object)this._arguments[43] as EDDFloatDataObject;
            FloatDataObject FloatDataObject_4 = (object)this._arguments[44] as EDDFloatDataObject;
            U16DataObject U16DataObject_32 = (object)this._arguments[45] as EDDEnumerated16DataObject;
            FloatDataObject FloatDataObject_5 = (object)this._arguments[46] as EDDFloatDataObject;
            U16DataObject U16DataObject_33 = (object)this._arguments[47] as EDDEnumerated16DataObject;
            FloatDataObject FloatDataObject_6 = (object)this._arguments[48] as EDDFloatDataObject;
            FloatDataObject FloatDataObject_7 = (object)this._arguments[49] as EDDFloatDataObject;
            FloatDataObject FloatDataObject_8 = (object)this._arguments[50] as EDDFloatDataObject;
            FloatDataObject FloatDataObject_9 = (object)this._arguments[51] as EDDFloatDataObject;
            FloatDataObject FloatDataObject_10 = (object)this._arguments[52] as EDDFloatDataObject;
            U16DataObject U16DataObject_34 = (object)this._arguments[53] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_35 = (object)this._arguments[54] as EDDEnumerated16DataObject;
            U32DataObject U32DataObject_1 = (object)this._arguments[55] as EDDU32DataObject;
            U16DataObject U16DataObject_36 = (object)this._arguments[56] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_37 = (object)this._arguments[57] as EDDEnumerated16DataObject;
            // From index 58 to 78, U16DataObject_38 through U16DataObject_58 are written only by
            // the page 1 Next handler, never read. Together they are 21 objects, one for each
            // comparison in that handler.
            U16DataObject U16DataObject_38 = (object)this._arguments[58] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_39 = (object)this._arguments[59] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_40 = (object)this._arguments[60] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_41 = (object)this._arguments[61] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_42 = (object)this._arguments[62] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_43 = (object)this._arguments[63] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_44 = (object)this._arguments[64] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_45 = (object)this._arguments[65] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_46 = (object)this._arguments[66] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_47 = (object)this._arguments[67] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_48 = (object)this._arguments[68] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_49 = (object)this._arguments[69] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_50 = (object)this._arguments[70] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_51 = (object)this._arguments[71] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_52 = (object)this._arguments[72] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_53 = (object)this._arguments[73] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_54 = (object)this._arguments[74] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_55 = (object)this._arguments[75] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_56 = (object)this._arguments[76] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_57 = (object)this._arguments[77] as EDDEnumerated16DataObject;
            U16DataObject U16DataObject_58 = (object)this._arguments[78] as EDDEnumerated16DataObject;
            // The log text names this method's work as the visibility dependencies of the menu
            // SILSequence. The following Dependency: log lines each name the condition used for
            // the next SetItemValidity call.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
            // Every argument in this list goes through CheckArgument before calcInfo.available is
            // read. From FloatDataObject to U16DataObject_37, the entries pass through
            // CheckArgument twice.
            calcInfo.CheckArgument(((IDataObjectBase)(U8DataObject)));
            calcInfo.CheckArgument(((IDataObjectBase)(U32DataObject)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_3)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_4)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_5)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_6)));
            calcInfo.CheckArgument(((IDataObjectBase)(StringDataObject)));
            calcInfo.CheckArgument(((IDataObjectBase)(StringDataObject_1)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_7)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_8)));
            calcInfo.CheckArgument(((IDataObjectBase)(StringDataObject_2)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_9)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_10)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_11)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_12)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_13)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_14)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_15)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_16)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_17)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_18)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_19)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_20)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_21)));
            calcInfo.CheckArgument(((IDataObjectBase)(StringDataObject_3)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_22)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_23)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_24)));
            calcInfo.CheckArgument(((IDataObjectBase)(StringDataObject_4)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_25)));
            calcInfo.CheckArgument(((IDataObjectBase)(StringDataObject_5)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_26)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_27)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_28)));
            calcInfo.CheckArgument(((IDataObjectBase)(U8DataObject_1)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_1)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_29)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_30)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_31)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_2)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_3)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_4)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_32)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_5)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_33)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_6)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_7)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_8)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_9)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_10)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_34)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_35)));
            calcInfo.CheckArgument(((IDataObjectBase)(U32DataObject_1)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_36)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_37)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_1)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_29)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_30)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_31)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_2)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_3)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_4)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_32)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_5)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_33)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_6)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_7)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_8)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_9)));
            calcInfo.CheckArgument(((IDataObjectBase)(FloatDataObject_10)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_34)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_35)));
            calcInfo.CheckArgument(((IDataObjectBase)(U32DataObject_1)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_36)));
            calcInfo.CheckArgument(((IDataObjectBase)(U16DataObject_37)));
            // When calcInfo.available is false after the checks, all three buttons are disabled.
            // The method returns before any item validity or page logic runs, so the button phase
            // carried in this call is not acted on.
            if ((calcInfo.available == false))
            {
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                return;
            }
            // The state gate. A value of 2 in argument 0, or a clear 16 bit in argument 1,
            // restores defaults and ends the pass. For example, 18 & 16 = 16 passes the bit test,
            // while 2 & 16 = 0 calls RestoreDefaults. When the gate fails, the button handling
            // below is skipped for this call as well.
            if (((U8DataObject.Value == 2) 
                        || ((U32DataObject.Value & 16) != 16)))
            {
                this.RestoreDefaults();
                return;
            }
            Log.Debug(this, "Dependency:IsLocalSILModeExpert started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Items 2 and 3 test U16DataObject_2, the value selected on page 1. The later items
            // test U16DataObject_3, which pages 2 and 3 fill from U16DataObject_2. So after those
            // writes, both groups see the same value.
            if ((U16DataObject_2.Value == 237))
            {
                // 237 makes item 2 valid and 236 makes item 3 valid. Any other value leaves both
                // invalid, and no value can make both valid at once.
                this.SetItemValidity(2, true);
            }
            else
            {
                this.SetItemValidity(2, false);
            }
            Log.Debug(this, "Dependency:IsLocalSILModeIncreasedSafety started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if ((U16DataObject_2.Value == 236))
            {
                this.SetItemValidity(3, true);
            }
            else
            {
                this.SetItemValidity(3, false);
            }
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Items 5 to 9, 13 and 15 all use this same condition: U16DataObject_3 equals 236 and
            // U16DataObject_4 is not 275. For example, 236 with 274 makes them valid, and 236 with
            // 275 makes all of them invalid.
            if (((U16DataObject_3.Value == 236) 
                        && (U16DataObject_4.Value != 275)))
            {
                this.SetItemValidity(5, true);
            }
            else
            {
                this.SetItemValidity(5, false);
            }
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((U16DataObject_3.Value == 236) 
                        && (U16DataObject_4.Value != 275)))
            {
                this.SetItemValidity(6, true);
            }
            else
            {
                this.SetItemValidity(6, false);
            }
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((U16DataObject_3.Value == 236) 
                        && (U16DataObject_4.Value != 275)))
            {
                this.SetItemValidity(7, true);
            }
            else
            {
                this.SetItemValidity(7, false);
            }
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((U16DataObject_3.Value == 236) 
                        && (U16DataObject_4.Value != 275)))
            {
                this.SetItemValidity(8, true);
            }
            else
            {
                this.SetItemValidity(8, false);
            }
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((U16DataObject_3.Value == 236) 
                        && (U16DataObject_4.Value != 275)))
            {
                this.SetItemValidity(9, true);
            }
            else
            {
                this.SetItemValidity(9, false);
            }
            Log.Debug(this, "Dependency:IsSwOp1EnAndSILModeExtAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Item 10 adds a test of the 2 bit of argument 1 to the shared condition. For example,
            // 18 & 2 = 2 passes, while 16 & 2 = 0 makes item 10 invalid even when the other two
            // tests hold.
            if ((((U16DataObject_3.Value == 236) 
                        && ((U16DataObject_4.Value != 275) 
                        && ((U32DataObject.Value & 2) == 2)))))
            {
                this.SetItemValidity(10, true);
            }
            else
            {
                this.SetItemValidity(10, false);
            }
            Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeNotSolid started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Items 11 and 12 split on whether U16DataObject_11 equals 33080. When the shared
            // condition holds, exactly one of the two is valid; when it fails, both are invalid.
            if ((((U16DataObject_11.Value != 33080) 
                        && ((U16DataObject_3.Value == 236) 
                        && (U16DataObject_4.Value != 275)))))
            {
                this.SetItemValidity(11, true);
            }
            else
            {
                this.SetItemValidity(11, false);
            }
            Log.Debug(this, "Dependency:IsSILModeExtAndMediumTypeSolid started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if ((((U16DataObject_11.Value == 33080) 
                        && ((U16DataObject_3.Value == 236) 
                        && (U16DataObject_4.Value != 275)))))
            {
                this.SetItemValidity(12, true);
            }
            else
            {
                this.SetItemValidity(12, false);
            }
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((U16DataObject_3.Value == 236) 
                        && (U16DataObject_4.Value != 275)))
            {
                this.SetItemValidity(13, true);
            }
            else
            {
                this.SetItemValidity(13, false);
            }
            Log.Debug(this, "Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Items 14 and 19 use the identical test, U16DataObject_18 equal to 32949 plus the
            // shared condition. They are always valid or invalid together.
            if ((((U16DataObject_18.Value == 32949) 
                        && ((U16DataObject_3.Value == 236) 
                        && (U16DataObject_4.Value != 275)))))
            {
                this.SetItemValidity(14, true);
            }
            else
            {
                this.SetItemValidity(14, false);
            }
            Log.Debug(this, "Dependency:IsSilModeExtendedAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if (((U16DataObject_3.Value == 236) 
                        && (U16DataObject_4.Value != 275)))
            {
                this.SetItemValidity(15, true);
            }
            else
            {
                this.SetItemValidity(15, false);
            }
            Log.Debug(this, "Dependency:IsSILModeExtAndModeInterface started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Items 16, 17 and 18 also depend on U16DataObject_18. Item 16 needs 32938, item 17
            // needs 32940, and item 18 accepts either one. With 32938 and the shared condition
            // true, items 16 and 18 are valid and item 17 is invalid.
            if ((((U16DataObject_18.Value == 32938) 
                        && ((U16DataObject_3.Value == 236) 
                        && (U16DataObject_4.Value != 275)))))
            {
                this.SetItemValidity(16, true);
            }
            else
            {
                this.SetItemValidity(16, false);
            }
            Log.Debug(this, "Dependency:IsSILModeExtAndModeInterfaceCapa started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if ((((U16DataObject_18.Value == 32940) 
                        && ((U16DataObject_3.Value == 236) 
                        && (U16DataObject_4.Value != 275)))))
            {
                this.SetItemValidity(17, true);
            }
            else
            {
                this.SetItemValidity(17, false);
            }
            Log.Debug(this, "Dependency:IsSILModeExtAndMeasModeNotLevel started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if ((((U16DataObject_18.Value == 32940) 
                        || (U16DataObject_18.Value == 32938)) 
                        && ((U16DataObject_3.Value == 236) 
                        && (U16DataObject_4.Value != 275))))
            {
                this.SetItemValidity(18, true);
            }
            else
            {
                this.SetItemValidity(18, false);
            }
            Log.Debug(this, "Dependency:IsSILModeExtAndModeLevel started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            if ((((U16DataObject_18.Value == 32949) 
                        && ((U16DataObject_3.Value == 236) 
                        && (U16DataObject_4.Value != 275)))))
            {
                this.SetItemValidity(19, true);
            }
            else
            {
                this.SetItemValidity(19, false);
            }
            Log.Debug(this, "Dependency:IsSilModeExpertAndPrepNotFailed started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Item 20 is the only item tied to 237 in U16DataObject_3. Where the shared condition
            // needs 236, this one needs 237, so for any single value item 20 and the items based
            // on 236 are never valid at the same time.
            if (((U16DataObject_3.Value == 237) 
                        && (U16DataObject_4.Value != 275)))
            {
                this.SetItemValidity(20, true);
            }
            else
            {
                this.SetItemValidity(20, false);
            }
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_332656954_702931765_1");
            // Item 22 depends only on argument 0 being 1. The gate above has already returned for
            // 2, so at this point argument 0 holds any value except 2.
            if ((U8DataObject.Value == 1))
            {
                this.SetItemValidity(22, true);
            }
            else
            {
                this.SetItemValidity(22, false);
            }
            // Next gets its default icon and label on every pass. Pages 7 to 19 replace them below
            // with the Confirm icon and label, and these two lines restore the Next look when the
            // sequence leaves those pages.
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
            // Abort is enabled only when the current page is not 0. On page 0 it stays disabled,
            // although the page 0 case still handles Abort button phases.
            this.Abort.Enable((this.CurrentPage != 0));
            // Dispatches on the page shown now, which the jumps below can change. Each case sets
            // up the buttons first and then acts on the button phase in this call. A null button,
            // such as a recalculation caused by a value change, only refreshes the buttons.
            switch (this.CurrentPage)
            {
                // On page 0, Previous is hidden and disabled. Next is enabled only while argument
                // 0 is not 0; for example, 1 enables it and 0 leaves it disabled.
                case 0:
                    this.Previous.Hide();
                    this.Previous.Disable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                    // The busy text is set on pages 0, 2 and 3. Those are the pages where Next
                    // Start can issue a write that does not finish within the same call.
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "577507f6-4b25-de11-d806-e631041b360d", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Disable();
                    if ((U8DataObject.Value != 0))
                    {
                        this.Next.Enable();
                    }
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            // Next Start writes 32989 to U16DataObject_2. WriteParameterFlag is
                            // cleared before the call and set after it, so the flag records that
                            // this page issued a write.
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_2, new U16Value(32989), EButtonType.TriggeredByNext);
                                WriteParameterFlag = true;
                            }
                            // Even after a successful write, the page check is repeated here. If
                            // argument 0 has meanwhile become 0, the sequence stays on page 0
                            // instead of moving to page 1.
                            if (button.Success)
                            {
                                if ((U8DataObject.Value == 0))
                                {
                                    this.JumpTo(0);
                                }
                                else
                                {
                                    this.JumpToNext();
                                }
                            }
                            // A failed write returns to page 0 and ends the method. When the
                            // Success branch above ran in the same call, its jump has already
                            // happened before this test.
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        // Every page from 0 to 22 repeats this Abort handling unchanged. Start
                        // writes 65535 to the U16 at argument index 2 and returns. Success and
                        // Error both call JumpTo(0) and return, so an abort always ends on page 0,
                        // whether or not the write succeeded.
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                    }
                    break;
                // Page 1 keeps Next disabled while U16DataObject_2 still holds 32989, the value
                // page 0 wrote. Once that value changes, Next becomes available.
                case 1:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                    this.Next.Show();
                    this.Next.Disable();
                    if ((U16DataObject_2.Value != 32989))
                    {
                        this.Next.Enable();
                    }
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                // On Next Start, page 1 sets each of the 21 objects
                                // U16DataObject_38 to U16DataObject_58 to 3029 when its paired
                                // source matches a fixed value, and to 3030 otherwise. These are
                                // local Value assignments, not WriteParameter calls, so
                                // OnParameterWritten does not run for them.
                                WriteParameterFlag = false;
                                // Float tests use exact equality. For example, 0 sets
                                // U16DataObject_38 to 3029, while 0.0001 sets it to 3030.
                                if ((FloatDataObject.Value == 0))
                                {
                                    // The guard around each assignment stops a nested call from
                                    // starting the same chain of assignments while a setter is
                                    // running. On a normal pass the flag is false, so every target
                                    // is assigned.
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_38.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_38.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                // The same pattern applies in turn to each source and target pair.
                                // FloatDataObject_1 compared with 0 controls U16DataObject_39,
                                // U16DataObject_29 compared with 32852 controls U16DataObject_40,
                                // and U16DataObject_30 compared with 33006 controls
                                // U16DataObject_41.
                                if ((FloatDataObject_1.Value == 0))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_39.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_39.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                if ((U16DataObject_29.Value == 32852))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_40.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_40.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                if ((U16DataObject_30.Value == 33006))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_41.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_41.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                // U16DataObject_31 is compared with 32989, the same value that
                                // page 0 writes into U16DataObject_2. The two objects are separate
                                // arguments (indices 41 and 3), so this test does not look at that
                                // write.
                                if ((U16DataObject_31.Value == 32989))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_42.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_42.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                // FloatDataObject_2 is the float compared with 1 instead of 0. A
                                // value of 1 sets U16DataObject_43 to 3029, and 0 sets it to 3030.
                                if ((FloatDataObject_2.Value == 1))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_43.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_43.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                if ((FloatDataObject_3.Value == 0))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_44.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_44.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                if ((FloatDataObject_4.Value == 0))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_45.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_45.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                if ((U16DataObject_32.Value == 33004))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_46.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_46.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                // FloatDataObject_5 is compared with 80. Exactly 80 sets
                                // U16DataObject_47 to 3029, and 79.9 sets it to 3030.
                                if ((FloatDataObject_5.Value == 80))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_47.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_47.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                if ((U16DataObject_33.Value == 32949))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_48.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_48.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                if ((FloatDataObject_6.Value == 0))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_49.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_49.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                if ((FloatDataObject_7.Value == 0))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_50.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_50.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                if ((FloatDataObject_8.Value == 0))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_51.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_51.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                if ((FloatDataObject_9.Value == 0))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_52.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_52.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                if ((FloatDataObject_10.Value == 0))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_53.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_53.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                if ((U16DataObject_34.Value == 32794))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_54.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_54.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                if ((U16DataObject_35.Value == 33004))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_55.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_55.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                // The only U32 source in the chain. U32DataObject_1 equal to 65533
                                // sets U16DataObject_56 to 3029, and any other value sets 3030.
                                if ((U32DataObject_1.Value == 65533))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_56.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_56.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                if ((U16DataObject_36.Value == 33004))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_57.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_57.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                if ((U16DataObject_37.Value == 33004))
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_58.Value = 3029;
                                        _preventRecursion = false;
                                    }
                                }
                                else
                                {
                                    if ((_preventRecursion == false))
                                    {
                                        _preventRecursion = true;
                                        U16DataObject_58.Value = 3030;
                                        _preventRecursion = false;
                                    }
                                }
                                // After all 21 assignments, the page is chosen only while
                                // WriteParameterFlag is still clear.
                                if ((!WriteParameterFlag))
                                {
                                    // If U16DataObject_2 still holds 32989, the sequence stays on
                                    // page 1 through JumpTo(1) and returns. Otherwise it moves on
                                    // to page 2.
                                    if ((U16DataObject_2.Value == 32989))
                                    {
                                        this.JumpTo(1);
                                        return;
                                    }
                                    this.JumpToNext();
                                }
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        // Back only calls JumpToPrevious. It writes nothing, so values already
                        // assigned on this page keep their settings.
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Pages 2 and 3 run identical code. Next is always enabled, and on Start the value
                // of U16DataObject_2 is copied into U16DataObject_3 when that object is
                // device-writable.
                case 2:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "577507f6-4b25-de11-d806-e631041b360d", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                // If U16DataObject_3 is not device-writable, no write is issued.
                                // WriteParameterFlag stays false, and the sequence moves on at
                                // once without a Success or Error phase.
                                if (U16DataObject_3.IsDeviceWritable)
                                {
                                    this.WriteParameter(U16DataObject_3, new U16Value(U16DataObject_2.Value), EButtonType.TriggeredByNext);
                                    WriteParameterFlag = true;
                                }
                                if ((WriteParameterFlag == false))
                                {
                                    this.JumpToNext();
                                }
                            }
                            // Success and Error are tested in separate if statements, so the
                            // Success jump to the next page runs whenever button.Success is set.
                            if (button.Success)
                            {
                                this.JumpToNext();
                            }
                            if (button.Error)
                            {
                                // Both branches continue whenever the last response succeeded,
                                // whatever WriteError holds. For example, WriteError true with
                                // LastResponseSucceeded true moves on, WriteError false with
                                // LastResponseSucceeded true also moves on, and any case where the
                                // last response failed returns to page 0.
                                if ((U16DataObject_3.WriteError && U16DataObject_3.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                                {
                                    this.JumpToNext();
                                }
                                else
                                {
                                    if ((!U16DataObject_3.WriteError && U16DataObject_3.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                                    {
                                        this.JumpToNext();
                                    }
                                    else
                                    {
                                        // Only reached when the communication status of
                                        // U16DataObject_3's write address says the last response
                                        // failed. The sequence restarts from page 0 rather than
                                        // staying here.
                                        this.JumpTo(0);
                                    }
                                }
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Page 3 repeats page 2 exactly: it copies U16DataObject_2 into U16DataObject_3,
                // moves on when that object is not device-writable, and takes the same Success and
                // Error paths.
                case 3:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                    this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "577507f6-4b25-de11-d806-e631041b360d", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                if (U16DataObject_3.IsDeviceWritable)
                                {
                                    this.WriteParameter(U16DataObject_3, new U16Value(U16DataObject_2.Value), EButtonType.TriggeredByNext);
                                    WriteParameterFlag = true;
                                }
                                if ((WriteParameterFlag == false))
                                {
                                    this.JumpToNext();
                                }
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                            }
                            // As on page 2, an error still moves the sequence forward whenever the
                            // last response succeeded. Only a failed response returns to page 0.
                            if (button.Error)
                            {
                                if ((U16DataObject_3.WriteError && U16DataObject_3.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                                {
                                    this.JumpToNext();
                                }
                                else
                                {
                                    if ((!U16DataObject_3.WriteError && U16DataObject_3.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded))
                                    {
                                        this.JumpToNext();
                                    }
                                    else
                                    {
                                        this.JumpTo(0);
                                    }
                                }
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Page 4 keeps Next disabled while U16DataObject_4 equals 273 and enables it for
                // any other value.
                case 4:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                    this.Next.Show();
                    this.Next.Disable();
                    if ((U16DataObject_4.Value != 273))
                    {
                        this.Next.Enable();
                    }
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                if ((WriteParameterFlag == false))
                                {
                                    // With U16DataObject_4 equal to 273, Next Start calls
                                    // JumpTo(4), the number of this case, and returns. Any other
                                    // value moves on. Next is disabled in exactly the case that
                                    // leads to JumpTo(4), so this branch runs only if Start
                                    // arrives while the value is 273.
                                    if ((U16DataObject_4.Value == 273))
                                    {
                                        this.JumpTo(4);
                                        return;
                                    }
                                    this.JumpToNext();
                                }
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Page 5 only moves forward. Next Start calls JumpToNext directly, with no write
                // and no condition, so this page has no Success or Error phase for Next.
                case 5:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.JumpToNext();
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // On page 6, Next is enabled but Show is not called, unlike the other pages. Its
                // visibility is whatever the earlier page calls left it as.
                case 6:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                if ((WriteParameterFlag == false))
                                {
                                    // When U16DataObject_5 equals 32979 and the shared condition
                                    // holds (U16DataObject_3 is 236, U16DataObject_4 is not 275),
                                    // Next Start calls JumpTo(5) and returns. For example, 32979,
                                    // 236 and 274 jump, and 32979, 236 and 275 move on.
                                    if (((U16DataObject_5.Value == 32979) 
                                                && ((U16DataObject_3.Value == 236) 
                                                && (U16DataObject_4.Value != 275))))
                                    {
                                        this.JumpTo(5);
                                        return;
                                    }
                                    this.JumpToNext();
                                }
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Pages 7 to 19 share one pattern: Next shows the Confirm icon and label, and Next
                // Start writes 33138 to one page-specific object. Success moves forward, and Error
                // restarts at page 0.
                case 7:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                // Page 7 writes 33138 to U16DataObject_6 and returns. The write's
                                // outcome is handled by the Success and Error branches below.
                                this.WriteParameter(U16DataObject_6, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            // A successful write moves forward one page. After each write,
                            // OnParameterWritten may pause the thread for 2.5 seconds if the
                            // parameter is a device parameter.
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            // Any failed Confirm write returns the sequence to page 0. No retry is
                            // attempted on these pages.
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Page 8 follows the page 7 Confirm pattern with U16DataObject_7 as the target of
                // the 33138 write.
                case 8:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_7, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Page 9 follows the page 7 Confirm pattern with U16DataObject_8 as the target.
                case 9:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_8, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Page 10 follows the page 7 Confirm pattern with U16DataObject_10 as the target.
                // U16DataObject_9 is not written on any page.
                case 10:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_10, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Page 11 follows the page 7 Confirm pattern with U16DataObject_12 as the target.
                case 11:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_12, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Page 12 follows the page 7 Confirm pattern with U16DataObject_14 as the target.
                case 12:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_14, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Page 13 follows the page 7 Confirm pattern with U16DataObject_17 as the target.
                case 13:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_17, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Page 14 follows the page 7 Confirm pattern with U16DataObject_19 as the target.
                case 14:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_19, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Page 15 follows the page 7 Confirm pattern with U16DataObject_21 as the target.
                case 15:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_21, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Page 16 follows the page 7 Confirm pattern with U16DataObject_22 as the target.
                case 16:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_22, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Page 17 follows the page 7 Confirm pattern with U16DataObject_24 as the target.
                case 17:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_24, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Page 18 follows the page 7 Confirm pattern with U16DataObject_25 as the target.
                case 18:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_25, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Page 19 follows the page 7 Confirm pattern with U16DataObject_26 as the target.
                // It is the last Confirm page, and page 20 switches Next back to its default
                // label.
                case 19:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "f8021388-d7be-799e-8f97-96be93c1bdac", "Confirm", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.WriteParameter(U16DataObject_26, new U16Value(33138), EButtonType.TriggeredByNext);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpToNext();
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Page 20 uses the mirror image of the page 6 test. It checks 237 in
                // U16DataObject_3 instead of 236, and U16DataObject_28 instead of U16DataObject_5.
                case 20:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                    this.Next.Show();
                    this.Next.Disable();
                    // This enable test is the negated form of the jump test below. Next is
                    // disabled exactly when U16DataObject_28 is 32979, U16DataObject_3 is 237 and
                    // U16DataObject_4 is not 275. Changing any one of them, for example
                    // U16DataObject_4 to 275, enables Next.
                    if (((U16DataObject_28.Value != 32979) 
                                || ((U16DataObject_3.Value != 237) 
                                || (U16DataObject_4.Value == 275))))
                    {
                        this.Next.Enable();
                    }
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                if ((WriteParameterFlag == false))
                                {
                                    // When all three values match, Next Start calls JumpTo(20),
                                    // the number of this case, and returns. Otherwise it moves on
                                    // to page 21.
                                    if (((U16DataObject_28.Value == 32979) 
                                                && ((U16DataObject_3.Value == 237) 
                                                && (U16DataObject_4.Value != 275))))
                                    {
                                        this.JumpTo(20);
                                        return;
                                    }
                                    this.JumpToNext();
                                }
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Page 21 always moves on: Next Start calls JumpToNext, and there is no write and
                // no condition.
                case 21:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                this.JumpToNext();
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
                // Page 22 is the last case. Its Next Start never calls JumpToNext; it ends with
                // either JumpTo(21) or JumpTo(0).
                case 22:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "f4fba588-d7be-799e-8f97-96be93b3bda9", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f4fb05dc-2cbe-799e-8f97-96be93b3bda9", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8f8fa588-d7be-799e-8f97-96be9eb7c7ba", "Next", "-"));
                    // Next is enabled both before and after Show. Neither call depends on any
                    // parameter value, so Next is always available on this page.
                    this.Next.Enable();
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        if ((button.Type == EButtonType.TriggeredByNext))
                        {
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                if ((WriteParameterFlag == false))
                                {
                                    // When U8DataObject_1 is 0 and argument 0 is 1, the sequence
                                    // jumps to page 21. For example, 0 and 1 jump to 21, while 1
                                    // and 1, or 0 and 0, go to page 0.
                                    if (((U8DataObject_1.Value == 0) 
                                                && (U8DataObject.Value == 1)))
                                    {
                                        this.JumpTo(21);
                                        return;
                                    }
                                    // Every other combination of the two values returns to page 0
                                    // and ends the method.
                                    this.JumpTo(0);
                                    return;
                                }
                            }
                        }
                        if ((button.Type == EButtonType.TriggeredByAbort))
                        {
                            if (button.Start)
                            {
                                this.WriteParameter(U16DataObject, new U16Value(65535), EButtonType.TriggeredByAbort);
                                return;
                            }
                            if (button.Success)
                            {
                                this.JumpTo(0);
                                return;
                            }
                            if (button.Error)
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                        // Back on the last page also calls only JumpToPrevious, the same as on
                        // every page from 1 onward.
                        if ((button.Type == EButtonType.TriggeredByBack))
                        {
                            this.JumpToPrevious();
                        }
                    }
                    break;
            }
        }
    }
}
