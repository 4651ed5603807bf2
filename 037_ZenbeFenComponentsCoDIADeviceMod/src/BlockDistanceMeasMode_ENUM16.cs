/*
 * Builds the three-entry choice list for the block distance measurement mode. Each entry pairs a
 * list position with a code from the nested enum and a localized label from the
 * "DeviceModelResources" set. GetList creates a new list on every call and keeps no state, so no
 * two calls share a list instance.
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

    public class BlockDistanceMeasMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions run 0 to 2 in display order, but the values come from the enum, so
            // position 0 carries 32987 and position 2 carries 310. The third entry's resource key
            // "IndirectViaAux" does not match its member name IndirectViaEOP, so searching the
            // resources by member name will not find it.
            var _blockDistanceMeasMode_ENUM16 = new EnumItemsList
            (
                new EnumListItem(0, (uint)BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_NoMeasureInBD, new LocalizedString("DeviceModelResources", "NoMeasureInBD", "1c1c20fb-9427-1c4a-5a43-f476102f90d5", "No measurement in BD", "-")),
                new EnumListItem(1, (uint)BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_MeasureInBD            , new LocalizedString("DeviceModelResources", "MeasureInBD"            , "222f2423-973f-0057-2912-8211c6c0adde", "Measure in BD", "-")),
                new EnumListItem(2, (uint)BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_IndirectViaEOP        , new LocalizedString("DeviceModelResources", "IndirectViaAux"         , "0d2df918-9246-1f4b-3d40-04624f1f0959", "Indirect via multiple echo", "no description available"))

            );
            
            return _blockDistanceMeasMode_ENUM16;
        }

        /// <summary>
        /// Backing the enum with uint lets each member be cast straight into the value argument of
        /// EnumListItem. The values are not ordered like the list: 310 is the smallest, yet it
        /// comes last.
        /// </summary>
        public enum BlockDistanceMeasMode_ENUM16_List : uint
        {
            BlockDistanceMeasMode_NoMeasureInBD = 32987,
            BlockDistanceMeasMode_MeasureInBD = 32967,
            BlockDistanceMeasMode_IndirectViaEOP = 310,
        }
    }
}
