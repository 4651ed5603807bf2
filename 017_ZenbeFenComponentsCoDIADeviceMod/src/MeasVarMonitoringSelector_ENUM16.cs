/*
 * Builds a three-item choice list of Off, Density and Reference density, each with its position, a
 * code from the nested enum and a localized text. GetList creates a new list on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class MeasVarMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Codes do not rise with position: position 0 carries 33004 while position 1 carries
            // 32850, so code order and list order differ.
            var list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        (uint)MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_Off,
                        new LocalizedString("DeviceModelResources", "Off", "466a51ba-da02-deb0-d8c0-e5afbdebd8bc", "Off", "no description available")),
                    new EnumListItem(
                        1,
                        (uint)MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_Density,
                        new LocalizedString("DeviceModelResources", "Density", "6078641a-1f67-4d24-4235-5fafb2eae0d0", "Density", "no description available")),
                    new EnumListItem(
                        2,
                        (uint)MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_StdDensity,
                        new LocalizedString("DeviceModelResources", "ReferenceDensity", "a0d7cc97-b8ef-b703-3e27-4b2227683a07", "Reference density", "no description available")),
                });
            return list;
        }

        public enum MeasVarMonitoringSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off uses 33004, the same code as OffOn_ENUM16_List.OffOn_Off. StdDensity is listed
            /// under the resource key ReferenceDensity, not a key that matches its member name.
            /// </summary>
            MeasVarMonitoringSelector_Off = 33004u,
            MeasVarMonitoringSelector_Density = 32850u,
            MeasVarMonitoringSelector_StdDensity = 33092u
        }
    }
}
