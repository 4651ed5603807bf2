/*
 * Lists the two hardware write protection states for selection and repeats their raw values, 0 and
 * 1, in a nested enum.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class HwWriteProtect_ENUM8 : IEDDEnumerationListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Position and raw value coincide here: position 0 "Unprotected" carries 0 and
            // position 1 "Protected" carries 1. Reordering the items would break that match.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)0, (uint)0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Unprotected_LangNeutral", "4b40491f-5d3d-2440-1a3a-45835a534edf", "Unprotected", "no description available", new object[0])), new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)1, (uint)1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Protected_LangNeutral", "192b6229-4f3b-1760-583c-3100e7e6dfdd", "Protected", "no description available", new object[0]))});
            return list;
        }


        /// <summary>
        /// The resource keys carry a _LangNeutral suffix that the member names drop. Unprotected is
        /// 0 and Protected is 1.
        /// </summary>
        public enum HwWriteProtect_ENUM8_List : uint
        {
            HwWriteProtect_Unprotected = (uint)0,
            HwWriteProtect_Protected = (uint)1,
        }
    }
}
