/*
 * Supplies the legend entries for a distance selection control. Its seven labelled states, (a) to
 * (g), cover manual and factory maps, distance checks and an empty tank. Each entry pairs a
 * position with a code and localizable text, and the nested enum gives those codes typed names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class DistanceSelectionCtrl_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new IEnumListItem[] 
                    { 
                        new EnumListItem(0, 179u, new LocalizedString("DeviceModelResources", "Legend_a_ManualMap", "320e3d59-8661-f93b-4fcc-8420e1ddf5d1", "(a)\u00A0Manual map", "no description available", new object[0])),
new EnumListItem(1, 32859u, new LocalizedString("DeviceModelResources", "Legend_b_DistanceOK", "44f03857-9956-1245-491b-cf22f7e1d4bd", "(b)\u00A0Distance ok", "-", new object[0])),
new EnumListItem(2, 32862u, new LocalizedString("DeviceModelResources", "Legend_c_DistanceUnknown", "bb89add2-0254-e74b-5740-e5905b47304f", "(c)\u00A0Distance unknown", "-", new object[0])),
new EnumListItem(3, 32861u, new LocalizedString("DeviceModelResources", "Legend_d_DistanceTooSmall", "c36f8fb2-f2cd-6f26-4d3f-f88366453f36", "(d)\u00A0Distance too small", "-", new object[0])),
new EnumListItem(4, 32860u, new LocalizedString("DeviceModelResources", "Legend_e_DistanceTooBig", "96589f4b-8439-0d55-582d-f2855d364951", "(e)\u00A0Distance too big", "-", new object[0])),
new EnumListItem(5, 33100u, new LocalizedString("DeviceModelResources", "Legend_f_TankEmpty", "390e3d4f-6a62-244e-58c2-682105f0fed1", "(f)\u00A0Tank empty", "-", new object[0])),
new EnumListItem(6, 32847u, new LocalizedString("DeviceModelResources", "Legend_g_FactoryMap", "2b0e3258-9467-1d2b-3e2d-9719d5e8f1d1", "(g)\u00A0Factory map", "no description available", new object[0]))
                    });
            return enumItemsList;
        }

        /// <summary>
        /// Members follow the list one to one by code. DistanceSelectionCtrl_DeleteAll = 32847 is
        /// the code of the entry shown as "(g) Factory map".
        /// </summary>
        public enum DistanceSelectionCtrl_ENUM16_WithLegend_List : uint
        {
            DistanceSelectionCtrl_ManualMap = 179u,
            DistanceSelectionCtrl_DistanceOK = 32859u,
            DistanceSelectionCtrl_DistanceUnknown = 32862u,
            DistanceSelectionCtrl_DistanceTooSmall = 32861u,
            DistanceSelectionCtrl_DistanceTooBig = 32860u,
            DistanceSelectionCtrl_TankEmpty = 33100u,
            DistanceSelectionCtrl_DeleteAll = 32847u,
        }

    }
}
