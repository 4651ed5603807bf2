/*
 * Three dependency classes set, at runtime, how the P_GP_KIND5 data object and its choices are
 * presented for each instance. P_GP_KIND5_Visibility shows or hides the object. It does this by
 * testing whether the gs.GetValueEnum8 result for key P_GP_VAL5, at the object's own
 * LocalInstanceNumber, is non-zero. P_GP_KIND5_ChoiceVisibility marks each enumeration choice
 * valid or not by passing that same kind value and the choice value to
 * gs.GP_KINDx_ChoiceVisibility. P_GP_KIND5_ChoiceText replaces the descriptions of the four
 * analysis channel-mode choices with texts picked from the matching P_SA_MODE1 to P_SA_MODE4
 * value. Each DoCalculate runs base.DoCalculate first and then writes its result onto DataObject.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Definitions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// P_GP_KIND5_Visibility ランタイム処理
    /// Ver.1.0.1 通常表示カテゴリ対策
    /// </summary>
    public class P_GP_KIND5_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Has only two possible results: a kind value of zero gives vs_Hide and any other value
        /// gives vs_Enabled. For example, kind 0 hides the object and kind 3 enables it.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            var label = new FormatLabel(calcInfo);
            // LocalInstanceNumber is narrowed to ushort, so the lookup is tied to this object's
            // instance. By C# conversion rules, values above 65535 wrap, so 65537 becomes 1.
            var myKind = gs.GetValueEnum8("P_GP_VAL5", (ushort)target.LocalInstanceNumber);
            if (myKind != 0)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }
        /// <summary>
        /// DataObject must be a DataObjectBase, because the as-cast yields null for other types and
        /// the flag assignments then throw. The visibility is computed only after base.DoCalculate
        /// has run.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var pData = DataObject as DataObjectBase;
            var pInfo = DataObject;
            Log.Debug(this, "P_GP_KIND5 / Visibility");
            var myVisibility = GetVisibility(calcInfo, pData);
            // Every branch sets IsVisible and IsPrintable to the same value, so screen display and
            // printing stay in step.
            switch (myVisibility) {
                case EnVisibility.vs_Enabled:
                    pData.IsVisible = true;
                    pData.IsPrintable = true;
                    // Enabled clears IsUserLevelHandlingFalse, which is the only flag that differs
                    // from the vs_Disabled branch below.
                    pData.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    pData.IsVisible = true;
                    pData.IsPrintable = true;
                    pData.IsUserLevelHandlingFalse = true;
                    break;
                // Hide does not touch IsUserLevelHandlingFalse, so that flag keeps whatever value
                // it had before this calculation.
                case EnVisibility.vs_Hide:
                    pData.IsVisible = false;
                    pData.IsPrintable = false;
                    break;
            }
        }
    }

    /// <summary>
    /// P_GP_KIND5_ChoiceVisibility ランタイム処理
    /// </summary>
    public class P_GP_KIND5_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Looks up the kind for this object's own instance on every call, so a DoCalculate pass
        /// makes one gs.GetValueEnum8 call per choice. The kind and the choice value then go to
        /// gs.GP_KINDx_ChoiceVisibility, and its result is returned as is.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            var kind = gs.GetValueEnum8("P_GP_VAL5", (ushort)target.LocalInstanceNumber);
            return gs.GP_KINDx_ChoiceVisibility(kind, value);
        }

        /// <summary>
        /// Builds one validity flag per enumeration entry, in list order, and passes the whole
        /// array to SetItemValidity in a single call after the loop.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // The data object must be an EDDEnumerated8DataObject, because the as-cast gives null
            // for any other type.
            var pData = DataObject as EDDEnumerated8DataObject;
            var pInfo = DataObject;
            Log.Debug(this, "P_GP_KIND5 / ChoiceVisibility");
            // Entries come from GetCompleteList, while the array size and the loop bound come from
            // EnumList.GlobalCount, so both must describe the same number of entries for
            // enumList[iItem] to stay in range.
            var enumList = new EnumItemsList(pData.EnumList.GetCompleteList());
            var validState = new bool[pData.EnumList.GlobalCount];
            for (int iItem = 0; iItem < pData.EnumList.GlobalCount; iItem++)
            {
                // Only vs_Enabled counts as valid. Both vs_Disabled and vs_Hide leave the entry
                // false, which is also the default value of a new bool array.
                validState[iItem] = GetItemVisibility((int)enumList[iItem].Value, pData) == EnVisibility.vs_Enabled;
            }
            pData.SetItemValidity(validState);
        }
    }

    /// <summary>
    /// P_GP_KIND5_ChoiceText ランタイム処理
    /// Ver.1.0.2 通常表示カテゴリ対策
    /// </summary>
    public class P_GP_KIND5_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Chooses the description for one channel-mode choice from its enum value and the current
        /// analysis mode of the matching slot. For md_Analysis1 and md_Analysis2, the interval
        /// modes anly_1min to anly_12h share one text per slot, while anly_Day to anly_Year each
        /// get one text that is the same in every slot. For md_Analysis3 and md_Analysis4, interval
        /// modes get no text of their own and are grouped with anly_Off. Returns null for
        /// md_InstantValue, md_All and any unlisted value.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item, DataObjectBase target)
        {
            var pData = target as EDDEnumerated8DataObject;
            {
                // The raw int is cast without a range check, so a value outside
                // EN_ChannelMode_List.Items lands in the default branch and yields null.
                var kind = (EN_ChannelMode_List.Items)value;
                switch (kind)
                {
                    case EN_ChannelMode_List.Items.md_Analysis1:
                        // Example: with P_SA_MODE1 at anly_15min the choice gets TXT_ANLY_INTERM,
                        // and at anly_Week it gets TXT_ANLY_WEEK.
                        switch ((EN_AnalysisMode_List.Items)gs.GetValueEnum8("P_SA_MODE1"))
                        {
                            case EN_AnalysisMode_List.Items.anly_1min:
                            case EN_AnalysisMode_List.Items.anly_2min:
                            case EN_AnalysisMode_List.Items.anly_3min:
                            case EN_AnalysisMode_List.Items.anly_4min:
                            case EN_AnalysisMode_List.Items.anly_5min:
                            case EN_AnalysisMode_List.Items.anly_10min:
                            case EN_AnalysisMode_List.Items.anly_15min:
                            case EN_AnalysisMode_List.Items.anly_30min:
                            case EN_AnalysisMode_List.Items.anly_1h:
                            case EN_AnalysisMode_List.Items.anly_2h:
                            case EN_AnalysisMode_List.Items.anly_3h:
                            case EN_AnalysisMode_List.Items.anly_4h:
                            case EN_AnalysisMode_List.Items.anly_6h:
                            case EN_AnalysisMode_List.Items.anly_8h:
                            case EN_AnalysisMode_List.Items.anly_12h:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_INTERM", "4d085c88-5edf-4f5a-a1b6-073328d02fe7", "", "-", new object[0]);

                            case EN_AnalysisMode_List.Items.anly_Day:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "033e0406-357b-4710-ba8e-05be99151ed6", "", "-", new object[0]);

                            case EN_AnalysisMode_List.Items.anly_Week:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "a97dc727-63a0-46ee-95ee-c5f75dd3ff0f", "", "-", new object[0]);

                            case EN_AnalysisMode_List.Items.anly_Month:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "8aa071c4-841e-44bb-95a2-bdba4fba90fc", "", "-", new object[0]);

                            case EN_AnalysisMode_List.Items.anly_Year:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "ea61b42a-f287-4816-bf1f-4246ae860832", "", "-", new object[0]);

                            // anly_Off, and any analysis mode not listed above, takes its text
                            // from gs.GetFormatChoiceText, with 1 passed as the slot number.
                            case EN_AnalysisMode_List.Items.anly_Off:
                            default:
                                return gs.GetFormatChoiceText(pData, item, 1);
                        }
                        break;

                    case EN_ChannelMode_List.Items.md_Analysis2:
                        // Follows the slot 1 rules, except that interval modes use the key
                        // TXT_ANLY_INTERM2 and the fallback receives slot number 2.
                        switch ((EN_AnalysisMode_List.Items)gs.GetValueEnum8("P_SA_MODE2"))
                        {
                            case EN_AnalysisMode_List.Items.anly_1min:
                            case EN_AnalysisMode_List.Items.anly_2min:
                            case EN_AnalysisMode_List.Items.anly_3min:
                            case EN_AnalysisMode_List.Items.anly_4min:
                            case EN_AnalysisMode_List.Items.anly_5min:
                            case EN_AnalysisMode_List.Items.anly_10min:
                            case EN_AnalysisMode_List.Items.anly_15min:
                            case EN_AnalysisMode_List.Items.anly_30min:
                            case EN_AnalysisMode_List.Items.anly_1h:
                            case EN_AnalysisMode_List.Items.anly_2h:
                            case EN_AnalysisMode_List.Items.anly_3h:
                            case EN_AnalysisMode_List.Items.anly_4h:
                            case EN_AnalysisMode_List.Items.anly_6h:
                            case EN_AnalysisMode_List.Items.anly_8h:
                            case EN_AnalysisMode_List.Items.anly_12h:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_INTERM2", "0eefcb17-6487-4da5-9889-983056df1b20", "", "-", new object[0]);

                            case EN_AnalysisMode_List.Items.anly_Day:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "033e0406-357b-4710-ba8e-05be99151ed6", "", "-", new object[0]);

                            case EN_AnalysisMode_List.Items.anly_Week:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "a97dc727-63a0-46ee-95ee-c5f75dd3ff0f", "", "-", new object[0]);

                            case EN_AnalysisMode_List.Items.anly_Month:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "8aa071c4-841e-44bb-95a2-bdba4fba90fc", "", "-", new object[0]);

                            case EN_AnalysisMode_List.Items.anly_Year:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "ea61b42a-f287-4816-bf1f-4246ae860832", "", "-", new object[0]);

                            case EN_AnalysisMode_List.Items.anly_Off:
                            default:
                                return gs.GetFormatChoiceText(pData, item, 2);
                        }
                        break;

                    case EN_ChannelMode_List.Items.md_Analysis3:
                        // Slot 3 has no interval text. With P_SA_MODE3 at anly_15min the choice
                        // falls to gs.GetFormatChoiceText with slot 3, while anly_Day still gives
                        // TXT_ANLY_DAY.
                        switch ((EN_AnalysisMode_List.Items)gs.GetValueEnum8("P_SA_MODE3"))
                        {
                            case EN_AnalysisMode_List.Items.anly_Day:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "033e0406-357b-4710-ba8e-05be99151ed6", "", "-", new object[0]);

                            case EN_AnalysisMode_List.Items.anly_Week:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "a97dc727-63a0-46ee-95ee-c5f75dd3ff0f", "", "-", new object[0]);

                            case EN_AnalysisMode_List.Items.anly_Month:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "8aa071c4-841e-44bb-95a2-bdba4fba90fc", "", "-", new object[0]);

                            case EN_AnalysisMode_List.Items.anly_Year:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "ea61b42a-f287-4816-bf1f-4246ae860832", "", "-", new object[0]);

                            case EN_AnalysisMode_List.Items.anly_Off:
                            case EN_AnalysisMode_List.Items.anly_1min:
                            case EN_AnalysisMode_List.Items.anly_2min:
                            case EN_AnalysisMode_List.Items.anly_3min:
                            case EN_AnalysisMode_List.Items.anly_4min:
                            case EN_AnalysisMode_List.Items.anly_5min:
                            case EN_AnalysisMode_List.Items.anly_10min:
                            case EN_AnalysisMode_List.Items.anly_15min:
                            case EN_AnalysisMode_List.Items.anly_30min:
                            case EN_AnalysisMode_List.Items.anly_1h:
                            case EN_AnalysisMode_List.Items.anly_2h:
                            case EN_AnalysisMode_List.Items.anly_3h:
                            case EN_AnalysisMode_List.Items.anly_4h:
                            case EN_AnalysisMode_List.Items.anly_6h:
                            case EN_AnalysisMode_List.Items.anly_8h:
                            case EN_AnalysisMode_List.Items.anly_12h:
                            default:
                                return gs.GetFormatChoiceText(pData, item, 3);
                        }
                        break;

                    case EN_ChannelMode_List.Items.md_Analysis4:
                        // Slot 4 follows the slot 3 grouping and passes 4 to
                        // gs.GetFormatChoiceText.
                        switch ((EN_AnalysisMode_List.Items)gs.GetValueEnum8("P_SA_MODE4"))
                        {
                            case EN_AnalysisMode_List.Items.anly_Day:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "033e0406-357b-4710-ba8e-05be99151ed6", "", "-", new object[0]);

                            case EN_AnalysisMode_List.Items.anly_Week:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "a97dc727-63a0-46ee-95ee-c5f75dd3ff0f", "", "-", new object[0]);

                            case EN_AnalysisMode_List.Items.anly_Month:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "8aa071c4-841e-44bb-95a2-bdba4fba90fc", "", "-", new object[0]);

                            case EN_AnalysisMode_List.Items.anly_Year:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "ea61b42a-f287-4816-bf1f-4246ae860832", "", "-", new object[0]);

                            case EN_AnalysisMode_List.Items.anly_Off:
                            case EN_AnalysisMode_List.Items.anly_1min:
                            case EN_AnalysisMode_List.Items.anly_2min:
                            case EN_AnalysisMode_List.Items.anly_3min:
                            case EN_AnalysisMode_List.Items.anly_4min:
                            case EN_AnalysisMode_List.Items.anly_5min:
                            case EN_AnalysisMode_List.Items.anly_10min:
                            case EN_AnalysisMode_List.Items.anly_15min:
                            case EN_AnalysisMode_List.Items.anly_30min:
                            case EN_AnalysisMode_List.Items.anly_1h:
                            case EN_AnalysisMode_List.Items.anly_2h:
                            case EN_AnalysisMode_List.Items.anly_3h:
                            case EN_AnalysisMode_List.Items.anly_4h:
                            case EN_AnalysisMode_List.Items.anly_6h:
                            case EN_AnalysisMode_List.Items.anly_8h:
                            case EN_AnalysisMode_List.Items.anly_12h:
                            default:
                                return gs.GetFormatChoiceText(pData, item, 4);
                        }
                        break;

                    // Null here tells DoCalculate to leave this entry's slot in the description
                    // array empty.
                    case EN_ChannelMode_List.Items.md_InstantValue:
                    case EN_ChannelMode_List.Items.md_All:
                    default:
                        return null;
                }
            }
        }
        /// <summary>
        /// Builds a description array with the length of the complete enumeration list and fills
        /// the entries for which GetItemText returns text. It then passes the array to
        /// SetItemDescription in one call. Entries for which GetItemText returns null stay null in
        /// that array.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var pData = DataObject as EDDEnumerated8DataObject;
            var pInfo = DataObject;
            var label = new FormatLabel(calcInfo);
            var enumList = new EnumItemsList(pData.EnumList.GetCompleteList());
            var itemDescr = new LocalizedString[enumList.GlobalCount];
            // すべての Item に新しい Description を設定
            for (int iItem = 0; iItem < enumList.GlobalCount; iItem++)
            {
                // Each entry's Value selects the branch, and the entry itself goes to the fallback
                // text lookup. The explicit cast to EnumListItem throws InvalidCastException if an
                // entry in the list is of another type.
                var sDescr = GetItemText(calcInfo, (int)enumList[iItem].Value, iItem, (global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)enumList[iItem], pData);
                if (sDescr != null)
                {
                    itemDescr[iItem] = sDescr;
                }
            }
            pData.SetItemDescription(itemDescr);
        }
    }
}
