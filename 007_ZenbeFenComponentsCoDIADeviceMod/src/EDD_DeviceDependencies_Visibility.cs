/*
 * Decides whether the setup submenus for inputs and outputs in a device model are shown, printed
 * only, or hidden, and rewrites some of their labels from channel names or numbers. Each class
 * derives from DeviceAttributeDependency and does its work in DoCalculate. DoCalculate first calls
 * the base implementation, then casts DataObject to an EDDMenuDataObject and reads its inputs from
 * _arguments by position. The Visibility classes pass their arguments to calcInfo.CheckArgument,
 * stopping as soon as calcInfo.available turns false, and then map the EnVisibility result of
 * GetVisibility onto IsVisible and IsPrintable. The DynamicLabel classes keep the menu's first
 * label as a default and hand it to FormatLabel helpers, which rebuild the label and may call
 * AddActiveToMenu.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Exceptions;
using CoDIA.Services;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// component:element:signal:submenu:measurin_value Visibility
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Calculation routine. This method overrides the virtual method of the base class.
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            base.DoCalculate(calcInfo);

            // target is the menu whose flags are written below; the as-cast yields null if
            // DataObject is another type, and the later property writes would then throw a
            // NullReferenceException.
            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            DataObjectBase container = this.DataObject as DataObjectBase;

            // Arguments are taken by position: index 0 is BV_OPT_FB and indices 1 to 5 are
            // BV_OPT_SLT1 to BV_OPT_SLT5, so the order must match the argument list the dependency
            // is set up with, or a cast yields null.
            EDDEnumerated8DataObject BV_OPT_FB = _arguments[0] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject BV_OPT_SLT1 = _arguments[1] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject BV_OPT_SLT2 = _arguments[2] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject BV_OPT_SLT3 = _arguments[3] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject BV_OPT_SLT4 = _arguments[4] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject BV_OPT_SLT5 = _arguments[5] as EDDEnumerated8DataObject;

            // Each argument is checked in turn and the method returns at the first one that leaves
            // calcInfo.available false, so the menu keeps its previous IsVisible and IsPrintable
            // values whenever any input is unusable.
            calcInfo.CheckArgument(BV_OPT_FB);

            if (!calcInfo.available) return;

            calcInfo.CheckArgument(BV_OPT_SLT1);

            if (!calcInfo.available) return;

            calcInfo.CheckArgument(BV_OPT_SLT2);

            if (!calcInfo.available) return;

            calcInfo.CheckArgument(BV_OPT_SLT3);

            if (!calcInfo.available) return;

            calcInfo.CheckArgument(BV_OPT_SLT4);

            if (!calcInfo.available) return;

            calcInfo.CheckArgument(BV_OPT_SLT5);

            if (!calcInfo.available) return;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV / Visibility");


            // vs_Enabled shows and prints the menu, vs_Disabled hides it on screen but keeps it
            // printable, and vs_Hide removes it from both; any other EnVisibility value leaves
            // both flags as they were.
            EnVisibility eV = GetVisibility(target, BV_OPT_FB, BV_OPT_SLT1, BV_OPT_SLT2, BV_OPT_SLT3, BV_OPT_SLT4, BV_OPT_SLT5);
            switch (eV){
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

        /// <summary>
        /// Returns only vs_Hide or vs_Enabled. It is enabled when BV_OPT_FB is nonzero or any slot
        /// option equals 3; for example FB 0, SLT1 to SLT4 at 0 and SLT5 at 3 gives vs_Enabled,
        /// while all zeros gives vs_Hide.
        /// </summary>
        protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_FB, EDDEnumerated8DataObject BV_OPT_SLT1, EDDEnumerated8DataObject BV_OPT_SLT2, EDDEnumerated8DataObject BV_OPT_SLT3, EDDEnumerated8DataObject BV_OPT_SLT4, EDDEnumerated8DataObject BV_OPT_SLT5)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);

            // Hide all for EcoTrans
            if (gs.IsDevice(38))
            {
                // This check runs before the option checks, so it overrides any option values.
                return EnVisibility.vs_Hide;
            }

            // When FB, SL1 - SL5 set to none then hide all
            if ((BV_OPT_FB.Value != 0) || (BV_OPT_SLT1.Value == 3) || (BV_OPT_SLT2.Value == 3) || (BV_OPT_SLT3.Value == 3) || (BV_OPT_SLT4.Value == 3) || (BV_OPT_SLT5.Value == 3))
            {
                return EnVisibility.vs_Enabled;
            }

            return EnVisibility.vs_Hide;
        }
    }

    /// <summary>
    /// component:element:signal:submenu:measuring_value DynamicLabel
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Holds the menu label as it was on the first SetLabel call, so every later call passes
        /// that first value and not the label as it stands after earlier rewrites.
        /// </summary>
        private LocalizedString _defaultText = null;
        /// <summary>
        /// Becomes true once _defaultText is captured; it belongs to the instance, so each
        /// dependency object keeps its own default.
        /// </summary>
        private bool _isLabelSet = false;

        /// <summary>
        /// Calculation routine. This method overrides the virtual method of the base class.
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            DataObjectBase container = this.DataObject as DataObjectBase;

            // Here the name string is at index 0 and the signal enum at index 1.
            EDDStringEUCDataObject BV_AV_NAME = _arguments[0] as EDDStringEUCDataObject;

            EDDEnumerated8DataObject BV_AV_SIGNL = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_AV_NAME);

            if (!calcInfo.available) return;

            calcInfo.CheckArgument(BV_AV_SIGNL);

            if (!calcInfo.available) return;

            if (calcInfo.available)
                SetLabel(target, BV_AV_NAME, BV_AV_SIGNL);

        }

        protected void SetLabel(EDDMenuDataObject target, EDDStringEUCDataObject BV_AV_NAME, EDDEnumerated8DataObject BV_AV_SIGNL)
        { 
            if (!_isLabelSet)
            {
                _isLabelSet = true;
                // The label is read before any FormatLabel call in this method can change it.
                _defaultText = target.Label.Value;
            }

            FormatLabel formatLabel = new FormatLabel(_calcInfo);

            // The number passed is LocalInstanceNumber plus an offset: 13 when gs.IsDevice(38) is
            // true, otherwise 21. For example, instance 2 gives 15 or 23.
            if (gs.IsDevice(38))
            {
                // The inner if has no braces but belongs to this if, so AddActiveToMenu runs only
                // when GetMenuNameFromChannelName returns true and BV_AV_SIGNL is nonzero.
                if (formatLabel.GetMenuNameFromChannelName(target, BV_AV_NAME, target.LocalInstanceNumber + 13, _defaultText))
                    if (BV_AV_SIGNL.Value != 0)
                        formatLabel.AddActiveToMenu(target);
            }
            else
            {
                if (formatLabel.GetMenuNameFromChannelName(target, BV_AV_NAME, target.LocalInstanceNumber + 21, _defaultText))
                    if (BV_AV_SIGNL.Value != 0)
                        formatLabel.AddActiveToMenu(target);
            }
        }
    }


    /// <summary>
    /// component:element:signal:submenu:true_meas_value Visibility
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Calculation routine. This method overrides the virtual method of the base class.
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            DataObjectBase container = this.DataObject as DataObjectBase;

            // Index 0 is BV_AV_HART, index 1 is BV_AV_MWT and index 2 is BV_AV_SIGNL; all three
            // must pass CheckArgument before the flags change.
            EDDEnumerated8DataObject BV_AV_HART = _arguments[0] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject BV_AV_MWT = _arguments[1] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject BV_AV_SIGNL = _arguments[2] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_AV_HART);

            if (!calcInfo.available) return;

            calcInfo.CheckArgument(BV_AV_MWT);

            if (!calcInfo.available) return;

            calcInfo.CheckArgument(BV_AV_SIGNL);

            if (!calcInfo.available) return;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR / Visibility");


            // Uses the same three-way mapping of EnVisibility onto IsVisible and IsPrintable as
            // the other Visibility classes.
            EnVisibility eV = GetVisibility(target, BV_AV_HART, BV_AV_MWT, BV_AV_SIGNL);
            switch (eV)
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

        protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_AV_HART, EDDEnumerated8DataObject BV_AV_MWT, EDDEnumerated8DataObject BV_AV_SIGNL)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);

            // The raw value is cast to EN_SignalKind_List.Items; a value that matches no listed
            // item reaches default and hides the menu.
            switch((EN_SignalKind_List.Items)BV_AV_SIGNL.Value)
            {
                // A Modbus slave signal is always enabled, whatever BV_AV_MWT and BV_AV_HART hold.
                case EN_SignalKind_List.Items.ask_ModbusSlave:
                    return EnVisibility.vs_Enabled;

                // A Modbus master signal is enabled only while BV_AV_MWT is 0.
                case EN_SignalKind_List.Items.ask_ModbusMaster:
                    if(BV_AV_MWT.Value == 0)
                        return EnVisibility.vs_Enabled;
                    else
                        return EnVisibility.vs_Hide;

                // A HART signal needs BV_AV_MWT at 0 and BV_AV_HART nonzero. For example MWT 0
                // with HART 1 is enabled, MWT 0 with HART 0 is hidden, and MWT 1 is hidden
                // whatever HART holds.
                case EN_SignalKind_List.Items.ask_HART:
                    if (BV_AV_MWT.Value == 0)
                        if (BV_AV_HART.Value != 0)
                            return EnVisibility.vs_Enabled;
                        else
                            return EnVisibility.vs_Hide;
                    else
                        return EnVisibility.vs_Hide;

                default:
                    return EnVisibility.vs_Hide;
            }
        }
    }


    /// <summary>
    /// component:element:signal:submenu:true_meas_value DynamicLabel
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Captured once from the menu label on the first SetLabel call and kept for the life of
        /// this instance.
        /// </summary>
        private LocalizedString _defaultText = null;
        private bool _isLabelSet = false;

        /// <summary>
        /// Calculation routine. This method overrides the virtual method of the base class.
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            DataObjectBase container = this.DataObject as DataObjectBase;

            // The single argument is read without CheckArgument, so whether SetLabel runs depends
            // only on calcInfo.available as it stands on entry.
            EDDEnumerated8DataObject BV_AVI_MODE = _arguments[0] as EDDEnumerated8DataObject;

            if (calcInfo.available)
                SetLabel(target, BV_AVI_MODE);

        }

        /// <summary>
        /// On the first call copies the current label into _defaultText; later calls leave that
        /// value unchanged.
        /// </summary>
        protected void SetLabel(EDDMenuDataObject target, EDDEnumerated8DataObject BV_AVI_MODE)
        {
            if (!_isLabelSet)
            {
                _isLabelSet = true;
                _defaultText = target.Label.Value;
            }

            FormatLabel formatLabel = new FormatLabel(_calcInfo);
        }
    }


    /// <summary>
    /// component:element:signal:submenu:channel_chain Visibility
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Calculation routine. This method overrides the virtual method of the base class.
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            DataObjectBase container = this.DataObject as DataObjectBase;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG / Visibility");


            // There are no arguments to check, so the flags are recomputed on every call.
            EnVisibility eV = GetVisibility(target);
            switch (eV)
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

        /// <summary>
        /// Enabled when gs.IsDigitalChAvailable returns true for this menu's LocalInstanceNumber,
        /// hidden otherwise. The instance number goes in unshifted, while the matching DynamicLabel
        /// class adds 1 for display.
        /// </summary>
        protected EnVisibility GetVisibility(DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);

            if(gs.IsDigitalChAvailable(target.LocalInstanceNumber))

                return EnVisibility.vs_Enabled;

            return EnVisibility.vs_Hide;
        }
    }


    /// <summary>
    /// component:element:signal:submenu:channel_chain DynamicLabel
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_DynamicLabel : DeviceAttributeDependency
    {
        private LocalizedString _defaultText = null;
        private bool _isLabelSet = false;

        /// <summary>
        /// Calculation routine. This method overrides the virtual method of the base class.
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            DataObjectBase container = this.DataObject as DataObjectBase;

            // The argument order differs from the analog label class: the function enum is at
            // index 0 and the name string at index 1.
            EDDEnumerated8DataObject BV_D_FCTN = _arguments[0] as EDDEnumerated8DataObject;

            EDDStringEUCDataObject BV_D_NAME = _arguments[1] as EDDStringEUCDataObject;

            calcInfo.CheckArgument(BV_D_FCTN);

            if (!calcInfo.available) return;

            calcInfo.CheckArgument(BV_D_NAME);

            if (!calcInfo.available) return;

            if (calcInfo.available)
                SetLabel(target, BV_D_FCTN, BV_D_NAME);

        }

        protected void SetLabel(EDDMenuDataObject target, EDDEnumerated8DataObject BV_D_FCTN, EDDStringEUCDataObject BV_D_NAME)
        {
            if (!_isLabelSet)
            {
                _isLabelSet = true;
                _defaultText = target.Label.Value;
            }

            FormatLabel formatLabel = new FormatLabel(_calcInfo);

            // The channel number is one-based, so instance 0 is labelled 1. AddActiveToMenu runs
            // only when the name lookup returns true and BV_D_FCTN is nonzero.
            if(formatLabel.GetMenuNameFromChannelName(target, BV_D_NAME, target.LocalInstanceNumber + 1, _defaultText))
                if (BV_D_FCTN.Value != 0)
                    formatLabel.AddActiveToMenu(target);
        }
    }


    /// <summary>
    /// component:element:signal:submenu:analog_channels Visibility
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_OUT_M_AO_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Calculation routine. This method overrides the virtual method of the base class.
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            DataObjectBase container = this.DataObject as DataObjectBase;

            EDDEnumerated8DataObject BV_OPT_SLT5 = _arguments[0] as EDDEnumerated8DataObject;

            // If BV_OPT_SLT5 is unusable, the method returns before the gs.IsDevice2() test, so
            // the flags stay unchanged even on devices where that test would hide the menu.
            calcInfo.CheckArgument(BV_OPT_SLT5);

            if (!calcInfo.available) return;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_SETUP_M_ESETUP_M_OUT_M_AO / Visibility");

            // When gs.IsDevice2() is false the menu is hidden and unprinted at once, and the
            // return skips GetVisibility and the switch.
            if (!gs.IsDevice2())
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }

            // Reached only when gs.IsDevice2() is true.
            EnVisibility eV = GetVisibility(target, BV_OPT_SLT5);
            switch (eV)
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

        protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_SLT5)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);

            // Hide AO for EcoTrans
            if (gs.IsDevice(38))
                return EnVisibility.vs_Hide;

            // Only the value 2 enables the menu; for example SLT5 at 0 or 3 falls through to
            // vs_Hide.
            if (BV_OPT_SLT5.Value == 2)
                return EnVisibility.vs_Enabled;

            return EnVisibility.vs_Hide;
        }
    }


    /// <summary>
    /// component:element:signal:submenu:analog_channels DynamicLabel
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_OUT_M_AO_DynamicLabel : DeviceAttributeDependency
    {
        private LocalizedString _defaultText = null;
        private bool _isLabelSet = false;

        /// <summary>
        /// Calculation routine. This method overrides the virtual method of the base class.
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            DataObjectBase container = this.DataObject as DataObjectBase;

            // No arguments are checked; the label is rebuilt whenever calcInfo.available is
            // already true on entry.
            if (calcInfo.available)
                SetLabel(target);

        }

        protected void SetLabel(EDDMenuDataObject target)
        {
            // The default text is captured on the first call as in the other label classes,
            // although AddNumberToMenu below takes only the target and a number.
            if (!_isLabelSet)
            {
                _isLabelSet = true;
                _defaultText = target.Label.Value;
            }

            FormatLabel formatLabel = new FormatLabel(_calcInfo);

            // The menu number is one-based: instance 0 is passed as 1 and instance 3 as 4.
            formatLabel.AddNumberToMenu(target, target.LocalInstanceNumber + 1);
        }
    }


    /// <summary>
    /// component:element:signal:submenu:relay_channels Visibility
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Calculation routine. This method overrides the virtual method of the base class.
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            base.DoCalculate(calcInfo);

            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            DataObjectBase container = this.DataObject as DataObjectBase;

            EDDEnumerated8DataObject BV_OPT_SLT5 = _arguments[0] as EDDEnumerated8DataObject;

            // The argument is checked even though only the higher relay items use it; if it is
            // unavailable, every relay menu keeps its previous flags.
            calcInfo.CheckArgument(BV_OPT_SLT5);

            if (!calcInfo.available) return;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "M_M_SETUP_M_ESETUP_M_OUT_M_RELAY / Visibility");


            EnVisibility eV = GetVisibility(target, BV_OPT_SLT5);
            switch (eV)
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

        protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_SLT5)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);

            // The one-based instance number is cast to EN_DigitalOutput_List.Items, so the case
            // chosen depends on which item has the numeric value LocalInstanceNumber + 1; instance
            // 0 selects the item whose value is 1.
            int uiRelay = (int)target.LocalInstanceNumber + 1;

            switch((EN_DigitalOutput_List.Items)uiRelay)
            {
                case EN_DigitalOutput_List.Items.dout_Off:
                case EN_DigitalOutput_List.Items.dout_Relay_0:
                case EN_DigitalOutput_List.Items.dout_Relay_1:
                case EN_DigitalOutput_List.Items.dout_Relay_2:
                case EN_DigitalOutput_List.Items.dout_Relay_3:
                case EN_DigitalOutput_List.Items.dout_Relay_4:
                case EN_DigitalOutput_List.Items.dout_Relay_5:
                    // Items in this first group are enabled on every device with no further
                    // condition.
                    return EnVisibility.vs_Enabled;

                case EN_DigitalOutput_List.Items.dout_Relay_6:
                case EN_DigitalOutput_List.Items.dout_Relay_7:
                case EN_DigitalOutput_List.Items.dout_Relay_8:
                case EN_DigitalOutput_List.Items.dout_Relay_9:
                case EN_DigitalOutput_List.Items.dout_Relay_10:
                case EN_DigitalOutput_List.Items.dout_Relay_11:
                    // For the higher relay items the device check comes first and hides them
                    // regardless of BV_OPT_SLT5.
                    if (gs.IsDevice(38))
                        return EnVisibility.vs_Hide;

                    // BV_OPT_SLT5 equal to 2 enables these relays; any other value breaks out of
                    // the switch to the final return, which hides them.
                    if (BV_OPT_SLT5.Value == 2)
                        return EnVisibility.vs_Enabled;
                    break;

                // Numbers that match no listed item hide the menu.
                default:
                return EnVisibility.vs_Hide;
            }

            return EnVisibility.vs_Hide;
        }
    }
}
