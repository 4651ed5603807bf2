/*
 * Supplies a fixed 51-entry enumeration list: one "none" entry followed by fifty user entries,
 * each tied to a value of the nested Items enum. GetList builds a fresh EnumItemsList every time
 * it is called, and GetItem relies on it to turn a position into that entry's default description
 * text. Count reports the size as a literal, so it, the array length in GetList and the enum must
 * be kept in agreement by hand, since nothing checks them against each other. No state is kept
 * between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    /// <summary>
    /// Exposes the list through IEDDEnumerationListProvider; instances have no fields, so every
    /// instance returns the same content.
    /// </summary>
    public class EN_ID_List_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Hard-coded to 51, which is 1 ids_None entry plus 50 ids_User entries (ids_User_0 to
        /// ids_User_49). It is static and not read from GetList, so adding or removing an entry
        /// means changing this literal as well.
        /// </summary>
        public static int Count => 51;
        /// <summary>
        /// Looks up an entry by position i, not by enum value. In this list the two coincide: i = 3
        /// gives the ids_User_2 entry, whose value is also 3.
        /// </summary>
        public string GetItem(int i)
        {
            // The full 51-item list, with all its localized strings, is rebuilt on every call, so
            // looping over all positions through GetItem builds the list once per position.
            EnumItemsList list = GetList();
            // What happens when i is below 0 or at or above Count is left to the EnumItemsList
            // indexer.
            IEnumListItem item = list[i];
            // Only DefaultText is read, not a culture-specific translation. No argument is passed
            // for the "{0}" placeholder used by the user entries, so this method leaves it
            // unformatted.
            return item.Description.DefaultText;
        }
        /// <summary>
        /// Each EnumListItem gets the cast Items value, its position in the array, and a
        /// LocalizedString naming the DeviceModelResources set, a key, a GUID and a text.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList res;
        	// The array size must equal Count. A smaller array throws IndexOutOfRangeException at
        	// the first assignment past its end, and a larger one leaves null slots that are
        	// passed to EnumItemsList.
        	IEnumListItem[] items = new IEnumListItem[51];
            // Position 0 and value 0 hold the no-selection entry, so a zero value maps to "none"
            // rather than to a user.
            items[0] = new EnumListItem((int)Items.ids_None,0,new LocalizedString("DeviceModelResources","4070","930584b8-5c48-4a47-a8ab-522e6e3fe45d","Bitte auswählen","-"));
            // Entries 1 to 50 all reuse one resource key and GUID whose text is a "{0}"
            // placeholder. They differ only in enum value and position, and nothing in this class
            // fills the placeholder with a distinct user text.
            items[1] = new EnumListItem((int)Items.ids_User_0,1,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[2] = new EnumListItem((int)Items.ids_User_1,2,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[3] = new EnumListItem((int)Items.ids_User_2,3,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[4] = new EnumListItem((int)Items.ids_User_3,4,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[5] = new EnumListItem((int)Items.ids_User_4,5,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[6] = new EnumListItem((int)Items.ids_User_5,6,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[7] = new EnumListItem((int)Items.ids_User_6,7,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[8] = new EnumListItem((int)Items.ids_User_7,8,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[9] = new EnumListItem((int)Items.ids_User_8,9,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[10] = new EnumListItem((int)Items.ids_User_9,10,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[11] = new EnumListItem((int)Items.ids_User_10,11,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[12] = new EnumListItem((int)Items.ids_User_11,12,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[13] = new EnumListItem((int)Items.ids_User_12,13,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[14] = new EnumListItem((int)Items.ids_User_13,14,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[15] = new EnumListItem((int)Items.ids_User_14,15,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[16] = new EnumListItem((int)Items.ids_User_15,16,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[17] = new EnumListItem((int)Items.ids_User_16,17,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[18] = new EnumListItem((int)Items.ids_User_17,18,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[19] = new EnumListItem((int)Items.ids_User_18,19,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[20] = new EnumListItem((int)Items.ids_User_19,20,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[21] = new EnumListItem((int)Items.ids_User_20,21,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[22] = new EnumListItem((int)Items.ids_User_21,22,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[23] = new EnumListItem((int)Items.ids_User_22,23,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[24] = new EnumListItem((int)Items.ids_User_23,24,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[25] = new EnumListItem((int)Items.ids_User_24,25,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[26] = new EnumListItem((int)Items.ids_User_25,26,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[27] = new EnumListItem((int)Items.ids_User_26,27,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[28] = new EnumListItem((int)Items.ids_User_27,28,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[29] = new EnumListItem((int)Items.ids_User_28,29,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[30] = new EnumListItem((int)Items.ids_User_29,30,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[31] = new EnumListItem((int)Items.ids_User_30,31,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[32] = new EnumListItem((int)Items.ids_User_31,32,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[33] = new EnumListItem((int)Items.ids_User_32,33,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[34] = new EnumListItem((int)Items.ids_User_33,34,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[35] = new EnumListItem((int)Items.ids_User_34,35,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[36] = new EnumListItem((int)Items.ids_User_35,36,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[37] = new EnumListItem((int)Items.ids_User_36,37,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[38] = new EnumListItem((int)Items.ids_User_37,38,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[39] = new EnumListItem((int)Items.ids_User_38,39,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[40] = new EnumListItem((int)Items.ids_User_39,40,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[41] = new EnumListItem((int)Items.ids_User_40,41,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[42] = new EnumListItem((int)Items.ids_User_41,42,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[43] = new EnumListItem((int)Items.ids_User_42,43,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[44] = new EnumListItem((int)Items.ids_User_43,44,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[45] = new EnumListItem((int)Items.ids_User_44,45,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[46] = new EnumListItem((int)Items.ids_User_45,46,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[47] = new EnumListItem((int)Items.ids_User_46,47,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[48] = new EnumListItem((int)Items.ids_User_47,48,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            items[49] = new EnumListItem((int)Items.ids_User_48,49,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
            // The last slot, index 50 (Count - 1), holds ids_User_49 with value 50. Throughout the
            // list, ids_User_n sits at position n + 1 with value n + 1.
            items[50] = new EnumListItem((int)Items.ids_User_49,50,new LocalizedString("DeviceModelResources","1000028","0e89e208-a95d-4f47-a838-5390973f38ad","{0}","-"));
        	res = new EnumItemsList(items);
        	return res;
        }
        /// <summary>
        /// Values are explicit and dense from 0 to 50, matching the array positions. Renumbering a
        /// member changes the value stored in its EnumListItem but not its position, so the two
        /// would no longer match.
        /// </summary>
        public enum Items 
        {
            /// <summary>
            /// Value 0 is the no-selection entry, and it is also what an uninitialized Items
            /// variable holds in C#.
            /// </summary>
            ids_None=0,
            /// <summary>
            /// User numbering is zero-based in the names but one-based in the values, because
            /// ids_None takes value 0.
            /// </summary>
            ids_User_0=1,
            ids_User_1=2,
            ids_User_2=3,
            ids_User_3=4,
            ids_User_4=5,
            ids_User_5=6,
            ids_User_6=7,
            ids_User_7=8,
            ids_User_8=9,
            ids_User_9=10,
            ids_User_10=11,
            ids_User_11=12,
            ids_User_12=13,
            ids_User_13=14,
            ids_User_14=15,
            ids_User_15=16,
            ids_User_16=17,
            ids_User_17=18,
            ids_User_18=19,
            ids_User_19=20,
            ids_User_20=21,
            ids_User_21=22,
            ids_User_22=23,
            ids_User_23=24,
            ids_User_24=25,
            ids_User_25=26,
            ids_User_26=27,
            ids_User_27=28,
            ids_User_28=29,
            ids_User_29=30,
            ids_User_30=31,
            ids_User_31=32,
            ids_User_32=33,
            ids_User_33=34,
            ids_User_34=35,
            ids_User_35=36,
            ids_User_36=37,
            ids_User_37=38,
            ids_User_38=39,
            ids_User_39=40,
            ids_User_40=41,
            ids_User_41=42,
            ids_User_42=43,
            ids_User_43=44,
            ids_User_44=45,
            ids_User_45=46,
            ids_User_46=47,
            ids_User_47=48,
            ids_User_48=49,
            /// <summary>
            /// This is the highest value, 50. A new user entry would need value 51 here, a new
            /// array slot in GetList, and Count raised to 52.
            /// </summary>
            ids_User_49=50,
        }
    }
}
