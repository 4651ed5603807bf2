/*
 * Rewrites the descriptions of the channel-mode choices of a P_GP_KIND4 enumeration object.
 * DoCalculate walks the complete enumeration list, asks GetItemText for a text for each entry, and
 * hands the collected array to SetItemDescription. GetItemText picks the text from the choice's
 * channel mode and from the value of P_SA_MODE1 to P_SA_MODE4 for analysis slots 1 to 4, using the
 * same mapping as P_GP_KIND5_ChoiceText, so a rule change made in one should be made in both. No
 * lookup here passes LocalInstanceNumber.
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
    /// P_GP_KIND3/4/5/6_ChoiceText ランタイム処理
    /// Ver.1.0.2 通常表示カテゴリ対策
    /// 表示文字列の変更理由は P_GP_KINDx_ChoiceText の説明を参照
    /// </summary>
    public class P_GP_KIND4_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns a LocalizedString for the four analysis channel modes and null for every other
        /// choice. The outer switch picks the slot from the choice value, and the inner switch
        /// picks the text from that slot's analysis mode.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item, DataObjectBase target)
        {
            var pData = target as EDDEnumerated8DataObject;
            {
                // The int is cast without a range check, so an unknown channel-mode value reaches
                // the default branch and returns null.
                var kind = (EN_ChannelMode_List.Items)value;
                switch (kind)
                {
                    case EN_ChannelMode_List.Items.md_Analysis1:
                        // In slot 1, anly_1min through anly_12h all map to TXT_ANLY_INTERM. An
                        // interval mode added to EN_AnalysisMode_List needs a case here, or it
                        // falls to the default fallback text.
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

                            // Day, Week, Month and Year use the same resource key and id in all
                            // four slots, so their text is the same whichever slot is chosen.
                            case EN_AnalysisMode_List.Items.anly_Day:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "033e0406-357b-4710-ba8e-05be99151ed6", "", "-", new object[0]);

                            case EN_AnalysisMode_List.Items.anly_Week:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "a97dc727-63a0-46ee-95ee-c5f75dd3ff0f", "", "-", new object[0]);

                            case EN_AnalysisMode_List.Items.anly_Month:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "8aa071c4-841e-44bb-95a2-bdba4fba90fc", "", "-", new object[0]);

                            case EN_AnalysisMode_List.Items.anly_Year:
                                return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "ea61b42a-f287-4816-bf1f-4246ae860832", "", "-", new object[0]);

                            // anly_Off and unlisted modes use gs.GetFormatChoiceText, whose third
                            // argument is the slot number, here 1.
                            case EN_AnalysisMode_List.Items.anly_Off:
                            default:
                                return gs.GetFormatChoiceText(pData, item, 1);
                        }
                        break;

                    case EN_ChannelMode_List.Items.md_Analysis2:
                        // Slot 2 differs from slot 1 only in its interval key, TXT_ANLY_INTERM2,
                        // and in the slot number 2 passed to the fallback.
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
                        // Slot 3 lists the interval modes together with anly_Off, so only Day,
                        // Week, Month and Year get a fixed text. For example, anly_2h gives
                        // gs.GetFormatChoiceText(pData, item, 3).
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
                        // Slot 4 uses the slot 3 grouping and passes slot number 4 to the
                        // fallback.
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

                    // Instant value, all-channel and unknown choices return null, which leaves
                    // their entry unset in DoCalculate.
                    case EN_ChannelMode_List.Items.md_InstantValue:
                    case EN_ChannelMode_List.Items.md_All:
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Requires DataObject to be an EDDEnumerated8DataObject, because the as-cast yields null
        /// for other types. The description array holds one slot per entry of the complete list, in
        /// list order.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var pData = DataObject as EDDEnumerated8DataObject;
            var pInfo = DataObject;
            var label = new FormatLabel(calcInfo);
            // The array size and the loop bound both come from enumList.GlobalCount, so index
            // iItem always fits itemDescr.
            var enumList = new EnumItemsList(pData.EnumList.GetCompleteList());
            var itemDescr = new LocalizedString[enumList.GlobalCount];
            // すべての Item に新しい Description を設定
            for (int iItem = 0; iItem < enumList.GlobalCount; iItem++)
            {
                // Example: an entry with value md_Analysis2 while P_SA_MODE2 is anly_Month gets
                // TXT_ANLY_MONTH. An md_InstantValue entry gets null, and its array slot stays
                // null.
                var sDescr = GetItemText(calcInfo, (int)enumList[iItem].Value, iItem, (global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)enumList[iItem], pData);
                if (sDescr != null)
                {
                    itemDescr[iItem] = sDescr;
                }
            }
            // Called with no condition, even when every entry is null, so SetItemDescription runs
            // once on each calculation.
            pData.SetItemDescription(itemDescr);
        }
    }
}
