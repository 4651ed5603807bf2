/*
 * Runs a ten-page sequence, pages 0 to 9, that walks the user through fixed steps by writing set
 * values to device parameters and moving between pages. DoCalculate is the hub. It reads eight
 * data objects from _arguments by position and checks that they are available. It then sets the
 * validity of menu items 5 to 8, configures the Previous, Next and Abort buttons for CurrentPage,
 * and reacts to the button event it is given. A Start phase either jumps at once or calls
 * WriteParameter, and the Success or Error branch of the same button then advances the page or
 * returns to page 0. OnCurrentPageChanged sets up the buttons once at the start, and
 * OnParameterWritten holds the thread for 2.5 seconds after each device parameter write.
 */
using System;
using System.Linq;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EDDExtended;
using CoDIA.Extension.DataTypes.Constants;
using CoDIA.Extension.DataTypes.RangeInfo.FieldBased;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Metadata;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ReferenceTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Metadata;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectsSupport;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.CapabilityGroups;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Documents;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Menu;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Menu.Metadata;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Methods;
using CoDIA.Extension.Services.Types;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
   /// <summary>
   /// Uses the SequenceRule members Previous, Next, Abort, CurrentPage, calcInfo, _arguments,
   /// WriteParameter and the JumpTo, JumpToNext and JumpToPrevious methods; its own state is the
   /// bool fields below.
   /// </summary>
   public class Online_DrumCalibration2_364257659_1853574293_1_SequenceDep : SequenceRule
{
/// <summary>
/// Becomes true after the first page-0 button setup in OnCurrentPageChanged, so that setup runs at
/// most once per instance.
/// </summary>
bool _IsInitializationOfButtonsDone = false;
#region Generated Code


#endregion

#region User Code Region

    /// <summary>
    /// Cleared before each Next action; it is read only by the tests on pages 4 and 8, which run
    /// right after it is cleared and so always see false.
    /// </summary>
    bool WriteParameterFlag = false;
    bool _preventRecursion = false;
    /// <summary>
    /// Lets the base handler run first; then, for a device parameter, the calling thread is held
    /// for 2500 ms before this callback returns, so the caller waits that long after each such
    /// write.
    /// </summary>
    protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
    {
        base.OnParameterWritten(parameter, buttonType, success);

        // A parameter that is not a device parameter returns at once with no delay.
        if (parameter.IsDeviceParameter)
        {
            System.Threading.Thread.Sleep(2500);
        }

    }

    /// <summary>
    /// Applies the initial button setup only when called with both page numbers 0 and the setup not
    /// yet done; any later change passes straight to the base handler.
    /// </summary>
    protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
    {

        // All three conditions must hold, so a return to page 0 from another page (oldNumber not
        // 0) skips this, and the flag stops a second 0-to-0 call from repeating it.
        if ((oldNumber == 0) && (newNumber == 0) && (_IsInitializationOfButtonsDone != true))
           {
              // Abort gets the Cancel icon, label and help text here, the same ones that
              // DoCalculate sets on pages 0 to 8.
              Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
              Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
              Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
              Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
              Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-98d5b1b0c7c7", "Previous", "-"));
              Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
              Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
              // All three buttons start disabled; the next DoCalculate enables them per page, or
              // keeps them disabled while its arguments are unavailable.
              Previous.Disable(); 
              Next.Disable(); 
              Abort.Disable(); 
              _IsInitializationOfButtonsDone = true;
           }
      // The base handler runs after the setup block on every call, whether the block ran or not.
      base.OnCurrentPageChanged(oldNumber, newNumber);

    }

