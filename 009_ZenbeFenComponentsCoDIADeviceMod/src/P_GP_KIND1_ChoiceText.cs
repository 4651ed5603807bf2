/*
 * Sets the display text of each choice in an 8-bit enumerated parameter whose item values are
 * channel modes. DoCalculate first runs the base calculation. It then walks the complete enum list
 * and asks GetItemText for one localized string per item, keeping the positions aligned with the
 * list. Finally it hands the whole array to SetItemDescription in a single call. For the four
 * analysis channel modes, GetItemText reads the matching P_SA_MODE1..4 setting and maps calendar
 * periods, and for analyses 1 and 2 also interval periods, to fixed resource texts; other settings
 * get a formatted text from GetFormatChoiceText. Any other item gets null.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Infrastructure.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataSet;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes.DataObject;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Choice text
    /// </summary>
    /// <remarks>
    /// @trace #IMP_GP_KIND2_Text
    /// @see DeviceAttributeDependency.DoCalculate
    /// </remarks>
    public class P_GP_KIND1_ChoiceText : DeviceAttributeDependency
    {

        /// <summary>
        /// Returns the text of the current item
        /// </summary>
        /// <remarks>
        /// @trace #IMP_P_GP_KIND2_DoWork
        /// </remarks>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            // This is null when target is not an EDDEnumerated8DataObject. It is only used as an
            // argument to the GetFormatChoiceText fallbacks below.
            EDDEnumerated8DataObject dataObjecEcod = target as EDDEnumerated8DataObject;

            // The raw item value is read as a channel mode. For example, an item whose value
            // equals md_Analysis2 is handled by the second block, and that block looks only at the
            // P_SA_MODE2 setting.
            switch ((EN_ChannelMode_List.Items)value)
            {
                case EN_ChannelMode_List.Items.md_Analysis1:
                    // The value returned by gs.GetValueEnum8 for "P_SA_MODE1" (second argument 0)
                    // is cast to an analysis mode. That mode, not the item itself, decides the
                    // text of the Analysis1 item.
                    switch ((EN_AnalysisMode_List.Items)gs.GetValueEnum8("P_SA_MODE1", 0))
                    {
                        // All fifteen interval settings, from one minute up to twelve hours, share
                        // the single TXT_ANLY_INTERM text. The item therefore does not show which
                        // interval is configured.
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
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_INTERM", "4d085c88-5edf-4f5a-a1b6-073328d02fe7");
                        // Day, week, month and year each map to their own resource key. All four
                        // analysis blocks use the same keys for these.
                        case EN_AnalysisMode_List.Items.anly_Day:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "033e0406-357b-4710-ba8e-05be99151ed6");
                        case EN_AnalysisMode_List.Items.anly_Week:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "a97dc727-63a0-46ee-95ee-c5f75dd3ff0f");
                        case EN_AnalysisMode_List.Items.anly_Month:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "8aa071c4-841e-44bb-95a2-bdba4fba90fc");
                        case EN_AnalysisMode_List.Items.anly_Year:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "ea61b42a-f287-4816-bf1f-4246ae860832");
                        // Any mode not listed above, including values outside the named cases,
                        // falls back to GetFormatChoiceText for this item. The argument 1 ties the
                        // result to analysis 1.
                        default:
                            return gs.GetFormatChoiceText(dataObjecEcod, item, 1);
                    }
                // This works like Analysis1 but reads P_SA_MODE2. Its interval settings use
                // TXT_ANLY_INTERM2 instead of TXT_ANLY_INTERM.
                case EN_ChannelMode_List.Items.md_Analysis2:
                    switch ((EN_AnalysisMode_List.Items)gs.GetValueEnum8("P_SA_MODE2", 0))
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
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_INTERM2", "0eefcb17-6487-4da5-9889-983056df1b20");
                        case EN_AnalysisMode_List.Items.anly_Day:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "033e0406-357b-4710-ba8e-05be99151ed6");
                        case EN_AnalysisMode_List.Items.anly_Week:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "a97dc727-63a0-46ee-95ee-c5f75dd3ff0f");
                        case EN_AnalysisMode_List.Items.anly_Month:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "8aa071c4-841e-44bb-95a2-bdba4fba90fc");
                        case EN_AnalysisMode_List.Items.anly_Year:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "ea61b42a-f287-4816-bf1f-4246ae860832");
                        default:
                            return gs.GetFormatChoiceText(dataObjecEcod, item, 2);
                    }
                // Only the four calendar periods have fixed texts here. An interval setting such
                // as anly_1h on P_SA_MODE3 drops to the default branch and gets
                // GetFormatChoiceText with 3.
                case EN_ChannelMode_List.Items.md_Analysis3:
                    switch ((EN_AnalysisMode_List.Items)gs.GetValueEnum8("P_SA_MODE3", 0))
                    {
                        case EN_AnalysisMode_List.Items.anly_Day:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "033e0406-357b-4710-ba8e-05be99151ed6");
                        case EN_AnalysisMode_List.Items.anly_Week:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "a97dc727-63a0-46ee-95ee-c5f75dd3ff0f");
                        case EN_AnalysisMode_List.Items.anly_Month:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "8aa071c4-841e-44bb-95a2-bdba4fba90fc");
                        case EN_AnalysisMode_List.Items.anly_Year:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "ea61b42a-f287-4816-bf1f-4246ae860832");

                        default:
                            return gs.GetFormatChoiceText(dataObjecEcod, item, 3);
                    }
                // This mirrors the Analysis3 block with P_SA_MODE4. Interval settings again end in
                // the GetFormatChoiceText fallback, here with 4.
                case EN_ChannelMode_List.Items.md_Analysis4:
                    switch ((EN_AnalysisMode_List.Items)gs.GetValueEnum8("P_SA_MODE4", 0))
                    {
                        case EN_AnalysisMode_List.Items.anly_Day:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "033e0406-357b-4710-ba8e-05be99151ed6");
                        case EN_AnalysisMode_List.Items.anly_Week:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "a97dc727-63a0-46ee-95ee-c5f75dd3ff0f");
                        case EN_AnalysisMode_List.Items.anly_Month:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "8aa071c4-841e-44bb-95a2-bdba4fba90fc");
                        case EN_AnalysisMode_List.Items.anly_Year:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "ea61b42a-f287-4816-bf1f-4246ae860832");

                        default:
                            return gs.GetFormatChoiceText(dataObjecEcod, item, 4);
                    }
                // Channel modes other than the four analyses get no text from this method.
                default:
                    break;
            }

            // The null result tells DoCalculate to leave this item's slot in the description array
            // empty.
            return null;
        }

        /// <summary>
        /// @see DeviceAttributeDependency.DoCalculate
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The base calculation runs before any item texts are built.
            base.DoCalculate(calcInfo);

            // DataObject has to be an EDDEnumerated8DataObject. Otherwise this is null and the
            // EnumList access below throws a NullReferenceException.
            EDDEnumerated8DataObject dataObjecEcod = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase targetBase = (DataObjectBase)DataObject;

            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // The complete list is used, so every item gets a slot, not only the currently valid
            // ones.
            EnumItemsList itemslist = new EnumItemsList(dataObjecEcod.EnumList.GetCompleteList());
            // The array has one entry per item, and every entry starts as null.
            LocalizedString[] ls = new LocalizedString[itemslist.GlobalCount];

            // Index x keeps each text aligned with its item. For example, if item 3 has value
            // md_Analysis1 and P_SA_MODE1 is anly_Week, then ls[3] becomes TXT_ANLY_WEEK.
            for (int x = 0; x < itemslist.GlobalCount; x++)
            {
                LocalizedString s = GetItemText(calcInfo, (int)itemslist[x].Value, x, (EnumListItem)itemslist[x], dataObjecEcod);
                // Items for which GetItemText returned null keep their default null entry.
                if (s != null)
                {
                    ls[x] = s;
                }
            }
            // All descriptions are applied together after the loop, including the null entries for
            // items that got no text.
            dataObjecEcod.SetItemDescription(ls);
        }

    }
}
