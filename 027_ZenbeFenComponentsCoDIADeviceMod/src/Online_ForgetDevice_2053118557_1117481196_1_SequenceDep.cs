using System;
using System.Threading;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// One-page wizard that writes the factory reset value to the enum in argument slot 0 when Next
    /// is pressed. The three flags hold state for the lifetime of one sequence instance.
    /// </summary>
    public class Online_ForgetDevice_2053118557_1117481196_1_SequenceDep : SequenceRule
    {
        private Boolean _IsInitializationOfButtonsDone = false;
        private Boolean WriteParameterFlag = false;
        private Boolean _preventRecursion = false;

        /// <summary>
        /// Parameters shall written with an interval of 2.5 seconds
        /// </summary>
        /// <param name="parameter">Parameter, which shall be written</param>
        /// <param name="buttonType">Type of button, which was pressed to write the parameter</param>
        /// <param name="success">Flag, indicating CODIA-Core internal success</param>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, Boolean success)
        {
            // The base handler runs first, so the core finishes its own bookkeeping before the
            // pause below.
            base.OnParameterWritten(parameter, buttonType, success);

            /* Thread.Sleep has been added to wait for parameter Is UnitTag to be written to the device, 
             * otherwise parameter Is UnitTag would be written while writing parameter master reset
             * => will cause device not to reset when Forget is triggered */  
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // 2500 ms blocks the calling thread after each device parameter write, so two
                // writes are always at least 2.5 seconds apart. Parameters that are not device
                // parameters are not delayed.
                Thread.Sleep(2500);
            }
        }

        protected override void OnCurrentPageChanged(Int32 oldNumber, Int32 newNumber)
        {
            // A change from page 0 to page 0 only happens when the wizard opens, so this is where
            // the buttons get their first look.
            if (oldNumber == 0 && newNumber == 0)
            {
                // The flag makes the setup run once, so a later 0-to-0 change does not disable
                // buttons that DoCalculate has enabled since.
                if (!_IsInitializationOfButtonsDone)
                {
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", "End of sequence", "-"));
                    // Abort is turned into a Finish button with an empty help text, because on
                    // this one-page wizard it is the way to leave.
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));

                    Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                    Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                    // All three buttons start disabled until DoCalculate has checked that the
                    // argument is available.
                    Previous.Disable();
                    Next.Disable();
                    Abort.Disable();
                    _IsInitializationOfButtonsDone = true;
                }
            }
            // The base handler runs last so it sees the buttons already set up.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        public override void DoCalculate(Object sender, IPublishingReasons reason, ButtonControl button)
        {
            EDDMenuDataObject sequence = DataObject as EDDMenuDataObject;
            // Slot 0 is cast with "as" and becomes the target of the factory reset write on page
            // 0.
            EDDEnumerated16DataObject menu_A = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu ForgetDevice");
            calcInfo.CheckArgument(menu_A);

            // While the argument is not available, Previous and Next stay disabled and Abort keeps
            // its earlier state, because the method returns before Abort.Enable.
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                return;
            }
            

            // From here on the user can always leave with Finish.
            Abort.Enable();

            UInt16 number = (UInt16)CurrentPage;

            // Only page 0 exists, so any other page number gets no button updates.
            switch (number)
            {
                #region Page0
                case 0:
                    // With a single page there is nothing to step back to.
                    Previous.Hide();
                    Previous.Disable();

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));

                    // Next is relabelled and then disabled and hidden, so the label only matters
                    // if the sequence shows Next again when it handles the press.
                    Next.Disable();
                    Next.Hide();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.EBT_NEXT:
                                // Write request for activity 
                                if (button.Start)
                                {
                                    // 33138 is the value the source comment calls Factory reset.
                                    // It is written to the slot 0 enum and tagged with EBT_NEXT,
                                    // so the result comes back as a Next button event.
                                    WriteParameter(menu_A, new U16Value(33138) /*Factory reset*/,
                                                            EButtonType.EBT_NEXT);
                                }
                                else if (button.Success)
                                {
                                    // Success and Error both jump back to page 0, so the wizard
                                    // stays on its only page whatever the write result.
                                    JumpTo(0);
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                        }
                    }
                    break;
                #endregion
            }
        }
    }
}
