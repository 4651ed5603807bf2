/*
 * Supplies four choices for how measurement in BD is handled. GetList returns a new list that
 * pairs each enum code with a position and a localized text.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class BlockDistanceMeasMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Three codes sit close together at 32966, 32967 and 32987, while IndirectViaEOP uses the
        /// small code 310.
        /// </summary>
        public enum BlockDistanceMeasMode_ENUM16_List : uint
        {
            BlockDistanceMeasMode_NoMeasureInBD = 32987,
            BlockDistanceMeasMode_MeasureAndClipToBD = 32966,
            BlockDistanceMeasMode_MeasureInBD = 32967,
            /// <summary>
            /// IndirectViaEOP is placed last, at position 3, even though its code is far below the
            /// others.
            /// </summary>
            BlockDistanceMeasMode_IndirectViaEOP = 310
        }
        /// <summary>
        /// Position 0 is NoMeasureInBD (32987) even though MeasureAndClipToBD (32966) has the lower
        /// code. List order therefore follows the written array, not numeric order, and the
        /// positions must stay 0 to 3.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
           new EnumListItem(0, (uint)BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_NoMeasureInBD, new LocalizedString("DeviceModelResources", "NoMeasureInBD", "1c1c1efb-9427-1c4a-5a43-f376102f90d5", "No measurement in BD", "-", new object[0])), 
           new EnumListItem(1, (uint)BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_MeasureAndClipToBD, new LocalizedString("DeviceModelResources", "MeasureAndClipToBD", "708e8760-bda8-4692-4841-ee834e01295f", "Measure in BD and clip", "-", new object[0])), 
           new EnumListItem(2, (uint)BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_MeasureInBD, new LocalizedString("DeviceModelResources", "MeasureInBD", "222f2223-973f-0057-2912-8111c6c0adde", "Measure in BD", "-", new object[0])), 
           new EnumListItem(3, (uint)BlockDistanceMeasMode_ENUM16_List.BlockDistanceMeasMode_IndirectViaEOP, new LocalizedString("DeviceModelResources", "IndirectViaEOP", "0d2df718-9246-1f4b-3d40-03624f23e231", "Indirect via EOP", "no description available", new object[0])) });
        }
    }
}
