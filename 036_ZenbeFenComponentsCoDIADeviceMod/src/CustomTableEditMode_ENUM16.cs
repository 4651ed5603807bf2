/*
 * Defines the edit-mode choices for the custom table: four entries whose raw codes are adjacent,
 * 32889 to 32892. GetList pairs each code with a running index and a localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// List for member CustomTableEditMode_ENUM16_List
    /// </summary>
    public class CustomTableEditMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum CustomTableEditMode_ENUM16_List : uint
        {
            CustomTableEditMode_Manual = 32890,
            CustomTableEditMode_SemiAutomatic = 32891,
            /// <summary>
            /// ClearTable has the lowest code but is declared third, so it appears at index 2,
            /// after Manual and Semiautomatic.
            /// </summary>
            CustomTableEditMode_ClearTable = 32889,
            CustomTableEditMode_SortTable = 32892,
        }
        
        public EnumItemsList GetList()
        {
            // Index and code are not separated by a fixed offset here: index 0 is 32890 while
            // index 2 is 32889.
            return new EnumItemsList( new IEnumListItem[]
                {
					new EnumListItem(0, 32890, new LocalizedString("DeviceModelResources", "Manual", "c8b9d9b9-23c7-bac9-a3c8-c327d1e56e8b", "Manual", "-" )),
					new EnumListItem(1, 32891, new LocalizedString("DeviceModelResources", "Semiautomatic", "2e2d471a-8c1c-334c-2749-2089d9dccdde", "Semiautomatic", "-" )),
					new EnumListItem(2, 32889, new LocalizedString("DeviceModelResources", "ClearTable", "3b044613-7b3e-a2cb-b8d3-ba11b3e5d3ec", "Clear table", "-" )),
					new EnumListItem(3, 32892, new LocalizedString("DeviceModelResources", "SortTable", "2a225423-22ba-afcc-c2cc-b405dfebe2df", "Sort table", "-" ))
    })   ;
        }

	}
}
