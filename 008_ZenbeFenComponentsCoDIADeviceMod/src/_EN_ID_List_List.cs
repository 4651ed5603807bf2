/*
 * Supplies a fixed 51-entry selection list for a device-model enumeration. The first entry has a
 * German prompt as its default text, and fifty numbered user entries follow it. GetList builds the
 * list from scratch on each call, pairing each position with a LocalizedString from the
 * DeviceModelResources set, and GetItem reads one entry's default text from such a freshly built
 * list. The nested Items enum and the static Count describe the same entries by ordinal and by
 * number, so all three must be kept in step by hand when entries are added or removed. No state is
 * kept between calls.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
        /// <summary>
        /// Exposes the entries through IEDDEnumerationListProvider; the instance holds no fields,
        /// so any instance yields the same list.
        /// </summary>
        public class EN_ID_List_List : IEDDEnumerationListProvider
  {
     /// <summary>
     /// Ordinals line up with list positions: ids_None is 0 and ids_User_n is n + 1, so ids_User_5
     /// has ordinal 6 and corresponds to the entry built with 6, 6. Casting an Items value to int
     /// therefore gives the index GetItem expects.
     /// </summary>
     public enum Items
     {
			/// <summary>
			/// Fifty-one members in total, ids_None plus ids_User_0 through ids_User_49; renaming
			/// is harmless, but inserting or reordering shifts every later ordinal away from its
			/// list entry.
			/// </summary>
			ids_None,ids_User_0, ids_User_1, ids_User_2, ids_User_3, ids_User_4, ids_User_5, ids_User_6, ids_User_7, ids_User_8, ids_User_9, ids_User_10, ids_User_11, ids_User_12, ids_User_13, ids_User_14, ids_User_15, ids_User_16, ids_User_17, ids_User_18, ids_User_19, ids_User_20, ids_User_21, ids_User_22, ids_User_23, ids_User_24, ids_User_25, ids_User_26, ids_User_27, ids_User_28, ids_User_29, ids_User_30, ids_User_31, ids_User_32, ids_User_33, ids_User_34, ids_User_35, ids_User_36, ids_User_37, ids_User_38, ids_User_39, ids_User_40, ids_User_41, ids_User_42, ids_User_43, ids_User_44, ids_User_45, ids_User_46, ids_User_47, ids_User_48, ids_User_49
     }

     /// <summary>
     /// Hard-coded rather than taken from the array length; it equals the 51 entries GetList
     /// creates and the 51 Items members, and must be edited together with them.
     /// </summary>
     public static int Count
     {
			get
			{
				return 51;
			}
     }

     /// <summary>
     /// Returns the default display text for position i, which is used directly as the position in
     /// the list, so valid values run from 0 to Count - 1. For i = 0 this is the German prompt, and
     /// for any i from 1 to 50 it is the literal text {0}, since those entries carry no other
     /// default text.
     /// </summary>
     public string GetItem(int i)
     {
        // A new list with 51 new items is created on each call, so reading many items in a loop
        // rebuilds the whole list every time.
        var list = GetList();
        var item = list[i];
        return item.Description.DefaultText;
     }
     
     /// <summary>
     /// Builds a new EnumItemsList on each call, so each caller gets its own instance and nothing
     /// is cached on the provider.
     /// </summary>
     public EnumItemsList GetList()
     {
        // Both integer arguments of each EnumListItem equal its array position, which keeps
        // position, stored value and Items ordinal identical. Entry 0 uses resource id 4070, while
        // entries 1 to 50 all share resource id 1000031, the same GUID and the default text {0}.
        // Their localized descriptions are therefore identical, and only their numbers tell them
        // apart.
        IEnumListItem[] items = new IEnumListItem[] {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "4070", "930584b8-5c48-4a47-a8ab-522e6e3fe45d" , "Bitte auswählen")),
            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(21, 21, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(22, 22, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(23, 23, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(24, 24, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(25, 25, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(26, 26, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(27, 27, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(28, 28, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(29, 29, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(30, 30, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(31, 31, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(32, 32, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(33, 33, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(34, 34, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(35, 35, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(36, 36, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(37, 37, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(38, 38, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(39, 39, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(40, 40, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(41, 41, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(42, 42, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(43, 43, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(44, 44, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(45, 45, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(46, 46, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(47, 47, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(48, 48, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(49, 49, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}")),
            new EnumListItem(50, 50, new LocalizedString("DeviceModelResources", "1000031", "327172ae-1bc5-48d8-a32c-e86b2a63b6e3" , "{0}"))
			};

        // Wraps the array in the EnumItemsList that GetList hands back and that GetItem indexes.
        EnumItemsList instance = new EnumItemsList(items);

        return instance;
     }
     
     /// <summary>
     /// Parameterless and empty; all data is produced inside GetList, so construction has no side
     /// effects.
     /// </summary>
     public EN_ID_List_List()
     {
     }
  }
}
