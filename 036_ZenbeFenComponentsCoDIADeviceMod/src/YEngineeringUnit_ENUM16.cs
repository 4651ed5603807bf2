using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class YEngineeringUnit_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are not sequential (32845, then 1243), so keep this enum in step with GetList
		/// by value, not by order.
		/// </summary>
		public enum YEngineeringUnit_ENUM16_List : uint
		{
			YEngineeringUnit_Digit = 32845u,
			YEngineeringUnit_milliVolt = 1243u
		}

		public EnumItemsList GetList()
		{
			// The first argument follows array position (0, 1), while the second carries the code.
			EnumItemsList result = new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 32845u, new LocalizedString("DeviceModelResources", "Digit", "c3cfedbb-f5df-b2dc-ec58-5aa6977f1e8a", "Digit", "The y-axis engineering unit in digits", new object[0])),
				new EnumListItem(1, 1243u, new LocalizedString("DeviceModelResources", "milliVoltUnitOrParam", "3d28511c-9532-3223-4734-288001d5b6f6", "mV", "no description available", new object[0]))
			});
			return result;
		}
	}
}
