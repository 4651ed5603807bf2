/*
 * Supplies a two-entry list of density measurement modes. GetList builds fresh items on every
 * call, each pairing a position with a numeric code and localized text. The nested enum repeats
 * those codes as named constants.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class DensityMeasurementMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            var enumeration = new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, 1724, new LocalizedString("DeviceModelResources","NormalMeasureMode","928a8c5c-a47e-fe4e-1530-2d6d6b3c664d","Normal measure mode")),
                    new EnumListItem(1, 1726, new LocalizedString("DeviceModelResources","CompensationMode","770a435d-a678-3251-3c35-2f654c396565","Compensation mode"))
                });

            return enumeration;
        }

        /// <summary>
        /// Member values must stay equal to the codes passed in GetList, 1724 and 1726; changing
        /// one side alone leaves the names and the listed codes out of step.
        /// </summary>
        public enum DensityMeasurementMode_ENUM16_List : uint
        {
            DensityMeasurementMode_NormalMeasureMode = 1724,
            DensityMeasurementMode_CompensationMode = 1726
        }
    }
}
