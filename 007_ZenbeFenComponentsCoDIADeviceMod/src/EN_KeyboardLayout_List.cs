/*
 * Provides seven keyboard layouts as an enumeration list, each tied to an Items value equal to its
 * position. GetList builds the list from scratch on every call, GetItem picks one entry by
 * position and returns its default text, and Count states the size as a literal.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    public class EN_KeyboardLayout_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Kept equal to the seven array slots and seven Items members by hand, since nothing
        /// derives it from GetList.
        /// </summary>
        public static int Count => 7;
        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        public EnumItemsList GetList()
        {
            EnumItemsList res;
        	IEnumListItem[] items = new IEnumListItem[7];
            // kbl_German is value 0, so it is the layout that an unset Items value maps to.
            items[0] = new EnumListItem((int)Items.kbl_German,0,new LocalizedString("DeviceModelResources","2963","f63b810d-f934-4bc9-b64e-8a4b4d3cd4f1","Deutschland","-"));
            items[1] = new EnumListItem((int)Items.kbl_Swiss,1,new LocalizedString("DeviceModelResources","2964","4aeb2130-9fc4-4945-9534-f569a27f5c85","Schweiz","-"));
            items[2] = new EnumListItem((int)Items.kbl_France,2,new LocalizedString("DeviceModelResources","2965","74c3e4a4-c3ed-411b-a82a-cd18dbe5cd35","Frankreich","-"));
            items[3] = new EnumListItem((int)Items.kbl_USA,3,new LocalizedString("DeviceModelResources","571","23e5032f-2ab8-41be-89d4-a255bfd889b2","USA","-"));
            // USA International is a separate entry with its own value 4, distinct from the plain
            // USA entry at value 3.
            items[4] = new EnumListItem((int)Items.kbl_USA_int,4,new LocalizedString("DeviceModelResources","2966","95bfe4dd-8cfe-4973-9c1b-4f692af5253a","USA International","-"));
            items[5] = new EnumListItem((int)Items.kbl_UK,5,new LocalizedString("DeviceModelResources","2967","bac98728-ba05-4ddb-863c-163c2a804508","UK","-"));
            items[6] = new EnumListItem((int)Items.kbl_Italy,6,new LocalizedString("DeviceModelResources","2968","60199e6d-1c28-4d93-a890-c63a5a6db2c9","Italien","-"));
        	res = new EnumItemsList(items);
        	return res;
        }
        public enum Items 
        {
            kbl_German=0,
            kbl_Swiss=1,
            kbl_France=2,
            kbl_USA=3,
            kbl_USA_int=4,
            kbl_UK=5,
            /// <summary>
            /// The last value is 6, which is Count - 1. Appending a layout means giving it value 7,
            /// adding an eighth array slot and raising Count to 8.
            /// </summary>
            kbl_Italy=6,
        }
    }
}
