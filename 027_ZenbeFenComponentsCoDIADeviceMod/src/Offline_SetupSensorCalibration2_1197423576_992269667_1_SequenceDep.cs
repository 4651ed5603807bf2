/*
 * Runs a ten-page guided sequence, pages 0 to 9, that walks a user through sensor calibration by
 * turning button events into parameter writes and page jumps. DoCalculate reads eight data objects
 * from _arguments by position and checks them through calcInfo. When they are unavailable it
 * disables every button and stops; otherwise it sets validity for menu items 5 to 8, styles the
 * buttons for CurrentPage and acts on the pressed button. A Start phase issues WriteParameter, and
 * the Success or Error phase then moves on or back to page 0. OnCurrentPageChanged styles the
 * buttons once at first entry, and OnParameterWritten pauses after device writes.
 */
using System;
using System.Threading;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
/// <summary>
/// The two bool fields keep their values between runtime callbacks for the life of the instance, so
/// the one-time button setup in OnCurrentPageChanged is not repeated when the sequence returns to
/// page 0.
/// </summary>
public class Offline_SetupSensorCalibration2_1197423576_992269667_1_SequenceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
{
    /// <summary>
    /// Becomes true after the first 0-to-0 page change and is never reset in this class, so the
    /// initial styling block runs at most once per instance.
    /// </summary>
    private bool _IsInitializationOfButtonsDone = false;
    /// <summary>
    /// Set to false at the Start of every Next press; its only reads are the checks on pages 4, 6
    /// and 8, which come right after that assignment.
    /// </summary>
    private bool WriteParameterFlag = false;

    /// <summary>
    /// Called by the runtime after a parameter has been written
    /// </summary>
    /// <param name="parameter"></param>
    /// <param name="buttonType"></param>
    /// <param name="success"></param>
protected override void OnParameterWritten(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
{
    // Base handling runs first, so whatever the runtime does with the write result has happened
    // before the pause below.
    base.OnParameterWritten(parameter, buttonType, success);

    // Only writes to objects flagged as device parameters trigger the pause; any other write
    // returns right after the base call.
    if ((parameter as IDataObjectFlagsWritable).IsDeviceParameter)
    {
        // Holds the calling thread for 2500 ms before returning to the runtime, so each device
        // write started by DoCalculate on Calibration, NumberOfCalibPoints, SensorCalSelect or
        // CalibrationValueFail adds at least this delay.
        System.Threading.Thread.Sleep(2500);
    }
}

    
    /// <summary>
    /// Called by the runtime after a page change has occured
    /// </summary>
    /// <param name="oldNumber"></param>
    /// <param name="newNumber"></param>
protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
{
    // Intialize buttons for initial page here
    if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
    {
        // These icons and labels match the defaults DoCalculate applies on pages 1 to 8;
        // DoCalculate later restyles page 0 itself to show Next as Confirm and to hide Previous
        // and Abort.
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
        Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
        Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));

        // All three buttons start disabled and become usable only once DoCalculate runs with
        // calcInfo.available true and enables them for the current page.
        Previous.Disable();
        Next.Disable();
        Abort.Disable();

        // Setting the flag here keeps any later 0-to-0 notification from redoing this block and
        // disabling the buttons again.
        _IsInitializationOfButtonsDone = true;
    }

    // Base runs after the styling, so any base reaction to the page change already sees the
    // buttons set up.
    base.OnCurrentPageChanged(oldNumber, newNumber);
}
//--- DoCalculate starts here