    /// <summary>
    /// Recomputes item validity and button state for the current page and then handles the button
    /// event; with a null button only the page setup runs, so the same method serves both refreshes
    /// and presses.
    /// </summary>
    public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
    {

        // Arguments are taken by position, so _arguments must hold these eight objects in exactly
        // this order; an entry of another type becomes null through the as cast.
        var _WriteRestoreInitialState = _arguments[0] as EDDEnumerated16DataObject;

        // _DrumOperatingModeProtection is read before any availability check, because its Value
        // decides which of the other arguments are checked at all.
        var _DrumOperatingModeProtection = _arguments[1] as EDDU32DataObject;

        var _LifeTimeRemaining = _arguments[2] as EDDFloatDataObject;

        var _CalibrationStatus = _arguments[3] as EDDFloatDataObject;

        var _CalibrationStatusBaseline = _arguments[4] as EDDEnumerated16DataObject;

        var _CalibrationStatusDependency = _arguments[5] as EDDEnumerated16DataObject;

        var _DrumCalibMappingState = _arguments[6] as EDDEnumerated16DataObject;

        var _DrumCalibAbsRadiusChngError = _arguments[7] as EDDFloatDataObject;

        // Logged on every call, before availability is known.
        Log.Debug(this, "Menu Item Visibility Dependencies of menu " + @"DrumCalibration2");

        // Every argument other than index 1 is checked only when
        // _DrumOperatingModeProtection.Value is at least 1. For example, with Value 0 only index 1
        // goes into calcInfo, so availability rests on it alone, while the code below still reads
        // _CalibrationStatusDependency and _DrumCalibMappingState.
        if (_DrumOperatingModeProtection.Value >= 1)
        {
           calcInfo.CheckArgument(_WriteRestoreInitialState);
        }

        // Checked on every call, unlike the gated checks around it.
        calcInfo.CheckArgument(_DrumOperatingModeProtection);

        if (_DrumOperatingModeProtection.Value >= 1)
        {
           calcInfo.CheckArgument(_LifeTimeRemaining);
        }

        if (_DrumOperatingModeProtection.Value >= 1)
        {
           calcInfo.CheckArgument(_CalibrationStatus);
        }

        if (_DrumOperatingModeProtection.Value >= 1)
        {
           calcInfo.CheckArgument(_CalibrationStatusBaseline);
        }

        if (_DrumOperatingModeProtection.Value >= 1)
        {
           calcInfo.CheckArgument(_CalibrationStatusDependency);
        }

        if (_DrumOperatingModeProtection.Value >= 1)
        {
           calcInfo.CheckArgument(_DrumCalibMappingState);
        }

        if (_DrumOperatingModeProtection.Value >= 1)
        {
           calcInfo.CheckArgument(_DrumCalibAbsRadiusChngError);
        }

        // If any checked argument is unavailable, all three buttons are disabled and the call
        // returns before item validity, page setup or the button event are touched, so a press in
        // this state has no effect.
        if (calcInfo.available == false)
        {
            Previous.Disable();
            Next.Disable();
            Abort.Disable();
            return;
        }

        // This and the following logs are written only once availability has passed.
        Log.Debug(this, "Dependency:" + "IsCalibrationStatusNotErr" + " started to change menu item visibility from " + "Online_DrumCalibration2_364257659_1853574293_1");

        // Item 5 is valid for every value of _CalibrationStatusDependency except 1587; for example
        // 1586 or 1590 make it valid, and 1587 makes it invalid.
        if (_CalibrationStatusDependency.Value != (ushort)1587)
            SetItemValidity(5, true);
        else
            SetItemValidity(5, false);

        Log.Debug(this, "Dependency:" + "IsMakeLowTable" + " started to change menu item visibility from " + "Online_DrumCalibration2_364257659_1853574293_1");

        // Items 6, 7 and 8 share one test: each is valid only when _DrumCalibMappingState is
        // exactly 33138 and invalid for any other value, so all three always switch together.
        if (_DrumCalibMappingState.Value == (ushort)33138)
            SetItemValidity(6, true);
        else
            SetItemValidity(6, false);

        Log.Debug(this, "Dependency:" + "IsMakeLowTable" + " started to change menu item visibility from " + "Online_DrumCalibration2_364257659_1853574293_1");

        // Same test as for item 6, applied to item 7.
        if (_DrumCalibMappingState.Value == (ushort)33138)
            SetItemValidity(7, true);
        else
            SetItemValidity(7, false);

        Log.Debug(this, "Dependency:" + "IsMakeLowTable" + " started to change menu item visibility from " + "Online_DrumCalibration2_364257659_1853574293_1");

        // Same test again, applied to item 8.
        if (_DrumCalibMappingState.Value == (ushort)33138)
            SetItemValidity(8, true);
        else
            SetItemValidity(8, false);

        // Next gets the default icon and label on every call; pages 1, 2, 3, 5, 6, 7 and 9 then
        // replace them with the ok icon and the Confirm label.
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
        // Abort.Enable gets false only on page 0 and true on every other page; the page blocks
        // below only relabel Abort, so this value stands for the rest of the call.
        if (CurrentPage == 0)
        {
            Abort.Enable(false);
        }
        else
        {
            Abort.Enable(true);
        }
        // Only pages 0 to 9 have a case; any other CurrentPage keeps the button state set above
        // and ignores the button event.
        switch (CurrentPage)
        {
            case 0: // Page #0 with PageNumber = 0
            {
               // Page 0 offers no way back: Previous is both hidden and disabled.
               Previous.Hide(); 
               Previous.Disable(); 
               // Abort carries the Cancel icon, label and help on pages 0 to 8; only page 9
               // relabels it.
               Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
               Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
               Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
               Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
               Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
               // Next is shown and enabled on page 0 whatever the argument values.
               Next.Show(); 
               Next.Enable(); 


               // A null button means no press came with this call, so only the settings above
               // apply.
               if (button != null)
               {
                   switch (button.Type)
                   {
                    // Next on page 0 writes nothing and moves to page 1 in its Start phase; its
                    // Success and Error phases are not handled and fall through to break.
                    case EButtonType.Next:
                    if (button.Start)
                    {

                        WriteParameterFlag = false;
                        JumpToNext();
                        return;

                    }
                    break;

                   // Abort starts by writing 33158 to _WriteRestoreInitialState, passing
                   // EButtonType.Abort so the write is tied to this button; this Abort handling is
                   // the same on every page.
                   case EButtonType.Abort:
                    if (button.Start)
                    {

                        WriteParameter(_WriteRestoreInitialState, new U16Value((ushort)33158), EButtonType.Abort);
                        return;

                    }
                    else
                    if (button.Success)
                    {

                       // Both the Success and the Error outcome of the Abort write lead to page 0,
                       // so even a failed write leaves the sequence on the first page.
                       JumpTo(0); 
                       return;

                    }
                    else
                    if (button.Error)
                    {

                       JumpTo(0); 
                       return;

                    }
                    break;

                  }
                }
                break;

            } // End Page #0

            // Page 1 is the only page after 0 that shows and enables Previous; its Next button
            // becomes Confirm.
            case 1: // Page #1 with PageNumber = 1
            {
               Previous.Show(); 
               Previous.Enable(); 
               Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
               Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
               Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
               Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
               Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
               Next.Show(); 
               Next.Enable(); 


               if (button != null)
               {
                   switch (button.Type)
                   {
                    case EButtonType.Next:
                    if (button.Start)
                    {

                        WriteParameterFlag = false;
                        // Confirm on page 1 writes 1834 to _WriteRestoreInitialState, the same
                        // parameter Abort writes 33158 to; the page is left only when the write's
                        // outcome arrives.
                        WriteParameter(_WriteRestoreInitialState, new U16Value((ushort)1834), EButtonType.Next);
                        return;

                    }
                    else
                    if (button.Success)
                    {

                       // Only a successful write advances to page 2.
                       JumpToNext(); 
                       return;

                    }
                    else
                    if (button.Error)
                    {

                       // A failed write sends the sequence back to page 0 rather than leaving it
                       // on page 1.
                       JumpTo(0); 
                       return;

                    }
                    break;

                    // Same Abort handling as on page 0: write 33158, then page 0 on either
                    // outcome.
                    case EButtonType.Abort:
                    if (button.Start)
                    {

                        WriteParameter(_WriteRestoreInitialState, new U16Value((ushort)33158), EButtonType.Abort);
                        return;

                    }
                    else
                    if (button.Success)
                    {

                       JumpTo(0); 
                       return;

                    }
                    else
                    if (button.Error)
                    {

                       JumpTo(0); 
                       return;

                    }
                    break;

                    // Previous has no Start, Success or Error test: any call carrying a Previous
                    // button steps back one page at once.
                    case EButtonType.Previous:

                        JumpToPrevious(); 
                        return;
                   }
                }
                break;

            } // End Page #1

            // From page 2 on, Previous is disabled without any Show or Hide call, so it keeps the
            // visibility page 1 gave it; its case below still steps back if a Previous event
            // arrives.
            case 2: // Page #2 with PageNumber = 2
            {
               Previous.Disable(); 
               Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
               Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
               Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
               Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
               Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
               Next.Show(); 
               Next.Enable(); 


               if (button != null)
               {
                   switch (button.Type)
                   {
                    case EButtonType.Next:
                    if (button.Start)
                    {

                        WriteParameterFlag = false;

                        // Confirm on page 2 writes 2465 to _CalibrationStatusBaseline; Success
                        // moves to page 3 and Error to page 0.
                        WriteParameter(_CalibrationStatusBaseline, new U16Value((ushort)2465), EButtonType.Next);
                        return;

                    }
                    else
                    if (button.Success)
                    {

                       JumpToNext(); 
                       return;

                    }
                    else
                    if (button.Error)
                    {

                       JumpTo(0); 
                       return;

                    }
                    break;

                    case EButtonType.Abort:
                    if (button.Start)
                    {

                         WriteParameter(_WriteRestoreInitialState, new U16Value((ushort)33158), EButtonType.Abort);
                         return;

                    }
                    else
                    if (button.Success)
                    {

                       JumpTo(0); 
                       return;

                    }
                    else
                    if (button.Error)
                    {

                       JumpTo(0); 
                       return;

                    }
                    break;

                    case EButtonType.Previous:

                        JumpToPrevious(); 
                        return;
                   }
                }
                break;

            } // End Page #2

            case 3: // Page #3 with PageNumber = 3
            {
               // Page 3 sets up its buttons like page 2; only the value written differs.
               Previous.Disable(); 
               Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
               Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
               Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
               Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
               Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
               Next.Show(); 
               Next.Enable(); 


               if (button != null)
               {
                   switch (button.Type)
                   {
                    case EButtonType.Next:
                    if (button.Start)
                    {

                        WriteParameterFlag = false;
                       // Page 3 writes 2048 to _CalibrationStatusBaseline, the same value page 7
                       // writes; Success moves to page 4.
                       WriteParameter(_CalibrationStatusBaseline, new U16Value((ushort)2048), EButtonType.Next);
                        return;

                    }
                    else
                    if (button.Success)
                    {

                       JumpToNext(); 
                       return;

                    }
                    else
                    if (button.Error)
                    {

                       JumpTo(0); 
                       return;

                    }
                    break;

                    case EButtonType.Abort:
                    if (button.Start)
                    {

                        WriteParameter(_WriteRestoreInitialState, new U16Value((ushort)33158), EButtonType.Abort);
                        return;

                    }
                    else
                    if (button.Success)
                    {

                       JumpTo(0); 
                       return;

                    }
                    else
                    if (button.Error)
                    {

                       JumpTo(0); 
                       return;

                    }
                    break;

                    case EButtonType.Previous:

                        JumpToPrevious(); 
                        return;
                   }
                }
                break;

            } // End Page #3

            // Page 4 writes nothing; its Next only decides from _CalibrationStatusDependency
            // whether the sequence may leave this page.
            case 4: // Page #4 with PageNumber = 4
            {
               Previous.Disable(); 
               Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
               Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
               Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
               Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
               Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
               Next.Show(); 
               // Next ends shown and enabled unless _CalibrationStatusDependency equals 1590, when
               // it stays disabled; the second Show, Disable and Enable run below gives the same
               // result from the same value.
               Next.Disable(); 
               if (_CalibrationStatusDependency.Value != (ushort)1590)
               {
               Next.Enable(); 
               }
               Next.Show(); 
               Next.Disable(); 
               if (_CalibrationStatusDependency.Value != (ushort)1590)
               {
               Next.Enable(); 
               }


               if (button != null)
               {
                   switch (button.Type)
                   {
                    case EButtonType.Next:
                    if (button.Start)
                    {

                        // The flag is cleared just before it is tested, so the outer test always
                        // passes and only _CalibrationStatusDependency decides.
                        WriteParameterFlag = false;
                        if (WriteParameterFlag == false)
                        if (_CalibrationStatusDependency.Value == (ushort)1590) 
                        { 
                            // With 1590 the page jumps to itself instead of advancing. For
                            // example, Value 1590 gives JumpTo(4), while 1591 takes the else
                            // branch, JumpToNext to page 5, and returns.
                            JumpTo(4); 
                        }
                        else
                        {
                            JumpToNext(); 
                            return;
                        }
                        // Reached only with status 1590, which leaves the wizard on page 4.
                        if (_CalibrationStatusDependency.Value == (ushort)1590) 
                        { 
                            JumpTo(4); 
                            return;
                        }
                        JumpToNext(); 
                        return;

                    }
                    break;

                    case EButtonType.Abort:
                    if (button.Start)
                    {

                        // Abort on page 4 is handled as on the other pages, even though Next has
                        // no write here.
                        WriteParameter(_WriteRestoreInitialState, new U16Value((ushort)33158), EButtonType.Abort);
                        return;

                    }
                    else
                    if (button.Success)
                    {

                       JumpTo(0); 
                       return;

                    }
                    else
                    if (button.Error)
                    {

                       JumpTo(0); 
                       return;

                    }
                    break;

                    // Previous still steps back to page 3 if a Previous event arrives, despite the
                    // button being disabled above.
                    case EButtonType.Previous:

                        JumpToPrevious(); 
                        return;
                   }
                }
                break;

            } // End Page #4

            // Pages 5 and 6 run the same Confirm step with the same value.
            case 5: // Page #5 with PageNumber = 5
            {
               Previous.Disable(); 
               Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
               Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
               Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
               Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
               Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
               Next.Show(); 
               Next.Enable(); 


               if (button != null)
               {
                   switch (button.Type)
                   {
                    case EButtonType.Next:
                    if (button.Start)
                    {

                        WriteParameterFlag = false;

                        // Writes 2466 to _CalibrationStatusBaseline; Success moves to page 6 and
                        // Error to page 0.
                        WriteParameter(_CalibrationStatusBaseline, new U16Value((ushort)2466), EButtonType.Next);
                        return;

                    }
                    else
                    if (button.Success)
                    {

                       JumpToNext(); 
                       return;

                    }
                    else
                    if (button.Error)
                    {

                       JumpTo(0); 
                       return;

                    }
                    break;

                    case EButtonType.Abort:
                    if (button.Start)
                    {

                        WriteParameter(_WriteRestoreInitialState, new U16Value((ushort)33158), EButtonType.Abort);
                        return;

                    }
                    else
                    if (button.Success)
                    {

                       JumpTo(0); 
                       return;

                    }
                    else
                    if (button.Error)
                    {

                       JumpTo(0); 
                       return;

                    }
                    break;

                    case EButtonType.Previous:

                        JumpToPrevious(); 
                        return;
                   }
                }
                break;

            } // End Page #5

            case 6: // Page #6 with PageNumber = 6
            {
               Previous.Disable(); 
               Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
               Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
               Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
               Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
               Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
               Next.Show(); 
               Next.Enable(); 


               if (button != null)
               {
                   switch (button.Type)
                   {
                    case EButtonType.Next:
                    if (button.Start)
                    {

                        WriteParameterFlag = false;

                        // Writes 2466 again, as page 5 did; Success moves to page 7.
                        WriteParameter(_CalibrationStatusBaseline, new U16Value((ushort)2466), EButtonType.Next);
                        return;

                    }
                    else
                    if (button.Success)
                    {

                       JumpToNext(); 
                       return;

                    }
                    else
                    if (button.Error)
                    {

                       JumpTo(0); 
                       return;

                    }
                    break;

                    case EButtonType.Abort:
                    if (button.Start)
                    {

                        WriteParameter(_WriteRestoreInitialState, new U16Value((ushort)33158), EButtonType.Abort);
                        return;

                    }
                    else
                    if (button.Success)
                    {

                       JumpTo(0); 
                       return;

                    }
                    else
                    if (button.Error)
                    {

                       JumpTo(0); 
                       return;

                    }
                    break;

                    case EButtonType.Previous:

                        JumpToPrevious(); 
                        return;
                   }
                }
                break;

            } // End Page #6

            // Page 7 repeats page 3's button setup and written value.
            case 7: // Page #7 with PageNumber = 7
            {
               Previous.Disable(); 
               Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
               Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
               Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
               Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
               Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
               Next.Show(); 
               Next.Enable(); 


               if (button != null)
               {
                   switch (button.Type)
                   {
                    case EButtonType.Next:
                    if (button.Start)
                    {

                        WriteParameterFlag = false;
                        // Writes 2048 to _CalibrationStatusBaseline, as page 3 does; Success moves
                        // to page 8 and Error to page 0.
                        WriteParameter(_CalibrationStatusBaseline, new U16Value((ushort)2048), EButtonType.Next);
                        return;

                    }
                    else
                    if (button.Success)
                    {

                       JumpToNext(); 
                       return;

                    }
                    else
                    if (button.Error)
                    {

                       JumpTo(0); 
                       return;

                    }
                    break;

                    case EButtonType.Abort:
                    if (button.Start)
                    {

                        WriteParameter(_WriteRestoreInitialState, new U16Value((ushort)33158), EButtonType.Abort);
                        return;

                    }
                    else
                    if (button.Success)
                    {

                       JumpTo(0); 
                       return;

                    }
                    else
                    if (button.Error)
                    {

                       JumpTo(0); 
                       return;

                    }
                    break;

                    case EButtonType.Previous:

                        JumpToPrevious(); 
                        return;
                   }
                }
                break;

            } // End Page #7

            // Page 8 mirrors page 4: no write, and Next depends only on
            // _CalibrationStatusDependency.
            case 8: // Page #8 with PageNumber = 8
            {
               Previous.Disable(); 
               Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
               Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
               Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));
               Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
               Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
               Next.Show(); 
               // Next stays disabled while _CalibrationStatusDependency is 1590 and is enabled for
               // any other value; the repeated block gives the same result.
               Next.Disable(); 
               if (_CalibrationStatusDependency.Value != (ushort)1590)
               {
               Next.Enable(); 
               }
               Next.Show(); 
               Next.Disable(); 
               if (_CalibrationStatusDependency.Value != (ushort)1590)
               {
               Next.Enable(); 
               }


               if (button != null)
               {
                   switch (button.Type)
                   {
                    case EButtonType.Next:
                    if (button.Start)
                    {

                        WriteParameterFlag = false;
                        if (WriteParameterFlag == false)
                        if (_CalibrationStatusDependency.Value == (ushort)1590) 
                        { 
                            // With 1590 the sequence jumps to page 8, its own page, and the second
                            // test below jumps there again and returns; any other value moves on
                            // to page 9.
                            JumpTo(8); 
                        }
                        else
                        {
                            JumpToNext(); 
                            return;
                        }
                        if (_CalibrationStatusDependency.Value == (ushort)1590) 
                        { 
                            JumpTo(8); 
                            return;
                        }
                        JumpToNext(); 
                        return;

                    }
                    break;

                    case EButtonType.Abort:
                    if (button.Start)
                    {

                        WriteParameter(_WriteRestoreInitialState, new U16Value((ushort)33158), EButtonType.Abort);
                        return;

                    }
                    else
                    if (button.Success)
                    {

                       JumpTo(0); 
                       return;

                    }
                    else
                    if (button.Error)
                    {

                       JumpTo(0); 
                       return;

                    }
                    break;

                    case EButtonType.Previous:

                        JumpToPrevious(); 
                        return;
                   }
                }
                break;

            } // End Page #8

