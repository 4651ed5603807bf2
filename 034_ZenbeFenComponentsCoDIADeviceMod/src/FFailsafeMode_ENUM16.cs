/*
 * Supplies the three failsafe mode choices, actual value, defined value or 0 Hz, as an
 * EnumItemsList rebuilt on each GetList call from the nested FFailsafeMode_ENUM16_List enum and
 * DeviceModelResources labels.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// ENUM_EDP553_FFailsafeMode_ENUM16: FFailsafeMode_ENUM16
    /// </summary>
    public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides the list for the enumeration.
        /// </summary>
        /// <returns>
        /// The enumeration list
        /// </returns>
        public EnumItemsList GetList()
        {
            // Actual value keeps 0 at position 0, while the other two are crossed: defined value
            // is at position 1 with value 2, and 0 Hz is at position 2 with value 1.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                 new EnumListItem(0, (uint)FFailsafeMode_ENUM16_List.FFailsafeMode_ActualPFSValue, new LocalizedString("DeviceModelResources", "ActualValue", "2f45414a-5957-dede-18dc-ca89b2da04af", "Actual value", "-")), 
                 new EnumListItem(1, (uint)FFailsafeMode_ENUM16_List.FFailsafeMode_DefinedPFSValue, new LocalizedString("DeviceModelResources", "DefinedValue", "3e4d583e-385b-4939-0fec-d0a796cde6ab", "Defined value", "-")), 
                 new EnumListItem(2, (uint)FFailsafeMode_ENUM16_List.FFailsafeMode_NoFrequency, new LocalizedString("DeviceModelResources", "0Hz", "c6f305fc-fefe-f6d1-d2bf-e5485c72604b", "0 Hz", "no description available")), 
            });

            // Matched by value, a raw 1 therefore shows 0 Hz and a raw 2 shows Defined value. The
            // member names ending in PFSValue differ from their ActualValue and DefinedValue
            // resource keys.
            return enumList;
        }


        /// <summary>
        /// Elements for the enumeration FFailsafeMode_ENUM16_List
        /// </summary>
        public enum FFailsafeMode_ENUM16_List : uint
        {
            /// <summary>
            /// ActualValue
            /// </summary>
            FFailsafeMode_ActualPFSValue = 0u,
            /// <summary>
            /// DefinedValue
            /// </summary>
            FFailsafeMode_DefinedPFSValue = 2u,
            /// <summary>
            /// 0Hz
            /// </summary>
            FFailsafeMode_NoFrequency = 1u,
        }
    }
}
