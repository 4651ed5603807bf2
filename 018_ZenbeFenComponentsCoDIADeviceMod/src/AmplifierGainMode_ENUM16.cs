/*
 * Supplies three gain choices for an enumerated device parameter, pairing the values 32809, 946
 * and 947 with the labels Auto, Low and High. GetList builds a new list on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class AmplifierGainMode_ENUM16 : IEDDEnumerationListProvider
    { 
        public enum AmplifierGainMode_ENUM16_List : uint
        {
            AmplifierGainMode_Auto = 32809,
            AmplifierGainMode_LHLow = 946,
            AmplifierGainMode_LHHigh = 947
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] listItems = new IEnumListItem[3];
            // Auto comes first even though its value is the largest. The list order comes from the
            // array slots, not from sorting on value.
            listItems[0] = new EnumListItem(0, 32809, new LocalizedString("DeviceModelResources", "Auto", "fcf9dcce-c5f7-c1c0-bac7-eb9dd57a7138", "Auto", "-"));
            listItems[1] = new EnumListItem(1, 946, new LocalizedString("DeviceModelResources", "Low", "fcf9dcce-d0ca-99c0-d2e5-c298dd7a7138", "Low", "no description available"));
            listItems[2] = new EnumListItem(2, 947, new LocalizedString("DeviceModelResources", "High", "fcf9dcce-d0ca-95ba-c2ee-d571cfe1d938", "High", "no description available"));
            enumItemsList = new EnumItemsList(listItems);
            return enumItemsList;
        }
    }
}
