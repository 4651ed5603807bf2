/*
 * Supplies the filter choices for diagnostic categories as an enumeration list. The enum names six
 * raw values, and GetList returns six labelled items carrying those same values in the same order.
 */
#region Using
using CoDIA.Extension.EDDDataTypes.Graph;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members are in declaration order, not numeric order: All is 255 and comes first, and the
        /// other categories use 0, 8, 12, 4 and 16. A member's position in the list therefore says
        /// nothing about its value.
        /// </summary>
        public enum FilterOptions_ENUM8_List : uint
        {
            FilterOptions_CategoryAll = 255,
            FilterOptions_CategoryF = 0,
            FilterOptions_CategoryC = 8,
            FilterOptions_CategoryS = 12,
            FilterOptions_CategoryM = 4,
            FilterOptions_CategoryI = 16
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // Positions run 0 to 5 while values follow the enum, so position 3 carries 12 and
            // position 4 carries 4. The category letter in each label is part of the label text
            // itself.
            IEnumListItem[] enumItemList =
            {
                new EnumListItem( 0, 255, new LocalizedString( "DeviceModelResources", "All", "f6d2ccba-3612-4a52-625f-449f9186a353", "All", "no description available" ) ),
                new EnumListItem( 1, 0, new LocalizedString( "DeviceModelResources", "Failure", "e9accee2-361b-bcb7-625f-449f9186a358", "Failure (F)", "no description available" ) ),
                new EnumListItem( 2, 8, new LocalizedString( "DeviceModelResources", "FunctionCheck", "e9ace2e7-2d1a-b3c1-d0a2-ac05f4f1a355", "Function check (C)", "no description available" ) ),
                new EnumListItem( 3, 12, new LocalizedString( "DeviceModelResources", "OutOfSpecification", "532551ed-190c-9dc2-c7c2-ad06fae905d9", "Out of specification (S)", "no description available" ) ),
                new EnumListItem( 4, 4, new LocalizedString( "DeviceModelResources", "MaintenanceRequired", "53263447-381a-afc0-c3cd-a705e3eb15d4", "Maintenance required (M)", "no description available" ) ),
                new EnumListItem( 5, 16, new LocalizedString( "DeviceModelResources", "InformationX_I", "e9afdbdf-3918-b7b3-d6c8-b30ee9e5ec5b", "Information (I)", "no description available" ) )
            };
            list = new EnumItemsList( enumItemList );
            return list;
        }
    }
}
