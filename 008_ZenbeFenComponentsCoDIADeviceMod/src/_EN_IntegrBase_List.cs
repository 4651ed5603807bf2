/*
 * Provides the four time bases second, minute, hour and day as a selectable list with German
 * default texts. GetList builds the list fresh on each call and GetItem reads it by position,
 * while Items and Count mirror the same four positions.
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
        public class EN_IntegrBase_List : IEDDEnumerationListProvider
  {
     public enum Items
     {
            /// <summary>
            /// Ordinals 0 to 3 equal the list positions, so (int)Items.ib_Hour is 2 and GetItem(2)
            /// returns Stunde (h).
            /// </summary>
            ib_Second,	ib_Minute,	ib_Hour,	ib_Day
     }

     public static int Count
     {
			get
			{
				return 4;
			}
     }

     /// <summary>
     /// Rebuilds the whole four-entry list just to read one entry; i must be 0 to 3.
     /// </summary>
     public string GetItem(int i)
     {
        var list = GetList();
        var item = list[i];
        return item.Description.DefaultText;
     }
     
     public EnumItemsList GetList()
     {
        IEnumListItem[] items = new IEnumListItem[] {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "809", "9a3351b7-0518-43eb-82dc-952f4deb5b0e" , "Sekunde (s)")),
            new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "810", "33a15836-ef87-4fe4-a93f-76ff056d2194" , "Minute (min)")),
            new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "811", "4e71214b-eca5-496b-8fc6-f7bf3db5e82f" , "Stunde (h)")),
            new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "812", "7123defd-4bac-4762-b371-cf619cbf4769" , "Tag (d)"))
			};

        EnumItemsList instance = new EnumItemsList(items);

        return instance;
     }
     
     public EN_IntegrBase_List()
     {
     }
  }
}
