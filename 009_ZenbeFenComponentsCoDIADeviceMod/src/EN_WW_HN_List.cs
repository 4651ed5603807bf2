/*
 * Supplies a six-entry enumeration list in which several entries share one caption. GetList builds
 * the list anew on each call, GetItem reads an entry's default caption from a fresh copy, and
 * Count is a fixed 6.
 */
using CoDIA.Extension.EDDDataTypes.DataTypeAttributes;
using CoDIA.Extension.EDDDataTypes.GlobalText;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EN_WW_HN_List : IEDDEnumerationListProvider
    {
	/// <summary>
	/// The _0, _1 and _2 suffixes give separate values, 1 to 3 and 4 to 5, to entries whose
	/// captions are identical.
	/// </summary>
	public enum Items : int
	{
		wwhn_FromIV = 0,
		wwhn_FromXMinAvg_0 = 1,
		wwhn_FromXMinAvg_1 = 2,
		wwhn_FromXMinAvg_2 = 3,
		wwhn_FromXHourAvg_0 = 4,
		wwhn_FromXHourAvg_1 = 5,
	}

        public static int Count
        {
            get 
            {
                return 6; 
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
            // Entries 1 to 3 reuse resource key "2982" and one GUID, and entries 4 and 5 reuse
            // "2983" and another, so they resolve to the same text. The "%%d" placeholder is not
            // filled in here, so GetItem(2) returns "aus %%d-min. Mittelwerten" verbatim.
            EnumItemsList items = new EnumItemsList(
		new EnumListItem((int) Items.wwhn_FromIV, 0,  new LocalizedString("DeviceModelResources","2566", "6e69372c-6f01-47e4-9266-ff1370b4a603", "aus den Momentanwerten", "-")),
		new EnumListItem((int) Items.wwhn_FromXMinAvg_0, 1,  new LocalizedString("DeviceModelResources","2982", "214a37d0-c4ca-4ac1-9519-2313c8b90ed6", "aus %%d-min. Mittelwerten", "-")),
		new EnumListItem((int) Items.wwhn_FromXMinAvg_1, 2,  new LocalizedString("DeviceModelResources","2982", "214a37d0-c4ca-4ac1-9519-2313c8b90ed6", "aus %%d-min. Mittelwerten", "-")),
		new EnumListItem((int) Items.wwhn_FromXMinAvg_2, 3,  new LocalizedString("DeviceModelResources","2982", "214a37d0-c4ca-4ac1-9519-2313c8b90ed6", "aus %%d-min. Mittelwerten", "-")),
		new EnumListItem((int) Items.wwhn_FromXHourAvg_0, 4, new LocalizedString("DeviceModelResources","2983", "639a9a65-028e-4c40-8846-9263dfe45756", "aus %%d-std. Mittelwerten", "-")),
		new EnumListItem((int) Items.wwhn_FromXHourAvg_1, 5, new LocalizedString("DeviceModelResources","2983", "639a9a65-028e-4c40-8846-9263dfe45756", "aus %%d-std. Mittelwerten", "-"))
		);
		
		return items;
        }

        #endregion
    }
}
