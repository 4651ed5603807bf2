/*
 * Builds per-item display texts for the owning enumerated parameter. Each EN_SecuAutoLogout_List
 * item from sal_XMin_0 to sal_XMin_3 gets a text from gs.GetFormatChoiceText with a number
 * attached, and the full array is handed to SetItemDescription. DoCalculate walks the complete
 * enum list and calls GetItemText once per item.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DefaultValueConstraints;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_UM_ALOG_ChoiceText : DeviceAttributeDependency
    {
        protected LocalizedString GetItemText(int value, int index, EnumListItem item, DataObjectBase target)
        {
            EDDEnumerated8DataObject enumerated8DataObject = target as EDDEnumerated8DataObject;
            // The item's numeric value is cast to the list enum; the four known items map to 2, 3,
            // 5 and 10 in that order, and any other value returns null.
            switch ((EN_SecuAutoLogout_List.Items)value)
            {
                case EN_SecuAutoLogout_List.Items.sal_XMin_0:
                    return this.gs.GetFormatChoiceText(enumerated8DataObject, item, 2);
                case EN_SecuAutoLogout_List.Items.sal_XMin_1:
                    return this.gs.GetFormatChoiceText(enumerated8DataObject, item, 3);
                case EN_SecuAutoLogout_List.Items.sal_XMin_2:
                    return this.gs.GetFormatChoiceText(enumerated8DataObject, item, 5);
                case EN_SecuAutoLogout_List.Items.sal_XMin_3:
                    return this.gs.GetFormatChoiceText(enumerated8DataObject, item, 10);
                default:
                    return (LocalizedString)null;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

            new FormatLabel(calcInfo);

            EnumItemsList itemList = new EnumItemsList(target.EnumList.GetCompleteList());
            // The array has one slot per entry counted by GlobalCount, and every slot starts as
            // null.
            LocalizedString[] itemDescriptions = new LocalizedString[itemList.GlobalCount];
            for (int itemIndex = 0; itemIndex < itemList.GlobalCount; itemIndex++)
            {
                EnumListItem actItem = (EnumListItem)itemList[itemIndex];
                LocalizedString text = GetItemText(
                (int)actItem.Value, itemIndex,
                actItem,
                target);
                // A null text leaves its slot null, so an item outside the four mapped values gets
                // no description; in a list of six items where only four map, two slots stay null.
                if (text != null)
                {
                    itemDescriptions[itemIndex] = text;
                }
            }
            // The whole array is passed in one call, including any null slots.
            target.SetItemDescription(itemDescriptions);
        }
    }
}
