/*
 * Offers a 41-entry choice list whose position 0 holds a separate entry and whose positions 1 to
 * 40 each stand for one channel. The Items enum, the static Count and the array in GetList encode
 * the same numbering separately. GetItem ties them together by building the list with GetList and
 * reading one entry's default text by position. Nothing is cached or shared between calls; each
 * GetItem call rebuilds the whole list.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Range;
using CoDIA.Extension.Frameworks.DataObjects.Extensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeValues;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements the provider interface by returning the list from GetList; the class has no
    /// fields, so instances are interchangeable.
    /// </summary>
    public class EN_HartChannel_List: IEDDEnumerationListProvider
    {
        public enum Items
        {
            /// <summary>
            /// Position 0 holds the only entry built with its own resource arguments, distinct from
            /// all channel entries.
            /// </summary>
            hch_Off = 0,
            /// <summary>
            /// Channel numbers are offset by one from their values: hch_Channel_n equals n + 1, so
            /// hch_Channel_0 is 1 and hch_Channel_39 is 40. Converting between a channel number and
            /// a list position needs that +1 or -1.
            /// </summary>
            hch_Channel_0 = 1,
            hch_Channel_1 = 2,
            hch_Channel_2 = 3,
            hch_Channel_3 = 4,
            hch_Channel_4 = 5,
            hch_Channel_5 = 6,
            hch_Channel_6 = 7,
            hch_Channel_7 = 8,
            hch_Channel_8 = 9,
            hch_Channel_9 = 10,
            hch_Channel_10 = 11,
            hch_Channel_11 = 12,
            hch_Channel_12 = 13,
            hch_Channel_13 = 14,
            hch_Channel_14 = 15,
            hch_Channel_15 = 16,
            hch_Channel_16 = 17,
            hch_Channel_17 = 18,
            hch_Channel_18 = 19,
            hch_Channel_19 = 20,
            hch_Channel_20 = 21,
            hch_Channel_21 = 22,
            hch_Channel_22 = 23,
            hch_Channel_23 = 24,
            hch_Channel_24 = 25,
            hch_Channel_25 = 26,
            hch_Channel_26 = 27,
            hch_Channel_27 = 28,
            hch_Channel_28 = 29,
            hch_Channel_29 = 30,
            hch_Channel_30 = 31,
            hch_Channel_31 = 32,
            hch_Channel_32 = 33,
            hch_Channel_33 = 34,
            hch_Channel_34 = 35,
            hch_Channel_35 = 36,
            hch_Channel_36 = 37,
            hch_Channel_37 = 38,
            hch_Channel_38 = 39,
            /// <summary>
            /// The highest value, 40, is the last valid position in the list.
            /// </summary>
            hch_Channel_39 = 40,
        }

        /// <summary>
        /// Must equal the highest Items value plus one (40 + 1 = 41) and the size given to the
        /// array in GetList; nothing in the class checks these against each other at run time.
        /// </summary>
        public static int Count { get { return 41; } }

        /// <summary>
        /// i is a list position from 0 to Count - 1, the same number as the Items value; the method
        /// does no range check of its own, so an out-of-range i goes to the EnumItemsList indexer
        /// as is.
        /// </summary>
        public String GetItem(int i)
        {
            // Rebuilds all 41 entries just to read one, so calling this in a loop over every
            // position builds the list Count times.
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            // For positions 1 to 40 every entry is built from the same arguments, so GetItem(1)
            // and GetItem(40) return matching text; only GetItem(0) differs.
            return item.Description.DefaultText;
        }

        /// <summary>
        /// Builds a new EnumItemsList on each call; both numbers given to each EnumListItem equal
        /// its array position, keeping position, item number and Items value aligned.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The explicit size 41 must match the number of initializers, or the C# compiler
            // rejects the array creation, so adding a channel means changing this size, Count and
            // the enum together.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[41] { 
						new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet","-")), 
						new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(21, 21, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(22, 22, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(23, 23, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(24, 24, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(25, 25, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(26, 26, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(27, 27, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(28, 28, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(29, 29, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(30, 30, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(31, 31, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(32, 32, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(33, 33, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(34, 34, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(35, 35, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(36, 36, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(37, 37, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(38, 38, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(39, 39, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-")), 
						new EnumListItem(40, 40, new LocalizedString("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert %%d","-"))});
            // The caller receives a fresh list of its own; no state is kept in this object.
            return list;
        }
    }
}
