/*
 * Supplies the five mapping record choices as an enumeration list. GetList builds one item per
 * choice, each holding its position, a numeric code and a localized label from the
 * DeviceModelResources set. The nested enum gives names to the same codes. Every call builds a new
 * array and a new EnumItemsList, so no state is shared between calls.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class MappingRecordingCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList eddEnum;
            // The length 5 matches the five assignments below. A larger value would leave trailing
            // null entries, and a smaller one would throw IndexOutOfRangeException at the first
            // assignment past the end.
            IEnumListItem[] enums = new IEnumListItem[5];
            // Position and code are separate values. Position 0 carries code 32979, which
            // NoYes_ENUM16 and PleaseSelectNoYes_ENUM16 also use for No, so a code alone does not
            // show which list it came from.
            enums[0] = new EnumListItem(0, 32979, new LocalizedString(("DeviceModelResources"), ("No"), ("cba5d478-cd96-547d-6835-4cae8a777499"), ("No"), ("-"), new object[0]));
            enums[1] = new EnumListItem(1, 33043, new LocalizedString(("DeviceModelResources"), ("RecordMap"), ("40c6d7dc-1bf7-c4dc-ba9a-af1efcdbc5f0"), ("Record map"), ("-"), new object[0]));
            enums[2] = new EnumListItem(2, 33042, new LocalizedString(("DeviceModelResources"), ("RecalculateMap"), ("31253551-af64-2a57-1be3-1e1fe9c9ddf2"), ("Recalculate map"), ("no description available"), new object[0]));
            enums[3] = new EnumListItem(3, 32849, new LocalizedString(("DeviceModelResources"), ("DeleteMap"), ("49bcd9dd-1bf7-c4dc-ac9a-b814fedcb7f0"), ("Delete map"), ("-"), new object[0]));
            enums[4] = new EnumListItem(4, 32847, new LocalizedString(("DeviceModelResources"), ("DeleteAll"), ("45bcd9dd-0f03-c0dc-ac9a-b814fedcabfb"), ("Delete all"), ("no description available"), new object[0]));
            eddEnum = new EnumItemsList(enums);
            return eddEnum;
        }

        public enum MappingRecordingCtrl_ENUM16_List : uint
        {
            MappingRecordingCtrl_No = 32979,
            MappingRecordingCtrl_RecordMap = 33043,
            MappingRecordingCtrl_RecalculateMap = 33042,
            MappingRecordingCtrl_DeleteMap = 32849,
            MappingRecordingCtrl_DeleteAll = 32847,
        }
    }
}
