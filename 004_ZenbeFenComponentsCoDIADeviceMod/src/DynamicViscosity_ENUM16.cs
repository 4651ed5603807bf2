/*
 * Offers the dynamic viscosity units that can be picked, mapping each raw unit code to a short
 * localized unit symbol. GetList returns a new list on each call, built from literal codes that
 * mirror the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B 
{
    public class DynamicViscosity_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are not in ascending order: milliPascalSecond is 33130 and UserDynamicViscosity is
        /// 32990, while the others lie at 1159, 1161 and 1162.
        /// </summary>
        public enum DynamicViscosity_ENUM16_List : uint
        {
            DynamicViscosity_PascalSecond = (uint)1159,
            DynamicViscosity_milliPascalSecond = (uint)33130,
            DynamicViscosity_Poise = (uint)1161,
            DynamicViscosity_centiPoise = (uint)1162,
            DynamicViscosity_UserDynamicViscosity = (uint)32990
        }

        public EnumItemsList GetList()
        {
            // List positions follow the declaration order, so position 1 carries code 33130 with
            // the text mPa s.
            return new EnumItemsList((new IEnumListItem[] {(new EnumListItem(0, (uint)1159, new LocalizedString("DeviceModelResources", "PascalSecond", "3b325c58-355e-681e-121d-06f0dbb1d2df", "Pa s", "no description available", (new object[] {})))), (new EnumListItem(1, (uint)33130, new LocalizedString("DeviceModelResources", "milliPascalSecond", "99bfd0b6-546d-5526-021a-6b522c243953", "mPa s", "no description available", (new object[] {})))), (new EnumListItem(2, (uint)1161, new LocalizedString("DeviceModelResources", "Poise", "c7ce09e1-f1fc-f7ab-adbe-0ae77752827e", "P", "no description available", (new object[] {})))), (new EnumListItem(3, (uint)1162, new LocalizedString("DeviceModelResources", "centiPoise", "31326e50-6666-e8ca-a7c8-fbe1dab7f0f2", "cP", "no description available", (new object[] {})))), (new EnumListItem(4, (uint)32990, new LocalizedString("DeviceModelResources", "UserDynamicViscosity", "9a9ddfc5-cdaa-daa6-79ae-445f3c1d634b", "UserDynVis", "no description available", (new object[] {}))))}));
        }
    }
}
