/*
 * Provides a two-entry localized enumeration list for choosing a display format. GetList pairs
 * positions 0 and 1 with the codes declared in the nested enum and builds a new list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Values repeat the literal codes used in GetList, and nothing links the two, so a change
        /// to one must be made in the other.
        /// </summary>
        public enum VisuFormatSelector_ENUM16_List : uint
        {
            
            VisuFormatSelector_Decimal = 32844,
            
            VisuFormatSelector_1_16_inch = 32769,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // The size 2 must match the number of entries assigned below.
            IEnumListItem[] itemsArr = new IEnumListItem[2];
            itemsArr[0] = new EnumListItem(0, 32844, new LocalizedString("DeviceModelResources", "Decimal", "b7acd9eb-efba-e5be-be04-b3dbe2cbbe9e", "Decimal", "-"));
            // Here the resource key and the text differ, with key FtIn1_16_inch and text
            // ft-in-1/16'', and the escaped quote only keeps the C# string literal valid.
            itemsArr[1] = new EnumListItem(1, 32769, new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "d5dc0722-5026-50c2-e2fd-96e6bed883fd", "ft-in-1/16\'\'", "-"));
            result = new EnumItemsList(itemsArr);
            return result;
        }
    }
}
