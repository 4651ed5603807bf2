/*
 * Drives a ten-page dialog sequence, pages 0 to 9, through the inherited Previous, Next and Abort
 * buttons. OnCurrentPageChanged gives the buttons their first look once, while both the old and
 * the new page are 0. DoCalculate checks the eight entries of _arguments and sets the validity of
 * items 5 to 8 from the fourth argument. It then styles the buttons for CurrentPage and answers a
 * passed-in button by writing a fixed value to an argument or by jumping to a page.
 * OnParameterWritten holds the calling thread for 2.5 seconds after each write to a device
 * parameter, and the meaning of each _arguments entry is fixed by its index.
 */
using CoDIA.Extension.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDProxyClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDProxyTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.CDC;
using CoDIA.Frameworks.CDC.CDCProperties;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.BaseModules.Data;
using CoDIA.Extension.Frameworks.BaseModules.Services;
using CoDIA.Frameworks.Extensions.Devices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// A SequenceRule whose whole page flow lives in the switch on CurrentPage inside DoCalculate.
    /// Each page case first sets the buttons' visibility, icons and labels. Then, only when a
    /// button is passed in, it handles that button by its Type and by whether it is in its Start,
    /// Success or Error state.
    /// </summary>
    public class Online_SensorCalibration2_1597196885_1853574293_1_SequenceDep : SequenceRule {
        
        /// <summary>
        /// One-shot guard for the button setup in OnCurrentPageChanged; it is set true there and
        /// never reset in this class, so that setup runs at most once per instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        
        /// <summary>
        /// Assigned false at every Value-button start in DoCalculate; nothing in this class sets it
        /// true, so the tests on it in pages 4, 6 and 8 always pass.
        /// </summary>
        private bool WriteParameterFlag = false;
        
        private bool _preventRecursion = false;

        /// <summary>
        /// The base handling runs first; only afterwards, and only for device parameters, is the
        /// calling thread held for 2500 ms before control returns.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            // The cast needs parameter to implement IDataObjectFlagsWritable; any other type
            // throws InvalidCastException here, after the base call has already run.
            if (((IDataObjectFlagsWritable)(parameter)).IsDeviceParameter) {
                // Blocks the current thread for 2.5 seconds, so whatever the caller does after
                // this override returns waits the full pause.
                System.Threading.Thread.Sleep(2500);
            }
        }
        
        /// <summary>
        /// Gives the buttons their starting look and locks them before the base page-change
        /// handling runs.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber) {
            // True only while staying on page 0, with old and new both 0, and only until the setup
            // has run once; a move from page 5 back to 0, for example, skips the block.
            if (((oldNumber == 0) 
                        && ((newNumber == 0) && (!(_IsInitializationOfButtonsDone))))) {
                // Abort starts as a cancel button with help text; DoCalculate restyles it per
                // page, and page 9 turns it into a finish button.
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-"));
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                // All three buttons start disabled; DoCalculate later enables Next and Abort
                // depending on CurrentPage, and only once the argument check passes.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                // Once true, even a later stay on page 0 skips this block, and the buttons are
                // styled only by DoCalculate.
                _IsInitializationOfButtonsDone = true;
            }
            // Called whether or not the setup ran, so the base page-change handling is never
            // skipped.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        
        /// <summary>
        /// Recomputes the dialog state on each call. If the argument check fails, every button is
        /// disabled and the method stops. Otherwise items 5 to 8 get their validity, Next and Abort
        /// get defaults, and the switch on CurrentPage styles the page and acts on button; with a
        /// null button only the styling runs. On pages that write, Start issues the write, and the
        /// page changes only on a later call that carries Success or Error for the same button.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button) {
            // Cast the Arguments to their correct types
            var arg1 = _arguments[0] as EDDEnumerated16DataObject;
            // The as casts give null when an entry has another type; arg2 and arg4 are read
            // through casts to U32DataObject and U16DataObject below, so those entries must hold
            // objects of those kinds or the method throws.
            var arg2 = _arguments[1] as EDDU32DataObject;
            var arg3 = _arguments[2] as EDDEnumerated16DataObject;
            var arg4 = _arguments[3] as EDDEnumerated16DataObject;
            var arg5 = _arguments[4] as EDDEnumerated16DataObject;
            // arg6 and arg7 appear only in the argument check below; no page reads or writes them.
            var arg6 = _arguments[5] as EDDFloatDataObject;
            var arg7 = _arguments[6] as EDDFloatDataObject;
            // Writes go to arg1 on page 0 and on every Cancel, to arg3 on page 3, to arg5 on page
            // 5 and to arg8 on page 7, while arg4 is only read.
            var arg8 = _arguments[7] as EDDEnumerated16DataObject;
            
                // Check Dependencies
                // BEG:Debug
                Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorCalibration2");
                // END:Debug
                if (((U32DataObject)arg2).Value >= 1u) calcInfo.CheckArgument(arg1);
                // arg2 is checked unconditionally, but arg1 above and arg3 to arg8 below only when
                // arg2 holds at least 1; with arg2 at 0 the check covers arg2 alone, and with arg2
                // at 5 it covers all eight.
                calcInfo.CheckArgument(arg2);
                if (((U32DataObject)arg2).Value >= 1u) calcInfo.CheckArgument(arg3);
                if (((U32DataObject)arg2).Value >= 1u) calcInfo.CheckArgument(arg4);
                if (((U32DataObject)arg2).Value >= 1u) calcInfo.CheckArgument(arg5);
                if (((U32DataObject)arg2).Value >= 1u) calcInfo.CheckArgument(arg6);
                if (((U32DataObject)arg2).Value >= 1u) calcInfo.CheckArgument(arg7);
                if (((U32DataObject)arg2).Value >= 1u) calcInfo.CheckArgument(arg8);
                // When the check leaves calcInfo unavailable, all three buttons are disabled and
                // the method returns before validity, styling or any button handling, so a button
                // passed in on such a call is not acted on.
                if (!(calcInfo.available))
                {
                    Previous.Disable();
                    Next.Disable();
                    Abort.Disable();
                    return;
                }
                // Update Validity
                    // BEG:Debug
                    Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SensorCalibration2_1597196885_1853574293_1");
                    // END:Debug
                    if ((((U16DataObject)(arg4)).Value != 1587u))
                    {
                        // Items 5 to 8 share one test: each is valid when arg4 differs from 1587
                        // and invalid when it equals it. With arg4 at 1587 all four become
                        // invalid; with 1590 or any other value all four are valid.
                        SetItemValidity(5, true);
                    }
                    else
                    {
                        SetItemValidity(5, false);
                    }
                    // BEG:Debug
                    Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SensorCalibration2_1597196885_1853574293_1");
                    // END:Debug
                    if ((((U16DataObject)(arg4)).Value != 1587u))
                    {
                        // Same test as for item 5, repeated so that each SetItemValidity call sets
                        // exactly one item.
                        SetItemValidity(6, true);
                    }
                    else
                    {
                        SetItemValidity(6, false);
                    }
                    // BEG:Debug
                    Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SensorCalibration2_1597196885_1853574293_1");
                    // END:Debug
                    if ((((U16DataObject)(arg4)).Value != 1587u))
                    {
                        SetItemValidity(7, true);
                    }
                    else
                    {
                        SetItemValidity(7, false);
                    }
                    // BEG:Debug
                    Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SensorCalibration2_1597196885_1853574293_1");
                    // END:Debug
                    if ((((U16DataObject)(arg4)).Value != 1587u))
                    {
                        SetItemValidity(8, true);
                    }
                    else
                    {
                        SetItemValidity(8, false);
                    }
            
                // Next gets its default look on every pass; pages 0, 3, 5, 7 and 9 switch it to
                // the Confirm look, and the remaining pages set this default again.
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                
                // Abort is disabled and hidden on page 0 and enabled and shown on every other
                // page; page 9 restyles it but keeps it active.
                Abort.Enable(!((CurrentPage == 0)));
                Abort.Show(!((CurrentPage == 0)));
                
                // Pages 0 to 9 each have a case; any other CurrentPage keeps the button states set
                // above and handles no button.
                switch (CurrentPage) {
                    // Start page: Previous is hidden and Next reads Confirm. Confirming writes
                    // 1834 to arg1 and moves on only after a later call reports Success.
                    case 0:
                        Previous.Hide();
                        Previous.Disable();
                        
                        Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
                        
                        Next.Show();
                        Next.Enable();
                        
                        // The page acts on a button only when one is passed; without one, this
                        // call only restyles.
                        if (!(button == null)) {
                            switch (button.Type) {
                                case EButtonType.Value: {
                                    // Start only issues the write, tagged with EButtonType.Value;
                                    // the page changes in a later call that carries Success or
                                    // Error for this button.
                                    if (button.Start) {
                                        WriteParameterFlag = false;
                                        WriteParameter(arg1, new U16Value(1834), EButtonType.Value);
                                    }
                                    else if (button.Success) {
                                        // After Success the sequence goes to page 1.
                                        JumpToNext();
                                    }
                                    else if (button.Error) {
                                        // On Error, JumpTo(0) targets page 0, which is already the
                                        // current page here.
                                        JumpTo(((ushort)(0)));
                                    }
                                    break;
                                }
                                // Cancel is handled alike on every page: Start writes 33158 to
                                // arg1 tagged as a Cancel write, and both Success and Error return
                                // to page 0, so a failed cancel also restarts the sequence.
                                case EButtonType.Cancel: {
                                    if (button.Start) {
                                        WriteParameter(arg1, new U16Value(33158), EButtonType.Cancel);
                                    }
                                    else if (button.Success) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    else if (button.Error) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    break;
                                }
                            }
                        }
                        break;
                    // Pages 1 and 2 write nothing: a Value start jumps straight to the next page,
                    // Cancel works as on every page, and Left goes back one page.
                    case 1:
                        Previous.Disable();
                        
                        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                        
                        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                        
 
                        
                        Next.Show();
                        Next.Enable();
                        
                        if (!(button == null)) {
                            switch (button.Type) {
                                case EButtonType.Value: {
                                    if (button.Start) {
                                        WriteParameterFlag = false;
                                        // No write happens on this page; Start alone advances to
                                        // page 2.
                                        JumpToNext();
                                    }
                                    break;
                                }
                                case EButtonType.Cancel: {
                                    if (button.Start) {
                                        WriteParameter(arg1, new U16Value(33158), EButtonType.Cancel);
                                    }
                                    else if (button.Success) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    else if (button.Error) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    break;
                                }
                                // Left is handled without any Start, Success or Error test, so
                                // each call that carries a Left button moves back one page.
                                case EButtonType.Left: {
                                    JumpToPrevious();
                                    break;
                                }
                            }
                        }
                        break;
                    case 2:
                        Previous.Disable();
                        
                        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                        
                        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                        
                        
                        
                        Next.Show();
                        Next.Enable();
                        
                        if (!(button == null)) {
                            switch (button.Type) {
                                case EButtonType.Value: {
                                    if (button.Start) {
                                        WriteParameterFlag = false;
                                        JumpToNext();
                                    }
                                    break;
                                }
                                case EButtonType.Cancel: {
                                    if (button.Start) {
                                        WriteParameter(arg1, new U16Value(33158), EButtonType.Cancel);
                                    }
                                    else if (button.Success) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    else if (button.Error) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    break;
                                }
                                case EButtonType.Left: {
                                    JumpToPrevious();
                                    break;
                                }
                            }
                        }
                        break;
                    // Page 3 is a confirm page: a Value start writes 2198 to arg3, Success
                    // advances to page 4 and Error returns to page 0.
                    case 3:
                        Previous.Disable();
                        
                        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                        
                        Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
                        
 
                        
                        Next.Show();
                        Next.Enable();
                        
                        if (!(button == null)) {
                            switch (button.Type) {
                                case EButtonType.Value: {
                                    if (button.Start) {
                                        WriteParameterFlag = false;
                                        // The written value goes to arg3, not arg1, while Cancel
                                        // on this page still writes to arg1.
                                        WriteParameter(arg3, new U16Value(2198), EButtonType.Value);
                                    }
                                    else if (button.Success) {
                                        JumpToNext();
                                    }
                                    else if (button.Error) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    break;
                                }
                                case EButtonType.Cancel: {
                                    if (button.Start) {
                                        WriteParameter(arg1, new U16Value(33158), EButtonType.Cancel);
                                    }
                                    else if (button.Success) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    else if (button.Error) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    break;
                                }
                                case EButtonType.Left: {
                                    JumpToPrevious();
                                    break;
                                }
                            }
                        }
                        break;
                    // Page 4 waits on arg4: Next stays disabled while arg4 equals 1590 and is
                    // enabled for any other value.
                    case 4:
                        Previous.Disable();
                        
                        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                        
                        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                        
                        
                        
                        Next.Show();
                        // Disabling first and enabling only when the test holds leaves Next
                        // enabled exactly when arg4 differs from 1590.
                        Next.Disable();
 
                        if ((((U16DataObject)(arg4)).Value != 1590u))
                        {
                            Next.Enable();
                        }
                        
                        if (!(button == null)) {
                            switch (button.Type) {
                                case EButtonType.Value: {
                                    if (button.Start) {
                                        WriteParameterFlag = false;
                                        // The flag was just set false, so this branch runs on
                                        // every Value start.
                                        if ((WriteParameterFlag == false))
                                        {
                                            // With arg4 at 1590, JumpTo(4) targets this same page,
                                            // so the sequence stays here; with any other value,
                                            // say 1587, it advances to page 5.
                                            if ((((U16DataObject)(arg4)).Value == 1590u))
                                            {
                                                JumpTo(((ushort)(4)));
                                            }
                                            else
                                            {
                                                JumpToNext();
                                            }
                                        }
                                    }
                                    break;
                                }
                                case EButtonType.Cancel: {
                                    if (button.Start) {
                                        WriteParameter(arg1, new U16Value(33158), EButtonType.Cancel);
                                    }
                                    else if (button.Success) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    else if (button.Error) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    break;
                                }
                                case EButtonType.Left: {
                                    JumpToPrevious();
                                    break;
                                }
                            }
                        }
                        break;
                    // Page 5 repeats the confirm pattern of page 3 but writes 2199 to arg5.
                    case 5:
                        Previous.Disable();
                        
                        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                        
                        Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
                        
 
                        
                        Next.Show();
                        Next.Enable();
                        
                        if (!(button == null)) {
                            switch (button.Type) {
                                case EButtonType.Value: {
                                    if (button.Start) {
                                        WriteParameterFlag = false;
                                        WriteParameter(arg5, new U16Value(2199), EButtonType.Value);
                                    }
                                    else if (button.Success) {
                                        // After Success the sequence reaches page 6, where Next
                                        // again waits on arg4.
                                        JumpToNext();
                                    }
                                    else if (button.Error) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    break;
                                }
                                case EButtonType.Cancel: {
                                    if (button.Start) {
                                        WriteParameter(arg1, new U16Value(33158), EButtonType.Cancel);
                                    }
                                    else if (button.Success) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    else if (button.Error) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    break;
                                }
                                case EButtonType.Left: {
                                    JumpToPrevious();
                                    break;
                                }
                            }
                        }
                        break;
                    // Page 6 waits on arg4 as page 4 does, with JumpTo(6) keeping the sequence
                    // here while arg4 is 1590.
                    case 6:
                        Previous.Disable();
                        
                        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                        
                        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                        
                        
                        
                        Next.Show();
                        Next.Disable();
 
                        if ((((U16DataObject)(arg4)).Value != 1590u))
                        {
                            Next.Enable();
                        }
                        
                        if (!(button == null)) {
                            switch (button.Type) {
                                case EButtonType.Value: {
                                    if (button.Start) {
                                        WriteParameterFlag = false;
                                        if ((WriteParameterFlag == false))
                                        {
                                            if ((((U16DataObject)(arg4)).Value == 1590u))
                                            {
                                                JumpTo(((ushort)(6)));
                                            }
                                            else
                                            {
                                                // Any value of arg4 other than 1590 moves on to page
                                                // 7.
                                                JumpToNext();
                                            }
                                        }
                                    }
                                    break;
                                }
                                case EButtonType.Cancel: {
                                    if (button.Start) {
                                        WriteParameter(arg1, new U16Value(33158), EButtonType.Cancel);
                                    }
                                    else if (button.Success) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    else if (button.Error) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    break;
                                }
                                case EButtonType.Left: {
                                    JumpToPrevious();
                                    break;
                                }
                            }
                        }
                        break;
                    // Page 7 confirms by writing 2200 to arg8; Success moves to page 8 and Error
                    // to page 0.
                    case 7:
                        Previous.Disable();
                        
                        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                        
                        Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
                        
 
                        
                        Next.Show();
                        Next.Enable();
                        
                        if (!(button == null)) {
                            switch (button.Type) {
                                case EButtonType.Value: {
                                    if (button.Start) {
                                        WriteParameterFlag = false;
                                        WriteParameter(arg8, new U16Value(2200), EButtonType.Value);
                                    }
                                    else if (button.Success) {
                                        JumpToNext();
                                    }
                                    else if (button.Error) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    break;
                                }
                                case EButtonType.Cancel: {
                                    if (button.Start) {
                                        WriteParameter(arg1, new U16Value(33158), EButtonType.Cancel);
                                    }
                                    else if (button.Success) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    else if (button.Error) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    break;
                                }
                                case EButtonType.Left: {
                                    JumpToPrevious();
                                    break;
                                }
                            }
                        }
                        break;
                    // Page 8 waits on arg4 as pages 4 and 6 do; once arg4 differs from 1590, a
                    // Value start moves to the last page, 9.
                    case 8:
                        Previous.Disable();
                        
                        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                        
                        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                        
                        
                        
                        Next.Show();
                        Next.Disable();
 
                        if ((((U16DataObject)(arg4)).Value != 1590u))
                        {
                            Next.Enable();
                        }
                        
                        if (!(button == null)) {
                            switch (button.Type) {
                                case EButtonType.Value: {
                                    if (button.Start) {
                                        WriteParameterFlag = false;
                                        if ((WriteParameterFlag == false))
                                        {
                                            if ((((U16DataObject)(arg4)).Value == 1590u))
                                            {
                                                // JumpTo(8) keeps the sequence on this page while
                                                // arg4 holds 1590.
                                                JumpTo(((ushort)(8)));
                                            }
                                            else
                                            {
                                                JumpToNext();
                                            }
                                        }
                                    }
                                    break;
                                }
                                case EButtonType.Cancel: {
                                    if (button.Start) {
                                        WriteParameter(arg1, new U16Value(33158), EButtonType.Cancel);
                                    }
                                    else if (button.Success) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    else if (button.Error) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    break;
                                }
                                case EButtonType.Left: {
                                    JumpToPrevious();
                                    break;
                                }
                            }
                        }
                        break;
                    // Last page: Next is gone and Abort, restyled as a finish button, is the only
                    // way forward.
                    case 9:
                        Previous.Disable();
                        
                        // Abort keeps the Enable and Show calls made before the switch, so the
                        // finish button is active; only its icon, label and help change.
                        Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", "End of sequence", "-"));
                        // Replaces the Cancel_TT help that pages 1 to 8 put on Abort.
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                        
 
                        
                        Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
                        
                        // With Next disabled and hidden and the Value case empty below, no call on
                        // this page moves forward.
                        Next.Disable();
                        Next.Hide();
                        
                        if (!(button == null)) {
                            switch (button.Type) {
                                case EButtonType.Value: {
                                    break;
                                }
                                case EButtonType.Cancel: {
                                    if (button.Start) {
                                        // The finish action runs the same Cancel handling as every
                                        // page, writing 33158 to arg1 and then returning to page 0
                                        // on both Success and Error.
                                        WriteParameter(arg1, new U16Value(33158), EButtonType.Cancel);
                                    }
                                    else if (button.Success) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    else if (button.Error) {
                                        JumpTo(((ushort)(0)));
                                    }
                                    break;
                                }
                                // Left still moves back one page, to page 8.
                                case EButtonType.Left: {
                                    JumpToPrevious();
                                    break;
                                }
                            }
                        }
                        break;
                }


        }
    }
}
