/*
 * Supplies seven distance-state choices, each pairing a raw device number with a list position and
 * a localized label that carries a letter tag from (a) to (g). The nested enumeration mirrors the
 * numbers. GetList builds a new list in the same order on every call, so the letters follow list
 * position rather than numeric order.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class DistanceSelectionCtrl_ENUM16_WithLegend : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Four of the members, 32859 to 32862, form a numeric run. In the list they appear as
        /// 32859, 32862, 32861, 32860, so "OK" is followed by "unknown", "too small" and "too big".
        /// </summary>
        public enum DistanceSelectionCtrl_ENUM16_WithLegend_List : UInt32
        {
            DistanceSelectionCtrl_ManualMap = 179,
            DistanceSelectionCtrl_DistanceOK = 32859,
            DistanceSelectionCtrl_DistanceUnknown = 32862,
            DistanceSelectionCtrl_DistanceTooSmall = 32861,
            DistanceSelectionCtrl_DistanceTooBig = 32860,
            DistanceSelectionCtrl_TankEmpty = 33100,
            DistanceSelectionCtrl_DeleteAll = 32847,
        }
        
        // This method is used to return the provided enumeration items.
        public EnumItemsList GetList()
        {    
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem( 0, 179u, new LocalizedString( "DeviceModelResources", "Legend_a_ManualMap", "292c4906-6420-1b55-3c32-fa6971eea207", "(a)\u00A0Manual map", "no description available" )),
                new EnumListItem( 1, 32859u, new LocalizedString( "DeviceModelResources", "Legend_b_DistanceOK", "3f3028f1-7603-1653-4f27-13736b3ded09", "(b)\u00A0Distance ok", "-" )),
                new EnumListItem( 2, 32862u, new LocalizedString( "DeviceModelResources", "Legend_c_DistanceUnknown", "a2958383-ed9b-8bce-b725-e87979620477", "(c)\u00A0Distance unknown", "-" )),
                new EnumListItem( 3, 32861u, new LocalizedString( "DeviceModelResources", "Legend_d_DistanceTooSmall", "ad93926a-f581-6dae-a89e-70546f61176a", "(d)\u00A0Distance too small", "-" )),
                new EnumListItem( 4, 32860u, new LocalizedString( "DeviceModelResources", "Legend_e_DistanceTooBig", "a4849c85-c86a-7d47-3a0a-0e837a4f116c", "(e)\u00A0Distance too big", "-" )),
                new EnumListItem( 5, 33100u, new LocalizedString( "DeviceModelResources", "Legend_f_TankEmpty", "4c3f5206-6b20-1b4b-2033-257c7ae48608", "(f)\u00A0Tank empty", "-" )),
                new EnumListItem( 6, 32847u, new LocalizedString( "DeviceModelResources", "Legend_g_DeleteAll", "1d374506-5b24-1945-4f2b-f16d6fdeb500", "(g)\u00A0Delete all", "no description available" )),
            });
            return list;
        }
    }
}
