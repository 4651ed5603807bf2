/*
 * Two dependency classes work out, for the enumerated parameter P_GP_KIND6, which list entries may
 * be chosen and what text each entry shows. Each one overrides DoCalculate, runs the base
 * calculation first, and then walks the complete enumeration list of the data object it is
 * attached to. It writes one result per entry back in a single call, through SetItemValidity or
 * SetItemDescription. Whether an entry can be chosen is decided per entry by
 * gs.GP_KINDx_ChoiceVisibility. Entry texts follow the analysis mode parameter (P_SA_MODE1 to
 * P_SA_MODE4) that belongs to the channel mode the entry stands for.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using CoDIA.Extension.DataTypes.Design;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EH.DeviceModel.DataAccess.Parameters;
using CoDIA.Services.Device.Profile.Parameters;
using CoDIA.Extension.DataTypes.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Bedingungen für die Sichtbarkeit des Attributes <see cref="GlobalParametersMenu.P_GP_KIND6"/>
    /// </summary>
    public class P_GP_KIND6_ChoiceVisibility : DeviceAttributeDependency
    {

        #region Methods

        /// <summary>
        /// Sichtbarkeit des Eintrags einer Liste zurückgeben
        /// </summary>
        /// <param name="value">Wert</param>
        /// <param name="target">Objekt, zur Formatanzeige über FormatLabel</param>
        /// <returns><see cref="EnVisibility"/></returns>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // P_GP_VAL6 is looked up with the target's local instance number, so each instance of
            // the parameter is judged against its own P_GP_VAL6 value together with the entry
            // value; the EnVisibility result itself comes from gs.GP_KINDx_ChoiceVisibility.
            return gs.GP_KINDx_ChoiceVisibility(gs.GetValueEnum8("P_GP_VAL6", (ushort)target.LocalInstanceNumber), value);
        }

        /// <summary>
        /// Berechnet die Sichtbarkeit der betreffenden Parameter
        /// </summary>
        /// <param name="calcInfo">calcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before any item validity is written.
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject dataObject;

            // The cast to EDDEnumerated8DataObject gives access to the enumeration list and to
            // SetItemValidity, which this calculation needs.
            dataObject = this.DataObject as EDDEnumerated8DataObject;
            var target = this.DataObject;
            Log.Debug(this, "P_GP_KIND6" + " / " + "ChoiceVisibility");


            // The items are taken from the complete list, so that index i here matches index i of
            // the validity array, which is sized by GlobalCount.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList items = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(dataObject.EnumList.GetCompleteList());
            // One flag per entry of the global list; flag i belongs to items[i].
            bool[] validities = new bool[dataObject.EnumList.GlobalCount];

            for (int i = 0; i < dataObject.EnumList.GlobalCount; i++)
            {
                // Only vs_Enabled makes an entry valid; vs_Disabled and vs_Hide both give false.
                // Example: if gs.GP_KINDx_ChoiceVisibility returns vs_Hide for the md_Analysis3
                // entry, the flag at that entry's index is false.
                validities[i] = ((GetItemVisibility((int)items[i].Value, dataObject) == EnVisibility.vs_Enabled));
            }

            // All flags are handed over together in one call, covering every entry of the list at
            // once.
            dataObject.SetItemValidity(validities);
        }
        #endregion
    }


    /// <summary>
    /// Bedingungen für die Text des Attributes <see cref="GlobalParametersMenu.P_GP_KIND6"/>
    /// </summary>
    public class P_GP_KIND6_ChoiceText : DeviceAttributeDependency
    {

        #region Methods

        /// <summary>
        /// Textbeschreibung des Eintrags einer Liste zurückgeben
        /// </summary>
        /// <param name="calcInfo">calcInfo</param>
        /// <param name="value">Wert</param>
        /// <param name="index">Index des Eintrags</param>
        /// <param name="item">Item</param>
        /// <param name="target">Objekt, zur Formatanzeige über FormatLabel</param>
        /// <returns>Textbeschreibung des Eintrags</returns>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            EDDEnumerated8DataObject dataObject;
            dataObject = target as EDDEnumerated8DataObject;

            // The entry value is read as a channel mode. Analysis channels 1 to 4 each take their
            // text from the P_SA_MODE parameter with the same number, and that number is also the
            // last argument passed to gs.GetFormatChoiceText in the fallback.
            switch ((EN_ChannelMode_List.Items)value)
            {
                case EN_ChannelMode_List.Items.md_Analysis1:
                    // For channel 1, every interval mode from anly_1min to anly_12h shares the
                    // text TXT_ANLY_INTERM, while day, week, month and year each have their own
                    // key. Example: with P_SA_MODE1 at anly_15min, the md_Analysis1 entry is
                    // labelled with TXT_ANLY_INTERM.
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
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_INTERM", "4d085c88-5edf-4f5a-a1b6-073328d02fe7", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Day:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "033e0406-357b-4710-ba8e-05be99151ed6", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Week:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "a97dc727-63a0-46ee-95ee-c5f75dd3ff0f", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Month:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "8aa071c4-841e-44bb-95a2-bdba4fba90fc", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Year:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "ea61b42a-f287-4816-bf1f-4246ae860832", "", "-");
                        default:
                            // Any analysis mode not listed above falls back to
                            // gs.GetFormatChoiceText with this entry and channel number 1.
                            return gs.GetFormatChoiceText(dataObject, item, 1);
                    }


                // Channel 2 follows the same pattern as channel 1, but its interval modes use the
                // separate key TXT_ANLY_INTERM2.
                case EN_ChannelMode_List.Items.md_Analysis2:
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
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_INTERM2", "0eefcb17-6487-4da5-9889-983056df1b20", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Day:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "033e0406-357b-4710-ba8e-05be99151ed6", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Week:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "a97dc727-63a0-46ee-95ee-c5f75dd3ff0f", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Month:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "8aa071c4-841e-44bb-95a2-bdba4fba90fc", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Year:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "ea61b42a-f287-4816-bf1f-4246ae860832", "", "-");
                        default:
                            return gs.GetFormatChoiceText(dataObject, item, 2);
                    }

                // Channel 3 has no interval branch: only day, week, month and year get a fixed
                // text, and an interval mode such as anly_1h falls to the default with number 3.
                case EN_ChannelMode_List.Items.md_Analysis3:
                    switch ((EN_AnalysisMode_List.Items)gs.GetValueEnum8("P_SA_MODE3"))
                    {
                        case EN_AnalysisMode_List.Items.anly_Day:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "033e0406-357b-4710-ba8e-05be99151ed6", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Week:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "a97dc727-63a0-46ee-95ee-c5f75dd3ff0f", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Month:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "8aa071c4-841e-44bb-95a2-bdba4fba90fc", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Year:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "ea61b42a-f287-4816-bf1f-4246ae860832", "", "-");
                        default:
                            return gs.GetFormatChoiceText(dataObject, item, 3);
                    }

                // Channel 4 is built like channel 3 and falls back with number 4.
                case EN_ChannelMode_List.Items.md_Analysis4:
                    switch ((EN_AnalysisMode_List.Items)gs.GetValueEnum8("P_SA_MODE4"))
                    {
                        case EN_AnalysisMode_List.Items.anly_Day:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "033e0406-357b-4710-ba8e-05be99151ed6", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Week:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "a97dc727-63a0-46ee-95ee-c5f75dd3ff0f", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Month:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "8aa071c4-841e-44bb-95a2-bdba4fba90fc", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Year:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "ea61b42a-f287-4816-bf1f-4246ae860832", "", "-");
                        default:
                            return gs.GetFormatChoiceText(dataObject, item, 4);
                    }
                case EN_ChannelMode_List.Items.md_InstantValue:
                case EN_ChannelMode_List.Items.md_All:
                default:
                    // Instant value, all channels and any unknown value return null, so
                    // DoCalculate leaves that entry's description slot empty.
                    return null;
            }
        }

        /// <summary>
        /// Berechnet die Texte der Einträge des betreffenden Parameters
        /// </summary>
        /// <param name="calcInfo">calcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before any entry text is computed.
            base.DoCalculate(calcInfo);


            EDDEnumerated8DataObject dataObject;

            dataObject = this.DataObject as EDDEnumerated8DataObject;
            var target = this.DataObject;


            FormatLabel label = new FormatLabel(calcInfo);
            // The items come from the complete list, so descriptions[i] lines up with items[i]
            // across all GlobalCount entries.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList items = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(dataObject.EnumList.GetCompleteList());
            LocalizedString[] descriptions = new LocalizedString[items.GlobalCount];



            for (int i = 0; i < items.GlobalCount; i++)
            {
                // The text depends on the entry value and on the current P_SA_MODE value of the
                // matching channel, so it is computed again on each calculation.
                LocalizedString text = GetItemText(calcInfo, (int)items[i].Value, i, (EnumListItem)items[i], dataObject);

                // A null result leaves the slot at its default null instead of writing a text for
                // that entry.
                if (text != null)
                {
                    descriptions[i] = text;
                }
            }



            // All descriptions, including the null slots, are passed over in one call.
            dataObject.SetItemDescription(descriptions);

        }
        #endregion
    }
}
