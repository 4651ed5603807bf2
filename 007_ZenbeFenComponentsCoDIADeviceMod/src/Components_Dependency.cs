/*
 * Works out, for a set of menu data objects, whether each one is shown and printed, and for some
 * of them which label they carry, from the values of other device parameters. Each class derives
 * from DeviceAttributeDependency and does its work in DoCalculate. DoCalculate reads its inputs
 * from _arguments by position, runs calcInfo.CheckArgument on them and stops as soon as
 * calcInfo.available is false. It then either turns an EnVisibility result into the target menu's
 * IsVisible and IsPrintable flags, or updates the label through FormatLabel. The classes share no
 * state; the two label classes each keep the first label text they see in their own fields.
 */
using CoDIA.Infrastructure.Basics.Service;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Functions;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.Collections;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure.Messages;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows the menu when a fieldbus option or at least one of five slot options is set to a value
    /// other than 0 or 2, and hides it otherwise.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_AI_Visibility : DeviceAttributeDependency
    {
        #region visibility/handle methods

        /// <summary>
        /// FB is tested first and wins on any nonzero value. After that, each slot counts only if
        /// its value is neither 0 nor 2. Example: FB=0, SLT1=2, SLT2..5=0 gives vs_Hide, and
        /// changing SLT3 to 1 gives vs_Enabled. This method never returns vs_Disabled.
        /// </summary>
        protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_FB, EDDEnumerated8DataObject BV_OPT_SLT1, EDDEnumerated8DataObject BV_OPT_SLT2, EDDEnumerated8DataObject BV_OPT_SLT3, EDDEnumerated8DataObject BV_OPT_SLT4, EDDEnumerated8DataObject BV_OPT_SLT5)
        {
            var f = new FormatLabel(_calcInfo);

            if (BV_OPT_FB.Value != 0)
            {
                return EnVisibility.vs_Enabled;
            }
            else if ((BV_OPT_SLT1.Value != 0 && BV_OPT_SLT1.Value != 2) || (BV_OPT_SLT2.Value != 0 && BV_OPT_SLT2.Value != 2) || (BV_OPT_SLT3.Value != 0 && BV_OPT_SLT3.Value != 2) || (BV_OPT_SLT4.Value != 0 && BV_OPT_SLT4.Value != 2) || (BV_OPT_SLT5.Value != 0 && BV_OPT_SLT5.Value != 2))
            {
                return EnVisibility.vs_Enabled;
            }

            // Reached only when FB is 0 and every slot is 0 or 2.
            return EnVisibility.vs_Hide;

        }

        #endregion

        #region DoCalculate
        /// <summary>
        /// The base call runs first, then the six arguments are read by index. The target's flags
        /// are changed only if every argument passes CheckArgument.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as EDDMenuDataObject;
            var parent = this.DataObject;

            // Arguments
            var BV_OPT_FB = _arguments[0] as EDDEnumerated8DataObject;
            // Positions 1 to 5 must hold the slot arguments in order, because GetVisibility gives
            // SLT1 to SLT5 the same treatment but passes them in this sequence.
            var BV_OPT_SLT1 = _arguments[1] as EDDEnumerated8DataObject;
            var BV_OPT_SLT2 = _arguments[2] as EDDEnumerated8DataObject;
            var BV_OPT_SLT3 = _arguments[3] as EDDEnumerated8DataObject;
            var BV_OPT_SLT4 = _arguments[4] as EDDEnumerated8DataObject;
            var BV_OPT_SLT5 = _arguments[5] as EDDEnumerated8DataObject;

            // Each check is followed at once by a test of calcInfo.available. If a check fails,
            // the method returns and leaves IsVisible and IsPrintable at whatever values they had
            // from an earlier calculation.
            calcInfo.CheckArgument(BV_OPT_FB);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(BV_OPT_SLT1);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(BV_OPT_SLT2);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(BV_OPT_SLT3);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(BV_OPT_SLT4);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(BV_OPT_SLT5);
            if (!calcInfo.available) { return; }

            Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_AI / Visibility");

            var visibility = GetVisibility(target, BV_OPT_FB, BV_OPT_SLT1, BV_OPT_SLT2, BV_OPT_SLT3, BV_OPT_SLT4, BV_OPT_SLT5);

            // vs_Enabled sets both flags, vs_Hide clears both, and vs_Disabled hides the menu but
            // keeps it printable. Any other enum value falls through the switch and leaves the
            // flags unchanged.
            switch (visibility)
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
        #endregion

    }


    /// <summary>
    /// Decides visibility for a per-instance sub-menu. It uses the slot options with value 3 and
    /// per-instance card checks, and the rules differ when gs.IsDevice(38) is true.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_Visibility : DeviceAttributeDependency
    {
        #region visibility/handle methods

        /// <summary>
        /// In both branches, a nonzero FB or a slot equal to 3 enables the menu. If neither holds,
        /// gs.IsAnalogCard or gs.IsHARTCard for this instance's LocalInstanceNumber can still
        /// enable it. Everything else hides it.
        /// </summary>
        protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_FB, EDDEnumerated8DataObject BV_OPT_SLT1, EDDEnumerated8DataObject BV_OPT_SLT2, EDDEnumerated8DataObject BV_OPT_SLT3, EDDEnumerated8DataObject BV_OPT_SLT4, EDDEnumerated8DataObject BV_OPT_SLT5)
        {
            var f = new FormatLabel(_calcInfo);

            // In this branch only SLT1 to SLT3 are checked, and instances numbered 12 or higher
            // are always hidden.
            if (gs.IsDevice(38))
            {
                if (target.LocalInstanceNumber < 12)
                {
                    // SLT4 and SLT5 are ignored here. Example: instance 5 with FB=0, SLT4=3 and
                    // the rest 0 is hidden unless one of the card checks is true, while the else
                    // branch below would enable it.
                    if (BV_OPT_FB.Value != 0 || BV_OPT_SLT1.Value == 3 || BV_OPT_SLT2.Value == 3 || BV_OPT_SLT3.Value == 3)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else if (gs.IsAnalogCard(target.LocalInstanceNumber) || gs.IsHARTCard(target.LocalInstanceNumber))
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    return EnVisibility.vs_Hide;
                }

                // Reached for LocalInstanceNumber 12 or above, whatever the argument values are.
                return EnVisibility.vs_Hide;
            }
            else
            {
                // Outside the device-38 case all five slots are checked and no instance-number
                // limit applies.
                if (BV_OPT_FB.Value != 0 || BV_OPT_SLT1.Value == 3 || BV_OPT_SLT2.Value == 3 || BV_OPT_SLT3.Value == 3 || BV_OPT_SLT4.Value == 3 || BV_OPT_SLT5.Value == 3)
                {
                    return EnVisibility.vs_Enabled;
                }
                else if (gs.IsAnalogCard(target.LocalInstanceNumber) || gs.IsHARTCard(target.LocalInstanceNumber))
                {
                    return EnVisibility.vs_Enabled;
                }

                return EnVisibility.vs_Hide;
            }
        }
        #endregion

        #region DoCalculate
        /// <summary>
        /// Follows the same sequence as the first class's DoCalculate: read six arguments by
        /// position, check each one and return early on failure, then map the result onto IsVisible
        /// and IsPrintable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as EDDMenuDataObject;
            var parent = this.DataObject;

            // Arguments
            var BV_OPT_FB = _arguments[0] as EDDEnumerated8DataObject;
            var BV_OPT_SLT1 = _arguments[1] as EDDEnumerated8DataObject;
            var BV_OPT_SLT2 = _arguments[2] as EDDEnumerated8DataObject;
            var BV_OPT_SLT3 = _arguments[3] as EDDEnumerated8DataObject;
            var BV_OPT_SLT4 = _arguments[4] as EDDEnumerated8DataObject;
            var BV_OPT_SLT5 = _arguments[5] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_OPT_FB);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(BV_OPT_SLT1);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(BV_OPT_SLT2);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(BV_OPT_SLT3);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(BV_OPT_SLT4);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(BV_OPT_SLT5);
            if (!calcInfo.available) { return; }

            Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_AI_M_AX / Visibility");

            var visibility = GetVisibility(target, BV_OPT_FB, BV_OPT_SLT1, BV_OPT_SLT2, BV_OPT_SLT3, BV_OPT_SLT4, BV_OPT_SLT5);

            switch (visibility)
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
        #endregion

    }


    /// <summary>
    /// Rebuilds the menu's label from a channel-name argument and may add an active marker,
    /// depending on the signal-kind argument.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// These fields persist across DoCalculate calls on the same instance. They hold the label
        /// text as it was on the first calculation.
        /// </summary>
        private bool _isLabelSet = false;
        private LocalizedString _defaultText;

        #region Label-DoCalculate

        /// <summary>
        /// On the first call it stores target.Label.Value as _defaultText. Every later call passes
        /// that stored text to FormatLabel, not the current label, even if the label has been
        /// changed since.
        /// </summary>
        protected void SetLabel(EDDMenuDataObject target, EDDStringEUCDataObject BV_AX_NAME, EDDEnumerated8DataObject BV_AX_SIGNL)
        {

            #region Set Label FIRST TIME

            if (!_isLabelSet)
            {
                _isLabelSet = true;
                _defaultText = target.Label.Value;
            }

            #endregion

            var f = new FormatLabel(_calcInfo);

            // The instance number is passed plus one; for example, LocalInstanceNumber 0 is passed
            // as 1.
            bool nameTagNew = f.GetMenuNameFromChannelName(target, BV_AX_NAME, target.LocalInstanceNumber + 1, _defaultText);

            // AddActiveToMenu is considered only when GetMenuNameFromChannelName returns true, and
            // then only if BV_AX_SIGNL is nonzero.
            if (nameTagNew)
            {
                if (BV_AX_SIGNL.Value != 0) //ask_OFF
                {
                    f.AddActiveToMenu(target);
                }
            }

        }

        #endregion

        #region DoCalculate

        /// <summary>
        /// Both arguments must pass CheckArgument before SetLabel runs. A failure returns early and
        /// leaves the label as it was.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as EDDMenuDataObject;
            var parent = this.DataObject;

            // Arguments
            var BV_AX_NAME = _arguments[0] as EDDStringEUCDataObject;
            var BV_AX_SIGNL = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_AX_NAME);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(BV_AX_SIGNL);
            if (!calcInfo.available) { return; }

            if (calcInfo.available)
            {
                SetLabel(target, BV_AX_NAME, BV_AX_SIGNL);
            }
        }
        #endregion
    }


    /// <summary>
    /// Shows the linearisation sub-menu only when gs.IsDevice2() is true, and then only for signal
    /// kinds that allow it. For some kinds, the HART and MWT arguments also decide.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Visibility : DeviceAttributeDependency
    {
        #region visibility/handle methods

        /// <summary>
        /// The signal value is cast straight to EN_SignalKind_List.Items. A raw value that matches
        /// no named item lands in default and hides the menu.
        /// </summary>
        protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_AX_HART, EDDEnumerated8DataObject BV_AX_MWT, EDDEnumerated8DataObject BV_AX_SIGNL)
        {
            var f = new FormatLabel(_calcInfo);

            switch ((EN_SignalKind_List.Items)BV_AX_SIGNL.Value)
            {
                case EN_SignalKind_List.Items.ask_Current:
                case EN_SignalKind_List.Items.ask_Voltage:
                case EN_SignalKind_List.Items.ask_RTD:
                case EN_SignalKind_List.Items.ask_TC:
                case EN_SignalKind_List.Items.ask_Frequency:
                case EN_SignalKind_List.Items.ask_ProfibusDP:
                case EN_SignalKind_List.Items.ask_ModbusSlave:
                    return EnVisibility.vs_Enabled;

                // HART is enabled only when MWT is 0 and HART is nonzero. Example: MWT=0, HART=1
                // gives vs_Enabled; MWT=1 gives vs_Hide whatever HART is.
                case EN_SignalKind_List.Items.ask_HART:
                    if (BV_AX_MWT.Value == 0) //NO MWT
                    {
                        if (BV_AX_HART.Value != 0) 
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }
                        
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }

                // For Modbus master only MWT matters, and the HART argument is not read.
                case EN_SignalKind_List.Items.ask_ModbusMaster:
                    if (BV_AX_MWT.Value == 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }

                case EN_SignalKind_List.Items.ask_Off:
                case EN_SignalKind_List.Items.ask_Pulse:
                // Off, Pulse and any unlisted value share this hide result.
                default:
                    return EnVisibility.vs_Hide;
            }
        }
        #endregion

        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as EDDMenuDataObject;
            var parent = this.DataObject;

            // Arguments
            var BV_AX_HART = _arguments[0] as EDDEnumerated8DataObject;
            var BV_AX_MWT = _arguments[1] as EDDEnumerated8DataObject;
            var BV_AX_SIGNL = _arguments[2] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_AX_HART);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(BV_AX_MWT);
            if (!calcInfo.available) { return; }
            calcInfo.CheckArgument(BV_AX_SIGNL);
            if (!calcInfo.available) { return; }

            Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN / Visibility");


            // When this is false the menu is hidden and not printable, and GetVisibility is not
            // called at all.
            if (!gs.IsDevice2())
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }
            else
            {
                var visibility = GetVisibility(target, BV_AX_HART, BV_AX_MWT, BV_AX_SIGNL);

                switch (visibility)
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
        #endregion

    }


    /// <summary>
    /// Keeps the first label text of its menu but makes no change to the label.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_DynamicLabel : DeviceAttributeDependency
    {
        private bool _isLabelSet = false;
        private LocalizedString _defaultText;

        #region Label-DoCalculate

        /// <summary>
        /// On the first call the current label is stored in _defaultText. Later calls only create
        /// the FormatLabel and then return.
        /// </summary>
        protected void SetLabel(EDDMenuDataObject target, EDDEnumerated8DataObject BV_L_LINEAR)
        {
            #region Set Label FIRST TIME

            if (!_isLabelSet)
            {
                _isLabelSet = true;
                _defaultText = target.Label.Value;
            }

            #endregion

            var f = new FormatLabel(_calcInfo);

            //No Dyn LABEL
        }

        #endregion

        #region DoCalculate

        /// <summary>
        /// Unlike the other classes, this DoCalculate runs no CheckArgument. It calls SetLabel
        /// whenever calcInfo.available is true after the base call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as EDDMenuDataObject;
            var parent = this.DataObject;

            // Arguments
            var BV_L_LINEAR = _arguments[0] as EDDEnumerated8DataObject;
            
            if (calcInfo.available)
            {
                SetLabel(target, BV_L_LINEAR);
            }
        }
        #endregion
    }


    /// <summary>
    /// Shows the sub-menu only when gs.IsDevice2() is true and the linearisation argument equals 1.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Visibility : DeviceAttributeDependency
    {
        #region visibility/handle methods

        protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_L_LINEAR)
        {
            var f = new FormatLabel(_calcInfo);

            // Only the exact value 1 enables the menu; 0, 2 or any other value hides it.
            if (BV_L_LINEAR.Value == 1)
            {
                return EnVisibility.vs_Enabled;
            }

            return EnVisibility.vs_Hide;

        }

        #endregion

        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as EDDMenuDataObject;
            var parent = this.DataObject;

            // Arguments
            var BV_L_LINEAR = _arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(BV_L_LINEAR);
            if (!calcInfo.available) { return; }

            Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE / Visibility");

            // This test comes before GetVisibility, so the linearisation value does not matter
            // when it fails.
            if (!gs.IsDevice2())
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }
            else
            {
                var visibility = GetVisibility(target, BV_L_LINEAR);

                switch (visibility)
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
        #endregion

    }

    /// <summary>
    /// Shows the menu only for the two signal kinds RTD and TC.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Visibility : DeviceAttributeDependency
    {
        #region visibility/handle methods

        protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_AX_SIGNL)
        {
            var f = new FormatLabel(_calcInfo);

            // Every other named kind, and any raw value outside the enum's named items, goes to
            // vs_Hide.
            switch ((EN_SignalKind_List.Items)BV_AX_SIGNL.Value)
            {
                case EN_SignalKind_List.Items.ask_RTD:
                case EN_SignalKind_List.Items.ask_TC:
                    return EnVisibility.vs_Enabled;

                case EN_SignalKind_List.Items.ask_Off:
                case EN_SignalKind_List.Items.ask_Current:
                case EN_SignalKind_List.Items.ask_Voltage:
                case EN_SignalKind_List.Items.ask_Pulse:
                case EN_SignalKind_List.Items.ask_Frequency:
                case EN_SignalKind_List.Items.ask_ProfibusDP:
                case EN_SignalKind_List.Items.ask_ModbusSlave:
                case EN_SignalKind_List.Items.ask_ModbusMaster:
                case EN_SignalKind_List.Items.ask_HART:
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        #endregion

        #region DoCalculate
        /// <summary>
        /// There is a single argument at index 0. If it fails CheckArgument, the method returns and
        /// the target's flags stay unchanged.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var target = this.DataObject as EDDMenuDataObject;
            var parent = this.DataObject;

            // Arguments
            var BV_AX_SIGNL = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_AX_SIGNL);
            if (!calcInfo.available) { return; }

            Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T / Visibility");

            var visibility = GetVisibility(target, BV_AX_SIGNL);

            switch (visibility)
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
        #endregion

    }

}
