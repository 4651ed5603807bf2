/*
 * Holds rule classes for device parameters; each one acts on the DataObject its base class
 * provides and does its work in DoCalculate. Visibility classes turn a parameter's state into an
 * EnVisibility value in GetVisibility, and DoCalculate then sets IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse on that same object. Check classes return an error id from Check, where
 * an empty string means the value passes, and DoCalculate reports a non-empty id through
 * gs.SetErrorTextById and returns false. ChoiceText and ChoiceVisibility classes walk the complete
 * item list of an 8-bit enumerated object and set per-item descriptions or validity.
 * PostEditAction classes react to a new selection by writing or disabling other parameters, but
 * skip this while decorating, during upload or download, or during restore.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.ComponentModel;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Shows P_NZ_DATE read-only when P_SZNZMODE is sznzmd_Manual or sznzmd_Auto and hides it for
    /// any other mode; when the parameter is not online it is hidden whatever the mode.
    /// </summary>
    [Version(1, 0, 1)]
    public class P_NZ_DATE_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Both listed modes give vs_Disabled, so this rule returns only vs_Disabled or vs_Hide.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel qfc = new FormatLabel(calcInfo);
            // The byte that gs.GetValueEnum8 returns for P_SZNZMODE at index 0 is cast straight to
            // the mode list, so a byte with no matching member still reaches the default branch.
            EN_SZNZ_Mode_List.Items mode = (EN_SZNZ_Mode_List.Items)gs.GetValueEnum8("P_SZNZMODE", 0);

            switch (mode)
            {
                case EN_SZNZ_Mode_List.Items.sznzmd_Manual:
                case EN_SZNZ_Mode_List.Items.sznzmd_Auto: return EnVisibility.vs_Disabled;

                default: break;
            }
            // Reached for every mode other than the two above, including values outside the list.
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs first, before any flag on the object is written here.
            base.DoCalculate(calcInfo);

            DataObjectBase myDataBase = this.DataObject as DataObjectBase;
            DataObjectBase changedObject = this.DataObject as DataObjectBase;

            // Unlike the other DoCalculate methods here, this one checks IsParameterOnline before
            // GetVisibility, so an offline parameter is hidden and not printed without the mode
            // being read.
            if (!calcInfo.IsParameterOnline(myDataBase))
            {
                // on delivery / offline setting delivery of unneeded parameters must be avoided.
                myDataBase.IsVisible = false;
                myDataBase.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_NZ_DATE / Visibility");
            // Online, the mode decides: for example sznzmd_Auto gives vs_Disabled, so the case
            // below keeps the parameter visible and printable but sets IsUserLevelHandlingFalse to
            // true.
            EnVisibility retValue = this.GetVisibility(calcInfo, myDataBase);

            // vs_Enabled and vs_Disabled differ only in IsUserLevelHandlingFalse; vs_Hide leaves
            // that flag as it was, so it is set again whenever the parameter becomes visible.
            switch (retValue)
            {
                case EnVisibility.vs_Enabled:
                    myDataBase.IsVisible = true;
                    myDataBase.IsPrintable = true;
                    myDataBase.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    myDataBase.IsVisible = true;
                    myDataBase.IsPrintable = true;
                    myDataBase.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    myDataBase.IsVisible = false;
                    myDataBase.IsPrintable = false;
                    break;
                default: break;
            }
        }
    } // P_NZ_DATE


    /// <summary>
    /// P_NZ_DAY is editable in sznzmd_Manual, read-only in sznzmd_Auto and hidden in any other
    /// mode; there is no online check, so the mode alone decides.
    /// </summary>
    [Version(1, 0, 1)]
    public class P_NZ_DAY_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel qfc = new FormatLabel(calcInfo);
            EN_SZNZ_Mode_List.Items mode = (EN_SZNZ_Mode_List.Items)gs.GetValueEnum8("P_SZNZMODE", 0);

            switch (mode)
            {
                // For example, changing P_SZNZMODE from Manual to Auto keeps the field shown but
                // flips IsUserLevelHandlingFalse from false to true.
                case EN_SZNZ_Mode_List.Items.sznzmd_Manual: return EnVisibility.vs_Enabled;
                case EN_SZNZ_Mode_List.Items.sznzmd_Auto: return EnVisibility.vs_Disabled;

                default: break;
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase myDataBase = this.DataObject as DataObjectBase;
            DataObjectBase changedObject = this.DataObject as DataObjectBase;


            Log.Debug(this, "P_NZ_DAY / Visibility");
            EnVisibility retValue = this.GetVisibility(calcInfo, myDataBase);

            // Same flag mapping as in P_NZ_DATE_Visibility; each visibility class keeps its own
            // copy, so a change to the mapping has to be made in every class.
            switch (retValue)
            {
                case EnVisibility.vs_Enabled:
                    myDataBase.IsVisible = true;
                    myDataBase.IsPrintable = true;
                    myDataBase.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    myDataBase.IsVisible = true;
                    myDataBase.IsPrintable = true;
                    myDataBase.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    myDataBase.IsVisible = false;
                    myDataBase.IsPrintable = false;
                    break;
                default: break;
            }
        }
    } // P_NZ_DAY


    /// <summary>
    /// P_NZ_MONTH follows the P_NZ_DAY rule: enabled in sznzmd_Manual, disabled in sznzmd_Auto,
    /// hidden otherwise, with no online check.
    /// </summary>
    [Version(1, 0, 1)]
    public class P_NZ_MONTH_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel qfc = new FormatLabel(calcInfo);
            EN_SZNZ_Mode_List.Items mode = (EN_SZNZ_Mode_List.Items)gs.GetValueEnum8("P_SZNZMODE", 0);

            switch (mode)
            {
                case EN_SZNZ_Mode_List.Items.sznzmd_Manual: return EnVisibility.vs_Enabled;
                case EN_SZNZ_Mode_List.Items.sznzmd_Auto: return EnVisibility.vs_Disabled;

                default: break;
            }
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // The object comes from an "as" cast and is used without a null test, so this rule
            // expects its DataObject to be a DataObjectBase.
            DataObjectBase myDataBase = this.DataObject as DataObjectBase;
            DataObjectBase changedObject = this.DataObject as DataObjectBase;


            Log.Debug(this, "P_NZ_MONTH / Visibility");
            EnVisibility retValue = this.GetVisibility(calcInfo, myDataBase);

            switch (retValue)
            {
                case EnVisibility.vs_Enabled:
                    myDataBase.IsVisible = true;
                    myDataBase.IsPrintable = true;
                    myDataBase.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    myDataBase.IsVisible = true;
                    myDataBase.IsPrintable = true;
                    myDataBase.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    myDataBase.IsVisible = false;
                    myDataBase.IsPrintable = false;
                    break;
                default: break;
            }
        }
    } // P_NZ_MONTH


    /// <summary>
    /// P_NZ_TIME follows the same mode rule: enabled in sznzmd_Manual, disabled in sznzmd_Auto,
    /// hidden for any other P_SZNZMODE value.
    /// </summary>
    [Version(1, 0, 1)]
    public class P_NZ_TIME_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel qfc = new FormatLabel(calcInfo);
            EN_SZNZ_Mode_List.Items mode = (EN_SZNZ_Mode_List.Items)gs.GetValueEnum8("P_SZNZMODE", 0);

            switch (mode)
            {
                case EN_SZNZ_Mode_List.Items.sznzmd_Manual: return EnVisibility.vs_Enabled;
                case EN_SZNZ_Mode_List.Items.sznzmd_Auto: return EnVisibility.vs_Disabled;

                default: break;
            }
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase myDataBase = this.DataObject as DataObjectBase;
            DataObjectBase changedObject = this.DataObject as DataObjectBase;


            Log.Debug(this, "P_NZ_TIME / Visibility");
            EnVisibility retValue = this.GetVisibility(calcInfo, myDataBase);

            switch (retValue)
            {
                case EnVisibility.vs_Enabled:
                    myDataBase.IsVisible = true;
                    myDataBase.IsPrintable = true;
                    myDataBase.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    myDataBase.IsVisible = true;
                    myDataBase.IsPrintable = true;
                    myDataBase.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    myDataBase.IsVisible = false;
                    myDataBase.IsPrintable = false;
                    break;
                default: break;
            }
        }
    } // P_NZ_TIME


    /// <summary>
    /// P_NZ_VORK follows the same mode rule as the day, month and time rules above.
    /// </summary>
    [Version(1, 0, 1)]
    public class P_NZ_VORK_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel qfc = new FormatLabel(calcInfo);
            EN_SZNZ_Mode_List.Items mode = (EN_SZNZ_Mode_List.Items)gs.GetValueEnum8("P_SZNZMODE", 0);

            switch (mode)
            {
                case EN_SZNZ_Mode_List.Items.sznzmd_Manual: return EnVisibility.vs_Enabled;
                case EN_SZNZ_Mode_List.Items.sznzmd_Auto: return EnVisibility.vs_Disabled;

                default: break;
            }
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase myDataBase = this.DataObject as DataObjectBase;
            DataObjectBase changedObject = this.DataObject as DataObjectBase;


            Log.Debug(this, "P_NZ_VORK / Visibility");
            EnVisibility retValue = this.GetVisibility(calcInfo, myDataBase);

            switch (retValue)
            {
                case EnVisibility.vs_Enabled:
                    myDataBase.IsVisible = true;
                    myDataBase.IsPrintable = true;
                    myDataBase.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    myDataBase.IsVisible = true;
                    myDataBase.IsPrintable = true;
                    myDataBase.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    myDataBase.IsVisible = false;
                    myDataBase.IsPrintable = false;
                    break;
                default: break;
            }
        }
    } // P_NZ_VORK


    /// <summary>
    /// Shows P_OPLOCK for front_Standard and front_EX and hides it for front_DINRail, taken from
    /// P_OPT_FRNT; it never returns vs_Disabled.
    /// </summary>
    [Version(1, 0, 1)]
    public class P_OPLOCK_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel qfc = new FormatLabel(calcInfo);
            EN_Housing_List.Items val = (EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0);

            switch (val)
            {
                case EN_Housing_List.Items.front_Standard:
                case EN_Housing_List.Items.front_EX: return EnVisibility.vs_Enabled;
                case EN_Housing_List.Items.front_DINRail: return EnVisibility.vs_Hide;
            }
            // Any P_OPT_FRNT value not listed above, including one outside the list, gives
            // vs_Enabled, so only front_DINRail hides the parameter.
            return EnVisibility.vs_Enabled;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase myDataBase = this.DataObject as DataObjectBase;
            DataObjectBase changedObject = this.DataObject as DataObjectBase;
  
          
            Log.Debug(this, "P_OPLOCK / Visibility");
            // The online state plays no part here; only the housing value decides.
            EnVisibility retValue = this.GetVisibility(calcInfo, myDataBase);


                switch (retValue)
                {
                    case EnVisibility.vs_Enabled:
                        myDataBase.IsVisible = true;
                        myDataBase.IsPrintable = true;
                        myDataBase.IsUserLevelHandlingFalse = false;
                        break;
                    case EnVisibility.vs_Disabled:
                        myDataBase.IsVisible = true;
                        myDataBase.IsPrintable = true;
                        myDataBase.IsUserLevelHandlingFalse = true;
                        break;
                    case EnVisibility.vs_Hide:
                        myDataBase.IsVisible = false;
                        myDataBase.IsPrintable = false;
                        break;
                    default: break;
            }
        }
    } // P_OPLOCK


    /// <summary>
    /// Rejects a non-zero P_OPLOCK value while P_OPT_FRNT is front_DINRail, the same housing for
    /// which P_OPLOCK_Visibility hides the parameter.
    /// </summary>
    [Version(1, 0, 1)]
    public class P_OPLOCK_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDEnumerated8DataObject target)
        {
            // conflict 1:
            if (target.Value != 0)
            {
                // Value 0 is accepted for any housing; only a non-zero value gets here, and then
                // front_DINRail yields the error id while front_Standard, front_EX and unlisted
                // housings pass.
                EN_Housing_List.Items hsng = (EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0);
                switch (hsng)
                {
                    case EN_Housing_List.Items.front_Standard: break;
                    case EN_Housing_List.Items.front_EX: break;
                    case EN_Housing_List.Items.front_DINRail: return "ERR_INVALID_VALUE";
                }
            }
            // The empty string means no conflict; DoCalculate reads its Length, so Check has to
            // return a non-null string.
            return "";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // p and target are the same object cast the same way; target is checked and p receives
            // the error text.
            var p = this.DataObject as EDDEnumerated8DataObject;
            var target = this.DataObject as EDDEnumerated8DataObject;

            Log.Debug(this, "P_OPLOCK / Check");

            string retValue = string.Empty;
            retValue = this.Check(target);

            // For example, P_OPLOCK = 1 with front_DINRail gives "ERR_INVALID_VALUE", which is set
            // on the object, and the method returns false; with front_EX the string is empty and
            // it returns true.
            if (retValue.Length > 0)
            {
                gs.SetErrorTextById(p, retValue);
                return false;
            }
            return true;
        }
    } // P_OPLOCK


    /// <summary>
    /// Builds the display text of each P_OPLOCK choice from the EN_AutoLock_List members.
    /// </summary>
    [Version(1, 0, 1)]
    public class P_OPLOCK_ChoiceText : DeviceAttributeDependency
    {
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            EDDEnumerated8DataObject enm8 = target as EDDEnumerated8DataObject;
            // alck_xMin_0 to alck_xMin_3 pass 2, 5, 10 and 15 with the item to
            // gs.GetFormatChoiceText; alck_Never and any other value give null.
            EN_AutoLock_List.Items rd = (EN_AutoLock_List.Items)value;

            switch (rd)
            {
                case EN_AutoLock_List.Items.alck_Never:
                    return null;
                case EN_AutoLock_List.Items.alck_xMin_0:
                    return gs.GetFormatChoiceText(enm8, item, 2);
                case EN_AutoLock_List.Items.alck_xMin_1:
                    return gs.GetFormatChoiceText(enm8, item, 5);
                case EN_AutoLock_List.Items.alck_xMin_2:
                    return gs.GetFormatChoiceText(enm8, item, 10);
                case EN_AutoLock_List.Items.alck_xMin_3:
                    return gs.GetFormatChoiceText(enm8, item, 15);
            }
            return null;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // Taken with an "as" cast and used without a null test, so this rule expects an
            // EDDEnumerated8DataObject.
            EDDEnumerated8DataObject myDataObject = this.DataObject as EDDEnumerated8DataObject;

            DataObjectBase myDataBase = this.DataObject as DataObjectBase;

            FormatLabel qfc = new FormatLabel(calcInfo);

            // The complete list is used, so index i in choices matches item i of that list.
            var items = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(myDataObject.EnumList.GetCompleteList());
            // Every slot starts null and a null text is not stored, so it stays null; if
            // alck_Never were item 0 and alck_xMin_0 item 1, slot 0 would stay null and slot 1
            // would hold the text built with 2.
            var choices = new LocalizedString[items.GlobalCount];

            for (var i = 0; i < items.GlobalCount; i++)
            {
                var str = this.GetItemText(calcInfo, (int)items[i].Value, i, (EnumListItem)items[i], myDataObject);
                if (str != null)
                {
                    choices[i] = str;
                }
            }
            // The whole array, null slots included, is passed in one call after the loop.
            myDataObject.SetItemDescription(choices);
        }
    } // P_OPLOCK_ChoiceText


    /// <summary>
    /// P_OPT_APP is editable when the parameter is offline and read-only when it is online; it is
    /// never hidden.
    /// </summary>
    [Version(1, 0, 1)]
    public class P_OPT_APP_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel qfc = new FormatLabel(calcInfo);
            if (calcInfo.IsParameterOnline(target))
            {
                return EnVisibility.vs_Disabled;
            }
            return EnVisibility.vs_Enabled;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase myDataBase = this.DataObject as DataObjectBase;
            DataObjectBase changedObject = this.DataObject as DataObjectBase;


            Log.Debug(this, "P_OPT_APP / Visibility");
            EnVisibility retValue = this.GetVisibility(calcInfo, myDataBase);

            switch (retValue)
            {
                case EnVisibility.vs_Enabled:
                    myDataBase.IsVisible = true;
                    myDataBase.IsPrintable = true;
                    myDataBase.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    myDataBase.IsVisible = true;
                    myDataBase.IsPrintable = true;
                    myDataBase.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    myDataBase.IsVisible = false;
                    myDataBase.IsPrintable = false;
                    break;
                default: break;
            }
        }
    } // P_OPT_APP


    /// <summary>
    /// After P_OPT_APP changes, calls the gs.Disable methods for the features that the new
    /// selection does not name and, for the two batch selections, sets P_APP_SK3 to 4.
    /// </summary>
    [Version(1, 0, 1)]
    public class P_OPT_APP_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase myDataBase = this.DataObject as DataObjectBase;
            DataObjectBase changedObject = this.DataObject as DataObjectBase;

            // Nothing happens while the object is decorating or during upload, download or
            // restore, so the writes below run only after an edit outside those phases.
            if (myDataBase.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            Log.Debug(this, "P_OPT_APP / PostEditAction");

            EN_Application_List.Items rd = (EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP", 0);

            switch (rd)
            {
                // app_Math calls the disable methods for Telealarm, WasteWater, Energy and Batch,
                // but not for Math.
                case EN_Application_List.Items.app_Math:
                    gs.DisableTelealarm();
                    gs.DisableWasteWater();
                    gs.DisableEnergy();
                    // Returning here ends the method just as the break does, since nothing follows
                    // the switch; code added after the switch would be skipped whenever this call
                    // returns true.
                    if (gs.DisableBatch())
                    {
                        return;
                    }
                    break;
                // app_Telealarm disables Batch, Energy and WasteWater and leaves Telealarm alone.
                case EN_Application_List.Items.app_Telealarm:
                    gs.DisableBatch();
                    gs.DisableEnergy();
                    if (gs.DisableWasteWater())
                    {
                        return;
                    }
                    break;
                // app_Tele_WasterWater disables only Batch and Energy, leaving Telealarm and
                // WasteWater.
                case EN_Application_List.Items.app_Tele_WasterWater:
                    gs.DisableBatch();
                    if (gs.DisableEnergy())
                    {
                        return;
                    }
                    break;

                // app_Batch disables Telealarm, WasteWater and Energy, then writes 4 to P_APP_SK3
                // at index 0 only when it holds another value, so an unchanged value is not
                // written again.
                case EN_Application_List.Items.app_Batch:
                    gs.DisableTelealarm();
                    gs.DisableWasteWater();
                    gs.DisableEnergy();
                    if (gs.GetValueEnum8("P_APP_SK3", 0) != 4)
                    {
                        gs.SetValue("P_APP_SK3", 0, (byte)4);
                    }
                    break;

                // app_Telealarm_Batch disables only Energy and applies the same P_APP_SK3 rule as
                // app_Batch.
                case EN_Application_List.Items.app_Telealarm_Batch:
                    gs.DisableEnergy();
                    if (gs.GetValueEnum8("P_APP_SK3", 0) != 4)
                    {
                        gs.SetValue("P_APP_SK3", 0, (byte)4);
                    }
                    break;

                // Both energy selections call DisableHighSpeed; app_Energy also disables
                // Telealarm, WasteWater and Batch, while app_Energy_TeleAlarm disables only Batch.
                case EN_Application_List.Items.app_Energy:
                    gs.DisableTelealarm();
                    gs.DisableWasteWater();
                    gs.DisableBatch();
                    if (gs.DisableHighSpeed())
                    {
                        return;
                    }
                    break;

                case EN_Application_List.Items.app_Energy_TeleAlarm:
                    gs.DisableBatch();
                    if (gs.DisableHighSpeed())
                    {
                        return;
                    }
                    break;

                // app_None and any value not listed above disable Math, Telealarm, WasteWater and
                // Batch; DisableEnergy and DisableHighSpeed are not called on this path.
                case EN_Application_List.Items.app_None:
                default:
                    gs.DisableMath();
                    gs.DisableTelealarm();
                    gs.DisableWasteWater();
                    gs.DisableBatch();
                    break;
            }
        }
    } // P_OPT_APP


    /// <summary>
    /// Any P_OPT_APP value passes: Check returns an empty string, so DoCalculate returns true and
    /// sets no error text.
    /// </summary>
    [Version(1, 0, 1)]
    public class P_OPT_APP_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDEnumerated8DataObject target)
        {
            return "";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var p = this.DataObject as EDDEnumerated8DataObject;
            var target = this.DataObject as EDDEnumerated8DataObject;

            Log.Debug(this, "P_OPT_APP / Check");

            string retValue = string.Empty;
            retValue = this.Check(target);

            if (retValue.Length > 0)
            {
                gs.SetErrorTextById(p, retValue);
                return false;
            }
            return true;
        }
    } // P_OPT_APP


    /// <summary>
    /// Sets which P_OPT_APP choices can be selected: app_None and app_Math always, five others only
    /// when gs.IsDevice(38) is false, and any other value never.
    /// </summary>
    [Version(1, 0, 1)]
    public class P_OPT_APP_ChoiceVisibility : DeviceAttributeDependency
    {
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            EDDEnumerated8DataObject enm8 = target as EDDEnumerated8DataObject;
            EN_Application_List.Items rd = (EN_Application_List.Items)value;

            switch (rd)
            {
                case EN_Application_List.Items.app_None:
                case EN_Application_List.Items.app_Math:
                    return EnVisibility.vs_Enabled;
                case EN_Application_List.Items.app_Telealarm:
                case EN_Application_List.Items.app_Batch:
                case EN_Application_List.Items.app_Tele_WasterWater:
                case EN_Application_List.Items.app_Energy:
                case EN_Application_List.Items.app_Energy_TeleAlarm:
                    // For example, with gs.IsDevice(38) true, app_Energy maps to vs_Hide and its
                    // slot in the validity array becomes false.
                    if (gs.IsDevice(38)) return EnVisibility.vs_Hide;
                        else return EnVisibility.vs_Enabled;

                // Values not listed, app_Telealarm_Batch among them, are never valid choices.
                default:
                    return EnVisibility.vs_Hide;
            }

        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var p = this.DataObject as EDDEnumerated8DataObject;
            var target = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_OPT_APP / ChoiceVisibility");
            var items = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(p.EnumList.GetCompleteList());
            // The loop reads items[i] up to p.EnumList.GlobalCount, so it relies on the complete
            // list having at least that many entries.
            bool[] choice = new bool[p.EnumList.GlobalCount];

            for (var i = 0; i < p.EnumList.GlobalCount; i++)
            {
                // Only vs_Enabled counts as valid; vs_Hide, or vs_Disabled if it were returned,
                // gives false.
                choice[i] = this.GetItemVisibility((int)items[i].Value, p) == EnVisibility.vs_Enabled;
            }
            p.SetItemValidity(choice);
        }
    } // P_OPT_APP_ChoiceVisibility


    /// <summary>
    /// Any P_OPT_CODE string passes, because Check returns an empty string; DoCalculate therefore
    /// returns true and sets no error text.
    /// </summary>
    [Version(1, 0, 1)]
    public class P_OPT_CODE_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDStringEUCDataObject target)
        {
            return "";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var p = this.DataObject as EDDStringEUCDataObject;
            var target = this.DataObject as EDDStringEUCDataObject;

            Log.Debug(this, "P_OPT_CODE / Check");

            string retValue = string.Empty;
            retValue = this.Check(target);

            if (retValue.Length > 0)
            {
                gs.SetErrorTextById(p, retValue);
                return false;
            }
            return true;
        }
    } // P_OPT_CODE

    /// <summary>
    /// Same rule as P_OPT_APP_Visibility: editable when the parameter is offline, read-only when
    /// online, never hidden.
    /// </summary>
    [Version(1, 0, 1)]
    public class P_OPT_COMM_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel qfc = new FormatLabel(calcInfo);
            if (calcInfo.IsParameterOnline(target))
            {
                return EnVisibility.vs_Disabled;
            }
            return EnVisibility.vs_Enabled;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase myDataBase = this.DataObject as DataObjectBase;
            DataObjectBase changedObject = this.DataObject as DataObjectBase;


            Log.Debug(this, "P_OPT_COMM / Visibility");
            EnVisibility retValue = this.GetVisibility(calcInfo, myDataBase);

            switch (retValue)
            {
                case EnVisibility.vs_Enabled:
                    myDataBase.IsVisible = true;
                    myDataBase.IsPrintable = true;
                    myDataBase.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    myDataBase.IsVisible = true;
                    myDataBase.IsPrintable = true;
                    myDataBase.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    myDataBase.IsVisible = false;
                    myDataBase.IsPrintable = false;
                    break;
                default: break;
            }
        }
    } // P_OPT_COMM


    /// <summary>
    /// After P_OPT_COMM changes to ocom_Ethernet, resets P_PRN_TYP from 3 to 0 and, when the
    /// fieldbus is fb_ModbusSlave in mod_RTU, resets P_MODBUS and each Modbus-slave signal entry
    /// and removes its channel.
    /// </summary>
    [Version(1, 0, 1)]
    public class P_OPT_COMM_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase myDataBase = this.DataObject as DataObjectBase;
            DataObjectBase changedObject = this.DataObject as DataObjectBase;

            if (myDataBase.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            Log.Debug(this, "P_OPT_COMM / PostEditAction");


            // Only ocom_Ethernet does any work; ocom_All and any other value leave everything
            // unchanged.
            EN_OptComm_List.Items commOption = (EN_OptComm_List.Items)gs.GetValueEnum8("P_OPT_COMM", 0);
            switch (commOption)
            {
                case EN_OptComm_List.Items.ocom_Ethernet:
                    // P_PRN_TYP is written to 0 only when it holds 3; any other value stays.
                    if (gs.GetValueEnum8("P_PRN_TYP", 0) == 3)
                    {
                        gs.SetValue("P_PRN_TYP", 0, (byte)0);
                    }
                    EN_Fieldbus_List.Items fieldbus = (EN_Fieldbus_List.Items)gs.GetValueEnum8("P_OPT_FB", 0);
                    // Fieldbus choices other than fb_ModbusSlave need nothing further.
                    switch (fieldbus)
                    {
                        case EN_Fieldbus_List.Items.fb_None:
                        case EN_Fieldbus_List.Items.fb_ProfibusDP:
                        case EN_Fieldbus_List.Items.fb_EtherNetIP:
                        case EN_Fieldbus_List.Items.fb_Profinet:
                            break;
                        case EN_Fieldbus_List.Items.fb_ModbusSlave:
                            EN_Modbus_List.Items mod = (EN_Modbus_List.Items)gs.GetValueEnum8("P_MODBUS", 0);
                            // Only mod_RTU leads to the reset below; mod_Off, mod_TCP and unlisted
                            // values are left as they are.
                            switch (mod)
                            {
                                case EN_Modbus_List.Items.mod_Off:
                                case EN_Modbus_List.Items.mod_TCP:
                                    break;
                                case EN_Modbus_List.Items.mod_RTU:
                                    // P_MODBUS is read again and set to 0 only when it equals 1;
                                    // the three loops below run whether or not it was reset.
                                    if (gs.GetValueEnum8("P_MODBUS", 0) == 1)
                                    {
                                        gs.SetValue("P_MODBUS", 0, (byte)0);
                                    }
                                    // Each of the 20 P_AX_SIGNL entries set to ask_ModbusSlave has
                                    // P_AX_SIGNL and P_AX_SIGRG reset to 0 and channel 1 + i
                                    // removed, so index 0 maps to channel 1 and index 19 to
                                    // channel 20; the offsets 1, 21 and 41 keep the three channel
                                    // ranges apart only while each loop covers 20 entries.
                                    for (uint i = 0; i < 20; i++)
                                    {
                                        EN_SignalKind_List.Items sk = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)i);
                                        if (sk == EN_SignalKind_List.Items.ask_ModbusSlave)
                                        {
                                            gs.SetValue("P_AX_SIGNL", (ushort)i, (byte)0);
                                            gs.SetValue("P_AX_SIGRG", (ushort)i, (byte)0);
                                            gs.RemoveChannel(1 + i);
                                        }
                                    }
                                    // P_AV_SIGNL entries use channels 21 to 40, so index 4 removes
                                    // channel 25; only the P_AV_SIGNL value itself is reset here.
                                    for (uint i = 0; i < 20; i++)
                                    {
                                        EN_SignalKind_List.Items sk = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)i);
                                        if (sk == EN_SignalKind_List.Items.ask_ModbusSlave)
                                        {
                                            gs.SetValue("P_AV_SIGNL", (ushort)i, (byte)0);
                                            gs.RemoveChannel(21 + i);
                                        }
                                    }
                                    // P_D_FCTN entries set to dfct_Modbus map to channels 41 to
                                    // 60, so index 19 removes channel 60, and both P_D_FCTN and
                                    // P_D_SIGNAL are reset to 0.
                                    for (uint i = 0; i < 20; i++)
                                    {
                                        EN_DigFunction_List.Items dsw = (EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_FCTN", (ushort)i);
                                        if (dsw == EN_DigFunction_List.Items.dfct_Modbus)
                                        {
                                            gs.SetValue("P_D_FCTN", (ushort)i, (byte)0);
                                            gs.SetValue("P_D_SIGNAL", (ushort)i, (byte)0);
                                            gs.RemoveChannel(41 + i);
                                        }
                                    }
                                    break;
                                default: break;
                            }
                            break;

                        default: break;
                    }
                    break;
                case EN_OptComm_List.Items.ocom_All:
                    break;

                default: break;
            }
        }
    } // P_OPT_COMM


    /// <summary>
    /// Check returns an empty string for every value, so P_OPT_COMM always passes and DoCalculate
    /// returns true.
    /// </summary>
    [Version(1, 0, 1)]
    public class P_OPT_COMM_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDEnumerated8DataObject target)
        {
            return "";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var p = this.DataObject as EDDEnumerated8DataObject;
            var target = this.DataObject as EDDEnumerated8DataObject;

            Log.Debug(this, "P_OPT_COMM / Check");

            string retValue = string.Empty;
            retValue = this.Check(target);

            if (retValue.Length > 0)
            {
                gs.SetErrorTextById(p, retValue);
                return false;
            }
            return true;
        }
    } // P_OPT_COMM


}
