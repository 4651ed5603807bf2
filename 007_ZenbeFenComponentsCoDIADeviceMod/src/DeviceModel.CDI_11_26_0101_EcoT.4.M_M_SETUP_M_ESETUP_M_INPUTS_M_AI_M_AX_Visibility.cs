/*
 * Decides whether several menu entries in an analog input setup tree are shown and printed, and
 * gives one of them a dynamic label. Each class derives from DeviceAttributeDependency, and its
 * DoCalculate override follows the same path. It reads input data objects from _arguments by fixed
 * index, passes each one to calcInfo.CheckArgument, and stops early when calcInfo.available turns
 * false. The visibility classes then turn the result of their GetVisibility into the target's
 * IsVisible and IsPrintable flags. The label classes keep the menu's first label in per-instance
 * fields, so later calls can still reach that text.
 */
using System.ComponentModel.Design;
using ZenbeFen.Infrastructure.CoDIAWrapper;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UserManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.FormulaEvaluator;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.CommonAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using FS.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Controls one menu instance's visibility from the fieldbus option and the slot card options.
    /// The result also depends on the device type and on the card fitted for this instance's
    /// LocalInstanceNumber.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Visibility : DeviceAttributeDependency
    {
        
        /// <summary>
        /// Returns vs_Enabled or vs_Hide, and each outcome rests on three tests in this order:
        /// device type, then the option arguments, then the per-instance card checks. The CalSetup
        /// branch returns in every case, so the five-slot test below it runs only for other device
        /// types. The frm_label object is created but never read.
        /// </summary>
        protected  EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_FB, EDDEnumerated8DataObject BV_OPT_SLT1, EDDEnumerated8DataObject BV_OPT_SLT2, EDDEnumerated8DataObject BV_OPT_SLT3, EDDEnumerated8DataObject BV_OPT_SLT4, EDDEnumerated8DataObject BV_OPT_SLT5)
        {
            FormatLabel frm_label = new FormatLabel(_calcInfo);
            // On a CalSetup device only instances 0 to 11 can become visible, and only slots 1 to
            // 3 count. For example, instance 12 on CalSetup is hidden whatever the options hold.
            if (gs.IsDevice((uint)DeviceType.CalSetup))
            {
                if (target.LocalInstanceNumber < 12)
                {
                    // Inequality is used for the fieldbus option, so any value other than NO_No
                    // enables the menu. A slot enables it only when it holds exactly Cardname_AXM.
                    if (
                        BV_OPT_FB.Value != (byte)No_Yes.Items.NO_No ||
                        BV_OPT_SLT1.Value == (byte)Flash_Card_List.Items.Cardname_AXM ||
                        BV_OPT_SLT2.Value == (byte)Flash_Card_List.Items.Cardname_AXM ||
                        BV_OPT_SLT3.Value == (byte)Flash_Card_List.Items.Cardname_AXM
                       )
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        // Fallback test when no option matched: the card for this instance number
                        // must pass IsAnalogCard or IsHARTCard to stay visible.
                        if (gs.IsAnalogCard(target.LocalInstanceNumber) || gs.IsHARTCard(target.LocalInstanceNumber))
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }
                    }
                }
                else
                {
                    return EnVisibility.vs_Hide;
                }
            }
            // Other device types run the same test, but across all five slots and with no limit on
            // the instance number.
            if (
                BV_OPT_FB.Value != (byte)No_Yes.Items.NO_No ||
                BV_OPT_SLT1.Value == (byte)Flash_Card_List.Items.Cardname_AXM ||
                BV_OPT_SLT2.Value == (byte)Flash_Card_List.Items.Cardname_AXM ||
                BV_OPT_SLT3.Value == (byte)Flash_Card_List.Items.Cardname_AXM ||
                BV_OPT_SLT4.Value == (byte)Flash_Card_List.Items.Cardname_AXM ||
                BV_OPT_SLT5.Value == (byte)Flash_Card_List.Items.Cardname_AXM
               )
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                if (gs.IsAnalogCard(target.LocalInstanceNumber) || gs.IsHARTCard(target.LocalInstanceNumber))
                {
                    return EnVisibility.vs_Enabled;
                }
                else
                {
                    return EnVisibility.vs_Hide;
                }
            }
        }


        /// <summary>
        /// The argument order is fixed. Index 0 is the fieldbus option and indices 1 to 5 are slots
        /// 1 to 5, matching the GetVisibility parameters.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            

            // The target is cast with 'as' and later written without a null check, so the bound
            // data object must be an EDDMenuDataObject.
            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
            DataObjectBase calculatingDataObject = this.DataObject;
            EDDEnumerated8DataObject BV_OPT_FB = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_OPT_SLT1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_OPT_SLT2 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_OPT_SLT3 = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_OPT_SLT4 = _arguments[4] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_OPT_SLT5 = _arguments[5] as EDDEnumerated8DataObject;
            // Arguments are checked one at a time. At the first one that leaves calcInfo.available
            // false the method returns, so the target's flags keep whatever values an earlier
            // calculation set.
            calcInfo.CheckArgument(BV_OPT_FB);
            if (!calcInfo.available)
            {
                return;
            }

            calcInfo.CheckArgument(BV_OPT_SLT1);
            if (!calcInfo.available)
            {
                return;
            }

            calcInfo.CheckArgument(BV_OPT_SLT2);
            if (!calcInfo.available)
            {
                return;
            }

            calcInfo.CheckArgument(BV_OPT_SLT3);
            if (!calcInfo.available)
            {
                return;
            }

            calcInfo.CheckArgument(BV_OPT_SLT4);
            if (!calcInfo.available)
            {
                return;
            }

            calcInfo.CheckArgument(BV_OPT_SLT5);
            if (!calcInfo.available)
            {
                return;
            }
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX / Visibility");


            var visibility = GetVisibility(target, BV_OPT_FB, BV_OPT_SLT1, BV_OPT_SLT2, BV_OPT_SLT3, BV_OPT_SLT4, BV_OPT_SLT5);
            // vs_Enabled shows and prints the menu, vs_Disabled hides it but keeps it printable,
            // and vs_Hide removes it from both. Any other value leaves both flags as they were.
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


    /// <summary>
    /// Rebuilds this menu's label from the channel name argument and can mark the menu as active,
    /// depending on the signal kind.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Set on the first SetLabel call, so the label is read into _defaultText only once for
        /// each instance of this dependency.
        /// </summary>
        private bool _isLabelSet = false;
        /// <summary>
        /// Holds the label as it was before any relabelling, so every later call builds on the
        /// original text rather than on a label an earlier call already changed.
        /// </summary>
        private LocalizedString _defaultText;
        /// <summary>
        /// Must run after the argument checks in DoCalculate. It reads target.Label.Value on first
        /// use, then passes _defaultText to the label formatter each time.
        /// </summary>
        protected void SetLabel(EDDMenuDataObject target, EDDStringEUCDataObject BV_AX_NAME, EDDEnumerated8DataObject BV_AX_SIGNL)
        {
            if (!_isLabelSet)
            {
                _isLabelSet = true;
                _defaultText = target.Label.Value;
            }

            FormatLabel frm_lbl = new FormatLabel(_calcInfo);
            // The channel number passed is one-based. For example, LocalInstanceNumber 0 becomes
            // channel 1.
            var new_lbl = frm_lbl.GetMenuNameFromChannelName(target, BV_AX_NAME, target.LocalInstanceNumber + 1, _defaultText);
            // The active marker is added only when the formatter returns true and the signal kind
            // is not ask_Off. An instance with its signal set to ask_Off gets at most the renamed
            // label.
            if (new_lbl && BV_AX_SIGNL.Value != (byte)EN_SignalKind_List.Items.ask_Off)
            {
                frm_lbl.AddActiveToMenu(target);
            }

        }
        /// <summary>
        /// Argument order: index 0 is the channel name string and index 1 is the signal kind. Both
        /// must be available before SetLabel runs.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
            DataObjectBase calculatingDataObject = this.DataObject;
            EDDStringEUCDataObject BV_AX_NAME = _arguments[0] as EDDStringEUCDataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_AX_NAME);
            if (!calcInfo.available)
            {
                return;
            }

            calcInfo.CheckArgument(BV_AX_SIGNL);
            if (!calcInfo.available)
            {
                return;
            }

            if (calcInfo.available)
            {
                this.SetLabel(target, BV_AX_NAME, BV_AX_SIGNL);
            }
        }

    }


    /// <summary>
    /// Shows this entry only for signal kinds the switch accepts, with extra conditions for HART
    /// and Modbus master.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_Visibility : DeviceAttributeDependency
    {
        
        /// <summary>
        /// The signal byte is cast straight to the enum. A byte that matches none of the listed
        /// cases, ask_Off included, reaches the default branch and hides the entry.
        /// </summary>
        protected  EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_AX_HART, EDDEnumerated8DataObject BV_AX_MWT, EDDEnumerated8DataObject BV_AX_SIGNL)
        {
            FormatLabel frm_label = new FormatLabel(_calcInfo);
            switch ((EN_SignalKind_List.Items)BV_AX_SIGNL.Value)
            {
                // For HART the entry is enabled only when the MWT option is NO_No and the HART
                // option is anything other than NO_No. If MWT is set, the entry is hidden whatever
                // the HART option holds.
                case EN_SignalKind_List.Items.ask_HART:
                    if (BV_AX_MWT.Value == (byte)No_Yes.Items.NO_No)
                    {
                        if (BV_AX_HART.Value != (byte)No_Yes.Items.NO_No)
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

                // Modbus master ignores the HART option, so only MWT being NO_No matters here.
                case EN_SignalKind_List.Items.ask_ModbusMaster:
                    if (BV_AX_MWT.Value == (byte)No_Yes.Items.NO_No)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }

                // These seven signal kinds always enable the entry, with no dependence on the HART
                // or MWT options.
                case EN_SignalKind_List.Items.ask_Current:
                case EN_SignalKind_List.Items.ask_Voltage:
                case EN_SignalKind_List.Items.ask_RTD:
                case EN_SignalKind_List.Items.ask_TC:
                case EN_SignalKind_List.Items.ask_Frequency:
                case EN_SignalKind_List.Items.ask_ProfibusDP:
                case EN_SignalKind_List.Items.ask_ModbusSlave:
                    return EnVisibility.vs_Enabled;

                default:
                    return EnVisibility.vs_Hide;
            }
        }


        /// <summary>
        /// Argument order: index 0 is the HART option, index 1 is MWT and index 2 is the signal
        /// kind. This matches the GetVisibility parameters.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
            DataObjectBase calculatingDataObject = this.DataObject;
            EDDEnumerated8DataObject BV_AX_HART = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL = _arguments[2] as EDDEnumerated8DataObject;
            // Each argument is checked in turn. Returning early leaves the target's flags as an
            // earlier calculation left them.
            calcInfo.CheckArgument(BV_AX_HART);
            if (!calcInfo.available)
            {
                return;
            }

            calcInfo.CheckArgument(BV_AX_MWT);
            if (!calcInfo.available)
            {
                return;
            }

            calcInfo.CheckArgument(BV_AX_SIGNL);
            if (!calcInfo.available)
            {
                return;
            }
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR / Visibility");


            var visibility = GetVisibility(target, BV_AX_HART, BV_AX_MWT, BV_AX_SIGNL);
            // Same three-way mapping as the other visibility classes: enabled shows and prints,
            // disabled only prints, hide does neither.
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


    /// <summary>
    /// Keeps the menu's original label on first calculation. Only calcInfo.available is tested
    /// here, with no CheckArgument call on its single argument.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_DynamicLabel : DeviceAttributeDependency
    {
        private bool _isLabelSet = false;
        private LocalizedString _defaultText;
        /// <summary>
        /// Records target.Label.Value once, guarded by _isLabelSet. The argument and the
        /// FormatLabel created here are not used further in this method.
        /// </summary>
        protected void SetLabel(EDDMenuDataObject target, EDDEnumerated8DataObject BV_AXI_MODE)
        {
            if (!_isLabelSet)
            {
                _isLabelSet = true;
                _defaultText = target.Label.Value;
            }

            FormatLabel frm_lbl = new FormatLabel(_calcInfo);
        }
        /// <summary>
        /// Index 0 of _arguments is the only argument read.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
            DataObjectBase calculatingDataObject = this.DataObject;
            EDDEnumerated8DataObject BV_AXI_MODE = _arguments[0] as EDDEnumerated8DataObject;
            if (calcInfo.available)
            {
                this.SetLabel(target, BV_AXI_MODE);
            }
        }

    }


    /// <summary>
    /// Uses the same signal-kind rules as the integrator entry and adds a device gate in
    /// DoCalculate.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_Visibility : DeviceAttributeDependency
    {
        
        /// <summary>
        /// Its decision table matches the integrator entry's. HART needs MWT to be NO_No and the
        /// HART option to be set, Modbus master needs MWT to be NO_No, the seven listed kinds
        /// always enable, and everything else hides.
        /// </summary>
        protected  EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_AX_HART, EDDEnumerated8DataObject BV_AX_MWT, EDDEnumerated8DataObject BV_AX_SIGNL)
        {
            FormatLabel frm_label = new FormatLabel(_calcInfo);
            switch ((EN_SignalKind_List.Items)BV_AX_SIGNL.Value)
            {
                case EN_SignalKind_List.Items.ask_HART:
                    if (BV_AX_MWT.Value == (byte)No_Yes.Items.NO_No)
                    {
                        if (BV_AX_HART.Value != (byte)No_Yes.Items.NO_No)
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

                case EN_SignalKind_List.Items.ask_ModbusMaster:
                    if (BV_AX_MWT.Value == (byte)No_Yes.Items.NO_No)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }

                case EN_SignalKind_List.Items.ask_Current:
                case EN_SignalKind_List.Items.ask_Voltage:
                case EN_SignalKind_List.Items.ask_RTD:
                case EN_SignalKind_List.Items.ask_TC:
                case EN_SignalKind_List.Items.ask_Frequency:
                case EN_SignalKind_List.Items.ask_ProfibusDP:
                case EN_SignalKind_List.Items.ask_ModbusSlave:
                    return EnVisibility.vs_Enabled;

                default:
                    return EnVisibility.vs_Hide;
            }
        }


        /// <summary>
        /// Argument order: HART option, MWT, then signal kind, at indices 0, 1 and 2.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
            DataObjectBase calculatingDataObject = this.DataObject;
            EDDEnumerated8DataObject BV_AX_HART = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL = _arguments[2] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_AX_HART);
            if (!calcInfo.available)
            {
                return;
            }

            calcInfo.CheckArgument(BV_AX_MWT);
            if (!calcInfo.available)
            {
                return;
            }

            calcInfo.CheckArgument(BV_AX_SIGNL);
            if (!calcInfo.available)
            {
                return;
            }
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN / Visibility");
            // The device gate runs after the argument checks. An unavailable argument therefore
            // leaves the flags untouched even on a device that fails IsDevice2, while a failing
            // device hides the entry before GetVisibility is consulted.
            if (!gs.IsDevice2())
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }


            var visibility = GetVisibility(target, BV_AX_HART, BV_AX_MWT, BV_AX_SIGNL);
            // Reached only when IsDevice2 passes. The enum result is mapped to the flags as in the
            // other visibility classes.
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


    /// <summary>
    /// Stores the menu's first label with the same once-only guard as the other label classes,
    /// keyed on a single linearisation argument.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_DynamicLabel : DeviceAttributeDependency
    {
        private bool _isLabelSet = false;
        private LocalizedString _defaultText;
        /// <summary>
        /// Fills _defaultText from target.Label.Value on the first call only. Later calls leave the
        /// stored text unchanged.
        /// </summary>
        protected void SetLabel(EDDMenuDataObject target, EDDEnumerated8DataObject BV_L_LINEAR)
        {
            if (!_isLabelSet)
            {
                _isLabelSet = true;
                _defaultText = target.Label.Value;
            }

            FormatLabel frm_lbl = new FormatLabel(_calcInfo);
        }
        /// <summary>
        /// Only calcInfo.available guards the call, and index 0 of _arguments is the only argument
        /// read.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
            DataObjectBase calculatingDataObject = this.DataObject;
            EDDEnumerated8DataObject BV_L_LINEAR = _arguments[0] as EDDEnumerated8DataObject;
            if (calcInfo.available)
            {
                this.SetLabel(target, BV_L_LINEAR);
            }
        }

    }


    /// <summary>
    /// Shows this entry only while the linearisation option is off, and only on devices that pass
    /// IsDevice2.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Visibility : DeviceAttributeDependency
    {
        
        /// <summary>
        /// An exact comparison against OFF_Off, so any other byte value, not just the enum's on
        /// value, hides the entry.
        /// </summary>
        protected  EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_L_LINEAR)
        {
            FormatLabel frm_label = new FormatLabel(_calcInfo);
            if (BV_L_LINEAR.Value == (byte)On_Off.Items.OFF_Off)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }


        /// <summary>
        /// Index 0 of _arguments is the linearisation option, the same input the M_LIN label class
        /// reads.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
            DataObjectBase calculatingDataObject = this.DataObject;
            EDDEnumerated8DataObject BV_L_LINEAR = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_L_LINEAR);
            if (!calcInfo.available)
            {
                return;
            }
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE / Visibility");
            // As in the M_LIN visibility class, a failing device check hides the entry and makes
            // it unprintable without calling GetVisibility. This gate comes after the argument
            // check.
            if (!gs.IsDevice2())
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }


            var visibility = GetVisibility(target, BV_L_LINEAR);
            // On devices that pass IsDevice2, the linearisation test alone decides the outcome.
            // OFF_Off gives visible and printable, and anything else gives neither.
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

}
