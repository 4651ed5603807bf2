/*
 * Supplies the two choices for which measured variable is monitored, Off or Density, as a
 * localized list that GetList builds on each call from the nested enum's values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class MeasVarMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Density sits at position 1 but carries value 4, so stored values 1 to 3 match no
            // entry in this list.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint) MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_Off, new LocalizedString("DeviceModelResources", "Off", "c6f8dee8-16f1-f9f2-ebed-dbbac6d7ee4b", "Off", "no description available")),
                new EnumListItem(1, (uint) MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_Density, new LocalizedString("DeviceModelResources", "Density", "0b5e4d5c-7f66-73f2-e0ec-e3cee0e502aa", "Density", "no description available"))
            });
        }

        #endregion

        #region Nested type: MeasVarMonitoringSelector_ENUM16_List

        public enum MeasVarMonitoringSelector_ENUM16_List : uint
        {
            MeasVarMonitoringSelector_Off = 0,
            MeasVarMonitoringSelector_Density = 4,
        }

        #endregion
    }
}
