/*
 * Provides five balance states as codes with localized labels. The enum names the codes, and
 * GetList returns them in the enum's declaration order, each paired with a DeviceModelResources
 * key.
 */
using CoDIA.Extension.EDDDataTypes.List;
using ZenbeFen.EDDDataTypes.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Variable BalanceFlag_ENUM16
    /// </summary>
    public class BalanceFlag_ENUM16 
    : 
    IEDDEnumerationListProvider
    {
        #region Implementation of IEDDListProvider
        /// <summary>
        /// Identifiers of available class members.
        /// </summary>
        public enum BalanceFlag_ENUM16_List : uint 
        {
            /// <summary>
            /// Code 1439 is the only one outside the 1807 to 1810 run, and it comes first, at
            /// position 0.
            /// </summary>
            BalanceFlag_Unbalanced = 1439,
            BalanceFlag_BottomBalanced = 1810,
            /// <summary>
            /// Declaration order is not numeric order: 1810 precedes 1807. GetList keeps this
            /// order, so 1807 ends up at position 2.
            /// </summary>
            BalanceFlag_LevelBalanced = 1807,
            BalanceFlag_LowerIFBalanced = 1809,
            BalanceFlag_UpperIFBalanced = 1808
        }	
        #endregion
        /// <summary>
        /// Implementation of IEDDEnumEnum
        /// </summary>
        /// <returns>The enumeration of the variable.</returns>
        public EnumItemsList GetList()
        {
        	// Position n holds the n-th member above. For example, position 3 is code 1809 with
        	// the text Lower I/F balanced, and position 4 is 1808, Upper I/F balanced.
        	EnumItemsList enumList = new EnumItemsList( new IEnumListItem[] 
				{
				    new EnumListItem(
						0,
						1439,
						new LocalizedString("DeviceModelResources", "Unbalanced", "bdccc8d4-27e8-c7d4-c7b7-3fa672827f87", "Unbalanced")),
				    new EnumListItem(
						1,
						1810,
						new LocalizedString("DeviceModelResources", "BottomBalanced", "3128cad2-fce3-cef7-e4c3-8ddbdceaeaf9", "Bottom balanced")),
				    new EnumListItem(
						2,
						1807,
						new LocalizedString("DeviceModelResources", "LevelBalanced", "cdc2c5bf-20f4-b5f1-a8b4-8cfae9e1eeef", "Level balanced")),
				    new EnumListItem(
						3,
						1809,
						new LocalizedString("DeviceModelResources", "LowerIFBalanced", "4525313c-1aca-c9fd-cbcb-70c493dff3ea", "Lower I/F balanced")),
				    new EnumListItem(
						4,
						1808,
						new LocalizedString("DeviceModelResources", "UpperIFBalanced", "4525313c-1adc-cbef-cbcb-70c493dff3ea", "Upper I/F balanced"))
				});

            return enumList;
        }
     }
}
