/*
 * Supplies the category filter choices, "All" plus one entry per diagnostic category, as
 * enumeration entries of position, stored value and localized label. The nested enum names the
 * same six values.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Menu;
using CoDIA.Extension.EDDDataTypes.ExtendedDictionaryReference;
using CoDIA.Extension.EDDDataTypes.Information;
using CoDIA.Extension.EDDDataTypes.ModeList;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Position 0 holds 255 for "All", so the unfiltered choice comes first. The category
            // values then step by 4 from 0: F 0, M 4, C 8, S 12, I 16.
            var list = new EnumItemsList(new IEnumListItem[]
                {
                   new EnumListItem(0, 255 , new LocalizedString("DeviceModelResources" , "All"  , "f6d2cab9-3612-4a52-625f-459f9186a353" , "All"   , "no description available" )),
                   new EnumListItem(1, 0 , new LocalizedString("DeviceModelResources" , "Failure"  , "e9accce1-361b-bcb7-625f-459f9186a358" , "Failure (F)"   , "no description available" )),
                   new EnumListItem(2, 4 , new LocalizedString("DeviceModelResources" , "MaintenanceRequired"  , "53263246-381a-afc0-c3cd-a805e3eb15d4" , "Maintenance required (M)"   , "no description available" )),
                   new EnumListItem(3, 8 , new LocalizedString("DeviceModelResources" , "FunctionCheck"  , "e9ace0e6-2d1a-b3c1-d0a2-ad05f4f1a355" , "Function check (C)"   , "no description available" )),
                   new EnumListItem(4, 12 , new LocalizedString("DeviceModelResources" , "OutOfSpecification"  , "53254fec-190c-9dc2-c7c2-ae06fae905d9" , "Out of specification (S)"   , "no description available" )),
                   new EnumListItem(5, 16 , new LocalizedString("DeviceModelResources" , "InformationX_I"  , "e9afd9de-3918-b7b3-d6c8-b40ee9e5ec5b" , "Information (I)"   , "no description available" )),
                });
            return list;
        }

        /// <summary>
        /// These numbers are separate from EventCategory_ENUM8: Failure is 0 here but 1 there, and
        /// Function check is 8 here but 2 there. A filter value therefore cannot be compared
        /// directly with an event category value.
        /// </summary>
        public enum FilterOptions_ENUM8_List : uint
        {
            /// <summary>
            /// 255 lies outside the 0 to 16 range of the categories, so it never collides with one.
            /// </summary>
            FilterOptions_CategoryAll = 255,
            FilterOptions_CategoryF = 0,
            FilterOptions_CategoryM = 4,
            FilterOptions_CategoryC = 8,
            FilterOptions_CategoryS = 12,
            FilterOptions_CategoryI = 16,
        }
        #endregion
    }
}
