/*
 * Three dependency classes handle the parameter P_GP_KIND7. The first shows or hides the whole
 * parameter, the second marks which list entries may be chosen, and the third sets the entry
 * texts. Each one overrides DoCalculate, runs the base calculation first, and then writes its
 * results into the data object it is attached to. Both visibility and entry validity depend on the
 * P_GP_VAL7 value at the object's local instance number. Entry texts depend on the analysis mode
 * (P_SA_MODE1 to P_SA_MODE4) of the channel that an entry stands for.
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
    /// Bedingungen für die Sichtbarkeit des Attributes <see cref="GlobalParametersMenu.P_GP_KIND7"/>
    /// </summary>
    public class P_GP_KIND7_Visibility : DeviceAttributeDependency
    {

        #region Methods

        /// <summary>
        /// Liefert die Sichtbarkeit/Enabled-Status des Parameters
        /// </summary>
        /// <param name="calcInfo">calcInfo</param>
        /// <param name="target">zu bearbeitendes DataObject</param>
        /// <returns>Sichtbarkeit (<see cref="EnVisibility"/>)
        /// <list type="table">
        /// <item><description>vs_Enabled: Parameter ist sicht-/bearbeitbar</description></item>
        /// <item><description>vs_Disabled: Parameter ist sichtbar, nicht bearbeitbar</description></item>
        /// <item><description>vs_Hide: Parameter ist nicht sichtbar, nicht bearbeitbar</description></item>
        /// </list>
        /// </returns>
        public EnVisibility GetVisibility(CalcInfo calcInfo,
                     DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);


            // A non-zero result from gs.GetValueEnum8 for P_GP_VAL7 at this instance makes the
            // parameter enabled, and zero hides it, so this method never returns vs_Disabled.
            // Example: a value of 0 gives vs_Hide, and DoCalculate then clears IsVisible and
            // IsPrintable.
            if (gs.GetValueEnum8("P_GP_VAL7", (ushort)target.LocalInstanceNumber) != 0)
            {
                return (EnVisibility.vs_Enabled);
            }
            return (EnVisibility.vs_Hide);
        }

        /// <summary>
        /// Berechnet die Sichtbarkeit des betreffenden Parameters
        /// </summary>
        /// <param name="calcInfo">calcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before the visibility flags are set.
            base.DoCalculate(calcInfo);
            DataObjectBase dataObject;

            dataObject = (DataObjectBase)this.DataObject;
            var target = this.DataObject;

            // The debug entry names the parameter and the rule, so that the log shows which
            // dependency ran.
            Log.Debug(this, "P_GP_KIND7" + " / " + "Visibility");
            // The EnVisibility result is mapped onto three flags of the data object; any value
            // without its own case reaches default and leaves every flag unchanged.
            switch (GetVisibility(calcInfo, dataObject))
            {
                default:
                    break;
                case EnVisibility.vs_Enabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    // Enabled and disabled both keep the parameter visible and printable, and
                    // differ only in IsUserLevelHandlingFalse: false for enabled, true for
                    // disabled.
                    dataObject.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    dataObject.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding clears only visibility and printability; IsUserLevelHandlingFalse keeps
                // whatever value an earlier calculation set.
                case EnVisibility.vs_Hide:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                    break;
            }
        }
        #endregion
    }

    /// <summary>
    /// Bedingungen für die Sichtbarkeit des Attributes <see cref="GlobalParametersMenu.P_GP_KIND7"/>
    /// </summary>
    public class P_GP_KIND7_ChoiceVisibility : DeviceAttributeDependency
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
            // The per-instance P_GP_VAL7 value and the entry value are handed to
            // gs.GP_KINDx_ChoiceVisibility, which produces the entry's EnVisibility. Each instance
            // is therefore checked against its own P_GP_VAL7 value.
            return gs.GP_KINDx_ChoiceVisibility(gs.GetValueEnum8("P_GP_VAL7", (ushort)target.LocalInstanceNumber), value);
        }

        /// <summary>
        /// Berechnet die Sichtbarkeit der betreffenden Parameter
        /// </summary>
        /// <param name="calcInfo">calcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation comes first, before the validity array is built.
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject dataObject;
            // The cast to EDDEnumerated8DataObject exposes EnumList and SetItemValidity, which
            // this calculation relies on.
            dataObject = this.DataObject as EDDEnumerated8DataObject;

            var target = this.DataObject;
            Log.Debug(this, "P_GP_KIND7" + " / " + "ChoiceVisibility");


            // The items are read from the complete list, so that each index matches the flag array
            // sized by EnumList.GlobalCount.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList items = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(dataObject.EnumList.GetCompleteList());
            // One flag for each entry in the global list, in the same order as the items.
            bool[] validities = new bool[dataObject.EnumList.GlobalCount];

            for (int i = 0; i < dataObject.EnumList.GlobalCount; i++)
            {
                // An entry counts as valid only when its visibility is vs_Enabled. Example:
                // vs_Disabled for an entry still yields false, so that entry cannot be chosen.
                validities[i] = ((GetItemVisibility((int)items[i].Value, dataObject) == EnVisibility.vs_Enabled));
            }

            // The whole validity array is written back in one call.
            dataObject.SetItemValidity(validities);
        }
        #endregion
    }


    /// <summary>
    /// Bedingungen für die Text des Attributes <see cref="GlobalParametersMenu.P_GP_KIND7"/>
    /// </summary>
    public class P_GP_KIND7_ChoiceText : DeviceAttributeDependency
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

            // The entry value is taken as a channel mode. Each analysis channel n (1 to 4) looks
            // at P_SA_MODEn and passes n to gs.GetFormatChoiceText when no fixed text applies.
            switch ((EN_ChannelMode_List.Items)value)
            {
                case EN_ChannelMode_List.Items.md_Analysis1:
                    // For channel 1, the fifteen interval modes from one minute to twelve hours
                    // all map to TXT_ANLY_INTERM, and day, week, month and year map to keys of
                    // their own. Example: P_SA_MODE1 set to anly_Week gives TXT_ANLY_WEEK.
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
                            // Modes not named above fall back to gs.GetFormatChoiceText with
                            // channel number 1.
                            return gs.GetFormatChoiceText(dataObject, item, 1);
                    }


                case EN_ChannelMode_List.Items.md_Analysis2:
                    // Channel 2 repeats the channel 1 mapping, except that its interval modes use
                    // TXT_ANLY_INTERM2 rather than TXT_ANLY_INTERM.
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
                            // The fallback for channel 2 passes number 2.
                            return gs.GetFormatChoiceText(dataObject, item, 2);
                    }

                case EN_ChannelMode_List.Items.md_Analysis3:
                    // Channel 3 has fixed texts only for day, week, month and year; any interval
                    // mode reaches the default with number 3.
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

                case EN_ChannelMode_List.Items.md_Analysis4:
                    // Channel 4 mirrors channel 3, with number 4 in the fallback.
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
                    // Instant value, all channels and any other value get null, which leaves that
                    // entry's description unset in DoCalculate.
                    return null;
            }
        }

        /// <summary>
        /// Berechnet die Texte der Einträge des betreffenden Parameters
        /// </summary>
        /// <param name="calcInfo">calcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation is done before the texts are filled in.
            base.DoCalculate(calcInfo);


            EDDEnumerated8DataObject dataObject;

            dataObject = this.DataObject as EDDEnumerated8DataObject;
            var target = this.DataObject;


            FormatLabel label = new FormatLabel(calcInfo);
            // The items are built from the complete list, so descriptions[i] belongs to items[i]
            // for every index up to GlobalCount.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList items = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(dataObject.EnumList.GetCompleteList());
            LocalizedString[] descriptions = new LocalizedString[items.GlobalCount];



            for (int i = 0; i < items.GlobalCount; i++)
            {
                // Each entry passes its value, index and list item. The text comes from the entry
                // value and the current P_SA_MODE value of its channel.
                LocalizedString text = GetItemText(calcInfo, (int)items[i].Value, i, (EnumListItem)items[i], dataObject);

                // Only non-null texts are stored; entries with a null result stay null in the
                // array.
                if (text != null)
                {
                    descriptions[i] = text;
                }
            }



            // The full description array is handed over at once, with null left in slots that got
            // no text.
            dataObject.SetItemDescription(descriptions);

        }
        #endregion
    }
}
