/*
 * Offers the two interface measurement modes as a localized enumeration list whose values match
 * the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceApplicationModuleBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public class InterfaceMeasurementMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum InterfaceMeasurementMode_ENUM16_List : uint
		{
			/// <summary>
			/// 1727 and 1724 are the same numbers LevelMeasurementMode_ENUM16_WithLegend uses for
			/// its hysteresis and normal modes. Here the item for 1727 carries the text "Non
			/// hysteresis mode".
			/// </summary>
			InterfaceMeasurementMode_HysteresisMode = 1727u,
			InterfaceMeasurementMode_NormalMeasureMode = 1724u
		}

		public EnumItemsList GetList()
		{
			// Position 0 is 1727 and position 1 is 1724, so the list order is not the numeric
			// order.
			EnumItemsList result = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 1727u, new LocalizedString("DeviceModelResources", "HysteresisMode", "4afe145e-a47f-3859-3f38-296f444257ed", "Non hysteresis mode", "no description available", new object[0])),
				new EnumListItem(1, 1724u, new LocalizedString("DeviceModelResources", "NormalMeasureMode", "bf6875a4-e282-345b-152d-fa875e546848", "Normal measure mode", "no description available", new object[0]))
			});
			return result;
		}
	}
}
