/*
 * Provides seven keyboard layouts (Germany, Switzerland, France, USA, USA International, UK and
 * Italy) as a selectable list whose German default texts come with DeviceModelResources ids.
 * GetList creates the list anew on each call, and GetItem returns one entry's default text by
 * position. The Items enum and Count describe the same seven positions in the same order.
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
        public class EN_KeyboardLayout_List : IEDDEnumerationListProvider
  {
     public enum Items
     {
            /// <summary>
            /// Ordinals 0 to 6 match list positions; kbl_USA_int is 4, the entry built with 4, 4
            /// and default text USA International.
            /// </summary>
            kbl_German,	kbl_Swiss,	kbl_France,	kbl_USA,	kbl_USA_int,	kbl_UK,	kbl_Italy
     }

     public static int Count
     {
			get
			{
				// Equals the seven entries in GetList but is not derived from them.
				return 7;
			}
     }

     public string GetItem(int i)
     {
        var list = GetList();
        var item = list[i];
        return item.Description.DefaultText;
     }
     
     public EnumItemsList GetList()
     {
        // Entry 3 uses resource id 571 while the others use 2963 to 2968, so the ids are not in
        // list order; the list order follows the array and its integer arguments.
        IEnumListItem[] items = new IEnumListItem[] {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "2963", "f63b810d-f934-4bc9-b64e-8a4b4d3cd4f1" , "Deutschland")),
            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "2964", "4aeb2130-9fc4-4945-9534-f569a27f5c85" , "Schweiz")),
            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "2965", "74c3e4a4-c3ed-411b-a82a-cd18dbe5cd35" , "Frankreich")),
            new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "571", "23e5032f-2ab8-41be-89d4-a255bfd889b2" , "USA")),
            new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "2966", "95bfe4dd-8cfe-4973-9c1b-4f692af5253a" , "USA International")),
            new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "2967", "bac98728-ba05-4ddb-863c-163c2a804508" , "UK")),
            new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "2968", "60199e6d-1c28-4d93-a890-c63a5a6db2c9" , "Italien"))
			};

        EnumItemsList instance = new EnumItemsList(items);

        return instance;
     }
     
     public EN_KeyboardLayout_List()
     {
     }
  }
}
