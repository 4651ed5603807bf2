/*
 * Supplies display texts for the choices of an 8-bit enumerated parameter. DoCalculate walks every
 * item of the parameter's complete enum list and asks GetItemText for a text by each item's value.
 * It then hands the resulting array, indexed like the list, to the parameter in one call. Only the
 * three items alev_User_0, alev_User_1 and alev_User_2 receive text, and each is formatted with
 * its own number.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_ADD_LEV_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Maps an item value to a formatted choice text. For example, the value of alev_User_1
        /// yields the item's text formatted with 2, and any value not listed returns null.
        /// </summary>
        protected LocalizedString GetItemText(int value, int index, EnumListItem item, DataObjectBase target)
        {
            var         enumTarget  = target as EDDEnumerated8DataObject;

            switch (value)
            {
                case (int)EN_AccessLevel_List.Items.alev_User_0:
                    return gs.GetFormatChoiceText(enumTarget, item, 1);
                case (int)EN_AccessLevel_List.Items.alev_User_1:
                    return gs.GetFormatChoiceText(enumTarget, item, 2);
                case (int)EN_AccessLevel_List.Items.alev_User_2:
                    return gs.GetFormatChoiceText(enumTarget, item, 3);
            }
            return null;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            var         target      = DataObject as EDDEnumerated8DataObject;
            FormatLabel Label       = new FormatLabel(calcInfo);

            var         list        = new EnumItemsList(target.EnumList.GetCompleteList());
            var         itemList    = new LocalizedString[list.GlobalCount];

            for (int i = 0; i < list.GlobalCount; i++)
            {
                var itemText =  GetItemText( (int)list[i].Value, i, (EnumListItem)list[i], target);
                // Unmatched items keep a null slot, so positions still line up with the list
                // indices passed to SetItemDescription.
                if (itemText == null) continue;
                itemList[i]  = itemText;
            }
            target.SetItemDescription(itemList);
        }
    }
}