/// <summary>
/// Visibility dependencies of the items of menu SetupSensorCalibration2
/// </summary>
private bool _preventRecursion = false;
/// <summary>
/// Recomputes the whole sequence UI on each call and then acts on the button event passed in; when
/// button is null, only item validity and button styling change. Arguments are taken from
/// _arguments by fixed position, so reordering them breaks every lookup below.
/// </summary>
public override void DoCalculate(object sender, global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, ButtonControl button)
{
    
    // Indexes 0 to 7 must hold exactly these types, because as yields null on a mismatch and the
    // later .Value reads would then throw.
    EDDEnumerated16DataObject Calibration = _arguments[0] as EDDEnumerated16DataObject;
    EDDU32DataObject SensorPresetMode = _arguments[1] as EDDU32DataObject;
    EDDEnumerated16DataObject NumberOfCalibPoints = _arguments[2] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject CalibrationStatusPrev = _arguments[3] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject SensorCalSelect = _arguments[4] as EDDEnumerated16DataObject;
    EDDFloatDataObject CalibrationValue = _arguments[5] as EDDFloatDataObject;
    EDDFloatDataObject CalibrationValueCalibTarget = _arguments[6] as EDDFloatDataObject;
    EDDEnumerated16DataObject CalibrationValueFail = _arguments[7] as EDDEnumerated16DataObject;

    Log.Debug(this, "Menu Item Visibility Dependencies of menu SetupSensorCalibration2");

    // SensorPresetMode.Value is read here before SensorPresetMode is itself checked. At 1 or more
    // all eight arguments feed calcInfo; at 0 only SensorPresetMode does, and availability then
    // ignores the other seven.
    if (SensorPresetMode.Value >= 1)
    {
        // make sure outputs are not stale
        calcInfo.CheckArgument(Calibration);
    }
    // Checked unconditionally, so SensorPresetMode alone can make calcInfo unavailable whatever
    // its value.
    calcInfo.CheckArgument(SensorPresetMode);
    if (SensorPresetMode.Value >= 1)
    {
        // make sure outputs are not stale
        calcInfo.CheckArgument(NumberOfCalibPoints);
    }
    if (SensorPresetMode.Value >= 1)
    {
        // make sure outputs are not stale
        calcInfo.CheckArgument(CalibrationStatusPrev);
    }
    if (SensorPresetMode.Value >= 1)
    {
        // make sure outputs are not stale
        calcInfo.CheckArgument(SensorCalSelect);
    }
    if (SensorPresetMode.Value >= 1)
    {
        // make sure outputs are not stale
        calcInfo.CheckArgument(CalibrationValue);
    }
    if (SensorPresetMode.Value >= 1)
    {
        // make sure outputs are not stale
        calcInfo.CheckArgument(CalibrationValueCalibTarget);
    }
    if (SensorPresetMode.Value >= 1)
    {
        // make sure outputs are not stale
        calcInfo.CheckArgument(CalibrationValueFail);
    }

    // If any checked argument is unavailable, the buttons are disabled and the method returns
    // before item validity, styling or the button event is handled, so a press arriving during
    // that call has no effect.
    if (!calcInfo.available)
    {
        Previous.Disable();
        Next.Disable();
        Abort.Disable();
        return;
    }

    // Dependency:IsCalibrationStatusNotErr
    Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SetupSensorCalibration2_1197423576_992269667_1");
    // Items 5, 6, 7 and 8 follow one rule: valid unless CalibrationStatusPrev equals 1587. With
    // 1587 all four become invalid; any other value, for example 1590, keeps all four valid.
    if (CalibrationStatusPrev.Value != 1587)
    {
        SetItemValidity(5, true);
    }
    else
    {
        SetItemValidity(5, false);
    }

    // Dependency:IsCalibrationStatusNotErr
    Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SetupSensorCalibration2_1197423576_992269667_1");
    if (CalibrationStatusPrev.Value != 1587)
    {
        SetItemValidity(6, true);
    }
    else
    {
        SetItemValidity(6, false);
    }

    // Dependency:IsCalibrationStatusNotErr
    Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SetupSensorCalibration2_1197423576_992269667_1");
    if (CalibrationStatusPrev.Value != 1587)
    {
        SetItemValidity(7, true);
    }
    else
    {
        SetItemValidity(7, false);
    }

    // Dependency:IsCalibrationStatusNotErr
    Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_SetupSensorCalibration2_1197423576_992269667_1");
    if (CalibrationStatusPrev.Value != 1587)
    {
        SetItemValidity(8, true);
    }
    else
    {
        SetItemValidity(8, false);
    }
    // Next and Abort receive their defaults before the switch, and each page case then overrides
    // what differs; a CurrentPage outside 0 to 9 reaches the default case and keeps these
    // settings.
    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
    Next.SetLabel(new LocalizedString("DeviceModelResources","Next","adac9ca5-d9c6-9590-7c95-afd348415254","Next","-"));
    // Abort is enabled and shown on every page except 0, so on page 0 the only usable button is
    // Next, styled as Confirm.
    Abort.Enable(CurrentPage != 0);
    Abort.Show(CurrentPage != 0);

    // Each case styles the buttons first, then handles the button. Inside an inner switch, break
    // leaves only that switch, so one call performs at most one write or one jump.
    switch( CurrentPage )
    {
        case 0:
        {
            // Page 0 hides and disables Previous, so going back from the first page is impossible.
            Previous.Hide();
            Previous.Disable();
            Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources","Confirm","adac9ca5-d9c6-9590-719f-a5c5b1b3bf54","Confirm","-"));
            Next.Show();
            Next.Enable();

            // Start, Success and Error are tested in that order and the first true one decides; if
            // none is set, the event is ignored.
            if (button != null)
            {
                switch( button.Type )
                {
                    case EButtonType.Next:
                        if (button.Start)
                        {
                           WriteParameterFlag = false;
                           // Writes 1834 to Calibration as a Next write. The page advances only
                           // when the Success phase for Next arrives, and an Error phase sends it
                           // to page 0.
                           WriteParameter( Calibration, new U16Value(1834), EButtonType.Next );
                            break;
                        }
                        if (button.Success)
                        {
                            JumpToNext();
                            break;
                        }
                        if (button.Error)
                        {
                            JumpTo(0);
                            break;
                        }
                    break;

                    case EButtonType.Abort:
                        if (button.Start)
                        {
                            // Every Abort Start writes 33158 to Calibration. Success and Error
                            // both return to page 0, so a failed cancel write still ends on the
                            // first page.
                            WriteParameter( Calibration, new U16Value(33158), EButtonType.Abort );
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
        }
        break;
        
        case 1:
        {
            // Pages 1 and 2 write nothing on Next: Start jumps forward at once, so no Success or
            // Error phase for Next is handled on these pages.
            Previous.Disable();
            // Cancel texts are reapplied on pages 1 to 8 so that Abort reads Cancel again after
            // page 9 has relabeled it as the finish button.
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a5c2adad5254","Cancel","-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a5c2adadb1a8","Cancel_TT","-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources","Next","adac9ca5-d9c6-9590-7c95-afd348415254","Next","-"));
            Next.Show();
            Next.Enable();

            if (button != null)
            {
                switch( button.Type )
                {
                    case EButtonType.Next:
                        if (button.Start)
                        {
                           WriteParameterFlag = false;
                           JumpToNext();
                            break;
                        }
                    break;

                    case EButtonType.Abort:
                        if (button.Start)
                        {
                            WriteParameter( Calibration, new U16Value(33158), EButtonType.Abort );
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

                    case EButtonType.Previous:
                        // Unlike Next and Abort, Previous does not look at the button phase and
                        // jumps back as soon as its event arrives.
                        JumpToPrevious();
                        break;
                }
            }                                                                                   
        }
        break;
        
        case 2:
        {
            Previous.Disable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a5c2adad5254","Cancel","-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a5c2adadb1a8","Cancel_TT","-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources","Next","adac9ca5-d9c6-9590-7c95-afd348415254","Next","-"));
            Next.Show();
            Next.Enable();

            if (button != null)
            {
                switch( button.Type )
                {
                    case EButtonType.Next:
                        if (button.Start)
                        {
                           WriteParameterFlag = false;
                           JumpToNext();
                            break;
                        }
                    break;

                    case EButtonType.Abort:
                        if (button.Start)
                        {
                            WriteParameter( Calibration, new U16Value(33158), EButtonType.Abort );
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

                    case EButtonType.Previous:
                        JumpToPrevious();
                        break;
                }
            }                                                                                   
        }
        break;
        
        case 3:
        {
            Previous.Disable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a5c2adad5254","Cancel","-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a5c2adadb1a8","Cancel_TT","-"));
            // Pages 0, 3, 5 and 7 style Next as Confirm and write a parameter on Next; pages 1, 2,
            // 4, 6 and 8 keep plain Next and only jump.
            Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources","Confirm","adac9ca5-d9c6-9590-719f-a5c5b1b3bf54","Confirm","-"));
            Next.Show();
            Next.Enable();

            if (button != null)
            {
                switch( button.Type )
                {
                    case EButtonType.Next:
                        if (button.Start)
                        {
                           WriteParameterFlag = false;
                           // Writes 2198 to NumberOfCalibPoints; Success advances, and Error
                           // restarts the sequence at page 0.
                           WriteParameter( NumberOfCalibPoints, new U16Value(2198), EButtonType.Next );
                            break;
                        }
                        if (button.Success)
                        {
                            JumpToNext();
                            break;
                        }
                        if (button.Error)
                        {
                            JumpTo(0);
                            break;
                        }
                    break;

                    case EButtonType.Abort:
                        if (button.Start)
                        {
                            WriteParameter( Calibration, new U16Value(33158), EButtonType.Abort );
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

                    case EButtonType.Previous:
                        JumpToPrevious();
                        break;
                }
            }                                                                                   
        }
        break;
        
        case 4:
        {
            Previous.Disable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a5c2adad5254","Cancel","-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a5c2adadb1a8","Cancel_TT","-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources","Next","adac9ca5-d9c6-9590-7c95-afd348415254","Next","-"));
            Next.Show();
            // Next starts disabled and is enabled only while CalibrationStatusPrev differs from
            // 1590, so it unlocks on a later DoCalculate call that reads another value.
            Next.Disable();
            if (CalibrationStatusPrev.Value != 1590)
            {
                Next.Enable();
            }

            if (button != null)
            {
                switch( button.Type )
                {
                    case EButtonType.Next:
                        if (button.Start)
                        {
                           WriteParameterFlag = false;
                           if(!WriteParameterFlag)
                           {
                              // With status 1590 the jump targets page 4 itself, so the user stays
                              // on this page; any other value moves forward. For example, 1590
                              // keeps the page and 1587 advances.
                              if(CalibrationStatusPrev.Value == 1590)
                              {
                                  JumpTo( 4 );
                              }
                              else
                              {
                                  JumpToNext();
                              }
                           }
                            break;
                        }
                    break;

                    case EButtonType.Abort:
                        if (button.Start)
                        {
                            WriteParameter( Calibration, new U16Value(33158), EButtonType.Abort );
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

                    case EButtonType.Previous:
                        JumpToPrevious();
                        break;
                }
            }                                                                                   
        }
        break;
        
        case 5:
        {
            Previous.Disable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a5c2adad5254","Cancel","-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a5c2adadb1a8","Cancel_TT","-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources","Confirm","adac9ca5-d9c6-9590-719f-a5c5b1b3bf54","Confirm","-"));
            Next.Show();
            Next.Enable();

            if (button != null)
            {
                switch( button.Type )
                {
                    case EButtonType.Next:
                        if (button.Start)
                        {
                           WriteParameterFlag = false;
                           // Writes 2199 to SensorCalSelect; Success advances and Error returns to
                           // page 0.
                           WriteParameter( SensorCalSelect, new U16Value(2199), EButtonType.Next );
                            break;
                        }
                        if (button.Success)
                        {
                            JumpToNext();
                            break;
                        }
                        if (button.Error)
                        {
                            JumpTo(0);
                            break;
                        }
                    break;

                    case EButtonType.Abort:
                        if (button.Start)
                        {
                            WriteParameter( Calibration, new U16Value(33158), EButtonType.Abort );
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

                    case EButtonType.Previous:
                        JumpToPrevious();
                        break;
                }
            }                                                                                   
        }
        break;
        
        case 6:
        {
            Previous.Disable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a5c2adad5254","Cancel","-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a5c2adadb1a8","Cancel_TT","-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources","Next","adac9ca5-d9c6-9590-7c95-afd348415254","Next","-"));
            Next.Show();
            Next.Disable();
            // Same gate as page 4: Next stays disabled while CalibrationStatusPrev is 1590.
            if (CalibrationStatusPrev.Value != 1590)
            {
                Next.Enable();
            }

            if (button != null)
            {
                switch( button.Type )
                {
                    case EButtonType.Next:
                        if (button.Start)
                        {
                           WriteParameterFlag = false;
                           if(!WriteParameterFlag)
                           {
                              if(CalibrationStatusPrev.Value == 1590)
                              {
                                  // At status 1590 the jump targets page 6 itself and holds the
                                  // user here; any other status moves forward.
                                  JumpTo( 6 );
                              }
                              else
                              {
                                  JumpToNext();
                              }
                           }
                            break;
                        }
                    break;

                    case EButtonType.Abort:
                        if (button.Start)
                        {
                            WriteParameter( Calibration, new U16Value(33158), EButtonType.Abort );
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

                    case EButtonType.Previous:
                        JumpToPrevious();
                        break;
                }
            }                                                                                   
        }
        break;
        
        case 7:
        {
            Previous.Disable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a5c2adad5254","Cancel","-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a5c2adadb1a8","Cancel_TT","-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources","Confirm","adac9ca5-d9c6-9590-719f-a5c5b1b3bf54","Confirm","-"));
            Next.Show();
            Next.Enable();

            if (button != null)
            {
                switch( button.Type )
                {
                    case EButtonType.Next:
                        if (button.Start)
                        {
                           WriteParameterFlag = false;
                           // Writes 2200 to CalibrationValueFail; Success advances to the last
                           // page and Error returns to page 0.
                           WriteParameter( CalibrationValueFail, new U16Value(2200), EButtonType.Next );
                            break;
                        }
                        if (button.Success)
                        {
                            JumpToNext();
                            break;
                        }
                        if (button.Error)
                        {
                            JumpTo(0);
                            break;
                        }
                    break;

                    case EButtonType.Abort:
                        if (button.Start)
                        {
                            WriteParameter( Calibration, new U16Value(33158), EButtonType.Abort );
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

                    case EButtonType.Previous:
                        JumpToPrevious();
                        break;
                }
            }                                                                                   
        }
        break;
        
        case 8:
        {
            Previous.Disable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a5c2adad5254","Cancel","-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a5c2adadb1a8","Cancel_TT","-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources","Next","adac9ca5-d9c6-9590-7c95-afd348415254","Next","-"));
            Next.Show();
            Next.Disable();
            // Same gate as pages 4 and 6, applied a third time before the final page.
            if (CalibrationStatusPrev.Value != 1590)
            {
                Next.Enable();
            }

            if (button != null)
            {
                switch( button.Type )
                {
                    case EButtonType.Next:
                        if (button.Start)
                        {
                           WriteParameterFlag = false;
                           if(!WriteParameterFlag)
                           {
                              if(CalibrationStatusPrev.Value == 1590)
                              {
                                  // At status 1590 the jump targets page 8 itself; any other
                                  // status moves on to page 9.
                                  JumpTo( 8 );
                              }
                              else
                              {
                                  JumpToNext();
                              }
                           }
                            break;
                        }
                    break;

                    case EButtonType.Abort:
                        if (button.Start)
                        {
                            WriteParameter( Calibration, new U16Value(33158), EButtonType.Abort );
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

                    case EButtonType.Previous:
                        JumpToPrevious();
                        break;
                }
            }                                                                                   
        }
        break;

        case 9:
        {
            Previous.Disable();
            // On page 9 Abort becomes the finish button with the ok icon, the Finish label and an
            // empty help text, while Next is disabled and hidden. Abort is then the only way out,
            // and it still writes 33158 to Calibration and returns to page 0.
            Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources","Finish","adac9ca5-d9c6-9590-7499-a5c8bba95254","End of sequence","-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources","Confirm","adac9ca5-d9c6-9590-719f-a5c5b1b3bf54","Confirm","-"));
            Next.Disable();
            Next.Hide();

            if (button != null)
            {
                // There is no Next case here, so a Next event on page 9 does nothing.
                switch( button.Type )
                {
                    case EButtonType.Abort:
                        if (button.Start)
                        {
                            WriteParameter( Calibration, new U16Value(33158), EButtonType.Abort );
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

                    case EButtonType.Previous:
                        JumpToPrevious();
                        break;
                }
            }                                                                                   
        }
        break;

        // Any CurrentPage outside 0 to 9 keeps the pre-switch button defaults and ignores the
        // button event.
        default:
        {
            break;
        }
    }
}


    }
}
