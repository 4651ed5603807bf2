/*
 * Holds rule classes that each bind to one device parameter and recompute something about it in
 * DoCalculate, always after calling the base implementation. Visibility rules set IsVisible,
 * IsPrintable and IsUserLevelHandlingFalse on their DataObject. Choice rules mark or relabel the
 * items of an 8-bit enumeration, post-edit actions call gs.SetSZNZDefaultSettings, and checks
 * return false after passing an error id to gs.SetErrorTextById. The P_SZNZMODE value steers
 * P_SZ_TIME, P_SZ_VORK and P_SZNZREGN. The numeric ranges of P_TA_AUSL drive its own choice list
 * and the visibility of P_TA_ALLAL and P_TA_AUSLB, and the relay choice list and relay check use
 * the same rule.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Visibility rule for P_SZ_TIME, driven only by the P_SZNZMODE setting at instance 0;
    /// P_SZ_VORK_Visibility below uses the identical mapping, so a change to one usually belongs in
    /// both.
    /// </summary>
    public class P_SZ_TIME_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Maps the mode to a visibility: sznzmd_Manual gives vs_Enabled, sznzmd_Auto gives
        /// vs_Disabled, and any other value, including one outside the enumeration after the cast,
        /// gives vs_Hide.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            switch ((EN_SZNZ_Mode_List.Items)gs.GetValueEnum8("P_SZNZMODE",0))
            {
                case EN_SZNZ_Mode_List.Items.sznzmd_Manual:
                    return EnVisibility.vs_Enabled;
                case EN_SZNZ_Mode_List.Items.sznzmd_Auto:
                    return EnVisibility.vs_Disabled;
                // Parameters depend on operation mode
                default: return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Turns the computed visibility into three flags on the bound object; Enabled and Disabled
        /// both keep it visible and printable and differ only in IsUserLevelHandlingFalse.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // The 'as' cast yields null if DataObject is not a DataObjectBase, and the flag
            // assignments below would then throw a NullReferenceException.
            DataObjectBase target = (this.DataObject as DataObjectBase);
            DataObjectBase parameterList = this.DataObject;
            Log.Debug(this, "P_SZ_TIME / Visibility");

            EnVisibility vis = GetVisibility(calcInfo, target);
            switch (vis)
            {
                case EnVisibility.vs_Enabled:
                    {
                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = false;
                        break;
                    }
                case EnVisibility.vs_Disabled:
                    {
                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = true;
                        break;
                    }
                // Hiding clears only visibility and printing; IsUserLevelHandlingFalse keeps
                // whatever value an earlier pass set.
                case EnVisibility.vs_Hide:
                    {
                        target.IsVisible = false;
                        target.IsPrintable = false;
                        break;
                    }
            }
        }

    }

    /// <summary>
    /// Same rule as P_SZ_TIME_Visibility, applied to P_SZ_VORK: editable in Manual mode, shown with
    /// IsUserLevelHandlingFalse set in Auto mode, hidden otherwise.
    /// </summary>
    public class P_SZ_VORK_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            // Reads P_SZNZMODE at instance 0 regardless of this object's own instance number.
            switch ((EN_SZNZ_Mode_List.Items)gs.GetValueEnum8("P_SZNZMODE",0))
            {
                case EN_SZNZ_Mode_List.Items.sznzmd_Manual:
                    return EnVisibility.vs_Enabled;
                case EN_SZNZ_Mode_List.Items.sznzmd_Auto:
                    return EnVisibility.vs_Disabled;
                // Parameters depend on operation mode
                default: return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = (this.DataObject as DataObjectBase);
            DataObjectBase parameterList = this.DataObject;
            Log.Debug(this, "P_SZ_VORK / Visibility");

            EnVisibility vis = GetVisibility(calcInfo, target);
            switch (vis)
            {
                case EnVisibility.vs_Enabled:
                    {
                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = false;
                        break;
                    }
                case EnVisibility.vs_Disabled:
                    {
                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = true;
                        break;
                    }
                case EnVisibility.vs_Hide:
                    {
                        target.IsVisible = false;
                        target.IsPrintable = false;
                        break;
                    }
            }
        }

    }

    /// <summary>
    /// Visibility rule for P_SZNZMODE itself; because the mode selector decides the visibility of
    /// the other SZ/SZNZ parameters, it is never hidden.
    /// </summary>
    public class P_SZNZMODE_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            // Unconditional result, so DoCalculate below always takes the vs_Enabled branch and
            // the other two cases are never reached for this parameter.
            return EnVisibility.vs_Enabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = (this.DataObject as DataObjectBase);
            DataObjectBase parameterList = this.DataObject;
            Log.Debug(this, "P_SZNZMODE / Visibility");

            EnVisibility vis = GetVisibility(calcInfo, target);
            switch (vis)
            {
                case EnVisibility.vs_Enabled:
                    {
                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = false;
                        break;
                    }
                case EnVisibility.vs_Disabled:
                    {
                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = true;
                        break;
                    }
                case EnVisibility.vs_Hide:
                    {
                        target.IsVisible = false;
                        target.IsPrintable = false;
                        break;
                    }
            }
        }

    }

    /// <summary>
    /// Post-edit action for P_SZNZMODE: after a user change of the mode it calls
    /// gs.SetSZNZDefaultSettings, the same call made by P_SZNZREGN_PostEditAction.
    /// </summary>
    public class P_SZNZMODE_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = (this.DataObject as DataObjectBase);
            DataObjectBase parameterList = this.DataObject;
            // Returns early while the object is decorating, while an upload or download is active,
            // or while a restore is active, so the default-setting call only follows edits made
            // outside those states.
            if (target.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) return;
            Log.Debug(this, "P_SZNZMODE / PostEditAction");

            // Runs on every qualifying edit, with no comparison against the previous value.
            gs.SetSZNZDefaultSettings();
        }

    }

    /// <summary>
    /// Visibility rule for P_SZNZREGN: the mirror image of the P_SZ_TIME and P_SZ_VORK rules,
    /// visible and editable only in Auto mode.
    /// </summary>
    public class P_SZNZREGN_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            // Only sznzmd_Auto enables the parameter; Manual and every other mode value fall to
            // vs_Hide, so the vs_Disabled branch in DoCalculate is never taken here.
            switch ((EN_SZNZ_Mode_List.Items)gs.GetValueEnum8("P_SZNZMODE",0))
            {
                case EN_SZNZ_Mode_List.Items.sznzmd_Auto:
                    return EnVisibility.vs_Enabled;
                // Parameters depend on operation mode
                default: return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = (this.DataObject as DataObjectBase);
            DataObjectBase parameterList = this.DataObject;
            Log.Debug(this, "P_SZNZREGN / Visibility");

            EnVisibility vis = GetVisibility(calcInfo, target);
            switch (vis)
            {
                case EnVisibility.vs_Enabled:
                    {
                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = false;
                        break;
                    }
                case EnVisibility.vs_Disabled:
                    {
                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = true;
                        break;
                    }
                case EnVisibility.vs_Hide:
                    {
                        target.IsVisible = false;
                        target.IsPrintable = false;
                        break;
                    }
            }
        }


    }

    /// <summary>
    /// Post-edit action for P_SZNZREGN, guarded the same way as P_SZNZMODE_PostEditAction and
    /// ending in the same gs.SetSZNZDefaultSettings call.
    /// </summary>
    public class P_SZNZREGN_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = (this.DataObject as DataObjectBase);
            DataObjectBase parameterList = this.DataObject;
            if (target.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive()) return;
            Log.Debug(this, "P_SZNZREGN / PostEditAction");

            gs.SetSZNZDefaultSettings();
        }

    }

    /// <summary>
    /// Value check for P_TA_AKTIV; a non-empty string from Check is the error id that DoCalculate
    /// reports, and an empty string means the value is accepted.
    /// </summary>
    public class P_TA_AKTIV_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDEnumerated8DataObject target)
        {
            // Zero is accepted before any device or application test, so the parameter can always
            // be set back to 0.
            if (target.Value == 0) return "";

            uint appNo = 0;
            uint rdgDevice = 38;
            // Any non-zero value is rejected outright when gs.IsDevice(38) is true, whatever the
            // application setting.
            if (gs.IsDevice(rdgDevice)) 
                return "ERR_INVALID_VALUE";
            // Otherwise a non-zero value is accepted only when P_OPT_APP at instance 0 is
            // app_Telealarm, app_Telealarm_Batch, app_Tele_WasterWater or app_Energy_TeleAlarm;
            // every other application returns ERR_INVALID_VALUE.
            appNo = gs.GetValueEnum8("P_OPT_APP", 0);
            switch ((EN_Application_List.Items)appNo)
            {
                case EN_Application_List.Items.app_Telealarm: return "";
                case EN_Application_List.Items.app_Telealarm_Batch: return "";
                case EN_Application_List.Items.app_Tele_WasterWater: return "";
                case EN_Application_List.Items.app_Energy_TeleAlarm: return "";
                default: return "ERR_INVALID_VALUE";
            }
        }

        /// <summary>
        /// Runs Check on the bound enumeration object and reports the result. Returning false
        /// passes the error id to gs.SetErrorTextById for that same object; true means the value is
        /// accepted.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // Both variables hold the same object; a DataObject of another type makes both null
            // and Check would throw on target.Value.
            EDDEnumerated8DataObject refDataObject = (this.DataObject as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject target = (this.DataObject as EDDEnumerated8DataObject);
            Log.Debug(this, "P_TA_AKTIV / Check");
            string errorMessage = this.Check(target);
            // Only the length is tested, so any non-empty id, not just ERR_INVALID_VALUE, fails
            // the check.
            if (errorMessage.Length > 0)
            {
                gs.SetErrorTextById(refDataObject, errorMessage);
                return false;
            }
            return true;

        }
    }

    /// <summary>
    /// Visibility rule for P_TA_ALLAL, tied to the P_TA_AUSL entry with the same local instance
    /// number as this object.
    /// </summary>
    public class P_TA_ALLAL_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // A P_TA_AUSL value of 0 hides the parameter; any other value, including ones that the
            // choice rule marks invalid, shows it as enabled.
            if (gs.GetValueEnum8("P_TA_AUSL",(ushort)target.LocalInstanceNumber) == 0)
            {
                return EnVisibility.vs_Hide;
            }
            return EnVisibility.vs_Enabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = (this.DataObject as DataObjectBase);
            DataObjectBase parameterList = this.DataObject;
            Log.Debug(this, "P_TA_ALLAL / Visibility");

            EnVisibility vis = GetVisibility(calcInfo, target);
            switch (vis)
            {
                case EnVisibility.vs_Enabled:
                    {
                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = false;
                        break;
                    }
                case EnVisibility.vs_Disabled:
                    {
                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = true;
                        break;
                    }
                case EnVisibility.vs_Hide:
                    {
                        target.IsVisible = false;
                        target.IsPrintable = false;
                        break;
                    }
            }
        }

    }

    /// <summary>
    /// Marks which items of P_TA_AUSL may be chosen by splitting the item value into fixed ranges,
    /// each mapped to an instance of another parameter group.
    /// </summary>
    public class P_TA_AUSL_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Ranges: 0 is always valid; 1-40 are always hidden; 41-60 select digital instance
        /// value-41; 61-72 select P_M instance value-61; 73-172 select limit instance value-73; 173
        /// and above are hidden.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            uint di = 0;
            uint mathi = 0;
            uint limiti = 0;

            // Value 0 is the only item that needs no lookup, so the list is never left without a
            // valid entry.
            if (value == 0) return EnVisibility.vs_Enabled;
            // Both of these bands end in vs_Hide, so items 1-40 are never selectable here even
            // though P_TA_AUSL_ChoiceText gives them names.
            if (value < 21) return EnVisibility.vs_Hide;
            if (value < 41) return EnVisibility.vs_Hide;

            if(value < 61)
            {
                // Example: value 43 gives digital instance 2, and the item is valid only if
                // P_D_SIGNAL[2] is dfct_ControlInput, dfct_OnOffMessage or dfct_MsgOpTime.
                di = (uint)(value - 41);
                switch ((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL",(ushort)di))
                {
                    case EN_DigFunction_List.Items.dfct_ControlInput:
                    case EN_DigFunction_List.Items.dfct_OnOffMessage:
                    case EN_DigFunction_List.Items.dfct_MsgOpTime:
                        return EnVisibility.vs_Enabled;
                    default: return EnVisibility.vs_Hide;
                }
            }

            if (value < 73)
            {
                mathi = (uint)(value - 61);
                // A P_M_FCTN of 0 hides the item at once; P_M_RESULT is read only for a non-zero
                // P_M_FCTN, and only mres_State or mres_ControlInput make the item valid.
                if(gs.GetValueEnum8("P_M_FCTN", (ushort)mathi) != 0)
                { 
                    EN_MathResult_List.Items result = (EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)mathi);
                    if ((result == EN_MathResult_List.Items.mres_State) || (result == EN_MathResult_List.Items.mres_ControlInput)) 
                        return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide;
                }
                return EnVisibility.vs_Hide;
            }

            if (value < 173)
            {
                limiti = (uint)(value - 73);
                // Only limit instances 0-59 (values 73-132) are looked up, each valid when its
                // P_LMT_CH is non-zero; values 133-172 are hidden without a lookup.
                if (limiti < 60)
                { 
                    if (gs.GetValueEnum8("P_LMT_CH", (ushort)limiti) != 0) return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide;
                }
                return EnVisibility.vs_Hide;
            }

            // Covers every value from 173 up, so items past the limit band are never valid.
            return EnVisibility.vs_Hide;
            
        }

        /// <summary>
        /// Rebuilds the full validity array on every calculation and hands it over in a single
        /// SetItemValidity call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject target = (this.DataObject as EDDEnumerated8DataObject);
            DataObjectBase parameterList = this.DataObject;
            Log.Debug(this, "P_TA_AUSL / ChoiceVisibility");

            // Works from the complete list, not only currently valid items, so position i in
            // itemValidity lines up with position i of the full enumeration.
            EnumItemsList sourceItemList = new EnumItemsList(target.EnumList.GetCompleteList());
            bool[] itemValidity = new bool[target.EnumList.GlobalCount];

            // Example: an item with value 62 gets itemValidity true only when P_M_FCTN[1] is
            // non-zero and P_M_RESULT[1] is State or ControlInput.
            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                EnVisibility vis = GetItemVisibility((int)sourceItemList[i].Value, target);
                itemValidity[i] = (vis == EnVisibility.vs_Enabled);
            }
            target.SetItemValidity(itemValidity);
        }
    }

    /// <summary>
    /// Supplies display texts for the P_TA_AUSL items, using the same value ranges as the
    /// visibility rule and turning each instance's name parameter into a choice text.
    /// </summary>
    public class P_TA_AUSL_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// The range is picked by the item value, but the instance number is computed from the
        /// item's position, index; the two give the same result only while position equals value in
        /// the complete list.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            EDDEnumerated8DataObject dataObject = (target as EDDEnumerated8DataObject);

            uint ax = 0;
            uint av = 0;
            uint di = 0;
            uint mathi = 0;
            uint limiti = 0;

            // Value 0 returns null, and a null result leaves that item's slot in the description
            // array unset.
            if (value == 0) return null;
            if (value < 21)
            {
                // Example: the item at position 1 reads P_AX_NAME instance 0, and the item at
                // position 20 reads instance 19.
                ax = (uint)(index - 1);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AX_NAME", (ushort)ax));
            }
            if (value < 41)
            {
                av = (uint)(index - 21);
                // Positions 21-40 map to P_AV_NAME instances 0-19, and the later bands follow the
                // same pattern with offsets 41, 61 and 73.
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AV_NAME", (ushort)av));
            }
            if (value < 61)
            {
                di = (uint)(index - 41);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_D_NAME", (ushort)di));
            }
            if (value < 73)
            {
                mathi = (uint)(index - 61);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", (ushort)mathi));
            }
            if (value < 173)
            {
                limiti = (uint)(index - 73);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", (ushort)limiti));
            }
            // From 173 up to EN_AppChannels_List.Count - 1 the text comes from
            // gs.GetFormatChoiceText rather than a name parameter; values at or above that count
            // get null.
            if (value < EN_AppChannels_List.Count)
            {
                // 0xAD is 173, so this band is numbered from 1: position 173 gives 1 and position
                // 175 gives 3.
                uint mod_n = (uint)(index - 0xAD + 1);
                return gs.GetFormatChoiceText(dataObject, item, (int)(ushort)mod_n);
            }

            return null;
        }


        /// <summary>
        /// Builds one description per item of the complete list and passes them all at once; the
        /// 'as' cast needs DataObject to be an EDDEnumerated8DataObject, or the list access throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject target = (this.DataObject as EDDEnumerated8DataObject);
            DataObjectBase parameterList = this.DataObject;
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            EnumItemsList sourceItemList = new EnumItemsList(target.EnumList.GetCompleteList());
            LocalizedString[] itemDescription = new LocalizedString[sourceItemList.GlobalCount];

            // The loop index serves both as the array slot and as the index argument to
            // GetItemText, which ties the instance arithmetic to list position.
            for (int i = 0; i < sourceItemList.GlobalCount; i++)
            {
                LocalizedString item = GetItemText(calcInfo, (int)(sourceItemList[i].Value), i, (EnumListItem)sourceItemList[i], target);

                // Items without a text stay null in the array given to SetItemDescription.
                if (item != null)
                    itemDescription[i] = item;
            }
            target.SetItemDescription(itemDescription);
        }

    }

    /// <summary>
    /// Visibility rule for P_TA_AUSLB, using the P_TA_AUSL entry with this object's local instance
    /// number.
    /// </summary>
    public class P_TA_AUSLB_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // Visible only for P_TA_AUSL values 41 to 72, the digital and P_M bands of the choice
            // list; for example 41 and 72 show it, while 40 or 73 hide it.
            if ((gs.GetValueEnum8("P_TA_AUSL", (ushort)target.LocalInstanceNumber) >= 41) && (gs.GetValueEnum8("P_TA_AUSL", (ushort)target.LocalInstanceNumber)) <= 72)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = (this.DataObject as DataObjectBase);
            DataObjectBase parameterList = this.DataObject;
            Log.Debug(this, "P_TA_AUSLB / Visibility");

            EnVisibility vis = GetVisibility(calcInfo, target);
            switch (vis)
            {
                case EnVisibility.vs_Enabled:
                    {
                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = false;
                        break;
                    }
                case EnVisibility.vs_Disabled:
                    {
                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = true;
                        break;
                    }
                case EnVisibility.vs_Hide:
                    {
                        target.IsVisible = false;
                        target.IsPrintable = false;
                        break;
                    }
            }
        }

    }

    /// <summary>
    /// Visibility rule for P_TA_CFRMT, controlled by P_TA_CNFRM at instance 0.
    /// </summary>
    public class P_TA_CFRMT_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // Only the exact value 1 enables it; 0, 2 or any other value hides it.
            if (gs.GetValueEnum8("P_TA_CNFRM",0) == 1)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = (this.DataObject as DataObjectBase);
            DataObjectBase parameterList = this.DataObject;
            Log.Debug(this, "P_TA_CFRMT / Visibility");

            EnVisibility vis = GetVisibility(calcInfo, target);
            switch (vis)
            {
                case EnVisibility.vs_Enabled:
                    {
                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = false;
                        break;
                    }
                case EnVisibility.vs_Disabled:
                    {
                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = true;
                        break;
                    }
                case EnVisibility.vs_Hide:
                    {
                        target.IsVisible = false;
                        target.IsPrintable = false;
                        break;
                    }
            }
        }


    }

    /// <summary>
    /// Visibility rule for P_TA_PAUSE, controlled by P_TA_VERNR at instance 0, read as an unsigned
    /// 8-bit value.
    /// </summary>
    public class P_TA_PAUSE_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // Shown only for values of 2 or more; 0 and 1 hide it.
            if (gs.GetValueUint8("P_TA_VERNR", 0) > 1)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = (this.DataObject as DataObjectBase);
            DataObjectBase parameterList = this.DataObject;
            Log.Debug(this, "P_TA_PAUSE / Visibility");

            EnVisibility vis = GetVisibility(calcInfo, target);
            switch (vis)
            {
                case EnVisibility.vs_Enabled:
                    {
                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = false;
                        break;
                    }
                case EnVisibility.vs_Disabled:
                    {
                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = true;
                        break;
                    }
                case EnVisibility.vs_Hide:
                    {
                        target.IsVisible = false;
                        target.IsPrintable = false;
                        break;
                    }
            }
        }


    }

    /// <summary>
    /// Value check for P_TA_RLY that accepts the same relay outputs that P_TA_RLY_ChoiceVisibility
    /// offers, so a value that cannot be picked from the list also fails here.
    /// </summary>
    public class P_TA_RLY_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDEnumerated8DataObject target)
        {
            // dout_Off and dout_Relay_0 to dout_Relay_5 are always valid; dout_Relay_6 to
            // dout_Relay_11 need the extra conditions below.
            switch((EN_DigitalOutput_List.Items)target.Value)
            {
                case EN_DigitalOutput_List.Items.dout_Off:
                case EN_DigitalOutput_List.Items.dout_Relay_0:
                case EN_DigitalOutput_List.Items.dout_Relay_1:
                case EN_DigitalOutput_List.Items.dout_Relay_2:
                case EN_DigitalOutput_List.Items.dout_Relay_3:
                case EN_DigitalOutput_List.Items.dout_Relay_4:
                case EN_DigitalOutput_List.Items.dout_Relay_5:
                    return "";
                case EN_DigitalOutput_List.Items.dout_Relay_6:
                case EN_DigitalOutput_List.Items.dout_Relay_7:
                case EN_DigitalOutput_List.Items.dout_Relay_8:
                case EN_DigitalOutput_List.Items.dout_Relay_9:
                case EN_DigitalOutput_List.Items.dout_Relay_10:
                case EN_DigitalOutput_List.Items.dout_Relay_11:
                    {
                        // The device test comes first: with gs.IsDevice(38) true, the upper relays
                        // are rejected even if P_OPT_SLT5 is 2.
                        if (gs.IsDevice(38))
                            return "ERR_INVALID_VALUE";
                        // Otherwise the upper relays are accepted only when P_OPT_SLT5 at instance
                        // 0 equals 2.
                        if (gs.GetValueEnum8("P_OPT_SLT5", 0) == 2)
                            return "";
                        return "ERR_INVALID_VALUE";
                    }
                // Any value not named in the enumeration cases is rejected.
                default:
                    return "ERR_INVALID_VALUE";
            }

        }

        /// <summary>
        /// Same reporting flow as P_TA_AKTIV_Check: a non-empty id from Check goes to
        /// gs.SetErrorTextById and the method returns false.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject refDataObject = (this.DataObject as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject target = (this.DataObject as EDDEnumerated8DataObject);
            Log.Debug(this, "P_TA_RLY / Check");
            string errorMessage = this.Check(target);
            if (errorMessage.Length > 0)
            {
                gs.SetErrorTextById(refDataObject, errorMessage);
                return false;
            }
            return true;

        }
    }

    /// <summary>
    /// Marks which relay outputs appear as valid choices for P_TA_RLY, with the same cases and
    /// conditions as P_TA_RLY_Check; changes to one belong in the other.
    /// </summary>
    public class P_TA_RLY_ChoiceVisibility : DeviceAttributeDependency
    {
        protected EnVisibility GetItemVisibility(int value,DataObjectBase target)
        {
            switch ((EN_DigitalOutput_List.Items)value)
            {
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
                    {
                        // Same order as the check: device 38 hides relays 6-11, and otherwise they
                        // are valid only when P_OPT_SLT5 is 2.
                        if (gs.IsDevice(38))
                            return EnVisibility.vs_Hide;
                        if (gs.GetValueEnum8("P_OPT_SLT5", 0) == 2) 
                            return EnVisibility.vs_Enabled;
                        return EnVisibility.vs_Hide;
                    }
                default: 
                    return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject target = (this.DataObject as EDDEnumerated8DataObject);
            DataObjectBase parameterList = this.DataObject;
            Log.Debug(this, "P_TA_RLY / ChoiceVisibility");

            EnumItemsList sourceItemList = new EnumItemsList(target.EnumList.GetCompleteList());
            bool[] itemValidity = new bool[target.EnumList.GlobalCount];

            // Each position of the complete list gets a flag, so items outside the named outputs
            // end up false through the default case.
            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                EnVisibility vis = GetItemVisibility((int)sourceItemList[i].Value, target);
                itemValidity[i] = (vis == EnVisibility.vs_Enabled);
            }
            target.SetItemValidity(itemValidity);
        }
    }

}
