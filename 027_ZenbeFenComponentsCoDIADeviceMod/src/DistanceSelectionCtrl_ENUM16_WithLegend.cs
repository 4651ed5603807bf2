using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Returns a list of items for menu. (generated).
    /// </summary>
    public class DistanceSelectionCtrl_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines the Enum enumeration object (items list).(generated).
        /// </summary>
        public enum DistanceSelectionCtrl_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// Positions 0 to 3 carry the codes 32859, 32862, 32861 and 32860. After DistanceOK the
            /// codes descend while the positions rise, so only the position argument fixes the
            /// displayed order and the letters (a) to (d).
            /// </summary>
            DistanceSelectionCtrl_DistanceOK = 32859u,
            DistanceSelectionCtrl_DistanceUnknown = 32862u,
            /// <summary>
            /// According to their help texts, TooSmall and TooBig make the device re-evaluate the
            /// echo or the signal and recalculate the distance. The selection is repeated until the
            /// displayed distance matches the actual one, unlike the single-step choices around
            /// them.
            /// </summary>
            DistanceSelectionCtrl_DistanceTooSmall = 32861u,
            DistanceSelectionCtrl_DistanceTooBig = 32860u,
            /// <summary>
            /// TankEmpty (33100, position 4) and ManualMap (179, position 5) fall outside the 32859
            /// to 32862 run. ManualMap's help text refers to the Mapping end point parameter and
            /// says no distance comparison is needed.
            /// </summary>
            DistanceSelectionCtrl_TankEmpty = 33100u,
            DistanceSelectionCtrl_ManualMap = 179u,
            /// <summary>
            /// Although this member is named DeleteAll, its entry at position 6 is labelled "(g)
            /// Factory map" under key Legend_g_FactoryMap. It is the only entry built with a single
            /// LocalizedString, so it carries no help text.
            /// </summary>
            DistanceSelectionCtrl_DeleteAll = 32847u,
        }

        /// <summary>
        /// Returns a list of items.(generated).
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
        {
            // The complete list.
            return new EnumItemsList(new IEnumListItem[]
            {
                 new EnumListItem(0, (uint)DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_DistanceOK, new LocalizedString("DeviceModelResources", "Legend_a_DistanceOK", "4cf0395a-9956-1245-491b-d522f7e1d4bd", "(a)\u00A0Distance ok", "no description available", new object[]{}), new LocalizedString("DeviceModelResources", "DistanceSelection_DistanceOk_OH", "743e4e45-ae61-4a54-4cf6-ad5d281107f8", "To be selected if the measured distance matches the actual distance. The device performs a mapping.", "Enum help text", new object[]{})),
                 new EnumListItem(1, (uint)DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_DistanceUnknown, new LocalizedString("DeviceModelResources", "Legend_b_DistanceUnknown", "c389aed5-0254-e74b-5740-eb905b47304f", "(b)\u00A0Distance unknown", "no description available", new object[]{}), new LocalizedString("DeviceModelResources", "DistanceSelection_DistanceUnknown_OH", "dfb8e37b-dd9c-4a43-6d4e-26b2a3796417", "To be selected if the actual distance is unknown. A mapping cannot be performed in this case.", "Enum help text", new object[]{})),
                 new EnumListItem(2, (uint)DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_DistanceTooSmall, new LocalizedString("DeviceModelResources", "Legend_c_DistanceTooSmall", "cb6f90b5-f2cd-6f26-4d3f-fe8366453f36", "(c)\u00A0Distance too small", "no description available", new object[]{}), new LocalizedString("DeviceModelResources", "DistanceSelection_TooSmall_OH", "b48ad7da-21a7-6872-5456-0c94836a7e56", "- Distance too small\nTo be selected if the measured distance is smaller than the actual distance. The device searches for the next echo and recalculates the distance. The comparison must be repeated until the displayed distance matches the actual distance.", "Enum help text", new object[]{})),
                 new EnumListItem(3, (uint)DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_DistanceTooBig, new LocalizedString("DeviceModelResources", "Legend_d_DistanceTooBig", "9e58a04e-8439-0d55-582d-f8855d364951", "(d)\u00A0Distance too big", "no description available", new object[]{}), new LocalizedString("DeviceModelResources", "DistanceSelection_TooBig_OH", "f46d8088-b27e-395c-6f29-f4a47b444f60", "- Distance too big\nTo be selected if the measured distance is bigger than the actual distance. The device adjusts the signal evaluation and recalculates the distance. The comparison must be repeated until the displayed distance matches the actual distance.", "Enum help text", new object[]{})),
                 new EnumListItem(4, (uint)DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_TankEmpty, new LocalizedString("DeviceModelResources", "Legend_e_TankEmpty", "410e3e52-6a62-244e-58c2-6e2105f0fed1", "(e)\u00A0Tank empty", "no description available", new object[]{}), new LocalizedString("DeviceModelResources", "DistanceSelection_TankEmpty_OH", "7d4d5526-b392-6432-10eb-aa4220e1130b", "To be selected if the tank is completely empty. The device records a mapping covering the complete measuring range.", "Enum help text", new object[]{})),
                 new EnumListItem(5, (uint)DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_ManualMap, new LocalizedString("DeviceModelResources", "Legend_f_ManualMap", "3a0e3e5c-8661-f93b-4fcc-8a20e1ddf5d1", "(f)\u00A0Manual map", "no description available", new object[]{}), new LocalizedString("DeviceModelResources", "DistanceSelection_ManualMap_OH", "6a445f42-b26f-5129-10e4-aa422afd12e0", "To be selected if the range of mapping is to be defined manually in the Mapping end point parameter. A comparison between actual and indicated distance is not required in this case.", "Enum help text", new object[]{})),
                 new EnumListItem(6, (uint)DistanceSelectionCtrl_ENUM16_WithLegend_List.DistanceSelectionCtrl_DeleteAll, new LocalizedString("DeviceModelResources", "Legend_g_FactoryMap", "330e335b-9467-1d2b-3e2d-9d19d5e8f1d1", "(g)\u00A0Factory map", "no description available", new object[]{})),
            });
        }
    }
}
