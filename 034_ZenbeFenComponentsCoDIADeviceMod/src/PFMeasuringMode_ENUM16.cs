/*
 * Supplies the three flow-direction measuring modes as a localized choice list that GetList builds
 * from the nested enum on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Labels come from resource keys such as ForwardFlow, not from the enum names:
            // Standard shows Forward flow, Symmetry shows Forward/Reverse flow and Backward shows
            // Reverse flow.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint) PFMeasuringMode_ENUM16_List.PFMeasuringMode_Standard, new LocalizedString("DeviceModelResources", "ForwardFlow", "1e64e8f8-170c-e0d9-0ad2-ecaee5c6bdb9", "Forward flow", "-")),
                new EnumListItem(1, (uint) PFMeasuringMode_ENUM16_List.PFMeasuringMode_Symmetry, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "31515c7f-7c67-4d49-81d2-ecaee5c6c9b7", "Forward/Reverse flow", "-")),
                new EnumListItem(2, (uint) PFMeasuringMode_ENUM16_List.PFMeasuringMode_Backward, new LocalizedString("DeviceModelResources", "ReverseFlow", "2061fbf8-170c-e0e5-00d6-dabfe6c7aca6", "Reverse flow", "-"))
            });
        }

        #endregion

        #region Nested type: PFMeasuringMode_ENUM16_List

        /// <summary>
        /// Symmetry is 13 although it is listed second, so the stored values are 0, 13 and 1, and
        /// values 2 to 12 match no entry.
        /// </summary>
        public enum PFMeasuringMode_ENUM16_List : uint
        {
            PFMeasuringMode_Standard = 0,
            PFMeasuringMode_Symmetry = 13,
            PFMeasuringMode_Backward = 1,
        }

        #endregion
    }
}