            // Page 9 is the last page: Abort becomes the end-of-sequence button with the ok icon
            // and an empty help text, and Next is disabled and hidden.
            case 9: // Page #9 with PageNumber = 9
            {
               Previous.Disable(); 
               Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
               Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "23120b09-3fc6-9590-739e-97aeae94b7c5", "End of sequence", "-"));
               Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
               Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
               Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
               Next.Disable(); 
               Next.Hide(); 


               if (button != null)
               {
                   switch (button.Type)
                   {
                    // Next events are ignored on the last page.
                    case EButtonType.Next:
                    break;

                   case EButtonType.Abort:
                    if (button.Start)
                    {

                        // Ending the sequence goes through the Abort path: it writes 33158 to
                        // _WriteRestoreInitialState and returns to page 0 on either Success or
                        // Error.
                        WriteParameter(_WriteRestoreInitialState, new U16Value((ushort)33158), EButtonType.Abort);
                        return;

                    }
                    else
                    if (button.Success)
                    {

                       JumpTo(0); 
                       return;

                    }
                    else
                    if (button.Error)
                    {

                       JumpTo(0); 
                       return;

                    }
                    break;

                    // Previous from page 9 steps back to page 8, as on the earlier pages.
                    case EButtonType.Previous:

                        JumpToPrevious(); 
                        return;
                   }
                }
                break;

            } // End Page #9

        } // End switch page
    }

#endregion

}

} // End of namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
