/*
 * Supplies description texts for the limit type choices. DoCalculate copies the complete
 * enumeration list, asks GetItemText for a text for each entry in list order, and hands the
 * resulting array to the enum object through SetItemDescription. Only the analysis, count and
 * duration types get a text, produced by gs.GetFormatChoiceText with a number from 1 to 4. Every
 * other entry keeps a null slot in the array.
 */
using System;

using CoDIA.Services.Interfaces.IEDDService;

using CoDIA.Extension.Inspectors.Displays;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Processing;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Computation;
using CoDIA.Extension.Computation.EDD;
using CoDIA.Extension.Interfaces.Frameworks.Inspector;
using CoDIA.Infrastructure.Localization;
using EH.DeviceModel.DataAccess;
using ECoDMS.Domain.Devices.Definition.Types;

using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency that rebuilds the per-choice description texts of the limit type enumeration.
    /// </summary>
    [Serializable]
    public class P_LMT_TYP_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// The item's raw value selects the case. The digit at the end of the enum name, plus one,
        /// becomes the third argument: _0 gives 1 and _3 gives 4. The same numbering repeats in
        /// each of the three groups, so lmt_Analysis_2 and lmt_LmtDuration_2 both pass 3.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo,
                               int value,
                               int index,
                               global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item,
                               DataObjectBase target)
        {
            // target is expected to be an EDDEnumerated8DataObject, because the formatter receives
            // this cast.
            EDDEnumerated8DataObject displayob = target as EDDEnumerated8DataObject;

            switch ((EN_AppLimitType_List.Items)value)
            {
                case EN_AppLimitType_List.Items.lmt_Analysis_0:
                    return (gs.GetFormatChoiceText(displayob, item, 1));

                case EN_AppLimitType_List.Items.lmt_Analysis_1:
                    return (gs.GetFormatChoiceText(displayob, item, 2));

                case EN_AppLimitType_List.Items.lmt_Analysis_2:
                    return (gs.GetFormatChoiceText(displayob, item, 3));

                case EN_AppLimitType_List.Items.lmt_Analysis_3:
                    return (gs.GetFormatChoiceText(displayob, item, 4));

                case EN_AppLimitType_List.Items.lmt_LmtCount_0:
                    return (gs.GetFormatChoiceText(displayob, item, 1));

                case EN_AppLimitType_List.Items.lmt_LmtCount_1:
                    return (gs.GetFormatChoiceText(displayob, item, 2));

                case EN_AppLimitType_List.Items.lmt_LmtCount_2:
                    return (gs.GetFormatChoiceText(displayob, item, 3));

                case EN_AppLimitType_List.Items.lmt_LmtCount_3:
                    return (gs.GetFormatChoiceText(displayob, item, 4));

                case EN_AppLimitType_List.Items.lmt_LmtDuration_0:
                    return (gs.GetFormatChoiceText(displayob, item, 1));

                case EN_AppLimitType_List.Items.lmt_LmtDuration_1:
                    return (gs.GetFormatChoiceText(displayob, item, 2));

                case EN_AppLimitType_List.Items.lmt_LmtDuration_2:
                    return (gs.GetFormatChoiceText(displayob, item, 3));

                case EN_AppLimitType_List.Items.lmt_LmtDuration_3:
                    return (gs.GetFormatChoiceText(displayob, item, 4));

                default:
                    break;
            }
            // null means that no text is produced for this item, for example for lmt_UpperLimit or
            // lmt_Off.
            return null;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject displayob = this.DataObject as EDDEnumerated8DataObject;
            EDDVariableDataObject target = this.DataObject as EDDVariableDataObject;

            FormatLabel format = new FormatLabel(calcInfo);
            // The array is sized from items.GlobalCount, and the loop fills it by list position,
            // so slot i always describes item i.
            EnumItemsList items = new EnumItemsList(displayob.EnumList.GetCompleteList());
            LocalizedString[] choiceTexts = new LocalizedString[items.GlobalCount];

            for (int i = 0; i < items.GlobalCount; i++)
            {
                // The raw item value is passed as int and the item as EnumListItem, so GetItemText
                // can both switch on the value and format the item itself.
                LocalizedString text = this.GetItemText(calcInfo, (int)items[i].Value, i, (EnumListItem)items[i], displayob);

                // Null results are not written, so those slots keep the array's default null.
                // Positions still line up with the list.
                if (text != null)
                {
                    choiceTexts[i] = text;
                }
            }

            // Setting the updated ChoiceText array at the EDDEnum object that will take care of backup and restore as well
            displayob.SetItemDescription(choiceTexts);
        }
    }
}
