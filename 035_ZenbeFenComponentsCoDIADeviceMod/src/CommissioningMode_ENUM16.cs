/*
 * Supplies the three choices of a commissioning mode setting. Each is a code from the nested enum
 * paired with a position and a localized label, returned as a new list on every GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class CommissioningMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum CommissioningMode_ENUM16_List : uint
        {
            /// <summary>
            /// The label shown is "Increased safety mode", although the member and key say
            /// ExtendedParameterizationSafetyMode; changing what is shown means editing the label
            /// string, not the name.
            /// </summary>
            CommissioningMode_ExtendedParameterizationSafetyMode = 236,
            CommissioningMode_ExpertMode = 237,
            /// <summary>
            /// Code 32989 is also used by CustomLinerizationType_None, so the same None code
            /// appears in more than one list.
            /// </summary>
            CommissioningMode_None = 32989,
        }

        public EnumItemsList GetList()
        {
            // Positions 0, 1 and 2 map to codes 236, 237 and 32989, so None comes last although it
            // has the largest code.
            var enumList = new EnumItemsList(
                new EnumListItem(0, (uint)CommissioningMode_ENUM16_List.CommissioningMode_ExtendedParameterizationSafetyMode,
                    new LocalizedString("DeviceModelResources",
                    "ExtendedParameterizationSafetyMode",
                    "6b896194-720f-06df-1716-a2513ff71a1b",
                    "Increased safety mode",
                    "no description available")),
                new EnumListItem(1, (uint)CommissioningMode_ENUM16_List.CommissioningMode_ExpertMode,
                    new LocalizedString("DeviceModelResources",
                    "ExpertMode",
                    "28464842-2ac0-bfd2-e4c9-7d25f7d4d5d9",
                    "Expert mode",
                    "no description available")),
                new EnumListItem(2, (uint)CommissioningMode_ENUM16_List.CommissioningMode_None,
                    new LocalizedString("DeviceModelResources",
                    "None",
                    "d1d4e3c9-04e2-bed3-7f6a-38ac876f636e",
                    "None",
                    "-"))
                );
            return enumList;

        }
    }
}
