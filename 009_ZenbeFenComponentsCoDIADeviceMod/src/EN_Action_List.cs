/*
 * Supplies a six-entry enumeration list whose captions run from "Idle" to "Init Modem". GetList
 * creates a new EnumItemsList on each call, GetItem reads a default caption from such a fresh
 * list, and Count is a fixed number kept in step with the entries by hand.
 */
using CoDIA.Extension.EDDDataTypes.DataTypeAttributes;
using CoDIA.Extension.EDDDataTypes.GlobalText;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EN_Action_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each value equals both the second EnumListItem argument and the position of its entry.
        /// For act_TestNTP that is 4, so GetItem(4) yields "Test NTP".
        /// </summary>
        public enum Items : int
        {
            act_Idle = 0,
            act_DelMemory = 1,
            act_TestSMTP = 2,
            act_TestWebDAV = 3,
            act_TestNTP = 4,
            act_InitModem = 5,
        }
        /// <summary>
        /// Returns the literal 6 rather than counting GetList, so it must be edited together with
        /// the entries.
        /// </summary>
        public static int Count
        {
            get 
            {
                return 6; 
            }
        }
        public string GetItem(int i)
        {
            // Rebuilds the whole list and its six localized strings for a single lookup. It
            // returns the DefaultText given in GetList, for example "Delete memory" for 1.
            EnumItemsList items = GetList();
            return items[i].Description.DefaultText;
        }

        #region IEDDEnumerationListProvider Member

        public EnumItemsList GetList()
        {
            EnumItemsList items = new EnumItemsList(
		new EnumListItem((int) Items.act_Idle, 0,  new LocalizedString("DeviceModelResources","1000135", "74dc3160-bd25-46fb-b987-f2df0e6eb3e5", "Idle", "-")),
		new EnumListItem((int) Items.act_DelMemory, 1,  new LocalizedString("DeviceModelResources","1000136", "cbec3e3d-24d6-41be-9019-2ac9929f3eef", "Delete memory", "-")),
		new EnumListItem((int) Items.act_TestSMTP, 2,  new LocalizedString("DeviceModelResources","1000137", "bcc64b26-fa38-406c-b310-f315423073e0", "Test SMTP", "-")),
		new EnumListItem((int) Items.act_TestWebDAV, 3,  new LocalizedString("DeviceModelResources","1000138", "48a59f5a-8435-4e9f-9244-8b2ef1c8ef54", "Test WebDAV", "-")),
		new EnumListItem((int) Items.act_TestNTP, 4,  new LocalizedString("DeviceModelResources","1000139", "9a2639f3-13c4-4ac1-b3f8-77ad878d97a6", "Test NTP", "-")),
		new EnumListItem((int) Items.act_InitModem, 5,  new LocalizedString("DeviceModelResources","1000140", "c3aae36f-fd22-4256-9b80-65d8a987357d", "Init Modem", "-"))
		);
		
		return items;
        }

        #endregion
    }
}
