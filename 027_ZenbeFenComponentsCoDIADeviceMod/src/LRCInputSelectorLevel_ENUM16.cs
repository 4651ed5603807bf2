/*
 * Supplies the fixed set of choices for one input-selector setting. The nested enum names each
 * choice with its numeric code, and GetList builds a matching EnumItemsList. Each entry in that
 * list pairs a zero-based position, the same code, and a LocalizedString label from the
 * DeviceModelResources set. The enum and the list stay in step only by hand: the entry at position
 * i carries the code of the i-th enum member. Adding, removing or reordering a choice therefore
 * means editing both, in the same order.
 */
using System;


using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider, so callers get the choices as list entries through
    /// GetList. The class has no fields and no state, so any instance yields the same content.
    /// </summary>
    public class LRCInputSelectorLevel_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Member values are explicit codes, not positions, and they are not sorted. The first
        /// member is 0x7C6, and the later ones fall in the 0x738–0x766 and 0x397–0x3C8 ranges.
        /// UInt32 holds every code here; the largest is 0x7C6 (1990).
        /// </summary>
        public enum LRCInputSelectorLevel_ENUM16_List : UInt32
        {
            /// <summary>
            /// Sits at position 0 in GetList with the label "No input value". It means no
            /// selection, yet it still carries a nonzero code, so testing for zero will not detect
            /// this choice.
            /// </summary>
            LRCInputSelectorLevel_NoIPValue = 0x7C6,
            /// <summary>
            /// Device 1 is the only level code outside the run used by devices 2 to 15. Its code
            /// 0x738 lies 0x21 (33) below device 2's 0x759.
            /// </summary>
            LRCInputSelectorLevel_Device1_Level = 0x738,
            /// <summary>
            /// Devices 2 to 15 use consecutive codes: device n maps to 0x759 + (n − 2). So device
            /// 10 is 0x759 + 8 = 0x761, and device 15 is 0x759 + 13 = 0x766.
            /// </summary>
            LRCInputSelectorLevel_Device2_Level = 0x759,
            LRCInputSelectorLevel_Device3_Level = 0x75A,
            LRCInputSelectorLevel_Device4_Level = 0x75B,
            LRCInputSelectorLevel_Device5_Level = 0x75C,
            LRCInputSelectorLevel_Device6_Level = 0x75D,
            LRCInputSelectorLevel_Device7_Level = 0x75E,
            LRCInputSelectorLevel_Device8_Level = 0x75F,
            LRCInputSelectorLevel_Device9_Level = 0x760,
            LRCInputSelectorLevel_Device10_Level = 0x761,
            LRCInputSelectorLevel_Device11_Level = 0x762,
            LRCInputSelectorLevel_Device12_Level = 0x763,
            LRCInputSelectorLevel_Device13_Level = 0x764,
            LRCInputSelectorLevel_Device14_Level = 0x765,
            /// <summary>
            /// Ends the device block at position 15. For devices 1 to 15 the list position equals
            /// the device number, because the no-input entry takes position 0.
            /// </summary>
            LRCInputSelectorLevel_Device15_Level = 0x766,
            /// <summary>
            /// The eight test entries start at position 16 and form two runs. Entries 1 to 4 use
            /// 0x397 + (n − 1), giving 0x39A for entry 4. Entries 5 to 8 use 0x3C5 + (n − 5),
            /// giving 0x3C8 for entry 8.
            /// </summary>
            LRCInputSelectorLevel_TestIPE1 = 0x397,
            LRCInputSelectorLevel_TestIPE2 = 0x398,
            LRCInputSelectorLevel_TestIPE3 = 0x399,
            LRCInputSelectorLevel_TestIPE4 = 0x39A,
            /// <summary>
            /// The jump from 0x39A to 0x3C5 means a code cannot be derived from its position. Entry
            /// 5 is at position 20, but its code is 0x3C5, not 0x39B.
            /// </summary>
            LRCInputSelectorLevel_TestIPE5 = 0x3C5,
            LRCInputSelectorLevel_TestIPE6 = 0x3C6,
            LRCInputSelectorLevel_TestIPE7 = 0x3C7,
            LRCInputSelectorLevel_TestIPE8 = 0x3C8
        }

        /// <summary>
        /// Builds a new list on every call from a literal array of 24 entries (1 no-input, 15
        /// device, 8 test), at positions 0 to 23 in enum declaration order. Each LocalizedString
        /// gets the resource set name, a key (DeviceX_Level_n or TestIPEXY_n), an identifier,
        /// readable text, a fixed description text and an empty argument array. Within a block,
        /// entries differ only in key, identifier and text. Because both the list and its items are
        /// created fresh, a caller that alters the returned list does not affect later calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The array order fixes the order of the choices in the returned list. It mirrors the
            // enum, not ascending code order.
            var items = new EnumItemsList( new IEnumListItem[]
                {
                    new EnumListItem(
			    /*EnumValue        */ 0,
			    /*Numeric Value    */ 0x7C6,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "NoValue", "068ebace-2202-d4e3-d28b-a3dbbdf5fceb", "No input value", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 1,
			    /*Numeric Value    */ 0x738,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "DeviceX_Level_1", "651f3934-8513-2441-3e20-f823bbcdecf2", "HART device 1 level", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 2,
			    /*Numeric Value    */ 0x759,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "DeviceX_Level_2", "651f3934-8514-2441-3e20-f824bbcdecf2", "HART device 2 level", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 3,
			    /*Numeric Value    */ 0x75A,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "DeviceX_Level_3", "651f3934-8515-2441-3e20-f825bbcdecf2", "HART device 3 level", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 4,
			    /*Numeric Value    */ 0x75B,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "DeviceX_Level_4", "651f3934-8516-2441-3e20-f826bbcdecf2", "HART device 4 level", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 5,
			    /*Numeric Value    */ 0x75C,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "DeviceX_Level_5", "651f3934-8517-2441-3e20-f827bbcdecf2", "HART device 5 level", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 6,
			    /*Numeric Value    */ 0x75D,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "DeviceX_Level_6", "651f3934-8518-2441-3e20-f828bbcdecf2", "HART device 6 level", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 7,
			    /*Numeric Value    */ 0x75E,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "DeviceX_Level_7", "651f3934-8519-2441-3e20-f829bbcdecf2", "HART device 7 level", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 8,
			    /*Numeric Value    */ 0x75F,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "DeviceX_Level_8", "651f3934-851a-2441-3e20-f82abbcdecf2", "HART device 8 level", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 9,
			    /*Numeric Value    */ 0x760,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "DeviceX_Level_9", "651f3934-851b-2441-3e20-f82bbbcdecf2", "HART device 9 level", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 10,
			    /*Numeric Value    */ 0x761,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "DeviceX_Level_10", "72253741-7e26-db43-3608-174af919cbe1", "HART device 10 level", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 11,
			    /*Numeric Value    */ 0x762,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "DeviceX_Level_11", "72253741-7e26-dc43-3608-174af91acbe1", "HART device 11 level", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 12,
			    /*Numeric Value    */ 0x763,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "DeviceX_Level_12", "72253741-7e26-dd43-3608-174af91bcbe1", "HART device 12 level", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 13,
			    /*Numeric Value    */ 0x764,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "DeviceX_Level_13", "72253741-7e26-de43-3608-174af91ccbe1", "HART device 13 level", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 14,
			    /*Numeric Value    */ 0x765,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "DeviceX_Level_14", "72253741-7e26-df43-3608-174af91dcbe1", "HART device 14 level", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 15,
			    /*Numeric Value    */ 0x766,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "DeviceX_Level_15", "72253741-7e26-e043-3608-174af91ecbe1", "HART device 15 level", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 16,
			    /*Numeric Value    */ 0x397,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "TestIPEXY_1", "551810c1-11da-90dd-c7a2-a7f9a5d9cce4", "Test IPE 1", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 17,
			    /*Numeric Value    */ 0x398,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "TestIPEXY_2", "551811c1-11da-91dd-c7a2-a7f9a5d9cce4", "Test IPE 2", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 18,
			    /*Numeric Value    */ 0x399,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "TestIPEXY_3", "551812c1-11da-92dd-c7a2-a7f9a5d9cce4", "Test IPE 3", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 19,
			    /*Numeric Value    */ 0x39A,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "TestIPEXY_4", "551813c1-11da-93dd-c7a2-a7f9a5d9cce4", "Test IPE 4", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 20,
			    /*Numeric Value    */ 0x3C5,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "TestIPEXY_5", "551814c1-11da-94dd-c7a2-a7f9a5d9cce4", "Test IPE 5", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 21,
			    /*Numeric Value    */ 0x3C6,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "TestIPEXY_6", "551815c1-11da-95dd-c7a2-a7f9a5d9cce4", "Test IPE 6", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 22,
			    /*Numeric Value    */ 0x3C7,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "TestIPEXY_7", "551816c1-11da-96dd-c7a2-a7f9a5d9cce4", "Test IPE 7", "no description available", new object[0] )
	                    ),
                    new EnumListItem(
			    /*EnumValue        */ 23,
			    /*Numeric Value    */ 0x3C8,
			    /*Description      */ new LocalizedString( "DeviceModelResources", "TestIPEXY_8", "551817c1-11da-97dd-c7a2-a7f9a5d9cce4", "Test IPE 8", "no description available", new object[0] )
	                    )
                } );
            return items;
        }
    }
}
