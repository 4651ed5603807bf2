/*
 * Supplies the three choices for a failsafe mode: GetList links each nested enum code to a
 * DeviceModelResources label, creating a new list per call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
               new IEnumListItem[]{
                        new EnumListItem(FFailsafeMode_ENUM16_List.FFailsafeMode_ActualPFSValue,new LocalizedString("DeviceModelResources", "ActualValue")),
                        new EnumListItem(FFailsafeMode_ENUM16_List.FFailsafeMode_DefinedPFSValue,new LocalizedString("DeviceModelResources", "DefinedValue")),
                        new EnumListItem(FFailsafeMode_ENUM16_List.FFailsafeMode_NoFrequency,new LocalizedString("DeviceModelResources", "0Hz"))
                });
        }
        public enum FFailsafeMode_ENUM16_List : uint
        {
            /// <summary>
            /// ActualPFSValue uses 33004, the same number that two other lists in this namespace
            /// pair with Off. Here the list pairs it with the ActualValue label instead.
            /// </summary>
            FFailsafeMode_ActualPFSValue = 33004,
            FFailsafeMode_DefinedPFSValue = 33095,
            FFailsafeMode_NoFrequency = 33268,
        }
    }
}
