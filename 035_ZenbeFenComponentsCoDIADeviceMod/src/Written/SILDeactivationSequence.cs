using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Infrastructure.Localization;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Written (stood nowhere): the condition of the "Deactivate WHG" sequence (Online_SILDeactivationSequence_926347998),
    /// as in part 021's sequence for the same FMP5x device (Online_SILDeactivationSequence_1549631201), with this
    /// part's argument order: 0 SIL_SILState_1 (2: active), 1 STD_SWOptionActiveOverview_1 (WHG 0x10 or 0x08 set),
    /// 2 SIL_WrongSafetyCode_1 (0: re-enter the code, else abort).
    /// </summary>
    internal static class SILDeactivation
    {
        /// <summary>The SIL/WHG state is active: a WHG/SIL option bit is set and the SIL state is 2.</summary>
        public static bool IsActive(object[] arguments)
        {
            uint options = ((EDDBitEnumerated32DataObject)arguments[1]).Value;
            return ((options & 16U) == 16U || (options & 8U) == 8U) && ((EDDEnumerated8DataObject)arguments[0]).Value == 2;
        }
    }

    /// <summary>Prints the two pages (reset, re-enter code) only while the SIL/WHG state is active.</summary>
    public class Online_SILDeactivationSequence_926347998_702931765_1_PrintableDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            for (int i = 0; i < 3; i++) calcInfo.CheckArgument(_arguments[i]);
            Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_926347998_702931765_1");
            bool active = SILDeactivation.IsActive(_arguments);
            menu.SetItemPrintability(0, active);
            menu.SetItemPrintability(1, active);
        }
    }

    /// <summary>
    /// The two-page sequence: page 0 (reset) goes on with Next, page 1 (re-enter code) returns to page 0 with Next or
    /// Abort, Previous goes back; when the SIL/WHG state is not active the sequence restores its defaults.
    /// </summary>
    public class Online_SILDeactivationSequence_926347998_702931765_1_SequenceDep : SequenceRule
    {
        private bool _buttonsInitialized;

        /// <summary>A device parameter written by the sequence: the device is given 2.5 s to take it.</summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter) System.Threading.Thread.Sleep(2500);
        }

        private void LabelButtons()
        {
            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac99a2-d9c6-9590-7191-9fc2adad5254", "Cancel", "-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac99a2-d9c6-9590-7191-9fc2adadb1a8", "Cancel_TT", "-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac99a2-d9c6-9590-7c95-a9d348415254", "Next", "-"));
        }

        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // The first entry to page 0 labels the buttons and disables them until the first calculation.
            if (oldNumber == 0 && newNumber == 0 && !_buttonsInitialized)
            {
                LabelButtons();
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "a5ac99a2-d9c6-9590-7ea2-96d5b1b0c7c7", "Previous", "-"));
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                _buttonsInitialized = true;
            }
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
            for (int i = 0; i < 3; i++) calcInfo.CheckArgument(_arguments[i]);
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
            bool active = SILDeactivation.IsActive(_arguments);
            if (!active)
            {
                // Leaves the sequence when the SIL/WHG state is not active, before any item or button is touched.
                RestoreDefaults();
                return;
            }
            SetItemValidity(0, active);
            SetItemValidity(1, active);
            Abort.Enable(CurrentPage != 0);
            LabelButtons();
            Next.Show();
            Next.Enable();
            if (CurrentPage == 0)
            {
                Previous.Hide();
                Previous.Disable();
                if (button != null && button.Type == EButtonType.Next && button.Start) JumpToNext();
                return;
            }
            Previous.Show();
            Previous.Enable();
            if (button == null) return;
            if ((button.Type == EButtonType.Next && button.Start) || button.Type == EButtonType.Abort) JumpTo(0);
            else if (button.Type == EButtonType.Previous || button.Type == EButtonType.DefaultPrevious) JumpToPrevious();
        }
    }
}
