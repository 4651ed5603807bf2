/*
 * Supplies the five limit-check modes, each labelled with a legend letter from (a) to (e) joined
 * to its text by a no-break space. GetList builds a new list on every call from the nested uint
 * enum and the "DeviceModelResources" strings, with no state kept. A selection's position (0 to 4)
 * differs from its stored value, for example position 1 carries 32955.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /**--------------------------------------------------------------------------
    /// <summary>
    /// DeviceModel
    /// 
    /// Returns a list of enumeration items
    /// <returns>EnumItemsList - constains enumeration items</returns>
    /// </summary>
    /**-----------------------------------------------------------------*/

    public class CheckModeSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The key "Legend_a_Off" is also used in the calculation-mode list, but with a
            // different third argument, so the two "Off" entries are not interchangeable. Every
            // entry here uses "-" as its description.
            var _checkModeSelection_ENUM16 = new EnumItemsList
            (
                new EnumListItem(0, (uint)CheckModeSelection_ENUM16_WithLegend_List.CheckModeSelection_NoCheck       , new LocalizedString("DeviceModelResources", "Legend_a_Off"       , "0b34c1cb-1fcd-94b8-ecab-b717efe4cac6", "(a)\u00A0Off", "-")),
                new EnumListItem(1, (uint)CheckModeSelection_ENUM16_WithLegend_List.CheckModeSelection_LimitOverrun, new LocalizedString("DeviceModelResources", "Legend_b_UpperLimit" , "1743302b-743e-051c-5922-22934564d0e9", "(b)\u00A0Upper limit", "-")),
                new EnumListItem(2, (uint)CheckModeSelection_ENUM16_WithLegend_List.CheckModeSelection_LimitUnderrun, new LocalizedString("DeviceModelResources", "Legend_c_LowerLimit" , "1740373a-7e1a-042e-4c48-058f4f5144dc", "(c)\u00A0Lower limit", "-")),
                new EnumListItem(3, (uint)CheckModeSelection_ENUM16_WithLegend_List.CheckModeSelection_InnerBand    , new LocalizedString("DeviceModelResources", "Legend_d_InRange"    , "0417301e-803c-fb19-ebd6-b424cedad9db", "(d)\u00A0In range", "-")),
                new EnumListItem(4, (uint)CheckModeSelection_ENUM16_WithLegend_List.CheckModeSelection_OuterBand    , new LocalizedString("DeviceModelResources", "Legend_e_OutOfRange", "041d3740-6e34-e61b-6144-1a24cedad9db", "(e)\u00A0Out of range", "-"))

            );
            
            return _checkModeSelection_ENUM16;
        }

        /// <summary>
        /// The member names describe the comparison (overrun, underrun, inner band, outer band),
        /// while the labels read upper limit, lower limit, in range and out of range. LimitOverrun
        /// (32955) and LimitUnderrun (32956) are consecutive, InnerBand (32936) is the lowest
        /// value, and OuterBand (33017) is the highest.
        /// </summary>
        public enum CheckModeSelection_ENUM16_WithLegend_List : uint
        {
            CheckModeSelection_NoCheck = 32984,
            CheckModeSelection_LimitOverrun = 32955,
            CheckModeSelection_LimitUnderrun = 32956,
            CheckModeSelection_InnerBand = 32936,
            CheckModeSelection_OuterBand = 33017,
        }
    }
}
