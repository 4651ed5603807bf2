/*
 * Describes a flag word of four conditions: device locked, up/download active, HART multidrop and
 * calibration. GetList returns one bit-enumeration item per flag, each with a DeviceModelResources
 * label, so several conditions can be set in one value.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class FlashPreconditions_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(
                       new IBitEnumListItem[]{
                                new BitEnumListItem(FlashPreconditions_BIT_ENUM32_List.FlashPreconditions_DeviceIsLocked, new LocalizedString("DeviceModelResources", "DeviceIsLocked")),
                                new BitEnumListItem(FlashPreconditions_BIT_ENUM32_List.FlashPreconditions_UDLActive, new LocalizedString("DeviceModelResources", "UpDownloadActive")),
                                new BitEnumListItem(FlashPreconditions_BIT_ENUM32_List.FlashPreconditions_HARTMultidropIsActive, new LocalizedString("DeviceModelResources", "HARTMultidropIsActive")),
                                new BitEnumListItem(FlashPreconditions_BIT_ENUM32_List.FlashPreconditions_CalibrationActive, new LocalizedString("DeviceModelResources", "CalibrationActive"))
                        });
        }

        public enum FlashPreconditions_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Flags occupy bits 0x01 to 0x08 with no gaps. For example, a value of 0x05 has
            /// DeviceIsLocked and HARTMultidropIsActive set, and 0x00 has none of them set.
            /// </summary>
            FlashPreconditions_DeviceIsLocked = 0x01,
            FlashPreconditions_UDLActive = 0x02,
            FlashPreconditions_HARTMultidropIsActive = 0x04,
            FlashPreconditions_CalibrationActive = 0x08,
        }
    }
}
