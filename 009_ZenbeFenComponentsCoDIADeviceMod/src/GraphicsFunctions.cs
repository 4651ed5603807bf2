/*
 * Decides, on each recalculation, whether the menus of a communication setup tree are shown and
 * printed, or rewrites a menu's label, from device parameter values read with calls on gs. Each
 * Visibility class works the same way: its GetVisibility turns parameter values into an
 * EnVisibility result, and its DoCalculate runs the base calculation, logs, and maps that result
 * onto the menu's IsVisible and IsPrintable flags. Three of them (APP_MODM, APP_DP and APP_EIP)
 * hide their menu outright unless gs.IsDevice2() is true. The two DynamicLabel classes run only
 * when calcInfo.available is set, and remember the menu's first label in per-instance fields.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows the web menu only when P_WEB_ON reads 1; any other value hides it and also keeps it
    /// out of print.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_Visibility : DeviceAttributeDependency
    {
        //# DM033143: We want to hide the web menu, if the web server is deactivated
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
            if (this.gs.GetValueEnum8("P_WEB_ON") == 1)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// Runs the base calculation before writing the flags, so the two writes below are the last
        /// ones made in this call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // DataObject must be an EDDMenuDataObject: the as-cast yields null for any other type,
            // and the flag writes below would then throw.
            EDDMenuDataObject ddo = this.DataObject as EDDMenuDataObject;
            DataObjectBase dob = this.DataObject;

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB / Visibility");
            // The mapping is vs_Enabled to visible and printable, vs_Disabled to hidden but still
            // printable, and vs_Hide to neither; any other value leaves both flags as they were.
            switch (this.GetVisibility(calcInfo, ddo))
            {
                case EnVisibility.vs_Enabled:
                    ddo.IsVisible = true;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = false;
                    break;
            }
        }
    }
    
    /// <summary>
    /// Password submenu of the web menu; it needs the same P_WEB_ON value of 1 as its parent menu,
    /// plus a second check.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
            if (this.gs.GetValueEnum8("P_WEB_ON") == 1)
            {
                // Even with the web server on, a P_SC_GUARD value of 2 or 3 hides this submenu.
                // For example, P_WEB_ON 1 with P_SC_GUARD 3 gives vs_Hide, and with P_SC_GUARD 0
                // it gives vs_Enabled.
                if ((this.gs.GetValueEnum8("P_SC_GUARD") == 2)
                        || (this.gs.GetValueEnum8("P_SC_GUARD") == 3))
                {
                    return EnVisibility.vs_Hide;
                }
                return EnVisibility.vs_Enabled;
            }

            // P_WEB_ON other than 1 hides the submenu without reading P_SC_GUARD.
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject ddo = this.DataObject as EDDMenuDataObject;
            DataObjectBase dob = this.DataObject;

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_COMM_ETHERNET_M_WEB_M_WEBPW / Visibility");
            switch (this.GetVisibility(calcInfo, ddo))
            {
                case EnVisibility.vs_Enabled:
                    ddo.IsVisible = true;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = false;
                    break;
            }
        }
    }

    /// <summary>
    /// Shows the HART menu when at least one of the five slot parameters P_OPT_SLT1 to P_OPT_SLT5
    /// holds the value 3.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_COMM_HART_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
            // The checks short-circuit, so reading stops at the first slot equal to 3. For
            // example, slots 1 and 2 at 0 and slot 3 at 3 gives vs_Enabled without reading slots 4
            // and 5; all five not equal to 3 gives vs_Hide.
            if ((this.gs.GetValueEnum8("P_OPT_SLT1") == 3)
                || (this.gs.GetValueEnum8("P_OPT_SLT2") == 3)
                || (this.gs.GetValueEnum8("P_OPT_SLT3") == 3)
                || (this.gs.GetValueEnum8("P_OPT_SLT4") == 3)
                || (this.gs.GetValueEnum8("P_OPT_SLT5") == 3)
            )
            {
                return EnVisibility.vs_Enabled;
            }
           
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject ddo = this.DataObject as EDDMenuDataObject;
            DataObjectBase dob = this.DataObject;

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_COMM_HART / Visibility");
            switch (this.GetVisibility(calcInfo, ddo))
            {
                case EnVisibility.vs_Enabled:
                    ddo.IsVisible = true;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = false;
                    break;
            }
        }
    }
    
    /// <summary>
    /// Per-instance HART menu: each copy of the menu is shown or hidden on its own, by the
    /// P_HA_ACTV entry for its own instance.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
            // The menu's LocalInstanceNumber, cast to ushort, selects the element, so instance 0
            // reads element 0 and instance 2 reads element 2; only the value 1 shows the menu.
            if (this.gs.GetValueUint8("P_HA_ACTV", (ushort)target.LocalInstanceNumber) == 1)
            {
                return EnVisibility.vs_Enabled;
            }

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject ddo = this.DataObject as EDDMenuDataObject;
            DataObjectBase dob = this.DataObject;

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX / Visibility");
            switch (this.GetVisibility(calcInfo, ddo))
            {
                case EnVisibility.vs_Enabled:
                    ddo.IsVisible = true;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = false;
                    break;
            }
        }
    }
    
    /// <summary>
    /// Rewrites the label of each per-instance HART menu from that instance's P_HA_NAME values, and
    /// calls AddActiveToMenu when the card parameter is set.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// The menu's label as it stood on the first SetLabel call; it stays null until then.
        /// </summary>
        private LocalizedString _defaultText = null;
        protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
        {
            // Captured only once per dependency object. Later calls keep passing this first value,
            // even if the target's label has changed since.
            if(!this._isLabelSet)
            {
                this._isLabelSet = true;
                this._defaultText = target.Label.Value;
            }
            FormatLabel fl = new FormatLabel(calcInfo);
            // Passes the default and current P_HA_NAME strings for this instance, the one-based
            // instance number (instance 0 passes 1), and the saved label. AddActiveToMenu runs
            // only when this call returns true and P_HA_CARD for the same instance is not 0. The
            // && short-circuits, so P_HA_CARD is not read when the first call returns false.
            if (fl.GetMenuNameFromChannelName(target, this.gs.GetValueStringDefault("P_HA_NAME", (ushort)target.LocalInstanceNumber),
                                                this.gs.GetValueString("P_HA_NAME", (ushort)target.LocalInstanceNumber), (target.LocalInstanceNumber + 1), this._defaultText)
                && (this.gs.GetValueEnum8("P_HA_CARD", (ushort)target.LocalInstanceNumber) != 0))
            {
                fl.AddActiveToMenu(target);
            }	
        }

        /// <summary>
        /// Guards the one-time capture of _defaultText; it is never reset, so the first captured
        /// label is used for the life of the object.
        /// </summary>
        private bool _isLabelSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject ddo = this.DataObject as EDDMenuDataObject;
            DataObjectBase dob = this.DataObject;

            // Nothing is done while calcInfo.available is false. The label, and the saved default,
            // are then only set on the first call where it is true.
            if(calcInfo.available)
            {
                this.SetLabel(calcInfo, ddo);
            }
        }
    }
    
    /// <summary>
    /// Shows this menu only when P_OPT_COMM, read as an EN_OptComm_List.Items value, is ocom_All.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
            // ocom_Ethernet and any other value, including numbers with no named item, fall
            // through to the shared vs_Hide return.
            switch((EN_OptComm_List.Items)this.gs.GetValueEnum8("P_OPT_COMM"))
            {
                case EN_OptComm_List.Items.ocom_All:
                    return EnVisibility.vs_Enabled;
                
                case EN_OptComm_List.Items.ocom_Ethernet:
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject ddo = this.DataObject as EDDMenuDataObject;
            DataObjectBase dob = this.DataObject;

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX / Visibility");
            switch (this.GetVisibility(calcInfo, ddo))
            {
                case EnVisibility.vs_Enabled:
                    ddo.IsVisible = true;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = false;
                    break;
            }
        }
    }
    
    /// <summary>
    /// Shown only when P_OPT_FB reads 1. The APP_DP and APP_EIP classes test the same parameter for
    /// 2 and 3, so at most one of these three menus is enabled for a given P_OPT_FB value.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
            if(this.gs.GetValueEnum8("P_OPT_FB") == 1)
            {
                return EnVisibility.vs_Enabled;
            }
            
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject ddo = this.DataObject as EDDMenuDataObject;
            DataObjectBase dob = this.DataObject;

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_COMM_APP_MOD / Visibility");
            switch (this.GetVisibility(calcInfo, ddo))
            {
                case EnVisibility.vs_Enabled:
                    ddo.IsVisible = true;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = false;
                    break;
            }
        }
    }
    
    /// <summary>
    /// Needs two conditions: P_OPT_COMM must be ocom_All, and P_MODBUS must read 1.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
            switch((EN_OptComm_List.Items)this.gs.GetValueEnum8("P_OPT_COMM"))
            {
                case EN_OptComm_List.Items.ocom_All:
                    // P_MODBUS is read only inside the ocom_All case; for ocom_Ethernet or any
                    // other value, the menu is hidden whatever P_MODBUS holds.
                    if(this.gs.GetValueEnum8("P_MODBUS") == 1)
                    {
                        return EnVisibility.vs_Enabled;   
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;   
                    }
                
                case EN_OptComm_List.Items.ocom_Ethernet:
                default:
                    return EnVisibility.vs_Hide; 
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject ddo = this.DataObject as EDDMenuDataObject;
            DataObjectBase dob = this.DataObject;

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_COMM_APP_MOD_M_RS_MS / Visibility");
            switch (this.GetVisibility(calcInfo, ddo))
            {
                case EnVisibility.vs_Enabled:
                    ddo.IsVisible = true;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = false;
                    break;
            }
        }
    }
    
    /// <summary>
    /// The menu is shown only when gs.IsDevice2() is true and P_OPT_MM reads 1; either one failing
    /// hides it.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
            if(this.gs.GetValueEnum8("P_OPT_MM") == 1)
            {
                return EnVisibility.vs_Enabled;
            }
            
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject ddo = this.DataObject as EDDMenuDataObject;
            DataObjectBase dob = this.DataObject;

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_COMM_APP_MODM / Visibility");
            // When IsDevice2 is false, both flags are cleared and the method returns early, so
            // GetVisibility and its parameter read are skipped.
            if(!this.gs.IsDevice2())
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
                return;
            }

            switch (this.GetVisibility(calcInfo, ddo))
            {
                case EnVisibility.vs_Enabled:
                    ddo.IsVisible = true;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = false;
                    break;
            }
        }
    }
    
    /// <summary>
    /// Like the RS_MS menu, but the second check is P_MM_MODE equal to 1. P_OPT_COMM must still be
    /// ocom_All, or the menu is hidden.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
            switch((EN_OptComm_List.Items)this.gs.GetValueEnum8("P_OPT_COMM"))
            {
                case EN_OptComm_List.Items.ocom_All:
                    if(this.gs.GetValueEnum8("P_MM_MODE") == 1)
                    {
                        return EnVisibility.vs_Enabled;   
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;   
                    }
                
                case EN_OptComm_List.Items.ocom_Ethernet:
                default:
                    return EnVisibility.vs_Hide; 
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject ddo = this.DataObject as EDDMenuDataObject;
            DataObjectBase dob = this.DataObject;

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_COMM_APP_MODM_M_RS_MM / Visibility");
            switch (this.GetVisibility(calcInfo, ddo))
            {
                case EnVisibility.vs_Enabled:
                    ddo.IsVisible = true;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = false;
                    break;
            }
        }
    }
    
    /// <summary>
    /// Shown when P_OPT_FB reads 2, and only when the IsDevice2 check in DoCalculate passes.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_COMM_APP_DP_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
            // For example, P_OPT_FB 2 on a device where IsDevice2 is true gives vs_Enabled; the
            // same value where IsDevice2 is false never reaches this method, and the menu stays
            // hidden.
            if(this.gs.GetValueEnum8("P_OPT_FB") == 2)
            {
                return EnVisibility.vs_Enabled;
            }
            
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject ddo = this.DataObject as EDDMenuDataObject;
            DataObjectBase dob = this.DataObject;

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_COMM_APP_DP / Visibility");
            // Same early-return gate as the APP_MODM menu: both flags are cleared and the
            // parameter check is not run.
            if(!this.gs.IsDevice2())
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
                return;
            }

            switch (this.GetVisibility(calcInfo, ddo))
            {
                case EnVisibility.vs_Enabled:
                    ddo.IsVisible = true;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = false;
                    break;
            }
        }
    }
    
    /// <summary>
    /// Numbers each per-instance slot menu, and calls AddProfibusModule for slots whose P_PB_INOUT
    /// entry is not 0.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Filled once from the target's label on the first SetLabel call, under the same one-time
        /// rule as the HART label class.
        /// </summary>
        private LocalizedString _defaultText = null;
        protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
        {
            if(!this._isLabelSet)
            {
                this._isLabelSet = true;
                this._defaultText = target.Label.Value;
            }
            FormatLabel fl = new FormatLabel(calcInfo);
            // The number added is one-based, so instance 0 is labelled with 1 and instance 4 with
            // 5. P_PB_INOUT is read only when AddNumberToMenu returns true.
            if (fl.AddNumberToMenu(target, (target.LocalInstanceNumber + 1))
                && (this.gs.GetValueEnum8("P_PB_INOUT", (ushort)target.LocalInstanceNumber) != 0))
            {
                // Called with the zero-based LocalInstanceNumber, unlike the one-based number
                // passed to AddNumberToMenu just above.
                gs.AddProfibusModule(target, target.LocalInstanceNumber);
            }
        }

        private bool _isLabelSet = false;
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject ddo = this.DataObject as EDDMenuDataObject;
            DataObjectBase dob = this.DataObject;

            // As with the HART label, the label is left unchanged while calcInfo.available is
            // false.
            if(calcInfo.available)
            {
                this.SetLabel(calcInfo, ddo);
            }
        }
    }

    /// <summary>
    /// Shown when P_OPT_FB reads 3, behind the same IsDevice2 gate as the APP_MODM and APP_DP
    /// menus.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_COMM_APP_EIP_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
            // Any P_OPT_FB value other than 3, including the 1 and 2 that enable the sibling
            // menus, hides this one.
            if(this.gs.GetValueEnum8("P_OPT_FB") == 3)
            {
                return EnVisibility.vs_Enabled;
            }
            
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject ddo = this.DataObject as EDDMenuDataObject;
            DataObjectBase dob = this.DataObject;

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_COMM_APP_EIP / Visibility");
            // A false IsDevice2 result clears both flags before P_OPT_FB is read, so the value 3
            // alone is not enough to show the menu.
            if(!this.gs.IsDevice2())
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
                return;
            }

            switch (this.GetVisibility(calcInfo, ddo))
            {
                case EnVisibility.vs_Enabled:
                    ddo.IsVisible = true;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    ddo.IsVisible = false;
                    ddo.IsPrintable = false;
                    break;
            }
        }
    }
}
