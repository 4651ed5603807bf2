/*
 * Steps a twelve-page calibration sequence (pages 0 to 11) behind Previous, Next and Abort
 * buttons, recomputed by DoCalculate. Each pass reads eight positional arguments and disables all
 * buttons when calcInfo reports them unavailable. Otherwise it sets the validity of menu items 2
 * to 10 from two status values, then styles the buttons and handles the pressed button for
 * CurrentPage. Confirm pages write a fixed value to CalibrationStatus or Action on Start and move
 * on only on Success. Wait pages compare CalibrationStatus with accepted values before moving, and
 * an Error or the alternative button leads back to page 0. OnCurrentPageChanged gives the buttons
 * their first look once, and OnParameterWritten adds a pause after device parameter writes
 * reported to it.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.Model;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Common;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Frameworks.ServiceInvocation;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services;
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.Model;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Frameworks.Localization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Common;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System;
using Fieldbus = CoDIA.Extension.DataTypes.Fieldbus;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.Model;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Common;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using System;
using System.Linq;

// user defined usings
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using System.Threading;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Model;


/// <summary>
/// <p>Title: Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_SequenceDep</p>
/// <p>Description: Menu Item Visibility Dependency From: "Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1"</p>
/// <p>BST Device Model Framework for device profile: 0x2EFC 0x0007 HA 11 2D 0701 NMS8x</p>
/// </summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
  /// <summary>
  /// The page number comes from the inherited CurrentPage and changes only through JumpTo,
  /// JumpToNext and JumpToPrevious. Every page's button state is rebuilt from scratch on each
  /// DoCalculate pass, so a change to one case does not leak into the others.
  /// </summary>
  public class Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_SequenceDep : SequenceRule {
    #region user code (inlined)
    // user defined methods
    protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success) {
        // The base handling runs first, so the pause below follows whatever the base class does
        // with the write result. The cast is a direct cast: a parameter that does not implement
        // IDataObjectFlagsWritable throws InvalidCastException instead of skipping the pause.
        base.OnParameterWritten(parameter, buttonType, success);
        if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
        {
         
          // Blocks the calling thread for 2500 ms, and only for device parameters; writes of other
          // parameters return at once.
          Thread.Sleep(2500);
        }
    }
    #endregion
    
    /// <summary>
    /// This method is invoked to calculate menu item visibility for Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1
    /// </summary>
    public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button) {
      // preconditions
      EDDEnumerated16DataObject CalibrationStatus00 = _arguments[0] as EDDEnumerated16DataObject;
      // Arguments are taken by position: 0 CalibrationStatus00, 1 CalibrationStatus, 2
      // CalibrationMode, 3 CalibrationStatusOfDevice, 4 to 6 the three current limits, 7 Action.
      // The rule's argument list must keep this order. Through the as cast, an entry of another
      // type arrives here as null.
      EDDEnumerated16DataObject CalibrationStatus = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject CalibrationMode = _arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject CalibrationStatusOfDevice = _arguments[3] as EDDEnumerated16DataObject;
      EDDFloatDataObject NominalCurrentHighLimit = _arguments[4] as EDDFloatDataObject;
      EDDFloatDataObject NominalCurrentLowLimit = _arguments[5] as EDDFloatDataObject;
      EDDFloatDataObject DifferentialCurrentHighLimit = _arguments[6] as EDDFloatDataObject;
      EDDEnumerated16DataObject Action = _arguments[7] as EDDEnumerated16DataObject;
    
      Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_OPCalibrationExpert");
      // Every argument is handed to calcInfo before its available flag is read, so the decision
      // below covers all eight together and not just the ones the pages use.
      calcInfo.CheckArgument(CalibrationStatus00);
      calcInfo.CheckArgument(CalibrationStatus);
      calcInfo.CheckArgument(CalibrationMode);
      calcInfo.CheckArgument(CalibrationStatusOfDevice);
      calcInfo.CheckArgument(NominalCurrentHighLimit);
      calcInfo.CheckArgument(NominalCurrentLowLimit);
      calcInfo.CheckArgument(DifferentialCurrentHighLimit);
      calcInfo.CheckArgument(Action);
      // When calcInfo is not available, all three buttons are disabled and the method returns.
      // That happens before any item validity or page handling, so the sequence cannot be stepped
      // until a later pass finds the arguments available.
      if (!calcInfo.available)
      {
        Previous.Disable();
        Next.Disable();
        Abort.Disable();
        return;
      }
      // menu item visibility dependency
      Log.Debug(this, "Dependency:IsAnalogIOCalStatusError started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
      // Items 2, 5 and 8 share this test: they are valid only when CalibrationStatusOfDevice
      // equals 33138 exactly. Any other value, for example 0, marks all three invalid.
      if (CalibrationStatusOfDevice.Value == 33138)
      {
        SetItemValidity(2, true);
      }
      else
      {
        SetItemValidity(2, false);
      }
      // menu item visibility dependency
      Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
      // Items 3, 4, 6, 7, 9 and 10 share this test: they are valid unless CalibrationStatus00 is
      // 1714 or 32991. For example, 1714 makes all six invalid, while 1569 makes all six valid.
      if (CalibrationStatus00.Value != 1714 && CalibrationStatus00.Value != 32991)
      {
        SetItemValidity(3, true);
      }
      else
      {
        SetItemValidity(3, false);
      }
      // menu item visibility dependency
      Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
      // Same CalibrationStatus00 rule as item 3; the two items always agree.
      if (CalibrationStatus00.Value != 1714 && CalibrationStatus00.Value != 32991)
      {
        SetItemValidity(4, true);
      }
      else
      {
        SetItemValidity(4, false);
      }
      // menu item visibility dependency
      Log.Debug(this, "Dependency:IsAnalogIOCalStatusError started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
      // Same CalibrationStatusOfDevice rule as item 2.
      if (CalibrationStatusOfDevice.Value == 33138)
      {
        SetItemValidity(5, true);
      }
      else
      {
        SetItemValidity(5, false);
      }
      // menu item visibility dependency
      Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
      // Same CalibrationStatus00 rule as items 3 and 4.
      if (CalibrationStatus00.Value != 1714 && CalibrationStatus00.Value != 32991)
      {
        SetItemValidity(6, true);
      }
      else
      {
        SetItemValidity(6, false);
      }
      // menu item visibility dependency
      Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
      if (CalibrationStatus00.Value != 1714 && CalibrationStatus00.Value != 32991)
      {
        SetItemValidity(7, true);
      }
      else
      {
        SetItemValidity(7, false);
      }
      // menu item visibility dependency
      Log.Debug(this, "Dependency:IsAnalogIOCalStatusError started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
      // Same CalibrationStatusOfDevice rule as items 2 and 5.
      if (CalibrationStatusOfDevice.Value == 33138)
      {
        SetItemValidity(8, true);
      }
      else
      {
        SetItemValidity(8, false);
      }
      // menu item visibility dependency
      Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
      // Same CalibrationStatus00 rule; items 9 and 10 close this group.
      if (CalibrationStatus00.Value != 1714 && CalibrationStatus00.Value != 32991)
      {
        SetItemValidity(9, true);
      }
      else
      {
        SetItemValidity(9, false);
      }
      // menu item visibility dependency
      Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
      if (CalibrationStatus00.Value != 1714 && CalibrationStatus00.Value != 32991)
      {
        SetItemValidity(10, true);
      }
      else
      {
        SetItemValidity(10, false);
      }
      // Next is reset to the plain Next icon and label on every pass. The Confirm pages overwrite
      // it inside their case, while the wait pages 1, 4 and 7 keep it.
      Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
      Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
      // Abort is enabled and visible on every page except 0. For example, CurrentPage 0 gives
      // false to both calls, and page 3 gives true to both.
      Abort.Enable((CurrentPage != 0));
      Abort.Show((CurrentPage != 0));
      // Each case first sets the button look for its page and then, if this pass came from a
      // button, reacts to it. Pages 0, 2, 3, 5, 6, 8 and 9 write a value on Start and advance on
      // Success. Pages 1, 4, 7 and 10 decide the jump immediately on Start.
      switch (CurrentPage) {
        case 0 :
          // Page 0 hides and disables Previous, since it is the first page, and turns Next into
          // the Confirm button.
          Previous.Hide();
          Previous.Disable();
          Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
          Next.Show();
          Next.Enable();

          // A pass not caused by a button only refreshes the button states set above and leaves
          // the page unchanged.
          if (button == null) {
          break;
          }
          switch (button.Type) {
            case EButtonType.NEXT :
              // left alone, jump to next page
              if (button.Start) {
                // write parameter
              WriteParameterFlag=false;
              // Confirm on page 0 writes 1569 to CalibrationStatus and passes NEXT as the button
              // type. The page does not move here; it moves only when a later pass for this button
              // reports Success.
              WriteParameter(CalibrationStatus, new U16Value(1569), EButtonType.NEXT);

                break;
              }
              if (button.Success)
              {
                // A successful write leads to page 1, the first wait page.
                JumpToNext();
                break;
              }
              if (button.Error)
              {
                // A failed write keeps the sequence on page 0 so the user can confirm again.
                JumpTo(0);
                break;
              }
              break;
            case EButtonType.ALTERNATIVE :
              // The alternative button behaves the same on every page: Start writes 32991 to
              // CalibrationStatus. Success and Error both return to page 0, so the outcome of that
              // write never changes where the sequence lands.
              if (button.Start) {
                // write parameter
                WriteParameter(CalibrationStatus, new U16Value(32991), EButtonType.ALTERNATIVE);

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
          break;

        case 1 :
          // Page 1 disables Previous without hiding it and shows Next disabled; Next is enabled
          // only by the status check below.
          Previous.Disable();
          Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
          Next.Show();
          Next.Disable();
          
          // BLOCK 1 CONDITIONAL ACTIVATION
          if (CalibrationStatus.Value == 1739 || CalibrationStatus.Value == 1714 || CalibrationStatus.Value == 32991) {
            // Next is enabled only when CalibrationStatus reads 1739, 1714 or 32991. For example,
            // the 1569 just written on page 0 leaves it disabled until a later pass sees one of
            // the three.
            Next.Enable();
          }
          if (button == null) {
          break;
          }
          switch (button.Type) {
            case EButtonType.NEXT :
              // left alone, jump to next page
              if (button.Start) {
              // The flag is cleared right before it is tested, so the branch below runs on each
              // Start and the jump depends only on the current CalibrationStatus.
              WriteParameterFlag=false;// just to be Logically Correct.
              //This checks for Write Flag
              if (!WriteParameterFlag) {
              
                // conditional jump
                if (CalibrationStatus.Value != 1739 && CalibrationStatus.Value != 1714 && CalibrationStatus.Value != 32991) {
                  // A status outside the three accepted values jumps to page 1 itself, so the user
                  // stays on this wait page; an accepted value moves on to page 2.
                  JumpTo(1);
                }
                else {
                  JumpToNext();
                }
                break;
              }
              break;
              }
              if (button.Success)
              {
                // Outside Start, a Success or an Error on Next both send the sequence back to page
                // 0.
                JumpTo(0);
                break;
              }
              if (button.Error)
              {
                JumpTo(0);
                break;
              }
              break;
            case EButtonType.ALTERNATIVE :
              if (button.Start) {
                // write parameter
                WriteParameter(CalibrationStatus, new U16Value(32991), EButtonType.ALTERNATIVE);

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
            // Back steps one page back. Page 0 has no BACK case, since Previous is hidden there.
            case EButtonType.BACK :
              // jump to previous page
              JumpToPrevious();
              break;
          }
          break;

        case 2 :
          // From page 2 on, Previous is shown and enabled on every Confirm page except 6 and 9.
          Previous.Show();
          Previous.Enable();
          Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
          Next.Show();
          Next.Enable();

          if (button == null) {
          break;
          }
          switch (button.Type) {
            case EButtonType.NEXT :
              // left alone, jump to next page
              if (button.Start) {
                // write parameter
              WriteParameterFlag=false;
                // Page 2 confirms by writing 32979 to Action and not to CalibrationStatus; pages 5
                // and 8 repeat the same write. Success moves to page 3.
                WriteParameter(Action, new U16Value(32979), EButtonType.NEXT);

                break;
              }
              if (button.Success)
              {
                JumpToNext();
                break;
              }
              if (button.Error)
              {
                // An Action write that fails restarts the sequence at page 0, not at the previous
                // wait page.
                JumpTo(0);
                break;
              }
              break;
            case EButtonType.ALTERNATIVE :
              if (button.Start) {
                // write parameter
                WriteParameter(CalibrationStatus, new U16Value(32991), EButtonType.ALTERNATIVE);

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
            case EButtonType.BACK :
              // jump to previous page
              JumpToPrevious();
              break;
          }
          break;

        case 3 :
          Previous.Show();
          Previous.Enable();
          Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
          Next.Show();
          Next.Enable();

          if (button == null) {
          break;
          }
          switch (button.Type) {
            case EButtonType.NEXT :
              // left alone, jump to next page
              if (button.Start) {
                // write parameter
              WriteParameterFlag=false;
                // Page 3 writes 1570 to CalibrationStatus; Success moves to the wait page 4.
                WriteParameter(CalibrationStatus, new U16Value(1570), EButtonType.NEXT);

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
            case EButtonType.ALTERNATIVE :
              if (button.Start) {
                // write parameter
                WriteParameter(CalibrationStatus, new U16Value(32991), EButtonType.ALTERNATIVE);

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
            case EButtonType.BACK :
              // jump to previous page
              JumpToPrevious();
              break;
          }
          break;

        case 4 :
          // Page 4 repeats page 1: Previous is disabled and Next waits for an accepted status.
          Previous.Disable();
          Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
          Next.Show();
          Next.Disable();
          
          // BLOCK 1 CONDITIONAL ACTIVATION
          if (CalibrationStatus.Value == 1739 || CalibrationStatus.Value == 1714 || CalibrationStatus.Value == 32991) {
            // Same accepted set as page 1: 1739, 1714 or 32991.
            Next.Enable();
          }
          if (button == null) {
          break;
          }
          switch (button.Type) {
            case EButtonType.NEXT :
              // left alone, jump to next page
              if (button.Start) {
              WriteParameterFlag=false;// just to be Logically Correct.
              //This checks for Write Flag
              if (!WriteParameterFlag) {
              
                // conditional jump
                if (CalibrationStatus.Value != 1739 && CalibrationStatus.Value != 1714 && CalibrationStatus.Value != 32991) {
                  // Stays on page 4 until CalibrationStatus is one of the three accepted values,
                  // then goes on to page 5.
                  JumpTo(4);
                }
                else {
                  JumpToNext();
                }
                break;
              }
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
            case EButtonType.ALTERNATIVE :
              if (button.Start) {
                // write parameter
                WriteParameter(CalibrationStatus, new U16Value(32991), EButtonType.ALTERNATIVE);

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
            case EButtonType.BACK :
              // jump to previous page
              JumpToPrevious();
              break;
          }
          break;

        case 5 :
          Previous.Show();
          Previous.Enable();
          Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
          Next.Show();
          Next.Enable();

          if (button == null) {
          break;
          }
          switch (button.Type) {
            case EButtonType.NEXT :
              // left alone, jump to next page
              if (button.Start) {
                // write parameter
              WriteParameterFlag=false;
                // Third-stage Action write of 32979 on page 5; Success leads to page 6.
                WriteParameter(Action, new U16Value(32979), EButtonType.NEXT);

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
            case EButtonType.ALTERNATIVE :
              if (button.Start) {
                // write parameter
                WriteParameter(CalibrationStatus, new U16Value(32991), EButtonType.ALTERNATIVE);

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
            case EButtonType.BACK :
              // jump to previous page
              JumpToPrevious();
              break;
          }
          break;

        case 6 :
          // Page 6 disables Previous even though Next offers Confirm, so this step can only be
          // confirmed, cancelled or left through the alternative or Back button.
          Previous.Disable();
          Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
          Next.Show();
          Next.Enable();

          if (button == null) {
          break;
          }
          switch (button.Type) {
            case EButtonType.NEXT :
              // left alone, jump to next page
              if (button.Start) {
                // write parameter
              WriteParameterFlag=false;
                // Writes 1700 to CalibrationStatus; Success leads to the wait page 7.
                WriteParameter(CalibrationStatus, new U16Value(1700), EButtonType.NEXT);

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
            case EButtonType.ALTERNATIVE :
              if (button.Start) {
                // write parameter
                WriteParameter(CalibrationStatus, new U16Value(32991), EButtonType.ALTERNATIVE);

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
            case EButtonType.BACK :
              // jump to previous page
              JumpToPrevious();
              break;
          }
          break;

        case 7 :
          Previous.Disable();
          Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
          Next.Show();
          Next.Disable();
          
          // BLOCK 1 CONDITIONAL ACTIVATION
          if (CalibrationStatus.Value == 1571 || CalibrationStatus.Value == 1714 || CalibrationStatus.Value == 32991) {
            // This wait page accepts 1571 in place of 1739. With 1571, 1714 or 32991, Next is
            // enabled; with 1739, it stays disabled.
            Next.Enable();
          }
          if (button == null) {
          break;
          }
          switch (button.Type) {
            case EButtonType.NEXT :
              // left alone, jump to next page
              if (button.Start) {
              WriteParameterFlag=false;// just to be Logically Correct.
              //This checks for Write Flag
              if (!WriteParameterFlag) {
              
                // conditional jump
                if (CalibrationStatus.Value != 1571 && CalibrationStatus.Value != 1714 && CalibrationStatus.Value != 32991) {
                  // Stays on page 7 until CalibrationStatus is 1571, 1714 or 32991, then moves on
                  // to page 8.
                  JumpTo(7);
                }
                else {
                  JumpToNext();
                }
                break;
              }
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
            case EButtonType.ALTERNATIVE :
              if (button.Start) {
                // write parameter
                WriteParameter(CalibrationStatus, new U16Value(32991), EButtonType.ALTERNATIVE);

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
            case EButtonType.BACK :
              // jump to previous page
              JumpToPrevious();
              break;
          }
          break;

        case 8 :
          Previous.Show();
          Previous.Enable();
          Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
          Next.Show();
          Next.Enable();

          if (button == null) {
          break;
          }
          switch (button.Type) {
            case EButtonType.NEXT :
              // left alone, jump to next page
              if (button.Start) {
                // write parameter
              WriteParameterFlag=false;
                // Page 8 repeats the Action write of 32979; Success moves to page 9.
                WriteParameter(Action, new U16Value(32979), EButtonType.NEXT);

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
            case EButtonType.ALTERNATIVE :
              if (button.Start) {
                // write parameter
                WriteParameter(CalibrationStatus, new U16Value(32991), EButtonType.ALTERNATIVE);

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
            case EButtonType.BACK :
              // jump to previous page
              JumpToPrevious();
              break;
          }
          break;

        case 9 :
          // Page 9 disables Previous, like page 6.
          Previous.Disable();
          Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
          Next.Show();
          Next.Enable();

          if (button == null) {
          break;
          }
          switch (button.Type) {
            case EButtonType.NEXT :
              // left alone, jump to next page
              if (button.Start) {
                // write parameter
              WriteParameterFlag=false;
                // Writes 1572 to CalibrationStatus; Success moves to page 10.
                WriteParameter(CalibrationStatus, new U16Value(1572), EButtonType.NEXT);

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
            case EButtonType.ALTERNATIVE :
              if (button.Start) {
                // write parameter
                WriteParameter(CalibrationStatus, new U16Value(32991), EButtonType.ALTERNATIVE);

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
            case EButtonType.BACK :
              // jump to previous page
              JumpToPrevious();
              break;
          }
          break;

        case 10 :
          Previous.Show();
          Previous.Enable();
          Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
          Next.Show();
          Next.Enable();

          if (button == null) {
          break;
          }
          switch (button.Type) {
            case EButtonType.NEXT :
              // left alone, jump to next page
              if (button.Start) {
              WriteParameterFlag=false;// just to be Logically Correct.
              //This checks for Write Flag
              if (!WriteParameterFlag) {
              
                // conditional jump
                if (CalibrationStatus.Value == 1572 && CalibrationStatusOfDevice.Value == 33138) {
                  // Page 10 loops back to page 9 only when CalibrationStatus is still 1572 and
                  // CalibrationStatusOfDevice is 33138. For example, 1572 with a device status of
                  // 0 goes on to page 11, as does any other CalibrationStatus.
                  JumpTo(9);
                }
                else {
                  JumpToNext();
                }
                break;
              }
              break;
              }
              if (button.Success)
              {
                // As on the wait pages, a Success or an Error outside Start returns to page 0.
                JumpTo(0);
                break;
              }
              if (button.Error)
              {
                JumpTo(0);
                break;
              }
              break;
            case EButtonType.ALTERNATIVE :
              if (button.Start) {
                // write parameter
                WriteParameter(CalibrationStatus, new U16Value(32991), EButtonType.ALTERNATIVE);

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
            case EButtonType.BACK :
              // jump to previous page
              JumpToPrevious();
              break;
          }
          break;

        case 11 :
          Previous.Show();
          Previous.Enable();
          // On the final page Abort becomes the Finish button with the ok icon, and Next is
          // disabled and hidden. Abort, Back and the alternative button are the only ways left to
          // act.
          Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", "End of sequence", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
          Next.Disable();
          Next.Hide();

          if (button == null) {
          break;
          }
          switch (button.Type) {
            // Page 11 has no NEXT case, matching the hidden Next button.
            case EButtonType.ALTERNATIVE :
              if (button.Start) {
                // write parameter
                WriteParameter(CalibrationStatus, new U16Value(32991), EButtonType.ALTERNATIVE);
                break;
              }
              if (button.Success) {
                JumpTo(0);
                break;
              }
              if (button.Error) {
                JumpTo(0);
                break;
              }
              break;
            case EButtonType.BACK :
              // jump to previous page
              JumpToPrevious();
              break;
          }
          break;

      }
    }
    /// <summary>
    /// Set after the first change from page 0 to page 0 has styled the buttons. It is never reset,
    /// so that styling runs at most once per instance.
    /// </summary>
    private Boolean _IsInitializationOfButtonsDone = false;
    Boolean WriteParameterFlag = false;
    /// <summary>
    /// Only a change with both page numbers at 0, before initialization is done, gives all three
    /// buttons their standard icon and label and starts them disabled. The base handler runs on
    /// every call, after this setup.
    /// </summary>
    protected override void OnCurrentPageChanged(Int32 oldNumber, Int32 newNumber) {
      if ((oldNumber == 0 && newNumber == 0) && (!_IsInitializationOfButtonsDone)) {
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
        Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
        Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
        // With all three buttons disabled here, nothing can be pressed until a DoCalculate pass
        // sets the state for the current page.
        Previous.Disable();
        Next.Disable();
        Abort.Disable();
        
        _IsInitializationOfButtonsDone = true;
      }
      // Called last, so the base handling runs with the buttons already styled when the first
      // page-0 notification arrives.
      base.OnCurrentPageChanged(oldNumber, newNumber);
    }
    
    private bool _preventRecursion = false;
    
  }
}
