/*
 * Supplies display texts for the choices of an 8-bit enumerated parameter. It walks the
 * parameter's complete enum list and asks GetItemText for each item's text by value. It then
 * passes the array, indexed like the list, to SetItemDescription. Only the two items
 * lcka_Invalid_0 and lcka_Invalid_1 get text.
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
    public class P_ADM_LCK_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// The value of lcka_Invalid_0 gives the item's text formatted with 3, and lcka_Invalid_1
        /// gives it formatted with 5. All other values return null.
        /// </summary>
        protected LocalizedString GetItemText(int value, int index, EnumListItem item, DataObjectBase target)
        {
            var         enumTarget  = target as EDDEnumerated8DataObject;

            switch (value)
            {
                case (int)EN_LockAccount_List.Items.lcka_Invalid_0:
                    return gs.GetFormatChoiceText(enumTarget, item, 3);
                case (int)EN_LockAccount_List.Items.lcka_Invalid_1:
                    return gs.GetFormatChoiceText(enumTarget, item, 5);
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
                // Items without a case keep a null slot in the array rather than shifting later
                // entries.
                if (itemText == null) continue;
                itemList[i]  = itemText;
            }
            target.SetItemDescription(itemList);
        }
    }
}
