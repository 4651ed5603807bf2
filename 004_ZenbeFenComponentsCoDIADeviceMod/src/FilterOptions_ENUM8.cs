/*
 * Supplies filter choices for event categories, each a raw code with a localized label. All uses
 * 255, and the single categories use 0, 8, 12, 4 and 16. GetList builds a new list on each call
 * from literals that match the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B 
{
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        public enum FilterOptions_ENUM8_List : uint
        {
            FilterOptions_CategoryAll = (uint)255,
            /// <summary>
            /// These codes differ from the event category list for the same labels: function check
            /// is 8 here but 2 there, and failure is 0 here while 0 there means no event. A code
            /// read against the other list therefore picks a different label.
            /// </summary>
            FilterOptions_CategoryF = (uint)0,
            FilterOptions_CategoryC = (uint)8,
            FilterOptions_CategoryS = (uint)12,
            FilterOptions_CategoryM = (uint)4,
            FilterOptions_CategoryI = (uint)16
        }

        public EnumItemsList GetList()
        {
            // Positions do not follow code order: position 3 holds 12 and position 4 holds 4,
            // while All at position 0 holds 255.
            return new EnumItemsList((new IEnumListItem[] {(new EnumListItem(0, (uint)255, new LocalizedString("DeviceModelResources", "All", "ded3fefa-e81a-c5e1-b5aa-e3ede3485166", "All", "no description available", (new object[] {})))), (new EnumListItem(1, (uint)0, new LocalizedString("DeviceModelResources", "Failure", "ded3fefa-e81a-cad4-8fac-0cedecbab666", "Failure (F)", "no description available", (new object[] {})))), (new EnumListItem(2, (uint)8, new LocalizedString("DeviceModelResources", "FunctionCheck", "223c645e-541a-c7d4-8fc0-11e4ebb1c0d4", "Function check (C)", "no description available", (new object[] {})))), (new EnumListItem(3, (uint)12, new LocalizedString("DeviceModelResources", "OutOfSpecification", "423d6564-4c7b-4c3e-082f-17d0dd9bc1cb", "Out of specification (S)", "no description available", (new object[] {})))), (new EnumListItem(4, (uint)4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "4d37644d-4e8b-473e-0912-70efebadbfc7", "Maintenance required (M)", "no description available", (new object[] {})))), (new EnumListItem(5, (uint)16, new LocalizedString("DeviceModelResources", "InformationX_I", "48436d53-4863-cdd4-92b9-09f0e9b5b2da", "Information (I)", "no description available", (new object[] {}))))}));
        }
    }
}
