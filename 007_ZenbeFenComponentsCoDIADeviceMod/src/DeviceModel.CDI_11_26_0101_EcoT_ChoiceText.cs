/*
 * Rebuilds the per-item display texts of an 8-bit enumerated data object from four analysis-mode
 * arguments. DoCalculate reads _arguments[0] to [3] as the modes for channels 1 to 4. It walks
 * every item of the target's complete enum list and asks GetItemText for each one. GetItemText
 * reads the item's value as a channel mode. For the four analysis channel modes it picks a text
 * from that channel's current analysis mode, and for any other value it returns null. The
 * collected array, with null left where no text was chosen, goes to the target in a single
 * SetItemDescription call.
 */
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDSimpleTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.List.DddLists;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EGDDataTypes;
using CoDIA.Extension.EGDDataTypes.EGDClasses;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.DataObjects.DeviceCommands;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Recipe;
using CoDIA.Extension.Frameworks.DataObjects.Recipe.RecipeElements;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UI;
using CoDIA.Extension.Frameworks.DataObjects.UI.TableTemplateElements;
using CoDIA.Extension.Frameworks.DataObjects.UI.UIPages;
using CoDIA.Extension.Frameworks.DataObjects.Undo;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsCommands;
using CoDIA.Extension.Frameworks.EDDDataObjects.UI;
using CoDIA.Extension.Frameworks.EDDDataObjects.UI.UIPages;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Undo;
using CoDIA.Extension.UI.WindowsUI;
using CoDIA.Frameworks.Extension.UI.WindowsUI;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

