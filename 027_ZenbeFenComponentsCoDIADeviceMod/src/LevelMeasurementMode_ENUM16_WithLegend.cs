/*
 * Supplies the three choices of a 16-bit unsigned enumerated level measurement mode, each label
 * prefixed with a legend letter from (a) to (c). GetList builds the list, and the nested enum
 * names the codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
	/// <summary>
	///  ENUM - 16 bit unsigned integer -
	/// </summary>
	public class LevelMeasurementMode_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList( new IEnumListItem [] {

				 new EnumListItem(0, 1724u, new LocalizedString(@"DeviceModelResources", @"Legend_a_NormalMeasureMode", @"d0a5a8b7-d1c2-83a3-5212-2b554a292a64", "(a)\u00A0Normal measure mode"))
				,new EnumListItem(1, 1726u, new LocalizedString(@"DeviceModelResources", @"Legend_b_CompensationMode", @"c886a5b6-e9a7-035a-5314-25884d502f66", "(b)\u00A0Compensation mode"))
				,new EnumListItem(2, 1727u, new LocalizedString(@"DeviceModelResources", @"Legend_c_HysteresisMode", @"be944e42-6861-3d65-4f16-297f5557124a", "(c)\u00A0Non hysteresis mode"))
			});
			return list;
		}

		/// <summary>
		/// Codes 1724 and 1727 match those in the interface measurement mode list, so a shared code
		/// has the same meaning in both.
		/// </summary>
		public enum LevelMeasurementMode_ENUM16_WithLegend_List : uint
		{
			LevelMeasurementMode_NormalMeasureMode = 1724u,
			LevelMeasurementMode_CompensationMode = 1726u,
			LevelMeasurementMode_HysteresisMode = 1727u,
		}
	} // End Class - LevelMeasurementMode_ENUM16_WithLegend
}
