/*
 * Lists three failsafe choices, each a device number with a localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// NoFrequency (33268) is labelled "0 Hz". ActualPFSValue uses 33004, a number that other
        /// lists here use for "Off", so a number has meaning only together with its list.
        /// </summary>
        public enum FFailsafeMode_ENUM16_List : uint
        {
            FFailsafeMode_ActualPFSValue = 33004,
            FFailsafeMode_DefinedPFSValue = 33095,
            FFailsafeMode_NoFrequency = 33268,
        }
        public EnumItemsList GetList()
        {
            // The first two items carry "-" as their description and the third carries "no
            // description available". A new list is built on each call.
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "ActualValue", "2a3f4d5a-57d2-9fe8-dcf6-8bb3d8d493fa", "Actual value", "-")),
                new EnumListItem(1, 33095, new LocalizedString("DeviceModelResources", "DefinedValue", "32564139-5b3d-f9df-ecfc-a997cbb78f0a", "Defined value", "-")),
                new EnumListItem(2, 33268, new LocalizedString("DeviceModelResources", "0Hz", "d8030000-feea-92a3-bf12-4a5d70312f92", "0 Hz", "no description available"))
            });        }
    }
}
