/*
 * Drives a guided sequence whose pages are numbered 0 to 9 in its switch, reacting to page
 * changes, parameter-write results and button events passed in by the SequenceRule base.
 * DoCalculate reads eight typed arguments by position. If calcInfo reports them unavailable, it
 * disables every button and stops; otherwise it sets the validity of items 5 to 8 from argument 3,
 * configures Previous, Next and Abort for CurrentPage and acts on the pressed button. On pages 0,
 * 3, 5 and 7 a Next press writes a fixed 16-bit value to one argument, and the page only advances
 * in the Success branch of a later call. On any page an Abort press writes a fixed value to
 * argument 0 and returns to page 0 whether the write succeeded or failed. The button setup on
 * first display of page 0 runs once per instance behind a flag, and each finished device-parameter
 * write pauses the calling thread for 2.5 seconds.
 */
using System;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.BuiltInParameters.DataObjects;
using CoDIA.Extension.Frameworks.DeviceModelClassDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.BasicParameters;
using CoDIA.Extension.Frameworks.DataObjects.RecordAndArray;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Keeps state across calls in two instance fields, so one instance serves one run of the
    /// sequence: the setup flag is never reset once set.
    /// </summary>
    public class Online_SensorCalibration2_1597196885_1853574293_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Becomes true after the first 0-to-0 page change has set up the buttons, so that setup
        /// runs at most once for this instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Set to false on every Next start below before that page's action runs; pages 4, 6 and 8
        /// read it immediately after that assignment.
        /// </summary>
        private bool WriteParameterFlag = false;


        /// <summary>
        /// Called when a parameter write finishes; the base handling always runs first, and the
        /// pause follows only for device parameters.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            if (parameter.IsDeviceParameter)
            {
                // Blocks the thread that delivered the write result for 2500 ms. Whatever the base
                // call did synchronously has already finished by then, and non-device parameters
                // return without any delay.
                System.Threading.Thread.Sleep(2500);
            }
        }

      /// <summary>
      /// Gives the buttons their first icons and labels before the base class handles the page
      /// change.
      /// </summary>
      protected override void OnCurrentPageChanged (int oldNumber, int newNumber)
      {
         // Only a change reported as page 0 to page 0 while the flag is still false gets here;
         // later arrivals on page 0, such as after JumpTo(0), skip the setup because the flag
         // stays true.
         if (oldNumber == 0 && newNumber == 0 && _IsInitializationOfButtonsDone == false)
         {
            Abort.SetIcon( new LocalizedImage ("ImageResources", "FMCS_failure.gif"));
Abort.SetLabel( new LocalizedString ("DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a1c2adad5254","Cancel","-"));
Abort.SetHelp( new LocalizedString ("DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a1c2adadb1a8","Cancel_TT","-"));
Previous.SetIcon( new LocalizedImage ("ImageResources", "Previous.gif"));
Previous.SetLabel( new LocalizedString ("DeviceModelResources","Previous","adac9ca5-d9c6-9590-7ea2-98d5b1b0c7c7","Previous","-"));
Next.SetIcon( new LocalizedImage ("ImageResources", "Next.gif"));
Next.SetLabel( new LocalizedString ("DeviceModelResources","Next","adac9ca5-d9c6-9590-7c95-abd348415254","Next","-"));
            // All three buttons start disabled; DoCalculate enables Next and, away from page 0,
            // Abort once its argument checks pass.
            Previous.Disable();
            Next.Disable();
            Abort.Disable();
            // Setting the flag here, inside the branch, is what limits the block above to a single
            // run.
            _IsInitializationOfButtonsDone = true;
         }
         // The base handler runs on every page change, whether or not the setup ran.
         base.OnCurrentPageChanged (oldNumber, newNumber);
      }

      /// <summary>
      /// Runs the sequence's page logic. button is null when no button event is being reported, and
      /// then only the button states are refreshed. Otherwise the Start, Success and Error flags of
      /// the button decide whether to issue a write, move forward or fall back to page 0.
      /// </summary>
      public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
      {
        // The arguments must sit at these positions with these types; a wrong type makes the
        // as-cast yield null, and map_1 is read right away while map_3 is read once the
        // availability check passes.
        EDDEnumerated16DataObject map = _arguments[0] as EDDEnumerated16DataObject;
        EDDU32DataObject map_1 = _arguments[1] as EDDU32DataObject;
        EDDEnumerated16DataObject map_2 = _arguments[2] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject map_3 = _arguments[3] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject map_4 = _arguments[4] as EDDEnumerated16DataObject;
        EDDFloatDataObject map_5 = _arguments[5] as EDDFloatDataObject;
        EDDFloatDataObject map_6 = _arguments[6] as EDDFloatDataObject;
        EDDEnumerated16DataObject map_7 = _arguments[7] as EDDEnumerated16DataObject;

        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorCalibration2");

        // Only the single line after each if is conditional. With map_1.Value equal to 0, only
        // map_1 itself goes to calcInfo.CheckArgument; with map_1.Value equal to 3, all eight
        // arguments do, so the availability below then depends on every one of them.
        if (map_1.Value >= 1U)
          calcInfo.CheckArgument (map);

          // Unconditional despite its indentation: map_1 is checked on every call, whatever its
          // value.
          calcInfo.CheckArgument (map_1);

          if (map_1.Value >= 1U)
          calcInfo.CheckArgument (map_2);

          if (map_1.Value >= 1U)
          calcInfo.CheckArgument (map_3);

          if (map_1.Value >= 1U)
          calcInfo.CheckArgument (map_4);

          // map_5 and map_6 appear in this method only in these two availability checks.
          if (map_1.Value >= 1U)
          calcInfo.CheckArgument (map_5);

          if (map_1.Value >= 1U)
          calcInfo.CheckArgument (map_6);

          if (map_1.Value >= 1U)
          calcInfo.CheckArgument (map_7);

            // When the checks leave calcInfo unavailable, all buttons are disabled and the method
            // returns before item validity or any page handling, so a button event arriving in
            // this state has no effect here.
            if (calcInfo.available == false)
            {
               Previous.Disable();
               Next.Disable();
               Abort.Disable();
               return;
            }

        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SensorCalibration2_1597196885_1853574293_1");
      // Items 5 to 8 use the same test, so they switch together: argument 3 equal to 1587 makes
      // all four invalid, and any other value, 1590 for example, makes all four valid.
      if ((map_3.Value) ==  1587 )
      {
         SetItemValidity(5, false);
      }
      else
      {
         SetItemValidity( 5, true);
      }

        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SensorCalibration2_1597196885_1853574293_1");
      // Same test as for item 5, applied to item 6.
      if ((map_3.Value) ==  1587 )
      {
         SetItemValidity(6, false);
      }
      else
      {
         SetItemValidity( 6, true);
      }

        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SensorCalibration2_1597196885_1853574293_1");
      // Same test again, for item 7.
      if ((map_3.Value) ==  1587 )
      {
         SetItemValidity(7, false);
      }
      else
      {
         SetItemValidity( 7, true);
      }

        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_SensorCalibration2_1597196885_1853574293_1");
      // Same test again, for item 8, the last item whose validity depends on argument 3.
      if ((map_3.Value) ==  1587 )
      {
         SetItemValidity(8, false);
      }
      else
      {
         SetItemValidity( 8, true);
      }

        // Resets Next to its plain label and icon before the switch; the pages that write a value
        // overwrite this with Confirm.
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));

        // Abort is disabled on page 0 and enabled on every other page; page 9 relabels it instead
        // of disabling it.
        Abort.Enable(CurrentPage != 0);

        // One case per page. Each case first sets the button look for its page and then handles
        // the pressed button; a page number outside 0 to 9 leaves the buttons as set above.
        switch (CurrentPage)
        {
            case 0:
                // Page 0 is the first page, so Previous is both hidden and disabled here; later
                // pages only disable it.
                Previous.Hide();
                Previous.Disable();

                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                // The write pages 0, 3, 5 and 7 show Next as Confirm with the ok icon; the other
                // pages keep the plain Next look.
                Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));

                Next.Show();
                Next.Enable();
                

                    // With no button event the case ends after the button setup above.
                    if (button != null) {
                        switch (button.Type) {
                        case EButtonType.Next:
                            // A press arrives with Start set: the write is only issued here, and
                            // this method returns before any page change.
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                // Parses the hex text "72a" into a 16-bit unsigned value with
                                // Convert.ToUInt16 in base 16, writes it to argument 0 and passes
                                // EButtonType.Next along with the write.
                                WriteParameter(map, new global::CoDIA.BasicDataTypes.U16Value(Convert.ToUInt16("72a", 16)), EButtonType.Next);
                                return;
                            }

                            // A later Next event with Success set moves on to page 1.
                            if (button.Success)
                            {
                                JumpToNext();
                                return;
                            }

                            // A failed write sends the sequence back to page 0, where the user can
                            // confirm again.
                            if (button.Error)
                            {
                                JumpTo(0);
                                return;
                            }

                            break;
                        // Abort follows one pattern on every page: Start writes the value parsed
                        // from hex "8186" to argument 0, and both Success and Error end on page 0.
                        case EButtonType.Abort:
                            if (button.Start)
                            {
                                WriteParameter( map, new global::CoDIA.BasicDataTypes.U16Value(Convert.ToUInt16("8186", 16)), EButtonType.Abort);
                                return;
                            }

                            if (button.Success)
                            {
                                JumpTo(0);
                                return;
                            }

                            if (button.Error)
                            {
                                JumpTo(0);
                                return;
                            }

                            break;
                        }
                    }
                    
                break;
            // Pages 1 and 2 write nothing on Next: a Start press moves straight to the following
            // page.
            case 1:
                Previous.Disable();

                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));

                Next.Show();
                Next.Enable();
                

                    if (button != null) {
                        switch (button.Type) {
                        case EButtonType.Next:
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                // The page changes right away here, unlike on the write pages,
                                // which wait for Success.
                                JumpToNext();

                                return;
                            }

                            break;
                        case EButtonType.Abort:
                            if (button.Start)
                            {
                                WriteParameter(map, new global::CoDIA.BasicDataTypes.U16Value(Convert.ToUInt16("8186", 16)), EButtonType.Abort);
                                return;
                            }

                            if (button.Success)
                            {
                                JumpTo(0);
                                return;
                            }

                            if (button.Error)
                            {
                                JumpTo(0);
                                return;
                            }

                            break;
                        // Previous is handled on its type alone, with no Start, Success or Error
                        // check, and steps back one page.
                        case EButtonType.Previous:
                                JumpToPrevious();

                            return;
                        }
                    }
                    
                break;
            // Same handling as page 1: Next advances to page 3 without a write.
            case 2:
                Previous.Disable();

                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));

                Next.Show();
                Next.Enable();
                

                    if (button != null) {
                        switch (button.Type) {
                        case EButtonType.Next:
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                JumpToNext();

                                return;
                            }

                            break;
                        case EButtonType.Abort:
                            if (button.Start)
                            {
                                WriteParameter(map, new global::CoDIA.BasicDataTypes.U16Value(Convert.ToUInt16("8186", 16)), EButtonType.Abort);
                                return;
                            }

                            if (button.Success)
                            {
                                JumpTo(0);
                                return;
                            }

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
            // Second write page: Confirm sends the value parsed from hex "896" to argument 2
            // instead of argument 0.
            case 3:
                Previous.Disable();

                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));

                Next.Show();
                Next.Enable();
                

                    if (button != null) {
                        switch (button.Type) {
                        case EButtonType.Next:
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                // The target here is map_2, and the Success and Error branches
                                // below work as on page 0: advance to page 4, or fall back to page
                                // 0.
                                WriteParameter(map_2, new global::CoDIA.BasicDataTypes.U16Value(Convert.ToUInt16("896", 16)), EButtonType.Next);
                                return;
                            }

                            if (button.Success)
                            {
                                JumpToNext();
                                return;
                            }

                            if (button.Error)
                            {
                                JumpTo(0);
                                return;
                            }

                            break;
                        case EButtonType.Abort:
                            if (button.Start)
                            {
                                WriteParameter( map, new global::CoDIA.BasicDataTypes.U16Value(Convert.ToUInt16("8186", 16)), EButtonType.Abort);
                                return;
                            }

                            if (button.Success)
                            {
                                JumpTo(0);
                                return;
                            }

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
            // Pages 4, 6 and 8 are wait pages: whether Next can be used depends on argument 3.
            case 4:
                Previous.Disable();

                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));

                Next.Show();
                Next.Disable();
                // Worked case: argument 3 at 1590 leaves Next disabled; at any other value, 1587
                // for example, Next ends up enabled.
                if ((map_3.Value) !=  1590 )
                {
                    Next.Enable();
                }

                Next.Show();
                Next.Disable();
                if ((map_3.Value) !=  1590 )
                {
                    Next.Enable();
                }

                    if (button != null) {
                        switch (button.Type) {
                        case EButtonType.Next:
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                if (!WriteParameterFlag)
                                {
                                    // With argument 3 at 1590, JumpTo(4) targets this same page,
                                    // so the sequence stays here; any other value moves on to page
                                    // 5.
                                    if ((map_3.Value) ==  1590 )
                                            JumpTo(4);
                                        else
                                            JumpToNext();
                                    return;
                                    
                                    if ((map_3.Value) ==  1590 )
                                            JumpTo(4);
                                        else
                                            JumpToNext();
                                    
                                    return;
                                }
                            }

                            break;
                        case EButtonType.Abort:
                            if (button.Start)
                            {
                                WriteParameter( map, new global::CoDIA.BasicDataTypes.U16Value(Convert.ToUInt16("8186", 16)), EButtonType.Abort);
                                return;
                            }

                            if (button.Success)
                            {
                                JumpTo(0);
                                return;
                            }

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
            // Third write page: Confirm writes the value parsed from hex "897" to argument 4.
            case 5:
                Previous.Disable();

                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));

                Next.Show();
                Next.Enable();
                

                    if (button != null) {
                        switch (button.Type) {
                        case EButtonType.Next:
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                // A Success for this write moves to page 6, and an Error returns
                                // to page 0.
                                WriteParameter(map_4, new global::CoDIA.BasicDataTypes.U16Value(Convert.ToUInt16("897", 16)), EButtonType.Next);
                                return;
                            }

                            if (button.Success)
                            {
                                JumpToNext();
                                return;
                            }

                            if (button.Error)
                            {
                                JumpTo(0);
                                return;
                            }

                            break;
                        case EButtonType.Abort:
                            if (button.Start)
                            {
                                WriteParameter( map, new global::CoDIA.BasicDataTypes.U16Value(Convert.ToUInt16("8186", 16)), EButtonType.Abort);
                                return;
                            }

                            if (button.Success)
                            {
                                JumpTo(0);
                                return;
                            }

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
            // Same wait logic as page 4, tied to page 6.
            case 6:
                Previous.Disable();

                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));

                Next.Show();
                Next.Disable();
                if ((map_3.Value) !=  1590 )
                {
                    Next.Enable();
                }

                Next.Show();
                Next.Disable();
                if ((map_3.Value) !=  1590 )
                {
                    Next.Enable();
                }

                    if (button != null) {
                        switch (button.Type) {
                        case EButtonType.Next:
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                if (!WriteParameterFlag)
                                {
                                    // With argument 3 at 1590, JumpTo(6) stays on page 6;
                                    // otherwise the sequence moves on to page 7.
                                    if ((map_3.Value) ==  1590 )
                                            JumpTo(6);
                                        else
                                            JumpToNext();
                                    return;
                                    
                                    if ((map_3.Value) ==  1590 )
                                            JumpTo(6);
                                        else
                                            JumpToNext();
                                    
                                    return;
                                }
                            }

                            break;
                        case EButtonType.Abort:
                            if (button.Start)
                            {
                                WriteParameter( map, new global::CoDIA.BasicDataTypes.U16Value(Convert.ToUInt16("8186", 16)), EButtonType.Abort);
                                return;
                            }

                            if (button.Success)
                            {
                                JumpTo(0);
                                return;
                            }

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
            // Fourth and last write page: Confirm writes the value parsed from hex "898" to
            // argument 7.
            case 7:
                Previous.Disable();

                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));

                Next.Show();
                Next.Enable();
                

                    if (button != null) {
                        switch (button.Type) {
                        case EButtonType.Next:
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                // On Success the sequence moves to page 8; on Error it goes back
                                // to page 0.
                                WriteParameter(map_7, new global::CoDIA.BasicDataTypes.U16Value(Convert.ToUInt16("898", 16)), EButtonType.Next);
                                return;
                            }

                            if (button.Success)
                            {
                                JumpToNext();
                                return;
                            }

                            if (button.Error)
                            {
                                JumpTo(0);
                                return;
                            }

                            break;
                        case EButtonType.Abort:
                            if (button.Start)
                            {
                                WriteParameter( map, new global::CoDIA.BasicDataTypes.U16Value(Convert.ToUInt16("8186", 16)), EButtonType.Abort);
                                return;
                            }

                            if (button.Success)
                            {
                                JumpTo(0);
                                return;
                            }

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
            // Last wait page, with the same gate on argument 3 as pages 4 and 6.
            case 8:
                Previous.Disable();

                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));

                Next.Show();
                Next.Disable();
                if ((map_3.Value) !=  1590 )
                {
                    Next.Enable();
                }

                Next.Show();
                Next.Disable();
                if ((map_3.Value) !=  1590 )
                {
                    Next.Enable();
                }

                    if (button != null) {
                        switch (button.Type) {
                        case EButtonType.Next:
                            if (button.Start)
                            {
                                WriteParameterFlag = false;
                                if (!WriteParameterFlag)
                                {
                                    // With argument 3 at 1590, JumpTo(8) stays on page 8;
                                    // otherwise JumpToNext leads to the final page 9.
                                    if ((map_3.Value) ==  1590 )
                                            JumpTo(8);
                                        else
                                            JumpToNext();
                                    return;
                                    if ((map_3.Value) ==  1590 )
                                            JumpTo(8);
                                        else
                                            JumpToNext();
                                    return;
                                }
                            }

                            break;
                        case EButtonType.Abort:
                            if (button.Start)
                            {
                                WriteParameter( map, new global::CoDIA.BasicDataTypes.U16Value(Convert.ToUInt16("8186", 16)), EButtonType.Abort);
                                return;
                            }

                            if (button.Success)
                            {
                                JumpTo(0);
                                return;
                            }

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
            // Final page: Abort becomes the end-of-sequence button with the ok icon, and Next is
            // taken out of use.
            case 9:
                Previous.Disable();

                Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "23120b09-3fc6-9590-739e-97aeae94b7c5", "End of sequence", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));

                Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));
                // Next is disabled and hidden, and a Next event on this page is dropped by the
                // empty case below.
                Next.Disable();
                Next.Hide();

                    if (button != null) {
                        switch (button.Type) {
                        // No action for Next on the final page; the break leaves the switch
                        // without a write or page change.
                        case EButtonType.Next:
                            break;
                        case EButtonType.Abort:
                            if (button.Start)
                            {
                                // Ending the sequence still issues the same write to argument 0 as
                                // a cancel on any other page, then returns to page 0 on Success or
                                // Error.
                                WriteParameter( map, new global::CoDIA.BasicDataTypes.U16Value(Convert.ToUInt16("8186", 16)), EButtonType.Abort);
                                return;
                            }

                            if (button.Success)
                            {
                                JumpTo(0);
                                return;
                            }

                            if (button.Error)
                            {
                                JumpTo(0);
                                return;
                            }

                            break;
                        // Previous steps back from the final page to page 8 without any write.
                        case EButtonType.Previous:
                                JumpToPrevious();

                            return;
                        }
                    }
                
                break;
        }
      }
    }
}
