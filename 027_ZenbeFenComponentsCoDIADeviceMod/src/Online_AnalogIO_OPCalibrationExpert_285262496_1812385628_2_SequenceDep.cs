/*
 * Runs a twelve-page guided sequence, pages 0 to 11, that writes coded values to two device status
 * parameters and checks the values the device reports back. The framework calls DoCalculate with
 * the current page and an optional button event. A Start press issues a WriteParameter. A later
 * Success or Error for that button moves the page forward or back to page 0. OnParameterWritten
 * pauses 2.5 seconds after each device-parameter write. OnCurrentPageChanged labels the three
 * buttons once, on the first entry to page 0.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   /// <summary>
   /// Sequence rule whose navigation uses CurrentPage, JumpTo, JumpToNext and JumpToPrevious, and
   /// whose button objects Previous, Next and Abort come from SequenceRule. Page numbers used in
   /// JumpTo calls must match the case labels of the switch in DoCalculate.
   /// </summary>
   public class Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_SequenceDep : SequenceRule
   {

      #region Fields

      /// <summary>
      /// Set by the one-time button setup in OnCurrentPageChanged. Nothing in this class resets it,
      /// so that setup runs at most once per rule instance.
      /// </summary>
      private bool _IsInitializationOfButtonsDone = false;
      /// <summary>
      /// Cleared at the start of each Next press on the pages that write or poll, before the page
      /// decides where to go.
      /// </summary>
      private bool WriteParameterFlag = false;
      private bool _preventRecursion = false;

      #endregion

      #region Constructor

            //empty Ctor

      #endregion

      #region Important methods

      protected override void OnParameterWritten(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
      {
         // The base handler runs before the pause, so whatever it does with the write result
         // happens before the 2.5 second wait starts.
         base.OnParameterWritten(parameter, buttonType, success);
         // This is a direct cast, not an "as" cast. A parameter that does not implement
         // IDataObjectFlagsWritable throws InvalidCastException here, and a null parameter throws
         // NullReferenceException when IsDeviceParameter is read.
         if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
         {
            // Blocks the calling thread for 2500 milliseconds after a device parameter is written,
            // whether the write succeeded or not. Non-device parameters return at once.
            System.Threading.Thread.Sleep(2500);
         }
      }

      //Set the dependent items to abort button labels
      protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
      {
         // Fires only on a page change from 0 to 0 while the setup flag is still false. A change
         // between any other pages, or a second 0-to-0 change, skips straight to the base call.
         if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
         {
            // Gives Abort the Cancel icon, label and tooltip. Pages 1 to 10 in DoCalculate set the
            // same values again, because page 11 replaces them with the Finish look.
            Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
            Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
            Previous.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
            Previous.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-"));
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
            // All three buttons start disabled. DoCalculate turns them on again per page, so they
            // stay off until the next calculation pass.
            Previous.Disable();
            Next.Disable();
            Abort.Disable();
            _IsInitializationOfButtonsDone=true; 
         }
          // The base call runs on every page change, after the optional button setup, so the
          // buttons are labelled before the framework handles the new page.
          base.OnCurrentPageChanged(oldNumber, newNumber);
      }

      /// <summary>
      /// Recomputes item validity and button state for the current page, and acts on the button
      /// event if one is passed. Arguments arrive by position in _arguments. When the device is not
      /// available, the method disables all buttons and returns before any page or button logic
      /// runs.
      /// </summary>
      public override void DoCalculate(object sender, global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button)
      {
         // Each argument is read with "as", so an entry of the wrong type becomes null here
         // instead of throwing. The order of _arguments must match these nine positions: index 0
         // is the calibration mode status, index 2 is the calibration mode status that drives the
         // error items, and index 8 is the sequence status code read on page 10.
         EDDEnumerated16DataObject AnalogIO_CalibModeStatus = _arguments[0] as EDDEnumerated16DataObject; 
         EDDEnumerated16DataObject AnalogIO_OPCalibControl = _arguments[1] as EDDEnumerated16DataObject; 
         EDDEnumerated16DataObject AnalogIO_OPCalModeStatus = _arguments[2] as EDDEnumerated16DataObject; 
         EDDEnumerated16DataObject AnalogIO_OPCalStatus = _arguments[3] as EDDEnumerated16DataObject; 
         EDDFloatDataObject AnalogIO_OPLCValueLoop = _arguments[4] as EDDFloatDataObject; 
         EDDFloatDataObject AnalogIO_OPPVOffsetLoopUp = _arguments[5] as EDDFloatDataObject; 
         EDDFloatDataObject AnalogIO_OPPVScaleLoopUp = _arguments[6] as EDDFloatDataObject; 
         EDDEnumerated16DataObject AnalogIO_OPScaleSelectLoopUp = _arguments[7] as EDDEnumerated16DataObject; 
         EDDEnumerated16DataObject AnalogIO_OPSequenceStatusCode = _arguments[8] as EDDEnumerated16DataObject; 
         // Logs one debug line per calculation pass.
         Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_OPCalibrationExpert");

         // Each data object is handed to calcInfo before calcInfo.available is read below, so the
         // availability check covers all nine arguments.
         calcInfo.CheckArgument(AnalogIO_CalibModeStatus);
         calcInfo.CheckArgument(AnalogIO_OPCalibControl);
         calcInfo.CheckArgument(AnalogIO_OPCalModeStatus);
         calcInfo.CheckArgument(AnalogIO_OPCalStatus);
         calcInfo.CheckArgument(AnalogIO_OPLCValueLoop);
         calcInfo.CheckArgument(AnalogIO_OPPVOffsetLoopUp);
         calcInfo.CheckArgument(AnalogIO_OPPVScaleLoopUp);
         calcInfo.CheckArgument(AnalogIO_OPScaleSelectLoopUp);
         calcInfo.CheckArgument(AnalogIO_OPSequenceStatusCode);
         

         //We don't want to calculate dependencies if there is no communication
         if (!calcInfo.available)
         {
            // Without availability every button is disabled and the method returns. This skips
            // item validity, page setup and any pending button Start, Success or Error, so no
            // write or jump happens on this pass.
            Previous.Disable();
            Next.Disable();
            Abort.Disable();
            return;
         }

         //Dependency: IsAnalogIOCalStatusError, menu Item:Error, called in menu: AnalogIO_OPCalibrationExpert
         Log.Debug(this, "Dependency:IsAnalogIOCalStatusError started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");
         // Item 2 is valid only while the value at argument index 2 equals exactly 33138. Any
         // other value, including a value that has not yet been read, marks it invalid.
         if (AnalogIO_OPCalModeStatus.Value == 33138)
         {
           SetItemValidity(2, true);
         }
         else
         {
           SetItemValidity(2, false);
         }
         //Dependency: IsAnalogIOCalModeStatusOK, menu Item:Apply change OK, called in menu: AnalogIO_OPCalibrationExpert
         Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");
         // Item 3 is valid unless the mode status at index 0 is 1714 or 32991. 32991 is 0x80DF,
         // the value that every Abort press writes, so once an abort write lands this item turns
         // invalid. Example: 1700 gives true and true, so item 3 is valid. 1714 fails the first
         // test, so item 3 is invalid.
         if (   AnalogIO_CalibModeStatus.Value != 1714
             && AnalogIO_CalibModeStatus.Value != 32991
            )
         {
           SetItemValidity(3, true);
         }
         else
         {
           SetItemValidity(3, false);
         }
         //Dependency: IsAnalogIOCalModeStatusOK, menu Item:Congruent, called in menu: AnalogIO_OPCalibrationExpert
         Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");
         // Item 4 uses the same test as item 3, so the two always switch together.
         if (   AnalogIO_CalibModeStatus.Value != 1714
             && AnalogIO_CalibModeStatus.Value != 32991
            )
         {
           SetItemValidity(4, true);
         }
         else
         {
           SetItemValidity(4, false);
         }
         //Dependency: IsAnalogIOCalStatusError, menu Item:Error, called in menu: AnalogIO_OPCalibrationExpert
         Log.Debug(this, "Dependency:IsAnalogIOCalStatusError started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");
         // Item 5 repeats the 33138 test of item 2. Items 2, 5 and 8 form one group that follows
         // only the index-2 status.
         if (AnalogIO_OPCalModeStatus.Value == 33138)
         {
           SetItemValidity(5, true);
         }
         else
         {
           SetItemValidity(5, false);
         }
         //Dependency: IsAnalogIOCalModeStatusOK, menu Item:Apply change OK, called in menu: AnalogIO_OPCalibrationExpert
         Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");
         // Items 6 and 7 follow the same 1714/32991 test as items 3 and 4.
         if (   AnalogIO_CalibModeStatus.Value != 1714
             && AnalogIO_CalibModeStatus.Value != 32991
            )
         {
           SetItemValidity(6, true);
         }
         else
         {
           SetItemValidity(6, false);
         }
         //Dependency: IsAnalogIOCalModeStatusOK, menu Item:Congruent, called in menu: AnalogIO_OPCalibrationExpert
         Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");
         if (   AnalogIO_CalibModeStatus.Value != 1714
             && AnalogIO_CalibModeStatus.Value != 32991
            )
         {
           SetItemValidity(7, true);
         }
         else
         {
           SetItemValidity(7, false);
         }
         //Dependency: IsAnalogIOCalStatusError, menu Item:Error, called in menu: AnalogIO_OPCalibrationExpert
         Log.Debug(this, "Dependency:IsAnalogIOCalStatusError started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");
         // Item 8 completes the 33138 group. Items 9 and 10 below complete the mode-status group,
         // which covers items 3, 4, 6, 7, 9 and 10.
         if (AnalogIO_OPCalModeStatus.Value == 33138)
         {
           SetItemValidity(8, true);
         }
         else
         {
           SetItemValidity(8, false);
         }
         //Dependency: IsAnalogIOCalModeStatusOK, menu Item:Apply change OK, called in menu: AnalogIO_OPCalibrationExpert
         Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");
         if (   AnalogIO_CalibModeStatus.Value != 1714
             && AnalogIO_CalibModeStatus.Value != 32991
            )
         {
           SetItemValidity(9, true);
         }
         else
         {
           SetItemValidity(9, false);
         }
         //Dependency: IsAnalogIOCalModeStatusOK, menu Item:Congruent, called in menu: AnalogIO_OPCalibrationExpert
         Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2");
         if (   AnalogIO_CalibModeStatus.Value != 1714
             && AnalogIO_CalibModeStatus.Value != 32991
            )
         {
           SetItemValidity(10, true);
         }
         else
         {
           SetItemValidity(10, false);
         }
         //Common settings
         Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
         Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
         // Abort is enabled and shown on pages 1 to 11 and hidden on page 0. The Abort case on
         // page 0 still handles an Abort event if one arrives.
         Abort.Enable(CurrentPage != 0);
         Abort.Show(CurrentPage != 0);

         // Only pages 0 to 11 have cases. Any other CurrentPage value keeps the common button
         // settings and ignores the button event.
         switch (CurrentPage)
         {
            #region Page 0
            // The first page hides and disables Previous and turns Next into a Confirm button, so
            // this page has no backward move.
            case 0:
            //Info page
            Previous.Hide();
            Previous.Disable();
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
            Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
            Next.Show();
            Next.Enable();

            // A null button means the pass was not caused by a button event, so only the layout
            // above is applied.
            if (button != null)
            {
               switch (button.Type)
               {
                  // A Next Start writes 1569 to the mode status at index 0 and waits. A later
                  // Success for that write moves on, and a later Error stays on page 0. The button
                  // type passed to WriteParameter is Next, the same type this case handles.
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
                     //If press Start
                     if (button.Start)
                     {
                        //clear write flag
                        WriteParameterFlag = false;
                        //Write value range confirmed
                        WriteParameter(AnalogIO_CalibModeStatus, new U16Value(1569), EButtonType.Next);
                     }
                     //If press Success
                     else if (button.Success)
                     {
                        // Page 1 follows only after the 1569 write has reported success.
                        JumpToNext();
                     }
                     //If press Error
                     else if (button.Error)
                     {
                        // A failed write returns to page 0, which is the current page, so the user
                        // can confirm again.
                        JumpTo(0);
                     }
                  break;
                  // Every page in this switch handles Abort the same way. Start writes 0x80DF
                  // (32991) to the mode status at index 0. Success or Error of that write both
                  // return to page 0.
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                     //If press Start
                     if (button.Start)
                     {
                        //Write value range cancelled
                        WriteParameter(AnalogIO_CalibModeStatus, new U16Value(0x80DF), EButtonType.Abort);
                     }
                     //If press Success
                     else if (button.Success)
                     {
                        // Both outcomes of the abort write land on page 0, so an aborted sequence
                        // always restarts from the first page.
                        JumpTo(0);
                     }
                     //If press Error
                     else if (button.Error)
                     {
                        JumpTo(0);
                     }
                  break;
               }
            }
            break;
            #endregion
            #region Page 1
            // First polling page. It writes nothing and lets the user continue only once the
            // device reports an accepted mode status.
            case 1:
            //Query permission
            Previous.Disable();
            // Restores the Cancel look on Abort, in case page 11 had set it to Finish.
            Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
            Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
            Next.Show();
            Next.Disable();

            // Next is enabled only while the mode status is 1739, 1714 or 32991. Any other value
            // keeps it disabled on this pass.
            if (AnalogIO_CalibModeStatus.Value == 1739 || AnalogIO_CalibModeStatus.Value == 1714 || AnalogIO_CalibModeStatus.Value == 32991)
            {
               Next.Enable();
            }

            if (button != null)
            {
               switch (button.Type)
               {
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
                     //If press Start
                     if (button.Start)
                     {
                        WriteParameterFlag = false;
                         
                        if (!WriteParameterFlag)
                        {
                           // The status is checked again when Next is pressed, because the value
                           // may have changed since Next was enabled. JumpTo(1) re-enters this
                           // same page, so a press on an unaccepted value stays here. An accepted
                           // value moves to page 2.
                           if (AnalogIO_CalibModeStatus.Value != 1739 && AnalogIO_CalibModeStatus.Value != 1714 && AnalogIO_CalibModeStatus.Value != 32991)
                           {
                              JumpTo(1);
                           }
                           else
                           {
                              JumpToNext();
                           }
                        }
                     }
                  break;
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                     //If press Start
                     if (button.Start)
                     {
                        // Abort write, as on page 0.
                        WriteParameter(AnalogIO_CalibModeStatus, new U16Value(0x80DF), EButtonType.Abort);
                     }
                     //If press Success
                     else if (button.Success)
                     {
                        JumpTo(0);
                     }
                     //If press Error
                     else if (button.Error)
                     {
                        JumpTo(0);
                     }
                  break;
               }
            }
               // Previous is handled in its own switch after the Next/Abort switch. This page
               // disables the Previous button, but a Previous event that still arrives steps back
               // to page 0.
               if (button != null)
               {
                  switch (button.Type)
                  {
                     case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                        JumpToPrevious();
                     break;
                  }
               }
            break;
            #endregion
            #region Page 2
            // Second write page. Previous is available here, and Next is a Confirm button that
            // writes to a different parameter than page 0 did.
            case 2:
            //Reset Error
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
            Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
            Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
            Next.Show();
            Next.Enable();

            if (button != null)
            {
               switch (button.Type)
               {
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
                     //If press Start
                     if (button.Start)
                     {
                        WriteParameterFlag = false;
                        // Writes 0x80D3 (32979) to the status at argument index 2, not to the mode
                        // status at index 0. Its Success moves to page 3.
                        WriteParameter(AnalogIO_OPCalModeStatus, new U16Value(0x80D3), EButtonType.Next);
                     }
                     //If press Success
                     else if (button.Success)
                     {
                        // Reached only after the 0x80D3 write reports success.
                        JumpToNext();
                     }
                     //If press Error
                     else if (button.Error)
                     {
                        // A failed write drops the whole sequence back to page 0, not to the start
                        // of this step.
                        JumpTo(0);
                     }
                  break;
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                     //If press Start
                     if (button.Start)
                     {
                        // Abort write, as on page 0.
                        WriteParameter(AnalogIO_CalibModeStatus, new U16Value(0x80DF), EButtonType.Abort);
                     }
                     //If press Success
                     else if (button.Success)
                     {
                        JumpTo(0);
                     }
                     //If press Error
                     else if (button.Error)
                     {
                        JumpTo(0);
                     }
                  break;
               }
               // Previous steps back to page 1, the polling page, where Next again waits for an
               // accepted status.
               if (button != null)
               {
                  switch (button.Type)
                  {
                     case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                        JumpToPrevious();
                     break;
                  }
               }
            }
            break;
            #endregion
            #region Page 3
            // Third write page. Confirm writes a new code to the mode status at index 0.
            case 3:
            //Set Fault Simulation
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
            Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
            Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
            Next.Show();
            Next.Enable();

            if (button != null)
            {
               switch (button.Type)
               {
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
                     //If press Start
                     if (button.Start)
                     {
                        WriteParameterFlag = false;
                        // 0x0622 is 1570. After it succeeds, page 4 waits for the device to report
                        // 1739, 1714 or 32991.
                        WriteParameter(AnalogIO_CalibModeStatus, new U16Value(0x0622), EButtonType.Next);
                     }
                     //If press Success
                     else if (button.Success)
                     {
                        // Moves to page 4 once the 1570 write has succeeded.
                        JumpToNext();
                     }
                       //If press Error
                     else if (button.Error)
                     {
                        JumpTo(0);
                     }
                  break;
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                     //If press Start
                     if (button.Start)
                     {
                        WriteParameter(AnalogIO_CalibModeStatus, new U16Value(0x80DF), EButtonType.Abort);
                     }
                     //If press Success
                     else if (button.Success)
                     {
                        JumpTo(0);
                     }
                     //If press Error
                     else if (button.Error)
                     {
                        JumpTo(0);
                     }
                  break;
               }
               if (button != null)
               {
                  switch (button.Type)
                  {
                     case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                        JumpToPrevious();
                     break;
                  }
               }
            }
            break;
            #endregion
            #region Page 4
            // Second polling page. It repeats page 1 exactly, except that a press on an unaccepted
            // value re-enters page 4.
            case 4:
            //Query permission
            Previous.Disable();
            Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
            Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
            Next.Show();
            Next.Disable();

            // Accepted values are the same three as on page 1: 1739, 1714 and 32991.
            if (AnalogIO_CalibModeStatus.Value == 1739 || AnalogIO_CalibModeStatus.Value == 1714 || AnalogIO_CalibModeStatus.Value == 32991)
            {
               Next.Enable();
            }

            if (button != null)
            {
               switch (button.Type)
               {
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
                     //If press Start
                     if (button.Start)
                     {
                        WriteParameterFlag = false;
                        if (!WriteParameterFlag)
                        {
                           if (AnalogIO_CalibModeStatus.Value != 1739 && AnalogIO_CalibModeStatus.Value != 1714 && AnalogIO_CalibModeStatus.Value != 32991)
                           {
                              // Stays on page 4 when the status at press time is not accepted. An
                              // accepted status continues to page 5.
                              JumpTo(4);
                           }
                           else
                           {
                              JumpToNext();
                           }
                        }
                     }
                     break;
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                     //If press Start
                     if (button.Start)
                     {
                        // Abort write, as on page 0.
                        WriteParameter(AnalogIO_CalibModeStatus, new U16Value(0x80DF), EButtonType.Abort);
                     }
                     //If press Success
                     else if (button.Success)
                     {
                        JumpTo(0);
                     }
                     //If press Error
                     else if (button.Error)
                     {
                        JumpTo(0);
                     }
                  break;
               }
               if (button != null)
               {
                  switch (button.Type)
                  {
                     case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                        JumpToPrevious();
                     break;
                  }
               }
            }
            break;
            #endregion
            #region Page 5
            // Repeats page 2: Confirm writes 0x80D3 to the index-2 status, and Previous is
            // available.
            case 5:
            //Write Error
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
            Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
            Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
            Next.Show();
            Next.Enable();

            if (button != null)
            {
               switch (button.Type)
               {
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
                     //If press Start
                     if (button.Start)
                     {
                        WriteParameterFlag = false;
                        // Same 0x80D3 (32979) write as on page 2. Its Success moves to page 6.
                        WriteParameter(AnalogIO_OPCalModeStatus, new U16Value(0x80D3), EButtonType.Next);
                     }
                     //If press Success
                     else if (button.Success)
                     {
                        JumpToNext();
                     }
                     //If press Error
                     else if (button.Error)
                     {
                        JumpTo(0);
                     }
                  break;
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                     //If press Start
                     if (button.Start)
                     {
                        // Abort write, as on page 0.
                        WriteParameter(AnalogIO_CalibModeStatus, new U16Value(0x80DF), EButtonType.Abort);
                     }
                     //If press Success
                     else if (button.Success)
                     {
                        JumpTo(0);
                     }
                     //If press Error
                     else if (button.Error)
                     {
                        JumpTo(0);
                     }
                  break;
               }
               if (button != null)
               {
                  switch (button.Type)
                  {
                     case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                        JumpToPrevious();
                     break;
                  }
               }
            }
            break;
            #endregion
            #region Page 6
            // Write page with Previous disabled, so the user cannot step back to page 5 with the
            // button.
            case 6:
            //Set 0%
            Previous.Disable();
            Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
            Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
            Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
            Next.Show();
            Next.Enable();

            if (button != null)
            {
               switch (button.Type)
               {
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
                     //If press Start
                     if (button.Start)
                     {
                        WriteParameterFlag = false;
                        // 0x06A4 is 1700. Page 7 then waits for 1571, 1714 or 32991, not the 1739
                        // that pages 1 and 4 accept.
                        WriteParameter(AnalogIO_CalibModeStatus, new U16Value(0x06A4), EButtonType.Next);
                     }
                     //If press Success
                     else if (button.Success)
                     {
                        // Moves to page 7 once the 1700 write has succeeded.
                        JumpToNext();
                     }
                     //If press Error
                     else if (button.Error)
                     {
                        JumpTo(0);
                     }
                  break;
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                     //If press Start
                     if (button.Start)
                     {
                        WriteParameter(AnalogIO_CalibModeStatus, new U16Value(0x80DF), EButtonType.Abort);
                     }
                     //If press Success
                     else if (button.Success)
                     {
                        JumpTo(0);
                     }
                     //If press Error
                     else if (button.Error)
                     {
                        JumpTo(0);
                     }
                  break;
               }
               if (button != null)
               {
                  switch (button.Type)
                  {
                     case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                        JumpToPrevious();
                     break;
                  }
               }
            }
            break;
            #endregion
            #region Page 7
            // Third polling page. It has the same structure as pages 1 and 4, but a different
            // accepted first value.
            case 7:
            //Query permission
            Previous.Disable();
            Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
            Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
            Next.Show();
            Next.Disable();

            // Next is enabled for 1571, 1714 or 32991. For example, a device still reporting 1739
            // from an earlier step keeps Next disabled here.
            if (AnalogIO_CalibModeStatus.Value == 1571 || AnalogIO_CalibModeStatus.Value == 1714 || AnalogIO_CalibModeStatus.Value == 32991)
            {
               Next.Enable();
            }

            if (button != null)
            {
               switch (button.Type)
               {
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
                     //If press Start
                     if (button.Start)
                     {
                        WriteParameterFlag = false;
                        if (!WriteParameterFlag)
                        {
                           // The same three values are checked again at press time. JumpTo(7)
                           // keeps the user on this page until one of them is reported.
                           if (AnalogIO_CalibModeStatus.Value != 1571 && AnalogIO_CalibModeStatus.Value != 1714 && AnalogIO_CalibModeStatus.Value != 32991)
                           {
                              JumpTo(7);
                           }
                           else
                           {
                              JumpToNext();
                           }
                        }
                     }
                     break;
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                     //If press Start
                     if (button.Start)
                     {
                        // Abort write, as on page 0.
                        WriteParameter(AnalogIO_CalibModeStatus, new U16Value(0x80DF), EButtonType.Abort);
                     }
                     //If press Success
                     else if (button.Success)
                     {
                        JumpTo(0);
                     }
                     //If press Error
                     else if (button.Error)
                     {
                        JumpTo(0);
                     }
                  break;
               }
               if (button != null)
               {
                  switch (button.Type)
                  {
                     case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                        JumpToPrevious();
                     break;
                  }
               }
            }
            break;
            #endregion
            #region Page 8
            // Third repeat of the 0x80D3 step from pages 2 and 5, with Previous available.
            case 8:
            //Reset Error
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
            Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
            Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
            Next.Show();
            Next.Enable();

            if (button != null)
            {
               switch (button.Type)
               {
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
                     //If press Start
                     if (button.Start)
                     {
                        WriteParameterFlag = false;
                        // Writes 0x80D3 (32979) to the index-2 status. Its Success moves to page
                        // 9.
                        WriteParameter(AnalogIO_OPCalModeStatus, new U16Value(0x80D3), EButtonType.Next);
                     }
                     //If press Success
                     else if (button.Success)
                     {
                        JumpToNext();
                     }
                     //If press Error
                     else if (button.Error)
                     {
                        JumpTo(0);
                     }
                  break;
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                     //If press Start
                     if (button.Start)
                     {
                        // Abort write, as on page 0.
                        WriteParameter(AnalogIO_CalibModeStatus, new U16Value(0x80DF), EButtonType.Abort);
                     }
                     //If press Success
                     else if (button.Success)
                     {
                        JumpTo(0);
                     }
                     //If press Error
                     else if (button.Error)
                     {
                        JumpTo(0);
                     }
                  break;
               }
               if (button != null)
               {
                  switch (button.Type)
                  {
                     case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                        JumpToPrevious();
                     break;
                  }
               }
            }
            break;
            #endregion
            #region Page 9
            // Final write page, with Previous disabled. Page 10 can send the user back here.
            case 9:
            //Set Fault Simulation
            Previous.Disable();
            Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
            Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
            Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
            Next.Show();
            Next.Enable();

            if (button != null)
            {
               switch (button.Type)
               {
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
                     //If press Start
                     if (button.Start)
                     {
                        WriteParameterFlag = false;
                        // 0x0624 is 1572, the same value that page 10 tests for on the mode status
                        // before deciding to return to this page.
                        WriteParameter(AnalogIO_CalibModeStatus, new U16Value(0x0624), EButtonType.Next);
                     }
                     //If press Success
                     else if (button.Success)
                     {
                        // Moves to page 10 once the 1572 write has succeeded.
                        JumpToNext();
                     }
                       //If press Error
                     else if (button.Error)
                     {
                        JumpTo(0);
                     }
                  break;
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                     //If press Start
                     if (button.Start)
                     {
                        // Abort write, as on page 0.
                        WriteParameter(AnalogIO_CalibModeStatus, new U16Value(0x80DF), EButtonType.Abort);
                     }
                     //If press Success
                     else if (button.Success)
                     {
                        JumpTo(0);
                     }
                     //If press Error
                     else if (button.Error)
                     {
                        JumpTo(0);
                     }
                  break;
               }
               if (button != null)
               {
                  switch (button.Type)
                  {
                     case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                        JumpToPrevious();
                     break;
                  }
               }
            }
            break;
            #endregion
            #region Page 10
            // This step checks completion without writing.
            case 10:
            //Check sequence status
            Previous.Show();
            // Previous is available on this checking page, and Next acts as Confirm.
            Previous.Enable();
            Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
            Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
            Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
            Next.Show();
            Next.Enable();

            if (button != null)
            {
               switch (button.Type)
               {
                  // Only Start is handled for Next, because this page issues no write and
                  // therefore gets no Success or Error back.
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
                     //If press Start
                     if (button.Start)
                     {
                        WriteParameterFlag = false;
                        if (!WriteParameterFlag)
                        {
                           // Returns to page 9 only when both conditions hold: the mode status is
                           // still 1572 and the sequence status code at index 8 is 33138. Example:
                           // 1572 with 33138 goes to page 9. 1572 with any other code, or any mode
                           // status other than 1572, goes to page 11.
                           if (AnalogIO_CalibModeStatus.Value == 1572 && AnalogIO_OPSequenceStatusCode.Value == 33138)
                           {
                              // Page 9 repeats the 1572 write, so the user can retry that step
                              // from there.
                              JumpTo(9);
                           }
                           else
                           {
                              JumpToNext();
                           }
                        }
                     }
                  break;
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                     //If press Start
                     if (button.Start)
                     {
                        // Abort write, as on page 0.
                        WriteParameter(AnalogIO_CalibModeStatus, new U16Value(0x80DF), EButtonType.Abort);
                     }
                     //If press Success
                     else if (button.Success)
                     {
                        JumpTo(0);
                     }
                     //If press Error
                     else if (button.Error)
                     {
                        JumpTo(0);
                     }
                  break;
               }
               if (button != null)
               {
                  switch (button.Type)
                  {
                     case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                        // Previous from page 10 returns to page 9, the same target as the retry
                        // branch.
                        JumpToPrevious();
                     break;
                  }
               }
            }
            break;
            #endregion
            #region Page 11
            // Last page. Next is hidden and disabled, and Abort becomes the only way to leave
            // besides Previous.
            case 11:
            //End of sequence
            Previous.Show();
            Previous.Enable();
            // Abort switches to the ok icon and the Finish label for this page only. Pages 1 to 10
            // restore the Cancel look if the user steps back.
            Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
            Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", "End of sequence", "-"));
            Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
            Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
            // Next is disabled before it is hidden, so it stays inactive even if a later common
            // setting shows it again.
            Next.Disable();
            Next.Hide();
            
            if (button != null)
            {
               switch (button.Type)
               {
                  case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                     //If press Start
                     if (button.Start)
                     {
                        // Finishing uses the same 0x80DF write as aborting, so the mode status
                        // ends at 32991 either way. That value also marks items 3, 4, 6, 7, 9 and
                        // 10 invalid on the next pass.
                        WriteParameter(AnalogIO_CalibModeStatus, new U16Value(0x80DF), EButtonType.Abort);
                     }
                     //If press Success
                     else if (button.Success)
                     {
                        // A successful finish write restarts at page 0.
                        JumpTo(0);
                     }
                     //If press Error
                     else if (button.Error)
                     {
                        JumpTo(0);
                     }
                  break;
               }
               if (button != null)
               {
                  switch (button.Type)
                  {
                     case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                        // Previous from the last page returns to page 10, where Abort gets its
                        // Cancel look back.
                        JumpToPrevious();
                     break;
                  }
               }
            }
            break;
            #endregion
         }
      }
      #endregion
   }
}
