/*
 * Supplies the five user levels, Operator through Development, as an enumeration list. GetList
 * builds one array item per level, each pairing a position with a uint value and a LocalizedString
 * from the DeviceModelResources set, then wraps the array in an EnumItemsList. The nested
 * UserLevel_ENUM16_List enum repeats the same values so that code can name them.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList() {
            EnumItemsList list;
            // The array length must equal the number of slots filled below. Slot i carries
            // position i and value i, so position and value never differ here; for example,
            // Service is slot 2 with value 2.
            IEnumListItem[] items = new IEnumListItem[5];
            items[0] = new EnumListItem(
                0,
                0u,
                new LocalizedString(
                    "DeviceModelResources",
                    "Operator",
                    "c4dadfee-18fb-f8f3-f483-6b5b6f779878",
                    "Operator",
                    "-"));
            items[1] = new EnumListItem(
                1,
                1u,
                new LocalizedString(
                    "DeviceModelResources",
                    "Maintenance",
                    "d3eed4e8-f2fb-edf2-f4d9-ddb8f0cbfc67",
                    "Maintenance",
                    "-"));
            items[2] = new EnumListItem(
                2,
                2u,
                new LocalizedString(
                    "DeviceModelResources",
                    "Service",
                    "b8f0e100-0ffd-e984-8678-785f77668e65",
                    "Service",
                    "-"));
            items[3] = new EnumListItem(
                3,
                3u,
                new LocalizedString(
                    "DeviceModelResources",
                    "Production",
                    "d4f9ced9-180a-e8f9-e6f9-debcf1669d6f",
                    "Production",
                    "-"));
            items[4] = new EnumListItem(
                4,
                4u,
                new LocalizedString(
                    "DeviceModelResources",
                    "Development",
                    "caf9e3e8-e900-fae9-e3e7-ecbbdfe00e73",
                    "Development",
                    "-"));
            list = new EnumItemsList(items);
            return list;
        }
        /// <summary>
        /// Each member's value equals the second argument of the GetList item with the same name
        /// suffix. Adding a level therefore means changing both places and the array size.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint {
            UserLevel_Operator = 0,
            UserLevel_Maintenance = 1,
            UserLevel_Service = 2,
            UserLevel_Production = 3,
            UserLevel_Development = 4,
        }
    }
}
