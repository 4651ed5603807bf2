/*
 * Builds a two-item Cancel/Start list, pairing positions 0 and 1 with codes from the nested enum
 * and localized texts. GetList creates a new list on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class PerformVerification_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Cancel comes first at position 0 with code 32823, and Start follows at position 1
            // with 33158; the codes rise with position but are far apart.
            var list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        (uint)PerformVerification_ENUM16_List.PerformVerification_Cancel,
                        new LocalizedString("DeviceModelResources", "Cancel", "526f5cd6-f4e7-d5bf-cdbd-cec0cdbacdbc", "Cancel", "no description available")),
                    new EnumListItem(
                        1,
                        (uint)PerformVerification_ENUM16_List.PerformVerification_Start,
                        new LocalizedString("DeviceModelResources", "Start", "630aefd6-f4e7-e5d2-c0cc-ddb3c1ebcdc0", "Start", "no description available")),
                });
            return list;
        }

        /// <summary>
        /// Backed by uint, so the casts in GetList keep both codes unchanged.
        /// </summary>
        public enum PerformVerification_ENUM16_List : uint
        {
            PerformVerification_Cancel = 32823u,
            PerformVerification_Start = 33158u
        }
    }
}
