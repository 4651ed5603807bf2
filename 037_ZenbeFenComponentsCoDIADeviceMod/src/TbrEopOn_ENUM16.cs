/*
 * Supplies three choices for a 16-bit enumeration parameter: Off, Automatic DC and Fix DC. GetList
 * wraps them in an EnumItemsList, and the nested enum repeats their codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    public class TbrEopOn_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call builds a new list. Off uses 33004, the code shared with the Off entries of
        /// StateValueSelector_ENUM16 and StateMode_ENUM16_WithLegend.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            IEnumListItem[] items = new IEnumListItem[3];
            items[0] = new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "3a6c7d46-ba63-316b-7762-3ba3891bf625", "Off", "no description available"));
            items[1] = new EnumListItem(1, 33431u, new LocalizedString("DeviceModelResources", "AutomaticDC", "99adf2ba-2ad0-99da-eccf-91e28f803b88", "Automatic DC", "no description available"));
            items[2] = new EnumListItem(2, 33461u, new LocalizedString("DeviceModelResources", "FixDC", "b2b0c046-ba63-286e-8968-5081867a3d8e", "Fix DC", "no description available"));
            result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// VariableDc and FixedDc hold the codes of the Automatic DC and Fix DC entries.
        /// </summary>
        public enum TbrEopOn_ENUM16_List : uint
        {
            
            TbrEopOn_Off = 33004u,
            
            TbrEopOn_VariableDc = 33431u,
            
            TbrEopOn_FixedDc = 33461u,
        }
    }
}
