/*
 * Names the balance-flag codes and returns them from GetList as localized entries. The four
 * balanced codes are adjacent numbers, but their declaration order differs from their numeric
 * order, and the list positions follow the declaration.
 */
using System.Resources;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.Resolvers;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Scaler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class BalanceFlag_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Unbalanced uses 1439. The others use 1807 for Level, 1808 for Upper, 1809 for Lower and
        /// 1810 for Bottom, yet Bottom (1810) is declared first after Unbalanced and so sits at
        /// position 1.
        /// </summary>
        public enum BalanceFlag_ENUM16_List : uint
        {
            BalanceFlag_Unbalanced = 1439,
			BalanceFlag_BottomBalanced = 1810,
			BalanceFlag_LevelBalanced = 1807,
			BalanceFlag_LowerIFBalanced = 1809,
			BalanceFlag_UpperIFBalanced = 1808,

        }
		
        #region IEDDEnumerationListProvider Member

        public EnumItemsList GetList()
        {
            EnumItemsList enumIL = null;
		    // Five slots for the five members.
		    IEnumListItem[] items = new IEnumListItem[5];
		 
		    items[0] = new EnumListItem(0, (uint)1439,	new LocalizedString("DeviceModelResources", "Unbalanced", "bdccc8d4-27e8-c7d4-c7b7-3ba672827f87", "Unbalanced", "no description available", new object[] {}));
		    items[1] = new EnumListItem(1, (uint)1810,	new LocalizedString("DeviceModelResources", "BottomBalanced", "3128cad2-fce3-cef7-e4c3-89dbdceaeaf9", "Bottom balanced", "no description available", new object[] {}));
		    items[2] = new EnumListItem(2, (uint)1807,	new LocalizedString("DeviceModelResources", "LevelBalanced", "cdc2c5bf-20f4-b5f1-a8b4-88fae9e1eeef", "Level balanced", "no description available", new object[] {}));
		    // The Lower and Upper entries use the text "I/F" for the "IF" in their resource keys.
		    items[3] = new EnumListItem(3, (uint)1809,	new LocalizedString("DeviceModelResources", "LowerIFBalanced", "4525313c-1aca-c9fd-cbcb-6cc493dff3ea", "Lower I/F balanced", "no description available", new object[] {}));
		    items[4] = new EnumListItem(4, (uint)1808,	new LocalizedString("DeviceModelResources", "UpperIFBalanced", "4525313c-1adc-cbef-cbcb-6cc493dff3ea", "Upper I/F balanced", "no description available", new object[] {}));

		    enumIL = new EnumItemsList(items);

            return enumIL;
        }

        #endregion
    }
}
