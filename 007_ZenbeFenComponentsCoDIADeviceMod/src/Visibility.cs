/*
 * Each class is a dependency bound to one menu data object and, in DoCalculate, recomputes either
 * that menu's visibility or its label from the values in _arguments. The Visibility classes share
 * one path: call the base DoCalculate, cast the positional arguments, stop once calcInfo.available
 * is false, then turn the EnVisibility from GetVisibility into the IsVisible and IsPrintable flags
 * on the menu. Some of them first hide the menu outright when gs.IsDevice2() is false, before any
 * argument value is read. The DynamicLabel classes keep the menu's label text from their first run
 * in instance fields, then pass the instance number plus one, and for one class a name argument,
 * to FormatLabel. base.DoCalculate must run first, and each argument is checked before it is used.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows the menu only when gs.IsDevice2() is true and the first argument, BV_OPT_FB, holds
    /// exactly 2; in every other case the menu is neither shown nor printed.
    /// </summary>
    public class M_M_EXPERT_M_COMM_APP_DP_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_FB)
        {
            FormatLabel format = new FormatLabel(_calcInfo);

            // Only an exact match on 2 enables the menu: a value of 1 or 3 falls through to
            // vs_Hide.
            if (BV_OPT_FB.Value == 2)
            {
                return EnVisibility.vs_Enabled;
            }

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Always call the base-class function first!
            base.DoCalculate(calcInfo);

            // The menu this dependency is bound to; every outcome below writes its flags.
            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
            // Arguments are read by position, so index 0 must be the enumerated value that
            // GetVisibility tests.
            EDDEnumerated8DataObject BV_OPT_FB = _arguments[0] as EDDEnumerated8DataObject;
            // CheckArgument may leave calcInfo.available false, and returning at once keeps the
            // rest of the calculation from running on that argument.
            calcInfo.CheckArgument(BV_OPT_FB);
            if (!calcInfo.available) return;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_EXPERT_M_COMM_APP_DP / Visibility");

            // This gate runs before GetVisibility, so when gs.IsDevice2() is false the menu is
            // hidden and not printed, whatever BV_OPT_FB holds.
            if (!gs.IsDevice2())
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }

            EnVisibility _result = GetVisibility(target, BV_OPT_FB);

            // vs_Enabled shows and prints, vs_Disabled hides on screen but still prints, and
            // vs_Hide does neither; a value matching no case leaves both flags as they were.
            switch (_result)
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = false;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }

    /// <summary>
    /// Numbers the menu label by its position: the local instance number plus one goes to
    /// FormatLabel.AddNumberToMenu, so instance 0 is labelled with 1 and instance 3 with 4.
    /// </summary>
    public class M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Becomes true on the first SetLabel call, so _defaultText holds the label as it stood
        /// before AddNumberToMenu first ran for this dependency.
        /// </summary>
        private bool _isLabelSet = false;

        private global::CoDIA.Infrastructure.Localization.LocalizedString _defaultText;

        /// <summary>
        /// This function sets the label using label access
        /// </summary>
        protected void SetLabel(EDDMenuDataObject target)
        {
            // Only the first call copies target.Label.Value; later recalculations keep that copy
            // rather than re-reading a label that an earlier call may have changed.
            if (!_isLabelSet)
            {
                _isLabelSet = true;
                _defaultText = target.Label.Value;
            }

            FormatLabel format = new FormatLabel(_calcInfo);
            format.AddNumberToMenu(target, target.LocalInstanceNumber + 1);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Always call the base-class function first!
            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            // No arguments are read here, so the availability flag is the only condition checked
            // before the label is rebuilt.
            if (calcInfo.available)
            {
                SetLabel(target);
            }
        }
    }

    /// <summary>
    /// This dependency obtains the visibility of a variable or parameter
    /// obtained in the first argument.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_VC_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Any non-zero BV_OPT_APP enables the menu and only 0 hides it: values 1 or 5 give
        /// vs_Enabled, 0 gives vs_Hide.
        /// </summary>
        protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_APP)
        {
            FormatLabel format = new FormatLabel(_calcInfo);

            if (BV_OPT_APP.Value != 0)
            {
                return EnVisibility.vs_Enabled;
            }

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Always call the base-class function first!
            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject BV_OPT_APP = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_OPT_APP);
            // Stops before logging or any flag change once the argument check leaves
            // calcInfo.available false.
            if (!calcInfo.available) return;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_EXPERT_M_APP_APP_VC / Visibility");

            // Unlike some other dependencies here, there is no gs.IsDevice2() gate, so the
            // argument alone decides the result.
            EnVisibility _result = GetVisibility(target, BV_OPT_APP);

            switch (_result)
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = false;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }

    /// <summary>
    /// Hides higher menu instances when gs.IsDevice(38) is true, reading no arguments.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);

            // Both conditions must hold: when gs.IsDevice(38) is true, instances 0 to 3 stay
            // enabled and instance 4 onward is hidden; when it is false, every instance is
            // enabled.
            if (gs.IsDevice(38) && (target.LocalInstanceNumber >= 4))
            {
                return EnVisibility.vs_Hide;
            }

            return EnVisibility.vs_Enabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Always call the base-class function first!
            base.DoCalculate(calcInfo);

            // No argument is cast or checked, so the result depends only on the instance number
            // and gs.IsDevice(38).
            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_EXPERT_M_APP_APP_VC_APP_VCX / Visibility");

            EnVisibility _result = GetVisibility(target);

            switch (_result)
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = false;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }

    /// <summary>
    /// Rebuilds the menu label from the name argument and the instance number, and adds the active
    /// marking when the function selector is non-zero.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_DynamicLabel : DeviceAttributeDependency
    {
        private bool _isLabelSet = false;

        private global::CoDIA.Infrastructure.Localization.LocalizedString _defaultText;

        /// <summary>
        /// This function sets the label using label access
        /// </summary>
        protected void SetLabel(
            EDDMenuDataObject target,
            EDDEnumerated8DataObject BV_M_FCTN,
            EDDStringEUCDataObject BV_M_NAME)
        {
            // The label text is captured on the first call only, so _defaultText stays the text
            // seen before any relabelling by this dependency.
            if (!_isLabelSet)
            {
                _isLabelSet = true;
                _defaultText = target.Label.Value;
            }

            FormatLabel format = new FormatLabel(_calcInfo);
            // GetMenuNameFromChannelName gets the name argument, the instance number plus one and
            // the first-call default text, and AddActiveToMenu is considered only when it returns
            // true.
            if (format.GetMenuNameFromChannelName(target, BV_M_NAME, target.LocalInstanceNumber + 1, _defaultText))
            {
                // With a true result above, a BV_M_FCTN of 0 leaves the label as built from the
                // name, while any non-zero value, such as 1, also calls AddActiveToMenu.
                if (BV_M_FCTN.Value != 0)
                {
                    format.AddActiveToMenu(target);
                }
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Always call the base-class function first!
            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject BV_M_FCTN = _arguments[0] as EDDEnumerated8DataObject;
            EDDStringEUCDataObject BV_M_NAME = _arguments[1] as EDDStringEUCDataObject;
            // BV_M_FCTN is checked before BV_M_NAME and the first failed check returns, so
            // SetLabel runs only when both arguments pass.
            calcInfo.CheckArgument(BV_M_FCTN);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_M_NAME);
            if (!calcInfo.available) return;

            if (calcInfo.available)
            {
                SetLabel(target, BV_M_FCTN, BV_M_NAME);
            }
        }
    }

    /// <summary>
    /// This dependency obtains the visibility of a variable or parameter
    /// obtained in the first argument.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// This is a two-step test: BV_M_FCTN must be non-zero, and then BV_M_RESULT, taken as an
        /// EN_MathResult_List item, must be mres_InstantValue.
        /// </summary>
        protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_M_FCTN, EDDEnumerated8DataObject BV_M_RESULT)
        {
            FormatLabel format = new FormatLabel(_calcInfo);

            if (BV_M_FCTN.Value != 0)
            {
                // The enumerated value is cast directly, and a value matching no named item is
                // still a valid enum value in C#, so it reaches the default branch and hides the
                // menu.
                EN_MathResult_List.Items result = (EN_MathResult_List.Items)BV_M_RESULT.Value;

                switch (result)
                {
                    case EN_MathResult_List.Items.mres_InstantValue:
                        return EnVisibility.vs_Enabled;

                    // These items share the default branch. For example, BV_M_FCTN 2 with
                    // mres_State gives vs_Hide, while BV_M_FCTN 2 with mres_InstantValue gives
                    // vs_Enabled.
                    case EN_MathResult_List.Items.mres_State:
                    case EN_MathResult_List.Items.mres_OpTimeFromState:
                    case EN_MathResult_List.Items.mres_ControlInput:
                    case EN_MathResult_List.Items.mres_Efficiency:
                    case EN_MathResult_List.Items.mres_OpTimeFromCounter:
                    default:
                        return EnVisibility.vs_Hide;
                }
            }
            // A BV_M_FCTN of 0 hides the menu without looking at BV_M_RESULT.
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Always call the base-class function first!
            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject BV_M_FCTN = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_RESULT = _arguments[1] as EDDEnumerated8DataObject;
            // The checks follow argument order, and the first one that leaves calcInfo.available
            // false ends the calculation before any flag changes.
            calcInfo.CheckArgument(BV_M_FCTN);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_M_RESULT);
            if (!calcInfo.available) return;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR / Visibility");

            EnVisibility _result = GetVisibility(target, BV_M_FCTN, BV_M_RESULT);

            switch (_result)
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = false;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }

    public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_DynamicLabel : DeviceAttributeDependency
    {
        private bool _isLabelSet = false;

        private global::CoDIA.Infrastructure.Localization.LocalizedString _defaultText;

        /// <summary>
        /// Copies target.Label.Value into _defaultText on the first call only; later calls keep the
        /// stored text.
        /// </summary>
        protected void SetLabel(EDDMenuDataObject target, EDDEnumerated8DataObject BV_MI_MODE)
        {
            if (!_isLabelSet)
            {
                _isLabelSet = true;
                _defaultText = target.Label.Value;
            }

            FormatLabel format = new FormatLabel(_calcInfo);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Always call the base-class function first!
            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject BV_MI_MODE = _arguments[0] as EDDEnumerated8DataObject;

            if (calcInfo.available)
            {
                SetLabel(target, BV_MI_MODE);
            }
        }
    }

    public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_DynamicLabel : DeviceAttributeDependency
    {
        private bool _isLabelSet = false;

        private global::CoDIA.Infrastructure.Localization.LocalizedString _defaultText;

        /// <summary>
        /// As in the other label dependencies, the label text is stored once, on the first call,
        /// and kept for later calls.
        /// </summary>
        protected void SetLabel(EDDMenuDataObject target, EDDEnumerated8DataObject BV_L_MLIN)
        {
            if (!_isLabelSet)
            {
                _isLabelSet = true;
                _defaultText = target.Label.Value;
            }

            FormatLabel format = new FormatLabel(_calcInfo);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Always call the base-class function first!
            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject BV_L_MLIN = _arguments[0] as EDDEnumerated8DataObject;

            if (calcInfo.available)
            {
                SetLabel(target, BV_L_MLIN);
            }
        }
    }

    /// <summary>
    /// This dependency obtains the visibility of a variable or parameter
    /// obtained in the first argument.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Only a value of exactly 1 enables the menu: 0 or 2 give vs_Hide.
        /// </summary>
        protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_L_MLIN)
        {
            FormatLabel format = new FormatLabel(_calcInfo);

            if (BV_L_MLIN.Value == 1)
            {
                return EnVisibility.vs_Enabled;
            }

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Always call the base-class function first!
            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject BV_L_MLIN = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_L_MLIN);
            if (!calcInfo.available) return;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_MLIN_M_M_STUE / Visibility");

            // When gs.IsDevice2() is false, the menu is hidden and not printed whatever BV_L_MLIN
            // holds, because this runs before GetVisibility.
            if (!gs.IsDevice2())
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }

            EnVisibility _result = GetVisibility(target, BV_L_MLIN);

            switch (_result)
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = false;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }

    /// <summary>
    /// This dependency obtains the visibility of a variable or parameter
    /// obtained in the first argument.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Combines a device gate with an any-of test over four mode arguments.
        /// </summary>
        protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_SA_MODE1, EDDEnumerated8DataObject BV_SA_MODE2, EDDEnumerated8DataObject BV_SA_MODE3, EDDEnumerated8DataObject BV_SA_MODE4)
        {
            FormatLabel format = new FormatLabel(_calcInfo);

            // This test comes before the mode check, so when gs.IsDevice(38) is true the menu is
            // hidden even if every mode is non-zero.
            if (gs.IsDevice(38))
            {
                return EnVisibility.vs_Hide;
            }

            // Visibility
            if ((BV_SA_MODE1.Value != 0) || (BV_SA_MODE2.Value != 0) || (BV_SA_MODE3.Value != 0) || (BV_SA_MODE4.Value != 0))
            {
                // A single non-zero mode is enough: modes 0, 0, 3, 0 give vs_Enabled, and only all
                // four at 0 give vs_Hide.
                return EnVisibility.vs_Enabled;
            }

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Always call the base-class function first!
            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject BV_SA_MODE1 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_SA_MODE2 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_SA_MODE3 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_SA_MODE4 = _arguments[3] as EDDEnumerated8DataObject;
            // All four modes are checked in argument order, and the first failure returns, so
            // GetVisibility always gets four arguments that passed the check.
            calcInfo.CheckArgument(BV_SA_MODE1);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_SA_MODE2);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_SA_MODE3);
            if (!calcInfo.available) return;
            calcInfo.CheckArgument(BV_SA_MODE4);
            if (!calcInfo.available) return;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT / Visibility");

            // Together with the gate in GetVisibility, the menu shows only when gs.IsDevice2() is
            // true, gs.IsDevice(38) is false and at least one mode is non-zero.
            if (!gs.IsDevice2())
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }

            EnVisibility _result = GetVisibility(target, BV_SA_MODE1, BV_SA_MODE2, BV_SA_MODE3, BV_SA_MODE4);

            switch (_result)
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = false;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }

    public class M_M_EXPERT_M_APP_APP_GW_APP_LMT_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(DataObjectBase target)
        {
            FormatLabel format = new FormatLabel(_calcInfo);

            // Both conditions must hold: when gs.IsDevice(38) is true, instances 0 to 29 stay
            // enabled and instance 30 onward is hidden; otherwise every instance is enabled.
            if (gs.IsDevice(38) && (target.LocalInstanceNumber >= 30))
            {
                return EnVisibility.vs_Hide;
            }

            return EnVisibility.vs_Enabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Always call the base-class function first!
            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_EXPERT_M_APP_APP_GW_APP_LMT / Visibility");

            // No argument is read or checked, so only the instance number and gs.IsDevice(38)
            // decide the outcome.
            EnVisibility _result = GetVisibility(target);

            // The three states map to flags as in the other Visibility classes: vs_Enabled shows
            // and prints, vs_Disabled only prints, and vs_Hide does neither.
            switch (_result)
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = false;
                    target.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }
}
