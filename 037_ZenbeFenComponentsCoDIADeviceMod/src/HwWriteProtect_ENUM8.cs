/*
 * Gives the two write-protection states, Unprotected and Protected, as a selection list and as a
 * nested enum of the same codes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class HwWriteProtect_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Here position and code coincide: 0 for Unprotected and 1 for Protected. The resource
        /// keys end in _LangNeutral, unlike the plain keys used in the other lists.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Unprotected_LangNeutral", "4b404b1f-5d3d-2440-1a3a-46835a534edf", "Unprotected", "no description available", new object[0])),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Protected_LangNeutral", "192b6429-4f3b-1760-583c-3200e7e6dfdd", "Protected", "no description available", new object[0]))
                }
            );
            return enumItemsList;
        }

        public enum HwWriteProtect_ENUM8_List : uint
        {
            HwWriteProtect_Unprotected = 0U,
            HwWriteProtect_Protected = 1U,
        }
    }
}
