/*
 * Drives a four-page wizard for the CommissioningCheckSequenceExpert menu. Each recalculation
 * reads three device data objects from _arguments, sets the Previous, Next and Abort buttons for
 * the current page, and reacts to the pressed button. Button presses arrive in phases. On Start a
 * page writes a control value to DD_CommissioningCheckCrtl, and on Success or Error it jumps to
 * another page. OnCurrentPageChanged labels and disables the buttons once at the start, guarded by
 * a flag. OnParameterWritten pauses after each written parameter that is flagged as a device
 * parameter.
 */
#pragma warning disable 1591
#region Using
using System;
using System.Threading;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_SequenceDep : SequenceRule
  {
    /// <summary>
    /// Method is called when a parameter is written
    /// </summary>
    /// <param name="parameter"></param>
    /// <param name="buttonType"></param>
    /// <param name="success"></param>
    protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
    {
      // The base handler always runs first; the pause comes only after it.
      base.OnParameterWritten(parameter, buttonType, success);
      // The parameter must implement IDataObjectFlagsWritable, otherwise this cast throws
      // InvalidCastException.
      if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
      {
        // Thread.Sleep blocks the calling thread for 2500 ms after each device parameter write.
        Thread.Sleep(2500);
      }
    }

    /// <summary>
    /// Initialize button labels on the first call
    /// </summary>
    /// <param name="oldNumber"></param>
    /// <param name="newNumber"></param>
    protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
    {
      // The setup runs only while both page numbers are 0 and the flag is unset. The flag stops a
      // later change to page 0 from disabling the buttons again.
      if ((oldNumber == 0) && (newNumber == 0) && (!_IsInitializationOfButtonsDone))
      {
        Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a5c2adad5254","Cancel"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a5c2adadb1a8","Cancel_TT"));
        Previous.SetIcon(new LocalizedImage("ImageResources","Previous.gif"));
        Previous.SetLabel(new LocalizedString("DeviceModelResources","Previous","adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7","Previous"));
        Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources","Next","adac9ca5-d9c6-9590-7c95-afd348415254","Next"));
        // All three buttons start disabled, and DoCalculate enables them per page once calcInfo
        // reports its arguments available.
        Previous.Disable();
        Next.Disable();
        Abort.Disable();
        _IsInitializationOfButtonsDone = true;
      }
      // The base handler is called on every page change, whether or not the setup ran.
      base.OnCurrentPageChanged(oldNumber, newNumber);
    }

    /// <summary>
    /// Set once by OnCurrentPageChanged and never reset in this class, so the start setup happens
    /// at most once per instance.
    /// </summary>
    private bool _IsInitializationOfButtonsDone = false;
    /// <summary>
    /// Cleared before the Next writes on pages 0 and 1 and before the Next jump on page 2, and read
    /// only in the page 2 Next branch.
    /// </summary>
    private bool WriteParameterFlag = false;
    private bool _preventRecursion = false;

    /// <summary>
    /// calculates the sequence rule
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="reason"></param>
    /// <param name="button"></param>
    public override void DoCalculate(
    #pragma warning restore 1591
    object sender, 
    #pragma warning disable 1591
    IPublishingReasons reason, 
    #pragma warning restore 1591
    ButtonControl button
    #pragma warning disable 1591
    )
    {
      // Arguments are read by position: 0 is the control the sequence writes, 1 the length count,
      // and 2 the check result tested on page 2.
      EDDEnumerated16DataObject DD_CommissioningCheckCrtl = (EDDEnumerated16DataObject)_arguments[0];
      EDDU32DataObject DD_CommissioningCheckCrtlLenCount = (EDDU32DataObject)_arguments[1];
      EDDEnumerated16DataObject DD_CommissioningCheckResult = (EDDEnumerated16DataObject)_arguments[2];
      Log.Debug(this,"Menu Item Visibility Dependencies of menu CommissioningCheckSequenceExpert");
      // The control and the result go to calcInfo.CheckArgument only when the length count is at
      // least 1. With a count of 0, only the count itself is checked.
      if (DD_CommissioningCheckCrtlLenCount.Value >= 1)
      {
        calcInfo.CheckArgument(DD_CommissioningCheckCrtl);
      }
      calcInfo.CheckArgument(DD_CommissioningCheckCrtlLenCount);
      if (DD_CommissioningCheckCrtlLenCount.Value >= 1)
      {
        calcInfo.CheckArgument(DD_CommissioningCheckResult);
      }
      // While calcInfo reports the arguments unavailable, every button is disabled and no page
      // logic or button press is handled.
      if (!calcInfo.available) 
      {
        Previous.Disable();
        Next.Disable();
        Abort.Disable();
        return;
      }
      // Next is reset to its plain Next icon and label on each call, and pages 0, 1 and 3 override
      // it below.
      Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
      Next.SetLabel(new LocalizedString("DeviceModelResources","Next","adac9ca5-d9c6-9590-7c95-afd348415254","Next"));
      // Abort is enabled and shown on every page except the start page 0.
      Abort.Enable(!(CurrentPage==0));
      Abort.Show(!(CurrentPage==0));
      // Pages are numbered 0 to 3. Any other CurrentPage gets only the Next and Abort setup done
      // above.
      switch (CurrentPage)
      {
        #region Startpage
        // On the start page, Previous is hidden and disabled and Next acts as Confirm.
        case 0:
          Previous.Hide();
          Previous.Disable();
          Next.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources","Confirm","adac9ca5-d9c6-9590-719f-a5c5b1b3bf54","Confirm"));
          Next.Show();
          Next.Enable();
          // When button is null, only the button states above are set and no write or jump
          // happens.
          if (button != null)
          {
            switch(button.Type)
            {
              #region Next
              case EButtonType.Next:
                // Start, Success and Error are tested in that order with else-if, so one call
                // handles at most one phase.
                if (button.Start)
                {
          WriteParameterFlag = false;
                  // Next on page 0 writes 2341 to the control. Success then moves on to page 1,
                  // and Error stays on page 0.
                  WriteParameter(DD_CommissioningCheckCrtl, new U16Value((UInt16)(2341)), EButtonType.Next);
                }
                else if (button.Success)
                {
                  JumpToNext();
                }
                else if (button.Error)
                {
                  JumpTo(0);
                }
                break;
              #endregion
              #region Cancel
              case EButtonType.Cancel:
                if (button.Start)
                {
                  // Cancel writes 33158 to the control on every page, and both Success and Error
                  // lead back to page 0.
                  WriteParameter(DD_CommissioningCheckCrtl, new U16Value((UInt16)(33158)), EButtonType.Cancel);
                }
                else if (button.Success)
                {
                  JumpTo(0);
                }
                else if (button.Error)
                {
                  JumpTo(0);
                }
                break;
              #endregion
            }
          }
          break;
        #endregion Startpage
        #region testlevel
        // Page 1 keeps Previous disabled but still handles a Previous press by jumping back.
        case 1:
          Previous.Disable();
          Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a5c2adad5254","Cancel"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a5c2adadb1a8","Cancel_TT"));
          Next.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources","Confirm","adac9ca5-d9c6-9590-719f-a5c5b1b3bf54","Confirm"));
          Next.Show();
          Next.Enable();
          if (button != null)
          {
            switch(button.Type)
            {
              #region Next
              case EButtonType.Next:
                if (button.Start)
                {
          WriteParameterFlag = false;
                  // Next on page 1 writes 274. Success moves on to page 2, and Error returns to
                  // page 0.
                  WriteParameter(DD_CommissioningCheckCrtl, new U16Value((UInt16)(274)), EButtonType.Next);
                }
                else if (button.Success)
                {
                  JumpToNext();
                }
                else if (button.Error)
                {
                  JumpTo(0);
                }               
                break;
              #endregion
              #region Cancel
              case EButtonType.Cancel:
                if (button.Start)
                {
                  WriteParameter(DD_CommissioningCheckCrtl, new U16Value((UInt16)(33158)), EButtonType.Cancel);
                }
                else if (button.Success)
                {
                  JumpTo(0);
                }
                else if (button.Error)
                {
                  JumpTo(0);
                }   
                break;
              #endregion
              #region Previous
              case EButtonType.Previous:
                JumpToPrevious();
                break;
              #endregion
            }
          }
          break;
        #endregion testlevel
        #region MasterCheckSok
        case 2:
          Previous.Disable();
          Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","adac9ca5-d9c6-9590-7191-a5c2adad5254","Cancel"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","02ac9ca5-d9c6-9590-7191-a5c2adadb1a8","Cancel_TT"));
          Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources","Next","adac9ca5-d9c6-9590-7c95-afd348415254","Next"));
          Next.Show();
          Next.Disable();
          // Next stays disabled while the check result equals 2043; any other result enables it.
          if(DD_CommissioningCheckResult.Value != 2043)
          {
            Next.Enable();
          }
          if (button != null)
          {
            switch(button.Type)
            {
              #region Next
              case EButtonType.Next:
                if (button.Start)
                {
          WriteParameterFlag=false;   
          // The flag is cleared on the line before, so this block runs on every Start, and page 2
          // writes nothing for Next.
          if(!(WriteParameterFlag))
          {
            // Example: a result of 2043 jumps to page 2 itself, so the sequence stays here. A
            // result of 0 advances to page 3.
            if(DD_CommissioningCheckResult.Value == 2043)
            {
                      JumpTo(2);
            }
            else
                    {
                JumpToNext();
            }
          }
                }
                else if (button.Success)
                {
                  // A Success or Error phase of Next on page 2 returns to page 0.
                  JumpTo(0);
                }
                else if (button.Error)
                {
                  JumpTo(0);
                }
                break;
              #endregion
              #region Cancel
              case EButtonType.Cancel:
                if (button.Start)
                {
                  WriteParameter(DD_CommissioningCheckCrtl, new U16Value((UInt16)(33158)), EButtonType.Cancel);
                }
                else if (button.Success)
                {
                  JumpTo(0);
                }
                else if (button.Error)
                {
                  JumpTo(0);
                }
                break;
              #endregion
              #region Previous
              case EButtonType.Previous:
                JumpToPrevious();
                break;
              #endregion
            }
          }
          break;
        #endregion MasterCheck
        #region EndScreen
        case 3:
          Previous.Disable();
          // On the end page, Abort gets an ok icon, a finish label and an empty help text. Next is
          // disabled and hidden, and no Next case is handled.
          Abort.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources","Finish","adac9ca5-d9c6-9590-7499-a5c8bba95254","End of sequence"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000",""));
          Next.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources","Confirm","adac9ca5-d9c6-9590-719f-a5c5b1b3bf54","Confirm"));
          Next.Disable();
          Next.Hide();
          if (button != null)
          {
            switch(button.Type)
            {
              #region Cancel
              case EButtonType.Cancel:
                if (button.Start)
                {
                  // A Cancel press here also writes 33158 and returns to page 0 on either outcome.
                  WriteParameter(DD_CommissioningCheckCrtl, new U16Value((UInt16)(33158)), EButtonType.Cancel);
                }
                else if (button.Success)
                {
                  JumpTo(0);
                }
                else if (button.Error)
                {
                  JumpTo(0);
                }
                break;
              #endregion
              #region Previous
              case EButtonType.Previous:
                JumpToPrevious();
                break;
              #endregion
            }
          }
          break;
        #endregion EndScreen
      }
      return;
    }
  }
}
