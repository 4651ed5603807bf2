/*
 * Supplies a two-entry selector, Off or Density, as localized list items, plus a nested enum
 * naming the same codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region namespace usings

    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #endregion

    public class MeasVarMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        public EnumItemsList GetList()
        {
            // A new list is built per call. The code 33004 for Off is also labeled Off in
            // OffOn_ENUM16 and MBFailSafeSensitivity_ENUM16.
            return new EnumItemsList(new IEnumListItem[]
                                         {
                                             new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "c6f8dee8-16f1-f9f2-ebed-dbbac6d7ee4b", "Off", "no description available")),
                                             new EnumListItem(1, 32850, new LocalizedString("DeviceModelResources", "Density", "0b5e4d5c-7f66-73f2-e0ec-e3cee0e502aa", "Density", "no description available"))
                                         });
        }

        #endregion

        public enum MeasVarMonitoringSelector_ENUM16_List : uint
        {
            MeasVarMonitoringSelector_Off = 33004,
            /// <summary>
            /// Density is the only choice besides Off. Adding another choice means adding both an
            /// item in GetList and an enum member with the same code.
            /// </summary>
            MeasVarMonitoringSelector_Density = 32850,
        }
    }
}
