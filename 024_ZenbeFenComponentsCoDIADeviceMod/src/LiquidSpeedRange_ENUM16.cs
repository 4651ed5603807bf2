using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Liquid speed choices run from slow to very fast, followed by a no-filter entry that stands
    /// outside the speed scale.
    /// </summary>
    public class LiquidSpeedRange_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are not sorted by speed: Standard is 728 while Fast is 721, and NoFilter is 33442,
        /// far from the rest; keep each code tied to its member rather than renumbering.
        /// </summary>
        public enum LiquidSpeedRange_ENUM16_List : uint
        {
            /// <summary>
            /// ('Slow &lt; 1cm (0.4in) /min')
            /// (Help: no description available)
            /// </summary>
            LiquidSpeedRange_LiquidSpeedSlow = 719,
            /// <summary>
            /// ('Medium &lt; 10cm (4in) /min')
            /// (Help: no description available)
            /// </summary>
            LiquidSpeedRange_LiquidSpeedMedium = 720,
            /// <summary>
            /// ('Standard &lt; 1m (40in) /min')
            /// (Help: no description available)
            /// </summary>
            LiquidSpeedRange_LiquidSpeedStandard = 728,
            /// <summary>
            /// ('Fast &lt; 2m (80in) /min')
            /// (Help: no description available)
            /// </summary>
            LiquidSpeedRange_LiquidSpeedFast = 721,
            /// <summary>
            /// ('Very fast &gt; 2m (80in) /min')
            /// (Help: no description available)
            /// </summary>
            LiquidSpeedRange_LiquidSpeedVeryFast = 722,
            /// <summary>
            /// ('No filter / test')
            /// (Help: no description available)
            /// </summary>
            LiquidSpeedRange_NoFilter = 33442,

        }

        public EnumItemsList GetList()
        {
            // The enum comments show the limits escaped as &lt; and &gt;, while these label
            // strings hold the plain < and > characters, so edit each form in its own style.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint) LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedSlow, new LocalizedString("DeviceModelResources", "LiquidSpeedSlow", "31383438-763a-3255-55af-79100603eede", "Slow < 1cm (0.4in) /min", "no description available")),
                new EnumListItem(1, (uint) LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedMedium, new LocalizedString("DeviceModelResources", "LiquidSpeedMedium", "472c2243-7746-2328-352a-047b4ef6f6ef", "Medium < 10cm (4in) /min", "no description available")),
                new EnumListItem(2, (uint) LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedStandard, new LocalizedString("DeviceModelResources", "LiquidSpeedStandard", "b33d3837-6557-333d-3908-037a67513356", "Standard < 1m (40in) /min", "no description available")),
                new EnumListItem(3, (uint) LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedFast, new LocalizedString("DeviceModelResources", "LiquidSpeedFast", "31383438-7620-1c5d-4faf-79100603eede", "Fast < 2m (80in) /min", "no description available")),
                new EnumListItem(4, (uint) LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_LiquidSpeedVeryFast, new LocalizedString("DeviceModelResources", "LiquidSpeedVeryFast", "c33d3837-655a-244e-44ec-f38c82333357", "Very fast > 2m (80in) /min", "no description available")),
                new EnumListItem(5, (uint) LiquidSpeedRange_ENUM16_List.LiquidSpeedRange_NoFilter, new LocalizedString("DeviceModelResources", "NoFilter", "efc9c8bb-1dd9-c2e2-dab5-a1ac6981888a", "No filter / test", "no description available")),

            });

            return list;
        }
    }
}
