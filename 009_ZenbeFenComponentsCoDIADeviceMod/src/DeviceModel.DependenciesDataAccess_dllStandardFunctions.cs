using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using Telrobex.Framework;
using Telrobex.Framework.EDD.EDDDataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region public class M_M_EXPERT_M_OUT_M_RELAY_Visibility : DeviceAttributeDependency
    /// <summary>
    ///  Menu 'M_M_EXPERT_M_OUT_M_RELAY'
    ///  Contents:
    ///  Group 'M_M_EXPERT_M_OUT_M_RELAY'
    ///  Array 'P_DOUTPUT'
    ///  with 12(max) elements
    ///    Variable 'P_RL_X1' from EDD
    ///    Variable 'P_RL_X2' from EDD
    ///    Variable 'P_RL_X3' from EDD
    ///    Variable 'P_RL_X4' from EDD
    ///    Variable 'P_RL_X5' from EDD
    ///    Variable 'P_RL_X6' from EDD
    ///    Variable 'P_RL_X7' from EDD
    ///    Variable 'P_RL_X8' from EDD
    ///    Variable 'P_RL_X9' from EDD
    ///    Variable 'P_RL_X10' from EDD
    ///    Variable 'P_RL_X11' from EDD
    ///    Variable 'P_RL_X12' from EDD
    ///</summary>
    public class M_M_EXPERT_M_OUT_M_RELAY_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Decision table for visibility and printability
        /// </summary>
        /// <param name="calcInfo">It holds all necessary information used to calculate.</param>
        /// <param name="target"></param>
        /// <returns></returns>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatlabel = new FormatLabel(calcInfo);
            // The array index is the instance number plus one, so instance 0 is read as enum value
            // 1, instance 1 as value 2, and so on. Keep this offset in step with the order of the
            // EN_DigitalOutput_List members, or each relay menu will be judged by its neighbour's
            // rule.
            EN_DigitalOutput_List.Items ArrayIndex = (EN_DigitalOutput_List.Items)(((uint)target.LocalInstanceNumber)+1);
            switch (ArrayIndex)
            {
                // Instances mapped to these members are always shown and printed, whatever options
                // are installed.
                case EN_DigitalOutput_List.Items.dout_Off:
                case EN_DigitalOutput_List.Items.dout_Relay_0:                    
                case EN_DigitalOutput_List.Items.dout_Relay_1:
                case EN_DigitalOutput_List.Items.dout_Relay_2:
                case EN_DigitalOutput_List.Items.dout_Relay_3:
                case EN_DigitalOutput_List.Items.dout_Relay_4:             
                case EN_DigitalOutput_List.Items.dout_Relay_5:              
                    return EnVisibility.vs_Enabled;
                case EN_DigitalOutput_List.Items.dout_Relay_6:           
                case EN_DigitalOutput_List.Items.dout_Relay_7:                   
                case EN_DigitalOutput_List.Items.dout_Relay_8:           
                case EN_DigitalOutput_List.Items.dout_Relay_9:                     
                case EN_DigitalOutput_List.Items.dout_Relay_10:                    
                case EN_DigitalOutput_List.Items.dout_Relay_11:                 
                    // The device check comes before the slot option, so on that device relays 6 to
                    // 11 stay hidden whatever P_OPT_SLT5 holds. These menus are shown only when
                    // the device check fails and P_OPT_SLT5 equals 2.
                    if (gs.IsDevice(38))
                        return EnVisibility.vs_Hide;
                    else if (gs.GetValueEnum8("P_OPT_SLT5") == 2)
                        return EnVisibility.vs_Enabled;
                    else
                        return EnVisibility.vs_Hide;
                // Any value not listed above, including an instance number past the last relay,
                // hides the menu.
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Decision Table for the variables used in <see cref="GetVisibility"/>.
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Don't delete the base call. Base call automatically recognized dependencies and stores recognized them in "calcInfo".
            // This is necessary for simulation.
            base.DoCalculate(calcInfo);

            // This menu is dynamic which means having one visibility dependency for each LocalInstanceNummer
            //     DataObject will be a menu instance with a LocalInstanceNummer, like 1, 2, 3, ...
            //     target is the calling menu, in this case the template menu

            // target is the current instance
            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            // optional logging
            Log.Debug(this, "M_M_EXPERT_M_OUT_M_RELAY / Visibility");

            // An Enabled result shows and prints the menu. A Disabled result hides it but keeps it
            // in the printout. A Hide result drops it from both. Any other value leaves both flags
            // as they were.
            switch (GetVisibility(calcInfo, target))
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

    #region public class M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel : DeviceAttributeDependency
    /// <summary>
    ///  Menu 'M_M_EXPERT_M_OUT_M_RELAY'
    ///  Contents:
    ///  Group 'M_M_EXPERT_M_OUT_M_RELAY'
    ///  Array 'P_DOUTPUT'
    ///  with 12(max) elements
    ///    Variable 'P_RL_X1' from EDD
    ///    Variable 'P_RL_X2' from EDD
    ///    Variable 'P_RL_X3' from EDD
    ///    Variable 'P_RL_X4' from EDD
    ///    Variable 'P_RL_X5' from EDD
    ///    Variable 'P_RL_X6' from EDD
    ///    Variable 'P_RL_X7' from EDD
    ///    Variable 'P_RL_X8' from EDD
    ///    Variable 'P_RL_X9' from EDD
    ///    Variable 'P_RL_X10' from EDD
    ///    Variable 'P_RL_X11' from EDD
    ///    Variable 'P_RL_X12' from EDD
    ///</summary>
    public class M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// The untouched menu label, taken once from the first call. Later calls overwrite the
        /// label with the channel name, so reading target.Label again would give back a text that
        /// has already been changed.
        /// </summary>
        private LocalizedString _defaultText;
        private bool _isLabelSet = false;

        /// <summary>
        /// Generic set label when using .md files
        /// </summary>
        /// <param name="calcInfo">It holds all necessary information used to calculate.</param>
        /// <param name="target">Menu to set label</param>
        protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
        {
            // The label must be captured before GetMenuNameFromChannelName runs, because that call
            // may rewrite target.Label. The flag keeps the first value, so the captured text is
            // never replaced by a rewritten one.
            if( !_isLabelSet )
            {
                _isLabelSet = true; 
                _defaultText = target.Label.Value;
            }

            var label = new FormatLabel(calcInfo);

            // The stored default name and the current name are passed side by side, so the helper
            // can compare the user's name with the default. The menu number is the instance number
            // plus one, so instance 0 is numbered 1. For relays the result leads to no further
            // step.
            if ( label.GetMenuNameFromChannelName(target,
                                                  gs.GetValueStringDefault("P_RLY_NAME", (ushort)target.LocalInstanceNumber), // defaultValues
                                                  gs.GetValueString("P_RLY_NAME", (ushort)target.LocalInstanceNumber),        // valueConstantName
                                                  target.LocalInstanceNumber + 1,                                               // menu para number
                                                  _defaultText                                                                  // DeviceLabel default value
                                                ) )
            {
            }
        }

        /// <summary>
        /// Decision Table for the variables used in <see cref="SetLabel"/>.
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Don't delete the base call. Base call automatically recognized dependencies and stores recognized them in "calcInfo".
            // This is necessary for simulation.
            base.DoCalculate(calcInfo);

            // This menu is dynamic which means having one visibility dependency for each LocalInstanceNummer
            //     DataObject will be a menu instance with a LocalInstanceNummer, like 1, 2, 3, ...
            //     target is the calling menu, in this case the template menu

            // target is the current instance
            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            // The label is rewritten only while calcInfo reports the data as available. Otherwise
            // the menu keeps whatever label it already has.
            if (calcInfo.available)
            {
                SetLabel(calcInfo, target);
            }
        }
    }
    #endregion

    #region public class M_M_EXPERT_M_COMM_Visibility : DeviceAttributeDependency
    /// <summary>
    ///  Menu 'M_M_EXPERT_M_COMM'
    ///  Contents:
    ///  Group 'M_M_EXPERT_M_COMM'
    ///  SubMenu    (M_M_EXPERT_M_COMM_ETHERNET_NE107_ONL)
    ///  SubMenu    (M_M_EXPERT_M_COMM_ETHERNET)
    ///  SubMenu    (M_M_EXPERT_M_COMM_ETHERNET_M_WEB)
    ///  SubMenu    (M_M_EXPERT_M_COMM_HART)
    ///  SubMenu    (M_M_EXPERT_M_COMM_M_RSXXX_NE107_ONL)
    ///  SubMenu    (M_M_EXPERT_M_COMM_M_RSXXX)
    ///  SubMenu    (M_M_EXPERT_M_COMM_APP_MOD)
    ///  SubMenu    (M_M_EXPERT_M_COMM_APP_MODM)
    ///</summary>
    public class M_M_EXPERT_M_COMM_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Decision table for visibility and printability
        /// </summary>
        /// <param name="calcInfo">It holds all necessary information used to calculate.</param>
        /// <param name="target"></param>
        /// <returns></returns>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatlabel = new FormatLabel(calcInfo);
            // In an online dataset the whole communication menu is hidden and left out of the
            // printout. In any other dataset it is shown.
            if (target.IsOnlineDataset) { return EnVisibility.vs_Hide; }
            {
                return EnVisibility.vs_Enabled;
            }
        }

        /// <summary>
        /// Decision Table for the variables used in <see cref="GetVisibility"/>.
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Don't delete the base call. Base call automatically recognized dependencies and stores recognized them in "calcInfo".
            // This is necessary for simulation.
            base.DoCalculate(calcInfo);

            // This menu is dynamic which means having one visibility dependency for each LocalInstanceNummer
            //     DataObject will be a menu instance with a LocalInstanceNummer, like 1, 2, 3, ...
            //     target is the calling menu, in this case the template menu

            // target is the current instance
            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            // optional logging
            Log.Debug(this, "M_M_EXPERT_M_COMM / Visibility");

            // Enabled shows and prints the menu, Disabled keeps it only in the printout, and Hide
            // removes it from both. Other values change nothing.
            switch (GetVisibility(calcInfo, target))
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

    #region public class M_M_EXPERT_M_COMM_ETHERNET_M_WEB_Visibility : DeviceAttributeDependency
    /// <summary>
    ///  Menu 'M_M_EXPERT_M_COMM_ETHERNET_M_WEB'
    ///  Contents:
    ///  Group 'M_M_EXPERT_M_COMM_ETHERNET_M_WEB'
    ///    Variable 'P_WEB_ON' from EDD
    ///  SubMenu    (M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBLA)
    ///  SubMenu    (M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW)
    ///  SubMenu    (M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBDC)
    ///</summary>
    public class M_M_EXPERT_M_COMM_ETHERNET_M_WEB_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Decision table for visibility and printability
        /// </summary>
        /// <param name="calcInfo">It holds all necessary information used to calculate.</param>
        /// <param name="target"></param>
        /// <returns></returns>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatlabel = new FormatLabel(calcInfo);
            // The web server menu is shown only when P_WEB_ON equals 1. Any other value hides it
            // and drops it from the printout.
            if((gs.GetValueEnum8("P_WEB_ON") == 1))
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Decision Table for the variables used in <see cref="GetVisibility"/>.
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Don't delete the base call. Base call automatically recognized dependencies and stores recognized them in "calcInfo".
            // This is necessary for simulation.
            base.DoCalculate(calcInfo);

            // This menu is dynamic which means having one visibility dependency for each LocalInstanceNummer
            //     DataObject will be a menu instance with a LocalInstanceNummer, like 1, 2, 3, ...
            //     target is the calling menu, in this case the template menu

            // target is the current instance
            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            // optional logging
            Log.Debug(this, "M_M_EXPERT_M_COMM_ETHERNET_M_WEB / Visibility");

            // The visibility result is mapped to both flags here. Disabled is the only case where
            // a menu that is not visible is still printed.
            switch (GetVisibility(calcInfo, target))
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

    #region public class M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Visibility : DeviceAttributeDependency
    /// <summary>
    ///  Menu 'M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW'
    ///  Contents:
    ///  Group 'M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW'
    ///    Variable 'P_WP_ACTIVE' from EDD
    ///    Variable 'P_WP' from EDD
    ///    Variable 'P_FLSH_WP' from EDD
    ///</summary>
    public class M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Decision table for visibility and printability
        /// </summary>
        /// <param name="calcInfo">It holds all necessary information used to calculate.</param>
        /// <param name="target"></param>
        /// <returns></returns>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatlabel = new FormatLabel(calcInfo);
            // The password menu depends on the web server first: with P_WEB_ON not equal to 1 it
            // is hidden, whatever P_SC_GUARD holds.
            if((gs.GetValueEnum8("P_WEB_ON") == 1))
            {
                // Even with the web server on, the values 2 and 3 of P_SC_GUARD hide the password
                // menu. Every other value shows it.
                if (gs.GetValueEnum8("P_SC_GUARD") == 2 || gs.GetValueEnum8("P_SC_GUARD") == 3) { return EnVisibility.vs_Hide; }
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Decision Table for the variables used in <see cref="GetVisibility"/>.
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Don't delete the base call. Base call automatically recognized dependencies and stores recognized them in "calcInfo".
            // This is necessary for simulation.
            base.DoCalculate(calcInfo);

            // This menu is dynamic which means having one visibility dependency for each LocalInstanceNummer
            //     DataObject will be a menu instance with a LocalInstanceNummer, like 1, 2, 3, ...
            //     target is the calling menu, in this case the template menu

            // target is the current instance
            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            // optional logging
            Log.Debug(this, "M_M_EXPERT_M_COMM_ETHERNET_M_WEB_M_WEBPW / Visibility");

            // The visibility result is mapped to both flags here. Disabled is the only case where
            // a menu that is not visible is still printed.
            switch (GetVisibility(calcInfo, target))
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

    #region public class M_M_EXPERT_M_COMM_HART_Visibility : DeviceAttributeDependency
    /// <summary>
    ///  Menu 'M_M_EXPERT_M_COMM_HART'
    ///  Contents:
    ///  Group 'M_M_EXPERT_M_COMM_HART'
    /// with 3(max) elements
    ///  SubMenu with LocalInstanceNammer 0    (M_M_EXPERT_M_COMM_HART_HARTX)
    ///  Group with LocalInstanceNammer 0 'M_M_EXPERT_M_COMM_HART_HARTX'
    ///    Variable 'P_HA_UNIQ' from EDD
    ///    Variable 'P_HA_DEVID' from EDD
    ///    Variable 'P_HA_PREA' from EDD
    ///    Variable 'P_HA_NAME' from EDD
    ///    Variable 'P_HA_MFR' from EDD
    ///    Variable 'P_HA_TAG' from EDD
    ///    Variable 'P_HA_PV_VAR' from EDD
    ///    Variable 'P_HA_SV_VAR' from EDD
    ///    Variable 'P_HA_TV_VAR' from EDD
    ///    Variable 'P_HA_QV_VAR' from EDD
    ///    Variable 'P_HA_DEVC' from EDD
    ///  SubMenu with LocalInstanceNammer 0    (M_M_EXPERT_M_COMM_HART_HARTM)
    ///  Group with LocalInstanceNammer 0 'M_M_EXPERT_M_COMM_HART_HARTM'
    ///    Variable 'P_HA_M_REQPRE' from EDD
    ///  SubMenu with LocalInstanceNammer 0    (M_M_EXPERT_M_COMM_HART_ADJUST)
    ///  Group with LocalInstanceNammer 0 'M_M_EXPERT_M_COMM_HART_ADJUST'
    ///    Variable 'P_HA_SCD_TAG' from EDD
    ///    Variable 'P_HA_DVC_TAG' from EDD
    ///    Variable 'P_HA_IOASS' from EDD
    ///    Variable 'P_AO_TAG' from EDD
    ///    Variable 'P_BURST_MODE' from EDD
    ///    Variable 'P_HA_EXTCMD' from EDD
    ///</summary>
    public class M_M_EXPERT_M_COMM_HART_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Decision table for visibility and printability
        /// </summary>
        /// <param name="calcInfo">It holds all necessary information used to calculate.</param>
        /// <param name="target"></param>
        /// <returns></returns>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatlabel = new FormatLabel(calcInfo);
            // The HART menu is shown when any one of the five option slots holds the value 3. It
            // is hidden only when none of them does.
            if(gs.GetValueEnum8("P_OPT_SLT1") == 3 || gs.GetValueEnum8("P_OPT_SLT2") == 3 || gs.GetValueEnum8("P_OPT_SLT3") == 3 || gs.GetValueEnum8("P_OPT_SLT4") == 3 || gs.GetValueEnum8("P_OPT_SLT5") == 3)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Decision Table for the variables used in <see cref="GetVisibility"/>.
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Don't delete the base call. Base call automatically recognized dependencies and stores recognized them in "calcInfo".
            // This is necessary for simulation.
            base.DoCalculate(calcInfo);

            // This menu is dynamic which means having one visibility dependency for each LocalInstanceNummer
            //     DataObject will be a menu instance with a LocalInstanceNummer, like 1, 2, 3, ...
            //     target is the calling menu, in this case the template menu

            // target is the current instance
            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            // optional logging
            Log.Debug(this, "M_M_EXPERT_M_COMM_HART / Visibility");

            // The visibility result is mapped to both flags here. Disabled is the only case where
            // a menu that is not visible is still printed.
            switch (GetVisibility(calcInfo, target))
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

    #region public class M_M_EXPERT_M_COMM_HART_HARTX_Visibility : DeviceAttributeDependency
    /// <summary>
    ///  Menu 'M_M_EXPERT_M_COMM_HART_HARTX'
    ///  Contents:
    ///  Group 'M_M_EXPERT_M_COMM_HART_HARTX'
    ///    Variable 'P_HA_ACTV' from EDD
    ///    Variable 'P_HA_UNIQ' from EDD
    ///    Variable 'P_HA_DEVID' from EDD
    ///    Variable 'P_HA_PREA' from EDD
    ///    Variable 'P_HA_NAME' from EDD
    ///    Variable 'P_HA_MFR' from EDD
    ///    Variable 'P_HA_TAG' from EDD
    ///    Variable 'P_HA_PV_VAR' from EDD
    ///    Variable 'P_HA_SV_VAR' from EDD
    ///    Variable 'P_HA_TV_VAR' from EDD
    ///    Variable 'P_HA_QV_VAR' from EDD
    ///    Variable 'P_HA_DEVC' from EDD
    ///</summary>
    public class M_M_EXPERT_M_COMM_HART_HARTX_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Decision table for visibility and printability
        /// </summary>
        /// <param name="calcInfo">It holds all necessary information used to calculate.</param>
        /// <param name="target"></param>
        /// <returns></returns>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatlabel = new FormatLabel(calcInfo);
            // P_HA_ACTV is read with this menu's instance number, so each HART channel shows or
            // hides on its own flag. Only the value 1 shows the menu; every other value hides it.
            if(gs.GetValueUint8("P_HA_ACTV", (ushort)target.LocalInstanceNumber) == 1)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Decision Table for the variables used in <see cref="GetVisibility"/>.
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Don't delete the base call. Base call automatically recognized dependencies and stores recognized them in "calcInfo".
            // This is necessary for simulation.
            base.DoCalculate(calcInfo);

            // This menu is dynamic which means having one visibility dependency for each LocalInstanceNummer
            //     DataObject will be a menu instance with a LocalInstanceNummer, like 1, 2, 3, ...
            //     target is the calling menu, in this case the template menu

            // target is the current instance
            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            // optional logging
            Log.Debug(this, "M_M_EXPERT_M_COMM_HART_HARTX / Visibility");

            // Each instance sets its own flags, so one HART channel can be hidden while another is
            // shown.
            switch (GetVisibility(calcInfo, target))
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

    #region public class M_M_EXPERT_M_COMM_HART_HARTX_DynamicLabel : DeviceAttributeDependency
    /// <summary>
    ///  Menu 'M_M_EXPERT_M_COMM_HART_HARTX'
    ///  Contents:
    ///  Group 'M_M_EXPERT_M_COMM_HART_HARTX'
    ///    Variable 'P_HA_ACTV' from EDD
    ///    Variable 'P_HA_UNIQ' from EDD
    ///    Variable 'P_HA_DEVID' from EDD
    ///    Variable 'P_HA_PREA' from EDD
    ///    Variable 'P_HA_NAME' from EDD
    ///    Variable 'P_HA_MFR' from EDD
    ///    Variable 'P_HA_TAG' from EDD
    ///    Variable 'P_HA_PV_VAR' from EDD
    ///    Variable 'P_HA_SV_VAR' from EDD
    ///    Variable 'P_HA_TV_VAR' from EDD
    ///    Variable 'P_HA_QV_VAR' from EDD
    ///    Variable 'P_HA_DEVC' from EDD
    ///</summary>
    public class M_M_EXPERT_M_COMM_HART_HARTX_DynamicLabel : DeviceAttributeDependency
    {
        private LocalizedString _defaultText;
        private bool _isLabelSet = false;

        /// <summary>
        /// Generic set label when using .md files
        /// </summary>
        /// <param name="calcInfo">It holds all necessary information used to calculate.</param>
        /// <param name="target">Menu to set label</param>
        protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
        {
            // The default text is captured only on the first call, before the label is rewritten.
            // Later calls then always fall back to the original label and never to a channel name
            // set earlier.
            if( !_isLabelSet )
            {
                _isLabelSet = true; 
                _defaultText = target.Label.Value;
            }

            var label = new FormatLabel(calcInfo);

            // The channel name is read with this instance's number, so each HART channel menu
            // takes its own name. The menu number is the instance number plus one, so instance 2
            // is numbered 3.
            if ( label.GetMenuNameFromChannelName(target,
                                                  gs.GetValueStringDefault("P_HA_NAME", (ushort)target.LocalInstanceNumber),  // defaultValue
                                                  gs.GetValueString("P_HA_NAME", (ushort)target.LocalInstanceNumber),         // valueConstantName
                                                  target.LocalInstanceNumber + 1,                                               // menu para number
                                                  _defaultText                                                                  // DeviceLabel default value
                                                ) )
            {
                // The active mark is added only when the helper returns true and P_HA_CARD for
                // this same instance is not 0. If either condition fails, the menu keeps only the
                // name.
                if ( gs.GetValueEnum8("P_HA_CARD", (ushort)target.LocalInstanceNumber) != 0)
                {
                    label.AddActiveToMenu(target);
                }
            }
        }

        /// <summary>
        /// Decision Table for the variables used in <see cref="SetLabel"/>.
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Don't delete the base call. Base call automatically recognized dependencies and stores recognized them in "calcInfo".
            // This is necessary for simulation.
            base.DoCalculate(calcInfo);

            // This menu is dynamic which means having one visibility dependency for each LocalInstanceNummer
            //     DataObject will be a menu instance with a LocalInstanceNummer, like 1, 2, 3, ...
            //     target is the calling menu, in this case the template menu

            // target is the current instance
            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            // The label is rewritten only while calcInfo reports the data as available. Otherwise
            // the previous label remains.
            if (calcInfo.available)
            {
                SetLabel(calcInfo, target);
            }
        }
    }
    #endregion

    #region public class M_M_EXPERT_M_COMM_M_RSXXX_Visibility : DeviceAttributeDependency
    /// <summary>
    ///  Menu 'M_M_EXPERT_M_COMM_M_RSXXX'
    ///  Contents:
    ///  Group 'M_M_EXPERT_M_COMM_M_RSXXX'
    ///	 with 3(max) elements
    ///  SubMenu with LocalInstanceNammer 0    (M_M_EXPERT_M_COMM_M_RSXXX_M_RSXATH)
    ///  Group with LocalInstanceNammer 0 'M_M_EXPERT_M_COMM_M_RSXXX_M_RSXATH'
    ///    Variable 'P_M_SLA_ACTV' from EDD
    ///    Variable 'P_M_UNIT' from EDD
    ///    Variable 'P_M_TOUT_ACTV' from EDD
    ///    Variable 'P_M_TOUT' from EDD
    ///    Variable 'P_M_HOST' from EDD
    ///    Variable 'P_M_IP' from EDD
    ///    Variable 'P_M_SMASK' from EDD
    ///    Variable 'P_M_GATEW' from EDD
    ///    Variable 'P_M_MODE' from EDD
    ///    Variable 'P_M_SIGNOUT' from EDD
    ///    Variable 'P_M_SIG' from EDD
    ///    Variable 'P_M_PORTIP' from EDD
    ///    Variable 'P_M_CONN' from EDD
    ///    Variable 'P_M_CYCLE' from EDD
    ///    Variable 'P_M_WORD' from EDD
    ///    Variable 'P_M_STOP' from EDD
    ///    Variable 'P_M_PARITY' from EDD
    ///    Variable 'P_M_UNITX' from EDD
 	///    SubMenu 	(M_M_EXPERT_M_COMM_ETHER_ADDON_TRIO_VERSION2)
    ///  SubMenu with LocalInstanceNammer 0    (M_M_EXPERT_M_COMM_M_RSXXX_M_RSXADV)
    ///  Group with LocalInstanceNammer 0 'M_M_EXPERT_M_COMM_M_RSXXX_M_RSXADV'
    ///    Variable 'P_CYCLE_MEAS' from EDD
    ///></summary>
    public class M_M_EXPERT_M_COMM_M_RSXXX_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Decision table for visibility and printability
        /// </summary>
        /// <param name="calcInfo">It holds all necessary information used to calculate.</param>
        /// <param name="target"></param>
        /// <returns></returns>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatlabel = new FormatLabel(calcInfo);
            // The raw option byte is cast straight to the enum. Only ocom_All shows the menu;
            // ocom_Ethernet and any value without a named member fall to Hide.
            EN_OptComm_List.Items Comm_Opt = (EN_OptComm_List.Items)(gs.GetValueEnum8("P_OPT_COMM"));
            switch (Comm_Opt)
            {
                case EN_OptComm_List.Items.ocom_All:
                    return EnVisibility.vs_Enabled;
                case EN_OptComm_List.Items.ocom_Ethernet:
                default:
                    return EnVisibility.vs_Hide;
             }
        }

        /// <summary>
        /// Decision Table for the variables used in <see cref="GetVisibility"/>.
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Don't delete the base call. Base call automatically recognized dependencies and stores recognized them in "calcInfo".
            // This is necessary for simulation.
            base.DoCalculate(calcInfo);

            // This menu is dynamic which means having one visibility dependency for each LocalInstanceNummer
            //     DataObject will be a menu instance with a LocalInstanceNummer, like 1, 2, 3, ...
            //     target is the calling menu, in this case the template menu

            // target is the current instance
            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            // optional logging
            Log.Debug(this, "M_M_EXPERT_M_COMM_M_RSXXX / Visibility");

            // The visibility result is mapped to both flags here. Disabled is the only case where
            // a menu that is not visible is still printed.
            switch (GetVisibility(calcInfo, target))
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

    #region  public class M_M_EXPERT_M_COMM_APP_MOD_Visibility : DeviceAttributeDependency
    /// <summary>
    ///  Menu 'M_M_EXPERT_M_COMM_APP_MOD'
    ///  Contents:
    ///  Group 'M_M_EXPERT_M_COMM_APP_MOD'
    ///    SubMenu    (M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS)
    ///    SubMenu    (M_M_EXPERT_M_COMM_APP_MOD_MREMOTE_IO)
    ///  SubMenu    (M_M_EXPERT_M_APP_MOD_M_MOD_REG_ORG)
    ///  SubMenu    (M_M_EXPERT_M_APP_MOD_M_MOD_REG_READ)
    ///  SubMenu    (M_M_EXPERT_M_APP_MOD_M_MOD_STORE_HMI)
    ///</summary>
    public class M_M_EXPERT_M_COMM_APP_MOD_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Decision table for visibility and printability
        /// </summary>
        /// <param name="calcInfo">It holds all necessary information used to calculate.</param>
        /// <param name="target"></param>
        /// <returns></returns>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatlabel = new FormatLabel(calcInfo);
            // The application Modbus menu follows P_OPT_FB alone: the value 1 shows it, and any
            // other value hides it from both screen and printout.
            if (gs.GetValueEnum8("P_OPT_FB") == 1)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Decision Table for the variables used in <see cref="GetVisibility"/>.
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Don't delete the base call. Base call automatically recognized dependencies and stores recognized them in "calcInfo".
            // This is necessary for simulation.
            base.DoCalculate(calcInfo);

            // This menu is dynamic which means having one visibility dependency for each LocalInstanceNummer
            //     DataObject will be a menu instance with a LocalInstanceNummer, like 1, 2, 3, ...
            //     target is the calling menu, in this case the template menu

            // target is the current instance
            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            // optional logging
            Log.Debug(this, "M_M_EXPERT_M_COMM_APP_MOD / Visibility");

            // The visibility result is mapped to both flags here. Disabled is the only case where
            // a menu that is not visible is still printed.
            switch (GetVisibility(calcInfo, target))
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

    #region M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Visibility : DeviceAttributeDependency
    /// <summary>
    ///  Menu 'M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS'
    ///  Contents:
    ///  Group 'M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS'
    ///    Variable 'P_MODBUS' from EDD
    ///    Variable 'P_MODBUS_ADR' from EDD
    ///    Variable 'P_MODBUS_BAUD' from EDD
    ///    Variable 'P_MODBUS_DAT' from EDD
    ///    Variable 'P_MODBUS_ASCII' from EDD
    ///    Variable 'P_MODBUS_PARITY' from EDD
    ///    Variable 'P_MODBUS_STOP' from EDD
    ///    Variable 'P_MODBUS_DEVID' from EDD
    ///    Variable 'P_MODBUS_TEST' from EDD
    ///    Variable 'P_MODBUS_TIME' from EDD
    ///</summary>
    public class M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Decision table for visibility and printability
        /// </summary>
        /// <param name="calcInfo">It holds all necessary information used to calculate.</param>
        /// <param name="target"></param>
        /// <returns></returns>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatlabel = new FormatLabel(calcInfo);
            // The raw option byte is cast straight to the enum. Values without a named member end
            // up in the default branch and hide the menu.
            EN_OptComm_List.Items Comm_Opt = (EN_OptComm_List.Items)(gs.GetValueEnum8("P_OPT_COMM"));
            switch (Comm_Opt)
            {
                case EN_OptComm_List.Items.ocom_All:
                    // Both conditions must hold: the comm option must be ocom_All and P_MODBUS
                    // must equal 1. Either one alone hides the menu.
                    if (gs.GetValueEnum8("P_MODBUS") == 1)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    return EnVisibility.vs_Hide;
                case EN_OptComm_List.Items.ocom_Ethernet:
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Decision Table for the variables used in <see cref="GetVisibility"/>.
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Don't delete the base call. Base call automatically recognized dependencies and stores recognized them in "calcInfo".
            // This is necessary for simulation.
            base.DoCalculate(calcInfo);

            // This menu is dynamic which means having one visibility dependency for each LocalInstanceNummer
            //     DataObject will be a menu instance with a LocalInstanceNummer, like 1, 2, 3, ...
            //     target is the calling menu, in this case the template menu

            // target is the current instance
            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            // optional logging
            Log.Debug(this, "M_M_EXPERT_M_COMM_APP_MOD_M_RS_MS / Visibility");

            // The visibility result is mapped to both flags here. Disabled is the only case where
            // a menu that is not visible is still printed.
            switch (GetVisibility(calcInfo, target))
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

    #region public class M_M_EXPERT_M_COMM_APP_MODM_Visibility : DeviceAttributeDependency
    /// <summary>
    ///  Menu 'M_M_EXPERT_M_COMM_APP_MODM'
    ///  Contents:
    ///  Group 'M_M_EXPERT_M_COMM_APP_MODM'
    /// with 3(max) elements
    ///  SubMenu with LocalInstanceNammer 0    (M_M_EXPERT_M_COMM_APP_MODM_M_RS_MMX)
    ///  Group with LocalInstanceNammer 0 'M_M_EXPERT_M_COMM_APP_MODM_M_RS_MMX'
    ///    Variable 'P_MODBUS' from EDD
    ////// </summary>
    public class M_M_EXPERT_M_COMM_APP_MODM_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Decision table for visibility and printability
        /// </summary>
        /// <param name="calcInfo">It holds all necessary information used to calculate.</param>
        /// <param name="target"></param>
        /// <returns></returns>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatlabel = new FormatLabel(calcInfo);
            // The value 1 of P_OPT_MM shows the menu. This result is used only when the device
            // check in DoCalculate has passed.
            if (gs.GetValueEnum8("P_OPT_MM") == 1)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Decision Table for the variables used in <see cref="GetVisibility"/>.
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Don't delete the base call. Base call automatically recognized dependencies and stores recognized them in "calcInfo".
            // This is necessary for simulation.
            base.DoCalculate(calcInfo);

            // This menu is dynamic which means having one visibility dependency for each LocalInstanceNummer
            //     DataObject will be a menu instance with a LocalInstanceNummer, like 1, 2, 3, ...
            //     target is the calling menu, in this case the template menu

            // target is the current instance
            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            // optional logging
            Log.Debug(this, "M_M_EXPERT_M_COMM_APP_MODM / Visibility");

            // This device check runs before the decision table and returns early. When it fails,
            // the menu is neither visible nor printable, whatever P_OPT_MM holds, and
            // GetVisibility is never called.
            if (!gs.IsDevice2())
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }
            // This point is reached only after the device check has passed. From here P_OPT_MM
            // decides the result.
            switch (GetVisibility(calcInfo, target))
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

    #region public class M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Visibility : DeviceAttributeDependency
    /// <summary>
    ///  Menu 'M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM'
    ///  Contents:
    ///  Group    (M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM)
    ///    Variable 'P_MM_MODE' from EDD
    ///    Variable 'P_MM_MASTER' from EDD
    ///    Variable 'P_MM_SLAVE' from EDD
    ///    Variable 'P_MM_UNIT' from EDD
    ///    Variable 'P_MM_TIMEOUT' from EDD
    ///    Variable 'P_MM_HOST' from EDD
    ///    Variable 'P_MM_IP' from EDD
    ///    Variable 'P_MM_SMASK' from EDD
    ///    Variable 'P_MM_GATEW' from EDD
    ///    Variable 'P_MM_PORT' from EDD
    ///    Variable 'P_MM_BAUD' from EDD
    ///    Variable 'P_MM_DATA' from EDD
    ///    Variable 'P_MM_STOP' from EDD
    ///    Variable 'P_MM_PARITY' from EDD
    ///</summary>
    public class M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Decision table for visibility and printability
        /// </summary>
        /// <param name="calcInfo">It holds all necessary information used to calculate.</param>
        /// <param name="target"></param>
        /// <returns></returns>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatlabel = new FormatLabel(calcInfo);
            // The raw option byte is cast straight to the enum. Values without a named member end
            // up in the default branch and hide the menu.
            EN_OptComm_List.Items Comm_Opt = (EN_OptComm_List.Items)(gs.GetValueEnum8("P_OPT_COMM"));
            switch (Comm_Opt)
            {
                case EN_OptComm_List.Items.ocom_All:
                    // Both conditions must hold: the comm option must be ocom_All and P_MM_MODE
                    // must equal 1. Either one alone hides the menu.
                    if (gs.GetValueEnum8("P_MM_MODE") == 1)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    return EnVisibility.vs_Hide;
                case EN_OptComm_List.Items.ocom_Ethernet:
                default:
                    return EnVisibility.vs_Hide;
            }

        }

        /// <summary>
        /// Decision Table for the variables used in <see cref="GetVisibility"/>.
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Don't delete the base call. Base call automatically recognized dependencies and stores recognized them in "calcInfo".
            // This is necessary for simulation.
            base.DoCalculate(calcInfo);

            // This menu is dynamic which means having one visibility dependency for each LocalInstanceNummer
            //     DataObject will be a menu instance with a LocalInstanceNummer, like 1, 2, 3, ...
            //     target is the calling menu, in this case the template menu

            // target is the current instance
            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

            // optional logging
            Log.Debug(this, "M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM / Visibility");

            // The visibility result is mapped to both flags here. Disabled is the only case where
            // a menu that is not visible is still printed.
            switch (GetVisibility(calcInfo, target))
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
