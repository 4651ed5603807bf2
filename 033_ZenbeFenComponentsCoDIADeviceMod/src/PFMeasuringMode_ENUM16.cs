/*
 * Supplies the four measuring-mode choices as a list for the device model framework. The nested
 * enum names each numeric code, and GetList pairs the same codes with list positions and localized
 * display texts. Each call builds a new list, so callers share no state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PFMeasuringMode_ENUM16_List : uint
        {
            PFMeasuringMode_Standard=33106,
            PFMeasuringMode_Symmetry=33309,
            PFMeasuringMode_Backward=32812,
            PFMeasuringMode_PulsatingFlow=33036,
        }

        public EnumItemsList GetList()
        {
            // Items are tied to enum members by code, not by name. Position 1 carries 33309, the
            // value of PFMeasuringMode_Symmetry, and it is shown as "Forward/Reverse flow".
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33106, new LocalizedString("DeviceModelResources", "ForwardFlow", "3a6be3f9-0c12-a196-daef-19b0e6c48ea1", "Forward flow", "-", new object[0])),
                new EnumListItem(1, 33309, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "4d585780-716d-0e06-52ef-19b0e6c49a9f", "Forward/Reverse flow", "-", new object[0])),
                new EnumListItem(2, 32812, new LocalizedString("DeviceModelResources", "ReverseFlow", "3c68f6f9-0c12-a1a2-d0f3-07c1e7c57d8e", "Reverse flow", "-", new object[0])),
                new EnumListItem(3, 33036, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "b1dbb453-6f8b-21d9-475a-891435391d10", "Reverse flow compensation", "-", new object[0])),
            });
            return ret;
        }
    }
}
