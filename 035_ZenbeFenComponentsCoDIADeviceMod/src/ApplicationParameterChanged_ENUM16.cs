/*
 * Supplies a two-entry choice list that tells whether application parameters have changed. GetList
 * returns a new list with Changed at position 0 and NotChanged at position 1.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class ApplicationParameterChanged_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes 246 and 247 are adjacent, so NotChanged equals Changed + 1. A raw value other than
        /// these two matches neither item in the list.
        /// </summary>
        public enum ApplicationParameterChanged_ENUM16_List : uint
        {
            ApplicationParameterChanged_Changed = 246,
            ApplicationParameterChanged_NotChanged = 247
        }
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
           new EnumListItem(0, (uint)ApplicationParameterChanged_ENUM16_List.ApplicationParameterChanged_Changed, new LocalizedString("DeviceModelResources", "Changed", "33ec3f1b-9d3c-1c3c-c0a7-c500fed4deec", "Changed", "no description available", new object[0])), 
           new EnumListItem(1, (uint)ApplicationParameterChanged_ENUM16_List.ApplicationParameterChanged_NotChanged, new LocalizedString("DeviceModelResources", "NotChanged", "3b0f3b19-7d44-2b1b-2914-3b7a393adaf6", "Not changed", "no description available", new object[0])) });
        }
    }
}
