/*
 * Supplies three failsafe-mode choices as an enumeration list. The nested enum names each raw
 * value, and GetList returns a new EnumItemsList with a position and a localized label per value.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// ActualPFSValue uses 33004, the same raw value as the Off entries in
        /// DirectionCheckSelector_ENUM16 and FlowMonitoringSelector_ENUM16. A raw value alone
        /// therefore does not show which list it belongs to.
        /// </summary>
        public enum FFailsafeMode_ENUM16_List : uint
        {
            FFailsafeMode_ActualPFSValue = 33004,
            FFailsafeMode_DefinedPFSValue = 33095,
            FFailsafeMode_NoFrequency = 33268,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList
            (
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "ActualValue", "2a3f4d5a-57d2-9fe8-dcf6-8bb3d8d492fa", "Actual value", "-") ),
                new EnumListItem(1, 33095, new LocalizedString("DeviceModelResources", "DefinedValue", "32564139-5b3d-f9df-ecfc-a997cbb78e0a", "Defined value", "-") ),
                new EnumListItem(2, 33268, new LocalizedString("DeviceModelResources", "0Hz", "d8030000-feea-92a3-bf12-4a5d70312e92", "0 Hz", "no description available") )
            );
            return enumList;
        }
    }
}
