/*
 * Offers three level measurement modes as an enumeration list whose labels start with a legend
 * letter. The values match the nested enum. 1724 and 1727 are the same numbers
 * InterfaceMeasurementMode_ENUM16 uses, while 1726 appears only here.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceApplicationModuleBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public class LevelMeasurementMode_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		public enum LevelMeasurementMode_ENUM16_WithLegend_List : uint
		{
			LevelMeasurementMode_NormalMeasureMode = 1724u,
			LevelMeasurementMode_CompensationMode = 1726u,
			LevelMeasurementMode_HysteresisMode = 1727u
		}

		public EnumItemsList GetList()
		{
			EnumItemsList result = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 1724u, new LocalizedString("DeviceModelResources", "Legend_a_NormalMeasureMode", "d0a5a8b7-d1c2-83a3-5212-27554a292a64", "(a)\u00A0Normal measure mode", "no description available", new object[0])),
				new EnumListItem(1, 1726u, new LocalizedString("DeviceModelResources", "Legend_b_CompensationMode", "c886a5b6-e9a7-035a-5314-21884d502f66", "(b)\u00A0Compensation mode", "no description available", new object[0])),
				new EnumListItem(2, 1727u, new LocalizedString("DeviceModelResources", "Legend_c_HysteresisMode", "be944e42-6861-3d65-4f16-257f5557124a", "(c)\u00A0Non hysteresis mode", "no description available", new object[0]))
			});
			return result;
		}
	}
}
