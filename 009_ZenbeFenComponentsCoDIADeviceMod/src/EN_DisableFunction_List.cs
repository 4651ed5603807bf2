/*
 * Supplies a bit-flag list for a set of disable switches through IEDDBitEnumerationListProvider,
 * where each entry stands for one bit and a stored value may combine several. GetList builds six
 * BitEnumListItem objects on every call, taking their texts from Resources.DeviceModelResources by
 * key rather than from LocalizedString literals, and GetItem reads one entry's default text by
 * position.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
        using System;
        using System.Collections.Generic;
        using global::CoDIA.Extension.EDDDataTypes.List;
        using global::CoDIA.Extension.EDDDataTypes.ListItem;
        using global::CoDIA.Extension.EDDDataTypes.Range;
        using global::CoDIA.Extension.Frameworks.EDDDataObjects;
        using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

        /// <summary>
        /// Binary enumeration DisableFunction
        /// </summary>
        public class EN_DisableFunction_List : IEDDBitEnumerationListProvider
        {
        
        /// <summary>
        /// Bit items of binary enumeration DisableFunction
        /// </summary>
        public enum Items : int
        {
            /// <summary>
            /// Values are single bits 0x1 to 0x20, so they can be OR-ed together: 33 (0x1 | 0x20)
            /// sets the bits of dis_Ethernet and dis_SDCard.
            /// </summary>
            dis_Ethernet = 0x1,
            dis_USB_A_Front = 0x2,
            dis_USB_A_Back = 0x4,
            dis_USB_B_Front = 0x8,
            dis_RSxxx = 0x10,
            dis_SDCard = 0x20,
        }

        /// <summary>
        /// Count of constants
        /// </summary>
        public static int Count
        {
            get
            {
                return 6;
            }
        }

        /// <summary>
        /// Returns the default text of the item at the given index
        /// </summary>
        /// <param name="i">The index of the item</param>
        public string GetItem(int i)
        {
            // i is the position 0 to 5, not the bit value: GetItem(5) returns the text of
            // dis_SDCard, whose flag is 32.
            BitEnumItemsList enumlist = GetList();
            IBitEnumListItem listitem = enumlist[i];
            return listitem.Description.DefaultText;
        }

        /// <summary>
        /// Gets the BitEnumItemsList object for enumerated value listbox
        /// </summary>
        public BitEnumItemsList GetList()
        {
            IBitEnumListItem[] items = new IBitEnumListItem[6];

            // The first argument is the position and the second the bit value, which equals 1
            // shifted left by the position (slot 4 gives 16); it must match the Items constant for
            // the same slot.
            items[0] = new BitEnumListItem(0, 1,  Resources.DeviceModelResources.GetString("4661", global::CoDIA.Infrastructure.Resource.ReplacedStringType.CoDIA6_EDD));
            
                items[1] = new BitEnumListItem(1, 2,  Resources.DeviceModelResources.GetString("4662", global::CoDIA.Infrastructure.Resource.ReplacedStringType.CoDIA6_EDD));
            
                items[2] = new BitEnumListItem(2, 4,  Resources.DeviceModelResources.GetString("4663", global::CoDIA.Infrastructure.Resource.ReplacedStringType.CoDIA6_EDD));
            
                items[3] = new BitEnumListItem(3, 8,  Resources.DeviceModelResources.GetString("4664", global::CoDIA.Infrastructure.Resource.ReplacedStringType.CoDIA6_EDD));
            
                items[4] = new BitEnumListItem(4, 16,  Resources.DeviceModelResources.GetString("1151", global::CoDIA.Infrastructure.Resource.ReplacedStringType.CoDIA6_EDD));
            
                items[5] = new BitEnumListItem(5, 32,  Resources.DeviceModelResources.GetString("2342", global::CoDIA.Infrastructure.Resource.ReplacedStringType.CoDIA6_EDD));
            
        BitEnumItemsList bitEnumItemsList = new BitEnumItemsList(items);   
		return bitEnumItemsList;
    }
}
}
