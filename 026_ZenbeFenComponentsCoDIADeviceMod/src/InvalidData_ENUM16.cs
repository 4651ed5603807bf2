/*
 * Provides the two invalid data choices as an enumeration list with localized labels, matching the
 * nested enum value for value.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceApplicationModuleBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public class InvalidData_ENUM16 : IEDDEnumerationListProvider
	{
		public enum InvalidData_ENUM16_List : uint
		{
			/// <summary>
			/// The stored values are 701 and 702. The texts "0x00" and "0xFF" appear only in member
			/// names and labels, not in the numbers themselves.
			/// </summary>
			InvalidData_0x00 = 701u,
			InvalidData_0xFF = 702u
		}

		public EnumItemsList GetList()
		{
			EnumItemsList result = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 701u, new LocalizedString("DeviceModelResources", "0x00", "6653796d-ba62-633f-314d-17ba3f4b2127", "0x00", "no description available", new object[0])),
				new EnumListItem(1, 702u, new LocalizedString("DeviceModelResources", "0xFF", "6653796d-ba62-6355-474d-17ba55612127", "0xFF", "no description available", new object[0]))
			});
			return result;
		}
	}
}
