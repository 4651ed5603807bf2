// Written for part 011 (it stood nowhere): the choice of the "save message" parameters (M_STORE, LMT_SMSG: default 1,
// whose help names yes as the default): no (0) / yes (1), with the texts of the part's EN_YesNo_List.
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EN_SaveMsg_List : IEDDEnumerationListProvider
    {
        public static int Count { get { return 2; } }

        public string GetItem(int i) { return GetList()[i].Description.DefaultText; }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1469", @"a3e034af-2cce-4cd4-b26b-a2b567a56ce6", "Nein", "-")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1468", @"f18b106f-d28d-4304-8137-e5f067dd9d9a", "Ja", "-")),
            });
        }

        public enum Items : int
        {
            sm_No = 0,
            sm_Yes = 1,
        }
    }
}
