/*
 * Offers four time units, from second to day, as an enumeration list whose Items values equal
 * their positions. GetItem rebuilds the list on each call and returns the default text at the
 * given position.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    public class EN_IntegrBase_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Must equal the four array slots in GetList and the four Items members.
        /// </summary>
        public static int Count => 4;
        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        public EnumItemsList GetList()
        {
            EnumItemsList res;
        	IEnumListItem[] items = new IEnumListItem[4];
            // Units are listed from shortest to longest, so position order is also duration order.
            items[0] = new EnumListItem((int)Items.ib_Second,0,new LocalizedString("DeviceModelResources","809","9a3351b7-0518-43eb-82dc-952f4deb5b0e","Sekunde (s)","-"));
            items[1] = new EnumListItem((int)Items.ib_Minute,1,new LocalizedString("DeviceModelResources","810","33a15836-ef87-4fe4-a93f-76ff056d2194","Minute (min)","-"));
            items[2] = new EnumListItem((int)Items.ib_Hour,2,new LocalizedString("DeviceModelResources","811","4e71214b-eca5-496b-8fc6-f7bf3db5e82f","Stunde (h)","-"));
            items[3] = new EnumListItem((int)Items.ib_Day,3,new LocalizedString("DeviceModelResources","812","7123defd-4bac-4762-b371-cf619cbf4769","Tag (d)","-"));
        	res = new EnumItemsList(items);
        	return res;
        }
        public enum Items 
        {
            /// <summary>
            /// ib_Second is 0, the value an unset Items variable maps to.
            /// </summary>
            ib_Second=0,
            ib_Minute=1,
            ib_Hour=2,
            ib_Day=3,
        }
    }
}
