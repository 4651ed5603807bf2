/*
 * Supplies display texts for the choices of an 8-bit enumerated parameter. DoCalculate walks every
 * item of its complete enum list and takes a text for each from GetItemText by the item's value.
 * It then passes the array, aligned with the list positions, to SetItemDescription in one call.
 * The four items pwe_XDays_0 to pwe_XDays_3 each receive their text formatted with a fixed number.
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
    public class P_ADM_VALD_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// The numbers rise in steps of 30: pwe_XDays_0 gives 30, pwe_XDays_1 gives 60, pwe_XDays_2
        /// gives 90 and pwe_XDays_3 gives 120. Any other item value returns null.
        /// </summary>
        protected LocalizedString GetItemText(int value, int index, EnumListItem item, DataObjectBase target)
        {
            var         enumTarget  = target as EDDEnumerated8DataObject;

            switch (value)
            {
                case (int)EN_PasswordExpire_List.Items.pwe_XDays_0:
                    return gs.GetFormatChoiceText(enumTarget, item, 30);
                case (int)EN_PasswordExpire_List.Items.pwe_XDays_1:
                    return gs.GetFormatChoiceText(enumTarget, item, 60);
                case (int)EN_PasswordExpire_List.Items.pwe_XDays_2:
                    return gs.GetFormatChoiceText(enumTarget, item, 90);
                case (int)EN_PasswordExpire_List.Items.pwe_XDays_3:
                    return gs.GetFormatChoiceText(enumTarget, item, 120);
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

            // GlobalCount sizes both the array and the loop, so every list position has a slot.
            for (int i = 0; i < list.GlobalCount; i++)
            {
                var itemText =  GetItemText( (int)list[i].Value, i, (EnumListItem)list[i], target);
                // A null text leaves that slot empty, and matched items are stored at the same
                // index they hold in the list.
                if (itemText == null) continue;
                itemList[i]  = itemText;
            }
            target.SetItemDescription(itemList);
        }
    }
}