using FormulaEditor.DataObjects.SpecialFunctionalBlock;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataAccess.Statistic;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataAccess;
using EH.DeviceModel.DataAccess;
using FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //-------------------------------------------------------------------
    // Class name:   P_GP_KIND1_ChoiceText (Dependency)
    // Description:  ChoiceText for P_GP_KIND1
    //-------------------------------------------------------------------
    public class P_GP_KIND1_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Chooses the text for one enum item. Each BV_SA_MODEn argument is read only inside its
        /// own channel's branch, so the mode objects of other channels are never touched. Example:
        /// value md_Analysis2 with BV_SA_MODE2 at anly_Week yields the TXT_ANLY_WEEK text. The same
        /// value with BV_SA_MODE2 at anly_Off goes to gs.GetFormatChoiceText with channel number 2.
        /// </summary>
        protected LocalizedString GetItemText(int value, int index, EnumListItem item, DataObjectBase target, EDDEnumerated8DataObject BV_SA_MODE1, EDDEnumerated8DataObject BV_SA_MODE2, EDDEnumerated8DataObject BV_SA_MODE3, EDDEnumerated8DataObject BV_SA_MODE4)
        {
            // This is null when target is not an EDDEnumerated8DataObject, and that null is then
            // what the gs.GetFormatChoiceText calls receive.
            EDDEnumerated8DataObject dataObject = target as EDDEnumerated8DataObject;
            // The integer item value is cast to a channel mode. Values other than the four
            // analysis channel modes reach the default branch at the end.
            switch ((EN_ChannelMode_List.Items)value)
            {
                case EN_ChannelMode_List.Items.md_Analysis1:
                    // Channel 1 takes its analysis mode from the first argument object.
                    switch ((EN_AnalysisMode_List.Items)BV_SA_MODE1.Value)
                    {
                        // On channels 1 and 2, the fifteen interval modes from one minute to
                        // twelve hours share a single text.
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
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_INTERM", "85b97fae-bbc9-41d2-ac2b-e162791916b4", "", "-");
                        // Day, week, month and year each have their own text, and these four keys
                        // are the same on all four channels.
                        case EN_AnalysisMode_List.Items.anly_Day:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "5b381bc2-ce31-42f1-967d-9c26539efc5d", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Week:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "e3a074b4-a7de-4271-8ef6-860ff0471996", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Month:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "9d3f44ac-2664-4673-a981-8452aaa48b71", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Year:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "345fd84f-0d63-4c56-be41-2c8ea9557842", "", "-");
                        // Off, and any mode value not listed above, go to gs.GetFormatChoiceText
                        // together with dataObject, the item and the channel number 1.
                        case EN_AnalysisMode_List.Items.anly_Off:
                        default:
                            return gs.GetFormatChoiceText(dataObject, item, 1);
                    }
                case EN_ChannelMode_List.Items.md_Analysis2:
                    // Channel 2 mirrors channel 1, but it reads the second argument object and
                    // passes 2 as the channel number.
                    switch ((EN_AnalysisMode_List.Items)BV_SA_MODE2.Value)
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
                            // Channel 2 uses the interval key TXT_ANLY_INTERM2, which differs from
                            // the key used on channel 1.
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_INTERM2", "1fdb8719-5ba3-4cb9-ac7f-ce6c8ae9e9d1", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Day:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "5b381bc2-ce31-42f1-967d-9c26539efc5d", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Week:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "e3a074b4-a7de-4271-8ef6-860ff0471996", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Month:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "9d3f44ac-2664-4673-a981-8452aaa48b71", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Year:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "345fd84f-0d63-4c56-be41-2c8ea9557842", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Off:
                        default:
                            return gs.GetFormatChoiceText(dataObject, item, 2);
                    }
                case EN_ChannelMode_List.Items.md_Analysis3:
                    // Channels 3 and 4 set a fixed text only for day, week, month and year.
                    switch ((EN_AnalysisMode_List.Items)BV_SA_MODE3.Value)
                    {
                        case EN_AnalysisMode_List.Items.anly_Day:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "5b381bc2-ce31-42f1-967d-9c26539efc5d", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Week:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "e3a074b4-a7de-4271-8ef6-860ff0471996", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Month:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "9d3f44ac-2664-4673-a981-8452aaa48b71", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Year:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "345fd84f-0d63-4c56-be41-2c8ea9557842", "", "-");
                        // On channel 3 the interval modes are grouped with Off. For example,
                        // anly_5min leads to gs.GetFormatChoiceText with channel number 3 instead
                        // of an interval text.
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
                            return gs.GetFormatChoiceText(dataObject, item, 3);
                    }
                case EN_ChannelMode_List.Items.md_Analysis4:
                    // Channel 4 follows the channel 3 pattern, using the fourth argument object.
                    switch ((EN_AnalysisMode_List.Items)BV_SA_MODE4.Value)
                    {
                        case EN_AnalysisMode_List.Items.anly_Day:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_DAY", "5b381bc2-ce31-42f1-967d-9c26539efc5d", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Week:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_WEEK", "e3a074b4-a7de-4271-8ef6-860ff0471996", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Month:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_MONTH", "9d3f44ac-2664-4673-a981-8452aaa48b71", "", "-");
                        case EN_AnalysisMode_List.Items.anly_Year:
                            return new LocalizedString("DeviceModelResources", "TXT_ANLY_YEAR", "345fd84f-0d63-4c56-be41-2c8ea9557842", "", "-");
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
                            // Off, every interval mode and any unlisted value lead to
                            // gs.GetFormatChoiceText with channel number 4.
                            return gs.GetFormatChoiceText(dataObject, item, 4);
                    }
                default:
                    // A null result tells DoCalculate to leave that item's description slot unset.
                    return null;
            }
        }

        /// <summary>
        /// Builds the description array for all items in one pass and passes the whole array to the
        /// target in a single call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs first, before any argument is read.
            base.DoCalculate(calcInfo);
            int i;
            // The double cast leaves target null when DataObject is not an
            // EDDEnumerated8DataObject. In that case target.EnumList below throws a
            // NullReferenceException.
            EDDEnumerated8DataObject target = (EDDEnumerated8DataObject)((object)DataObject as EDDEnumerated8DataObject);
            DataObjectBase dataObject = DataObject;
            // Argument positions are fixed: indexes 0 to 3 feed channels 1 to 4. A non-enumerated
            // argument becomes null here, and it throws only when GetItemText reads its Value in
            // that channel's branch.
            EDDEnumerated8DataObject bV_SA_MODE1 = (EDDEnumerated8DataObject)((object)_arguments[0] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject bV_SA_MODE2 = (EDDEnumerated8DataObject)((object)_arguments[1] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject bV_SA_MODE3 = (EDDEnumerated8DataObject)((object)_arguments[2] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject bV_SA_MODE4 = (EDDEnumerated8DataObject)((object)_arguments[3] as EDDEnumerated8DataObject);
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            // Items are taken from the complete list of the target's enum.
            EnumItemsList enumItemsList = new EnumItemsList(target.EnumList.GetCompleteList());
            // Array positions match list positions, so itemDescription[i] belongs to
            // enumItemsList[i]. Every slot starts as null.
            LocalizedString[] itemDescription = new LocalizedString[enumItemsList.GlobalCount];
            for (i = 0; i < enumItemsList.GlobalCount; i++)
            {
                // Each item is passed both as its integer value and as an EnumListItem, and the
                // cast requires every list entry to be an EnumListItem.
                LocalizedString itemText = GetItemText((int)enumItemsList[i].Value, i, (EnumListItem)enumItemsList[i], target, bV_SA_MODE1, bV_SA_MODE2, bV_SA_MODE3, bV_SA_MODE4);
                // Items outside the four analysis channel modes return null, so their slot stays
                // null. For example, if a list has three items and only the first is md_Analysis1,
                // only itemDescription[0] is filled.
                if (itemText != null)
                {
                    itemDescription[i] = itemText;
                }
            }
            // The whole array, null slots included, goes to the target in one call after the loop
            // has finished.
            target.SetItemDescription(itemDescription);
        }
    }
}
