/*
 * Supplies the two-entry choice list for a density adjustment mode. GetList builds a fresh
 * EnumItemsList on every call and pairs each raw code with a localized label, while the nested
 * enum names the same two codes for use in code.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B 
{
    public class DensityAdjustMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DensityAdjustMode_ENUM16_List : uint
        {
            DensityAdjustMode_OnePointAdjustment = (uint)238,
            DensityAdjustMode_TwoPointAdjustment = (uint)239
        }

        public EnumItemsList GetList()
        {
            // The codes are repeated here as literals rather than taken from the enum, so both
            // places must change together.
            return new EnumItemsList((new IEnumListItem[] {(new EnumListItem(0, (uint)238, new LocalizedString("DeviceModelResources", "OnePointAdjustment", "b0a2cbda-a4b0-0115-f730-535957ec5548", "1 point adjustment", "no description available", (new object[] {})))), (new EnumListItem(1, (uint)239, new LocalizedString("DeviceModelResources", "TwoPointAdjustment", "b0a2d0e3-aeb5-0a1f-f730-535957ec5548", "2 point adjustment", "no description available", (new object[] {}))))}));
        }
    }
}
