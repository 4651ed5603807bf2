/*
 * Supplies a two-entry enumeration list with the captions "Benutzerdefiniert" and "Dynamisch (max.
 * 1000ms)". GetList builds it anew per call, GetItem reads one default caption from a fresh copy,
 * and Count returns a fixed 2.
 */
using CoDIA.Extension.EDDDataTypes.DataTypeAttributes;
using CoDIA.Extension.EDDDataTypes.GlobalText;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EN_PulseWidth_List : IEDDEnumerationListProvider
    {
        public enum Items : int
        {
            aopw_UserDefined = 0,
            aopw_Dynamic = 1,
        }
        /// <summary>
        /// Not derived from GetList or Items; it stays correct only while both have exactly two
        /// members.
        /// </summary>
        public static int Count
        {
            get 
            {
                return 2; 
            }
        }
        public string GetItem(int i)
        {
            EnumItemsList items = GetList();
            // GetItem(1) returns "Dynamisch (max. 1000ms)", the default text of the aopw_Dynamic
            // entry.
            return items[i].Description.DefaultText;
        }

        #region IEDDEnumerationListProvider Member

        public EnumItemsList GetList()
        {
            EnumItemsList items = new EnumItemsList(
		new EnumListItem((int) Items.aopw_UserDefined, 0,  new LocalizedString("DeviceModelResources","2272", "a0a5b88b-371c-4c73-bfe3-d79cab539803", "Benutzerdefiniert", "-")),
		new EnumListItem((int) Items.aopw_Dynamic, 1,  new LocalizedString("DeviceModelResources","2273", "12c6539a-7d58-4d27-9140-44862f0be1ca", "Dynamisch (max. 1000ms)", "-"))
		);
		
		return items;
        }

        #endregion
    }
}
