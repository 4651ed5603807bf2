//----------------------------------------
// ●P_UM_ADMIN Visibility
// P_UM_ADMIN Visibility=P_SC_GUARD = 要求動作から要求動作なしの変更による隠蔽
//----------------------------------------
using System;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using U8DataObject = CoDIA.Extension.Frameworks.DataObjects.U8DataObject;
using StringDataObject = CoDIA.Extension.Frameworks.DataObjects.StringDataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Drives the display state of P_UM_ADMIN. DoCalculate asks GetVisibility for an EnVisibility
    /// value and turns it into the data object's IsVisible, IsPrintable and
    /// IsUserLevelHandlingFalse flags.
    /// </summary>
    public class P_UM_ADMIN_Visibility : DeviceAttributeDependency
    {
        //----------------------------------------
        // VISIBILITY
        //----------------------------------------
        // ・要求動作から要求動作なしの変更による隠蔽
        //----------------------------------------
        #region GetVisibility
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fmtLabel = new FormatLabel(calcInfo);
            // ●タブの表示/非表示条件
            //    Visibility=P_SC_GUARD = 要求動作から要求動作なしの変更による隠蔽
            if (gs.GetValueEnum8("P_SC_GUARD", 0) == 2)
            {
                return EnVisibility.vs_Hide;
            }
            return EnVisibility.vs_Hide;                    
        }
        #endregion

        // DO CALCULATE
        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before any flag below is written, so any flag values it
            // sets are replaced by the case chosen below.
            base.DoCalculate(calcInfo);
            DataObjectBase selfDO = this.DataObject as DataObjectBase;
            DataObjectBase target = this.DataObject;
            Log.Debug(this, "P_UM_ADMIN" + " / " + "Visibility");
            // selfDO is passed as the target argument, and GetVisibility's result is the only
            // input to the switch that follows.
            EnVisibility visibility = GetVisibility(calcInfo, selfDO);

            // The switch has no default, so an EnVisibility value other than the three listed
            // leaves all three flags as they were. vs_Enabled and vs_Disabled differ only in
            // IsUserLevelHandlingFalse: false for the first, true for the second.
            switch (visibility)
            {
                case EnVisibility.vs_Enabled:
                    {
                        selfDO.IsVisible = true;						// VISIBLE
                        selfDO.IsPrintable = true;						// PRINTABLE
                        selfDO.IsUserLevelHandlingFalse = false;		// ENABLED
                        break;
                    }

                case EnVisibility.vs_Disabled:
                    {
                        selfDO.IsVisible = true;						// VISIBLE
                        selfDO.IsPrintable = true;						// PRINTABLE
                        selfDO.IsUserLevelHandlingFalse = true;			// DISABLED
                        break;
                    }

                // Hiding touches only IsVisible and IsPrintable. IsUserLevelHandlingFalse keeps
                // whatever value an earlier calculation or the base call left, and it gets a fresh
                // value only when a later pass takes vs_Enabled or vs_Disabled.
                case EnVisibility.vs_Hide:
                    {
                        selfDO.IsVisible = false;						// INVISIBLE
                        selfDO.IsPrintable = false;						// NOT PRINTABLE
                        break;
                    }
            }
        }
        #endregion
    }
}
//----------------------------------------
// Header End
//----------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Supplies per-choice display texts for an enumerated data object whose items come from
    /// EN_SecuAutoLogout_List. DoCalculate walks the complete enum list, asks GetItemText for each
    /// item's text and hands the whole array to SetItemDescription in one call.
    /// </summary>
    public class P_UM_ALOG_ChoiceText : DeviceAttributeDependency
    {
        // ●Calc
        //----------------------------------------
        // ChoiceText

        //----------------------------------------
        // GetItemText
        //----------------------------------------
        #region GetItemText
        protected LocalizedString GetItemText (CalcInfo calcInfo, Int32 value, Int32 index, EnumListItem item, DataObjectBase target)
        {
            // The as cast yields null when target is not an EDDEnumerated8DataObject, and selfData
            // is then passed on to gs.GetFormatChoiceText as null.
            EDDEnumerated8DataObject selfData = target as EDDEnumerated8DataObject;

            // The item's raw Value is cast to EN_SecuAutoLogout_List.Items. Each of the four
            // sal_XMin items maps to the number handed to gs.GetFormatChoiceText; for example,
            // sal_XMin_2 passes 5 and sal_XMin_3 passes 10.
            switch ((EN_SecuAutoLogout_List.Items)value)
            {
                // 空き時間自動ログアウト=2分
                case EN_SecuAutoLogout_List.Items.sal_XMin_0: return gs.GetFormatChoiceText(selfData, item, 2);
                // 空き時間自動ログアウト=3分
                case EN_SecuAutoLogout_List.Items.sal_XMin_1: return gs.GetFormatChoiceText(selfData, item, 3);
                // 空き時間自動ログアウト=5分
                case EN_SecuAutoLogout_List.Items.sal_XMin_2: return gs.GetFormatChoiceText(selfData, item, 5);
                // 空き時間自動ログアウト=10分
                case EN_SecuAutoLogout_List.Items.sal_XMin_3: return gs.GetFormatChoiceText(selfData, item, 10);
                default: break;
            }
            // Null marks an item with no computed text. DoCalculate then writes nothing, so that
            // item's array slot keeps its default null.
            return null;
        }
        #endregion

        // DO CALCULATE
        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // The as cast yields null when the data object is not an EDDEnumerated8DataObject, and
            // the EnumList access below would then throw NullReferenceException. The choice texts
            // can only be rebuilt for 8-bit enumerated objects.
            EDDEnumerated8DataObject selfDO = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = this.DataObject;
            FormatLabel fmtLabel = new FormatLabel(calcInfo);


            // 更新前のchoice textから既存のリストを作成.
            EnumItemsList selfList = new EnumItemsList(selfDO.EnumList.GetCompleteList());

            // 新規で作るリスト
            LocalizedString[] listItemText = new LocalizedString[((EDDListType)selfList).GlobalCount];

            // 作成した既存リストの分だけChoiceTextを編集する
            for (Int32 index = 0; index < ((EDDListType)selfList).GlobalCount; ++index)
            {
                // Items are handled by position, so the array passed to SetItemDescription follows
                // the complete list's order. Example: a list ordered sal_XMin_0, sal_XMin_1,
                // sal_XMin_2, sal_XMin_3 yields texts built with 2, 3, 5 and 10, and an extra item
                // of any other value leaves its slot null.
                LocalizedString textResult = GetItemText(calcInfo, (Int32)selfList[index].Value, index, (EnumListItem)selfList[index], selfDO);

                // 明示的に"NULL"を代入していなければ元の設定で復旧.
                if (textResult != null) listItemText[index] = textResult;
            }

            // 更新したリストを元のDOにセットする
            selfDO.SetItemDescription(listItemText);
        }
        #endregion
    }
}
//----------------------------------------
// Header End
//----------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Makes P_UM_IP editable only when two other settings agree: P_SC_GUARD must be 2 and
    /// P_UM_ADMIN must be 1. Every other combination hides it. GetVisibility never yields
    /// vs_Disabled, so that case in DoCalculate is not reached through it.
    /// </summary>
    public class P_UM_IP_Visibility : DeviceAttributeDependency
    {
        //----------------------------------------
        // VISIBILITY
        //----------------------------------------

        //----------------------------------------
        // GetVisibility
        //----------------------------------------
        #region GetVisibility
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fmtLabel = new FormatLabel(calcInfo);

            // The checks are nested, so P_UM_ADMIN is read only after P_SC_GUARD equals 2.
            // Example: P_SC_GUARD 2 with P_UM_ADMIN 0 falls through to vs_Hide, and P_SC_GUARD 1
            // with P_UM_ADMIN 1 also gives vs_Hide.
            if (gs.GetValueEnum8("P_SC_GUARD", 0) == 2)
            {
                if (gs.GetValueEnum8("P_UM_ADMIN", 0) == 1)
                {
                    return EnVisibility.vs_Enabled;
                }
            }
            return EnVisibility.vs_Hide;
        }
        #endregion

        // DO CALCULATE
        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase selfDO = this.DataObject as DataObjectBase;
            DataObjectBase target = this.DataObject;
            Log.Debug(this, "P_UM_IP" + " / " + "Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, selfDO);

            switch (visibility)
            {
                case EnVisibility.vs_Enabled:
                    {
                        selfDO.IsVisible = true;						// VISIBLE
                        selfDO.IsPrintable = true;						// PRINTABLE
                        selfDO.IsUserLevelHandlingFalse = false;		// ENABLED
                        break;
                    }

                case EnVisibility.vs_Disabled:
                    {
                        selfDO.IsVisible = true;						// VISIBLE
                        selfDO.IsPrintable = true;						// PRINTABLE
                        selfDO.IsUserLevelHandlingFalse = true;			// DISABLED
                        break;
                    }

                case EnVisibility.vs_Hide:
                    {
                        // As in the other visibility classes, the hidden case leaves
                        // IsUserLevelHandlingFalse unchanged.
                        selfDO.IsVisible = false;						// INVISIBLE
                        selfDO.IsPrintable = false;						// NOT PRINTABLE
                        break;
                    }
            }
        }
        #endregion
    }
}
//----------------------------------------
// Header End
//----------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Hides P_UM_MSGQT for the DIN-rail housing and enables it otherwise, but only while the
    /// parameter is online. DoCalculate tests calcInfo.IsParameterOnline before GetVisibility is
    /// consulted. P_UM_MSGQT_Check applies the matching value rule for the same housing.
    /// </summary>
    public class P_UM_MSGQT_Visibility : DeviceAttributeDependency
    {
        //----------------------------------------
        // VISIBILITY
        //----------------------------------------

        //----------------------------------------
        // GetVisibility
        //----------------------------------------
        #region GetVisibility
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fmtLabel = new FormatLabel(calcInfo);

            // The raw P_OPT_FRNT value is cast to EN_Housing_List.Items, and only front_DINRail
            // returns here. front_Standard, front_EX and any value matching no named member break
            // out and reach vs_Enabled.
            switch ((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0))
            {
                // VIEW:DIN-Rail
                case EN_Housing_List.Items.front_DINRail: return EnVisibility.vs_Hide;
                    
                case EN_Housing_List.Items.front_Standard:
                case EN_Housing_List.Items.front_EX:
                default:
                    break;
            }

            return EnVisibility.vs_Enabled;
        }
        #endregion

        // DO CALCULATE
        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase selfDO = this.DataObject as DataObjectBase;
            DataObjectBase target = this.DataObject;

            //------------------------------
            // Parameter Online Setting
            //------------------------------
            if (!calcInfo.IsParameterOnline(selfDO))
            {
                // When the parameter is not online, the object is hidden and made non-printable,
                // and the method returns before logging and before GetVisibility. The housing is
                // therefore not read at all, and IsUserLevelHandlingFalse is left as it was.
                selfDO.IsVisible = false;
                selfDO.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_UM_MSGQT" + " / " + "Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, selfDO);

            switch (visibility)
            {
                case EnVisibility.vs_Enabled:
                    {
                        selfDO.IsVisible = true;						// VISIBLE
                        selfDO.IsPrintable = true;						// PRINTABLE
                        selfDO.IsUserLevelHandlingFalse = false;		// ENABLED
                        break;
                    }

                case EnVisibility.vs_Disabled:
                    {
                        selfDO.IsVisible = true;						// VISIBLE
                        selfDO.IsPrintable = true;						// PRINTABLE
                        selfDO.IsUserLevelHandlingFalse = true;			// DISABLED
                        break;
                    }

                case EnVisibility.vs_Hide:
                    {
                        selfDO.IsVisible = false;						// INVISIBLE
                        selfDO.IsPrintable = false;						// NOT PRINTABLE
                        break;
                    }
            }
        }
        #endregion
    }
}
//----------------------------------------
// Header End
//----------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Validates the value written to P_UM_MSGQT against the housing. Check returns an error id
    /// string or an empty string, and DoCalculate turns a non-empty result into an error text on
    /// the data object and a false return.
    /// </summary>
    public class P_UM_MSGQT_Check : DeviceValueConstraintBase
    {
        //----------------------------------------
        // CHECK
        //----------------------------------------

        //----------------------------------------
        // Check
        //----------------------------------------
        protected  string Check(EDDEnumerated8DataObject target)
        {
            // Incorrect combination with P_OPT_FRNT
            if (((U8DataObject)target).Value != 0)
            {
                // Only a non-zero value reaches this switch, so 0 is accepted for every housing.
                // Example: value 1 with P_OPT_FRNT at front_DINRail returns ERR_INVALID_VALUE.
                // Value 1 with front_Standard, front_EX or a housing value outside the named items
                // falls through to the empty string.
                switch ((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0))
                {
                    case EN_Housing_List.Items.front_Standard: break;
                    case EN_Housing_List.Items.front_EX: break;
                    case EN_Housing_List.Items.front_DINRail: return "ERR_INVALID_VALUE";
                    default: break;
                }
            }

            // An empty string means the value is accepted; DoCalculate tests only its length.
            return "";
        }

        //----------------------------------------
        // DO CALCULATE
        //----------------------------------------
        #region DoCalculate
        public override Boolean DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_UM_MSGQT" + " / " + "Check");

            // dataObject and target are cast from the same DataObject, so the value Check reads
            // and the object that receives the error text are one and the same.
            string errString = Check(target);

            if (errString.Length > 0)
            {
                // The string from Check is handed over as the id, and false is returned after the
                // error text is set. True is returned only when Check gave an empty string.
                gs.SetErrorTextById(dataObject, errString);
                return false;
            }
            return true;
        }
        #endregion
    }
}
//----------------------------------------
// Header End
//----------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Uses the same rule as P_UM_IP_Visibility: enabled only with P_SC_GUARD at 2 and P_UM_ADMIN
    /// at 1, hidden otherwise. The two classes carry separate copies of the rule, so both must be
    /// edited if the fields are to keep behaving alike.
    /// </summary>
    public class P_UM_PORT_Visibility : DeviceAttributeDependency
    {
        //----------------------------------------
        //● VISIBILITY
        //----------------------------------------

        //----------------------------------------
        // GetVisibility
        //----------------------------------------
        #region GetVisibility
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fmtLabel = new FormatLabel(calcInfo);

            // Example: P_SC_GUARD 2 with P_UM_ADMIN 1 gives vs_Enabled, so the field becomes
            // visible, printable and IsUserLevelHandlingFalse false. Any other pair gives vs_Hide.
            if (gs.GetValueEnum8("P_SC_GUARD", 0) == 2)
            {
                if (gs.GetValueEnum8("P_UM_ADMIN", 0) == 1)
                {
                    return EnVisibility.vs_Enabled;
                }
            }
            return EnVisibility.vs_Hide;
        }
        #endregion

        // DO CALCULATE
        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase selfDO = this.DataObject as DataObjectBase;
            DataObjectBase target = this.DataObject;
            Log.Debug(this, "P_UM_PORT" + " / " + "Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, selfDO);

            switch (visibility)
            {
                case EnVisibility.vs_Enabled:
                    {
                        selfDO.IsVisible = true;						// VISIBLE
                        selfDO.IsPrintable = true;						// PRINTABLE
                        selfDO.IsUserLevelHandlingFalse = false;		// ENABLED
                        break;
                    }

                case EnVisibility.vs_Disabled:
                    {
                        selfDO.IsVisible = true;						// VISIBLE
                        selfDO.IsPrintable = true;						// PRINTABLE
                        selfDO.IsUserLevelHandlingFalse = true;			// DISABLED
                        break;
                    }

                case EnVisibility.vs_Hide:
                    {
                        selfDO.IsVisible = false;						// INVISIBLE
                        selfDO.IsPrintable = false;						// NOT PRINTABLE
                        break;
                    }
            }
        }
        #endregion
    }
}
//----------------------------------------
// Header End
//----------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Accepts a relay selection for P_UM_RLY only when the chosen output is allowed. OFF and
    /// relays 0 to 5 always pass, relays 6 to 11 pass only under the device and slot-5 conditions,
    /// and any other value fails. P_UM_RLY_ChoiceVisibility holds the same case table for the
    /// offered choices, so changing one table alone would offer a value this check rejects, or hide
    /// one it accepts.
    /// </summary>
    public class P_UM_RLY_Check : DeviceValueConstraintBase
    {
        //----------------------------------------
        //● CHECK
        //----------------------------------------

        //----------------------------------------
        // Check
        //----------------------------------------
        protected String Check(EDDEnumerated8DataObject target)
        {
            // The stored byte is cast to EN_DigitalOutput_List.Items, and a value with no matching
            // member falls to the default and is rejected.
            switch ((EN_DigitalOutput_List.Items)((U8DataObject)target).Value)
            {
                // OFF
                // リレー番号0,1,2,3,4,5
                case EN_DigitalOutput_List.Items.dout_Off:
                case EN_DigitalOutput_List.Items.dout_Relay_0:
                case EN_DigitalOutput_List.Items.dout_Relay_1:
                case EN_DigitalOutput_List.Items.dout_Relay_2:
                case EN_DigitalOutput_List.Items.dout_Relay_3:
                case EN_DigitalOutput_List.Items.dout_Relay_4:
                case EN_DigitalOutput_List.Items.dout_Relay_5:
                    return "";

                //----------------------------------------
                // リレー番号6-11は以下条件のみ選択可能
                //  ・スロット5の機種選択=DO 
                //----------------------------------------
                case EN_DigitalOutput_List.Items.dout_Relay_6:
                case EN_DigitalOutput_List.Items.dout_Relay_7:
                case EN_DigitalOutput_List.Items.dout_Relay_8:
                case EN_DigitalOutput_List.Items.dout_Relay_9:
                case EN_DigitalOutput_List.Items.dout_Relay_10:
                case EN_DigitalOutput_List.Items.dout_Relay_11:
                    {
                        // The device test runs before the slot check. When gs.IsDevice(38u) is
                        // true, relays 6 to 11 are rejected even if P_OPT_SLT5 is 2.
                        if (gs.IsDevice(38u))
                        {
                            return "ERR_INVALID_VALUE";
                        }
                        //--------------------------------------------
                        // スロット5の機種選択=DOの時のみ[OK]
                        //--------------------------------------------
                        if (gs.GetValueEnum8("P_OPT_SLT5", 0) == 2)
                        {
                            // Example: relay 8 with gs.IsDevice(38u) false and P_OPT_SLT5 at 2
                            // returns the empty string. With P_OPT_SLT5 at 0 or 1, it returns
                            // ERR_INVALID_VALUE.
                            return "";
                        }
                        else
                        {
                            return "ERR_INVALID_VALUE";
                        }
                    }
                // Anything outside OFF and relays 0 to 11 is rejected without reading any other
                // setting.
                default: return "ERR_INVALID_VALUE";
            }
        }

        //----------------------------------------
        // DO CALCULATE
        //----------------------------------------
        #region DoCalculate
        public override Boolean DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_UM_RLY" + " / " + "Check");

            String errString = Check(target);

            if (errString.Length > 0)
            {
                // On a non-empty result, the error id is attached to the same object whose value
                // was checked, and false is returned.
                gs.SetErrorTextById(dataObject, errString);
                return false;
            }
            return true;
        }
        #endregion
    }
}
//----------------------------------------
// Header End
//----------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Decides which relay choices P_UM_RLY's enum list offers. Each item's value goes through
    /// GetItemVisibility, and only vs_Enabled counts as valid in the Boolean array passed to
    /// SetItemValidity. The rules match P_UM_RLY_Check case for case.
    /// </summary>
    public class P_UM_RLY_ChoiceVisibility : DeviceAttributeDependency
    {
        //----------------------------------------
        //● ChoiceVisibility
        //----------------------------------------

        //--------------------------------------------------
        // GetItemVisibility
        //--------------------------------------------------
        protected EnVisibility GetItemVisibility(Int32 value, DataObjectBase target)
        {
            // The item value is cast to EN_DigitalOutput_List.Items. OFF and relays 0 to 5 are
            // offered unconditionally, while relays 6 to 11 depend on the device test and
            // P_OPT_SLT5.
            switch ((EN_DigitalOutput_List.Items)value)
            {
                // OFF
                // リレー番号0,1,2,3,4,5
                case EN_DigitalOutput_List.Items.dout_Off:
                case EN_DigitalOutput_List.Items.dout_Relay_0:
                case EN_DigitalOutput_List.Items.dout_Relay_1:
                case EN_DigitalOutput_List.Items.dout_Relay_2:
                case EN_DigitalOutput_List.Items.dout_Relay_3:
                case EN_DigitalOutput_List.Items.dout_Relay_4:
                case EN_DigitalOutput_List.Items.dout_Relay_5:
                    return EnVisibility.vs_Enabled;

                //----------------------------------------
                // リレー番号6-11は以下条件のみ選択可能
                //  ・スロット5の機種選択=DO 
                //----------------------------------------
                case EN_DigitalOutput_List.Items.dout_Relay_6:
                case EN_DigitalOutput_List.Items.dout_Relay_7:
                case EN_DigitalOutput_List.Items.dout_Relay_8:
                case EN_DigitalOutput_List.Items.dout_Relay_9:
                case EN_DigitalOutput_List.Items.dout_Relay_10:
                case EN_DigitalOutput_List.Items.dout_Relay_11:
                    {
                        // JCU-DINの場合は非表示
                        if (gs.IsDevice(38u))
                        {
                            // As in P_UM_RLY_Check, the device test comes first, so the slot-5
                            // setting cannot bring relays 6 to 11 back when gs.IsDevice(38u) is
                            // true.
                            return EnVisibility.vs_Hide;
                        }

                        //--------------------------------------------
                        // スロット5の機種選択=DOの時のみ[OK]
                        //--------------------------------------------
                        if (gs.GetValueEnum8("P_OPT_SLT5", 0) == 2)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }
                    }
                // Values outside OFF and relays 0 to 11 are never offered.
                default: return EnVisibility.vs_Hide;
            }
        }

        // DO CALCULATE
        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject selfDO = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = this.DataObject;
            Log.Debug(this, "P_UM_RLY" + " / " + "ChoiceVisibility");

            // 現状のリスト
            EnumItemsList selfList = new EnumItemsList(selfDO.EnumList.GetCompleteList());
            // The array length comes from selfDO.EnumList's GlobalCount, while values are read
            // from selfList, built from GetCompleteList. The loop indexes both by the same
            // position.
            Boolean[] listItemValidity = new Boolean[((EDDListType)selfDO.EnumList).GlobalCount];

            for (Int32 index = 0; index < ((EDDListType)selfDO.EnumList).GlobalCount; ++index)
            {
                // vs_Disabled and vs_Hide both map to false; only vs_Enabled gives true. Example:
                // for a list of OFF and relays 0 to 11 with P_OPT_SLT5 at 2 and the device test
                // false, all 13 entries are true. With P_OPT_SLT5 at any other value, the first 7
                // are true and the last 6 false.
                listItemValidity[index] = (GetItemVisibility((Int32)selfList[index].Value, selfDO) == EnVisibility.vs_Enabled);
            }
            // Validity is set for the whole list in one call, after every entry has been computed.
            selfDO.SetItemValidity(listItemValidity);
        }
        #endregion
    }
}
//----------------------------------------
// Header End
//----------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Gives each relay choice of P_UM_RLY a display number one higher than its enum suffix,
    /// formatted through gs.GetFormatChoiceText. DoCalculate collects the texts for the whole list
    /// the same way P_UM_ALOG_ChoiceText does.
    /// </summary>
    public class P_UM_RLY_ChoiceText : DeviceAttributeDependency
    {
        //----------------------------------------
        // GetItemText
        //----------------------------------------
        protected LocalizedString GetItemText(CalcInfo calcInfo, Int32 value, Int32 index, EnumListItem item, DataObjectBase target)
        {
            EDDEnumerated8DataObject selfData = target as EDDEnumerated8DataObject;

            // Example: dout_Relay_0 passes 1 and dout_Relay_11 passes 12. dout_Off and any value
            // outside the relay items fall to the default and get null, so their slot in
            // DoCalculate's array stays null.
            switch ((EN_DigitalOutput_List.Items)value)
            {
                // リレー番号0=1
                case EN_DigitalOutput_List.Items.dout_Relay_0: return gs.GetFormatChoiceText(selfData, item, 1);
                // リレー番号1=2
                case EN_DigitalOutput_List.Items.dout_Relay_1: return gs.GetFormatChoiceText(selfData, item, 2);
                // リレー番号2=3
                case EN_DigitalOutput_List.Items.dout_Relay_2: return gs.GetFormatChoiceText(selfData, item, 3);
                // リレー番号3=4
                case EN_DigitalOutput_List.Items.dout_Relay_3: return gs.GetFormatChoiceText(selfData, item, 4);
                // リレー番号4=5
                case EN_DigitalOutput_List.Items.dout_Relay_4: return gs.GetFormatChoiceText(selfData, item, 5);
                // リレー番号5=6
                case EN_DigitalOutput_List.Items.dout_Relay_5: return gs.GetFormatChoiceText(selfData, item, 6);
                // リレー番号6=7
                case EN_DigitalOutput_List.Items.dout_Relay_6: return gs.GetFormatChoiceText(selfData, item, 7);
                // リレー番号7=8
                case EN_DigitalOutput_List.Items.dout_Relay_7: return gs.GetFormatChoiceText(selfData, item, 8);
                // リレー番号8=9
                case EN_DigitalOutput_List.Items.dout_Relay_8: return gs.GetFormatChoiceText(selfData, item, 9);
                // リレー番号9=10
                case EN_DigitalOutput_List.Items.dout_Relay_9: return gs.GetFormatChoiceText(selfData, item, 10);
                // リレー番号10=11
                case EN_DigitalOutput_List.Items.dout_Relay_10: return gs.GetFormatChoiceText(selfData, item, 11);
                // リレー番号11=12
                case EN_DigitalOutput_List.Items.dout_Relay_11: return gs.GetFormatChoiceText(selfData, item, 12);
                default: break;
            }
            return null;
        }

        // DO CALCULATE
        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject selfDO = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = this.DataObject;
            FormatLabel fmtLabel = new FormatLabel(calcInfo);


            // 更新前のchoice textから既存のリストを作成.
            EnumItemsList selfList = new EnumItemsList(selfDO.EnumList.GetCompleteList());

            // 新規で作るリスト
            LocalizedString[] listItemText = new LocalizedString[((EDDListType)selfList).GlobalCount];

            // 作成した既存リストの分だけChoiceTextを編集する
            for (Int32 index = 0; index < ((EDDListType)selfList).GlobalCount; ++index)
            {
                // Texts are placed at the item's position in the complete list. GetItemText has no
                // device or slot condition, so relays that P_UM_RLY_ChoiceVisibility marks invalid
                // still get their text.
                LocalizedString textResult = GetItemText(calcInfo, (Int32)selfList[index].Value, index, (EnumListItem)selfList[index], selfDO);

                // 明示的に"NULL"を代入していなければ元の設定で復旧.
                if (textResult != null) listItemText[index] = textResult;
            }

            // 更新したリストを元のDOにセットする
            selfDO.SetItemDescription(listItemText);
        }
        #endregion
    }
}
//----------------------------------------
// Header End
//----------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Keeps P_UM_RSET out of view in every state. GetVisibility has a single vs_Hide return, and
    /// when the parameter is not online DoCalculate hides the field before GetVisibility is called.
    /// </summary>
    public class P_UM_RSET_Visibility : DeviceAttributeDependency
    {
        //----------------------------------------
        //● VISIBILITY
        //----------------------------------------
        // ※part.1毎の出力先の詳細機能はない
        //   ファイルレベルで非表示扱いとする.

        //----------------------------------------
        // GetVisibility
        //----------------------------------------
        #region GetVisibility
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fmtLabel = new FormatLabel(calcInfo);

            //------------------------------
            // INVISIBLE
            //------------------------------
            return EnVisibility.vs_Hide;
        }
        #endregion

        // DO CALCULATE
        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase selfDO = this.DataObject as DataObjectBase;
            DataObjectBase target = this.DataObject;

            //------------------------------
            // Parameter Online Setting
            //------------------------------
            if (!calcInfo.IsParameterOnline(selfDO))
            {
                selfDO.IsVisible = false;
                selfDO.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_UM_RSET" + " / " + "Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, selfDO);

            switch (visibility)
            {
                // Unlike the other visibility classes, both shown cases here set IsPrintable to
                // false. The field would stay non-printable even if GetVisibility returned
                // vs_Enabled or vs_Disabled.
                case EnVisibility.vs_Enabled:
                    {
                        selfDO.IsVisible = true;						// VISIBLE
                        selfDO.IsPrintable = false;						// Not PRINTABLE
                        selfDO.IsUserLevelHandlingFalse = false;		// ENABLED
                        break;
                    }

                case EnVisibility.vs_Disabled:
                    {
                        selfDO.IsVisible = true;						// VISIBLE
                        selfDO.IsPrintable = false;						// NOT PRINTABLE
                        selfDO.IsUserLevelHandlingFalse = true;			// DISABLED
                        break;
                    }

                case EnVisibility.vs_Hide:
                    {
                        selfDO.IsVisible = false;						// INVISIBLE
                        selfDO.IsPrintable = false;						// NOT PRINTABLE
                        break;
                    }
            }
        }
        #endregion
    }
}
//----------------------------------------
// Header End
//----------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// While the parameter is online, P_USB_IP is shown and printable with IsUserLevelHandlingFalse
    /// set to true whenever P_OPT_FRNT is not 1, and hidden when it is 1. GetVisibility never
    /// yields vs_Enabled, so that case in DoCalculate is not reached through it.
    /// </summary>
    public class P_USB_IP_Visibility : DeviceAttributeDependency
    {
        // PREP
        #region PREP
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fmtLabel = new FormatLabel(calcInfo);

            // P_OPT_FRNT is compared with the number 1, not with an EN_Housing_List member.
            // Example: P_OPT_FRNT 0 or 2 gives vs_Disabled, and 1 gives vs_Hide.
            if (gs.GetValueEnum8("P_OPT_FRNT", 0) != 1)
            {
                return EnVisibility.vs_Disabled;
            }
            return EnVisibility.vs_Hide;
        }
        #endregion

        // DO CALCULATE
        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase selfDO = this.DataObject as DataObjectBase;
            DataObjectBase target = this.DataObject;

            //------------------------------
            // Parameter Online Setting
            //------------------------------
            if (!calcInfo.IsParameterOnline(selfDO))
            {
                // Offline, the field is hidden and non-printable regardless of P_OPT_FRNT, and
                // IsUserLevelHandlingFalse keeps its previous value.
                selfDO.IsVisible = false;
                selfDO.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_USB_IP" + " / " + "Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, selfDO);

            switch (visibility)
            {
                case EnVisibility.vs_Enabled:
                    {
                        selfDO.IsVisible = true;						// VISIBLE
                        selfDO.IsPrintable = true;						// PRINTABLE
                        selfDO.IsUserLevelHandlingFalse = false;		// ENABLED
                        break;
                    }

                case EnVisibility.vs_Disabled:
                    {
                        selfDO.IsVisible = true;						// VISIBLE
                        selfDO.IsPrintable = true;						// PRINTABLE
                        selfDO.IsUserLevelHandlingFalse = true;			// DISABLED
                        break;
                    }

                case EnVisibility.vs_Hide:
                    {
                        selfDO.IsVisible = false;						// INVISIBLE
                        selfDO.IsPrintable = false;						// NOT PRINTABLE
                        break;
                    }
            }
        }
        #endregion
    }
}
//----------------------------------------
// Header End
//----------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Applies to P_USB_MAC the same rule as P_USB_IP_Visibility: online only, then vs_Disabled
    /// when P_OPT_FRNT is not 1 and vs_Hide when it is 1. The value itself is validated separately
    /// by P_USB_MAC_Check.
    /// </summary>
    public class P_USB_MAC_Visibility : DeviceAttributeDependency
    {
        //----------------------------------------
        // VISIBILITY
        //----------------------------------------
        #region GetVisibility

        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fmtLabel = new FormatLabel(calcInfo);

            // Example: P_OPT_FRNT 0 leaves the field visible and printable with
            // IsUserLevelHandlingFalse true, and P_OPT_FRNT 1 hides it.
            if (gs.GetValueEnum8("P_OPT_FRNT", 0) != 1)
            {
                return EnVisibility.vs_Disabled;
            }
            return EnVisibility.vs_Hide;
        }
        #endregion

        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase selfDO = this.DataObject as DataObjectBase;
            DataObjectBase target = this.DataObject;

            //------------------------------
            // Parameter Online Setting
            //------------------------------
            if (!calcInfo.IsParameterOnline(selfDO))
            {
                selfDO.IsVisible = false;
                selfDO.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_USB_MAC" + " / " + "Visibility");
            EnVisibility visibility = GetVisibility(calcInfo, selfDO);

            switch (visibility)
            {
                case EnVisibility.vs_Enabled:
                    {
                        selfDO.IsVisible = true;						// VISIBLE
                        selfDO.IsPrintable = true;						// PRINTABLE
                        selfDO.IsUserLevelHandlingFalse = false;		// ENABLED
                        break;
                    }

                case EnVisibility.vs_Disabled:
                    {
                        selfDO.IsVisible = true;						// VISIBLE
                        selfDO.IsPrintable = true;						// PRINTABLE
                        selfDO.IsUserLevelHandlingFalse = true;			// DISABLED
                        break;
                    }
                case EnVisibility.vs_Hide:
                    {
                        selfDO.IsVisible = false;						// INVISIBLE
                        selfDO.IsPrintable = false;						// NOT PRINTABLE
                        break;
                    }
            }
        }
        #endregion
    }
}
//----------------------------------------
// Header End
//----------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Validates the string in P_USB_MAC by delegating the whole test to gs.CheckMAC. Its result is
    /// treated as the error id, and an empty string means the value passes.
    /// </summary>
    public class P_USB_MAC_Check : DeviceValueConstraintBase
    {
        //----------------------------------------
        // VALUE CONSTRAINT
        //----------------------------------------

        //----------------------------------------
        // Check
        //----------------------------------------
        protected String Check(EDDStringEUCDataObject target)
        {
            // The object is cast to StringDataObject to read Value. A non-null object of another
            // type makes the cast throw InvalidCastException, and a null target throws
            // NullReferenceException when Value is read.
            return gs.CheckMAC(((StringDataObject)target).Value);
        }

        //----------------------------------------
        // DO CALCULATE
        //----------------------------------------
        #region DoCalculate
        public override Boolean DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDStringEUCDataObject dataObject = this.DataObject as EDDStringEUCDataObject;
            EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
            Log.Debug(this, "P_USB_MAC" + " / " + "Check");

            String errString = Check(target);

            // A non-empty result from gs.CheckMAC is passed unchanged as the error id, and the
            // method returns false; an empty result returns true.
            if (errString.Length > 0)
            {
                gs.SetErrorTextById(dataObject, errString);
                return false;
            }
            return true;
        }
        #endregion
    }
}
//----------------------------------------
// Header End
//----------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// While the parameter is online, sets P_USBMODE's state from the housing. DIN-rail leaves it
    /// shown with IsUserLevelHandlingFalse true, EX hides it, and front_Standard or any other value
    /// enables it. P_USBMODE_Check adds the value rule for the DIN-rail case.
    /// </summary>
    public class P_USBMODE_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fmtLabel = new FormatLabel(calcInfo);

            // Only front_DINRail and front_EX return inside the switch. front_Standard and values
            // matching no named member both break out and reach vs_Enabled.
            switch ((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0))
            {
                case EN_Housing_List.Items.front_DINRail: return EnVisibility.vs_Disabled;
                case EN_Housing_List.Items.front_EX: return EnVisibility.vs_Hide;
                case EN_Housing_List.Items.front_Standard:
                default: break;
            }

            return EnVisibility.vs_Enabled;
        }

        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase selfDO = this.DataObject as DataObjectBase;
            DataObjectBase target = this.DataObject;

            //------------------------------
            // Parameter Online Setting
            //------------------------------
            if (!calcInfo.IsParameterOnline(selfDO))
            {
                selfDO.IsVisible = false;
                selfDO.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_USBMODE" + " / " + "Visibility");

            EnVisibility visibility = GetVisibility(calcInfo, selfDO);

            switch (visibility)
            {
                case EnVisibility.vs_Enabled:
                    {
                        selfDO.IsVisible = true;						// VISIBLE
                        selfDO.IsPrintable = true;						// PRINTABLE
                        selfDO.IsUserLevelHandlingFalse = false;		// ENABLED
                        break;
                    }

                case EnVisibility.vs_Disabled:
                    {
                        selfDO.IsVisible = true;						// VISIBLE
                        selfDO.IsPrintable = true;						// PRINTABLE
                        selfDO.IsUserLevelHandlingFalse = true;			// DISABLED
                        break;
                    }

                case EnVisibility.vs_Hide:
                    {
                        selfDO.IsVisible = false;						// INVISIBLE
                        selfDO.IsPrintable = false;						// NOT PRINTABLE
                        break;
                    }
            }
        }
        #endregion
    }
}
//----------------------------------------
// Header End
//----------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Restricts P_USBMODE only for the DIN-rail housing. There, the value must be usbm_USB or
    /// usbm_EthernetOverUSB; for any other housing value, every mode passes.
    /// </summary>
    public class P_USBMODE_Check : DeviceValueConstraintBase
    {
        //----------------------------------------
        // CHECK
        //----------------------------------------
        protected  String Check(EDDEnumerated8DataObject target)
        {
            switch ((EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0))
            {
                case EN_Housing_List.Items.front_DINRail:
                    {
                        // This inner switch is reached only for front_DINRail. usbm_USB and
                        // usbm_EthernetOverUSB return the empty string, while usbm_Select or a
                        // value outside the named modes breaks out to ERR_INVALID_VALUE.
                        switch ((EN_UsbMode_List.Items)((U8DataObject)target).Value)
                        {
                            case EN_UsbMode_List.Items.usbm_USB:                return "";
                            case EN_UsbMode_List.Items.usbm_EthernetOverUSB:    return "";
                            case EN_UsbMode_List.Items.usbm_Select:
                            default: break;
                        }
                        return "ERR_INVALID_VALUE";
                    }
                case EN_Housing_List.Items.front_Standard:
                case EN_Housing_List.Items.front_EX:
                default: break;
            }

            // Reached for every housing other than front_DINRail, so the mode is accepted without
            // being read.
            return "";
        }

        #region DoCalculate
        public override Boolean DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_USBMODE" + " / " + "Check");

            // Check does not look at the visibility state. A DIN-rail setup holding usbm_Select is
            // flagged even though P_USBMODE_Visibility shows the field with
            // IsUserLevelHandlingFalse set to true.
            String errString = Check(target);

            if (errString.Length > 0)
            {
                // The id from Check is attached to the same object whose value was read, and false
                // is returned only after the error text is set.
                gs.SetErrorTextById(dataObject, errString);
                return false;
            }
            return true;
        }
        #endregion
    }
}
//----------------------------------------
// Header End
//----------------------------------------
