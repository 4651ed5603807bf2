/*
 * Supplies a two-entry enumeration list. GetList builds a new EnumItemsList on every call, pairing
 * each Items value with a position and a localized caption. GetItem builds that list again to read
 * one entry's default caption, so nothing is cached between calls.
 */
using CoDIA.Extension.EDDDataTypes.DataTypeAttributes;
using CoDIA.Extension.EDDDataTypes.GlobalText;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EN_AIErrMode_List : IEDDEnumerationListProvider
    {
	public enum Items : int
	{
		aierr_Invalid = 0,
		aierr_ErrorValue = 1,
	}

        /// <summary>
        /// Returns a fixed 2 that matches the entries GetList creates; adding an Items member means
        /// updating this number by hand.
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
            return items[i].Description.DefaultText;
        }

        #region IEDDEnumerationListProvider Member

        public EnumItemsList GetList()
        {
            EnumItemsList items = new EnumItemsList(
		new EnumListItem((int) Items.aierr_Invalid, 0,  new LocalizedString("DeviceModelResources","3732", "5510f259-e3e2-4499-a324-7fee7396d8d5", "Berechnung ungültig", "-")),
		new EnumListItem((int) Items.aierr_ErrorValue, 1,  new LocalizedString("DeviceModelResources","2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "-"))
		);
		
		return items;
        }

        #endregion
    }
}
