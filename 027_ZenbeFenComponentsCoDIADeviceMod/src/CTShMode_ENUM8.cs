using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// DeviceModel.HA_11_2D_0701_NMS8x.CTShMode_ENUM8 class to describe an EDD Enum: CTShMode_ENUM8
	/// </summary>
	public class CTShMode_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Creates the enum list of Enum CTShMode_ENUM8
		/// </summary>
		public EnumItemsList GetList()
		{
			// Like ClearAlarm, No maps to display code 22 and Yes maps to 1. Values 2 and 3 then
			// keep display code equal to device value.
			EnumItemsList retValue = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0 /* Value*/,
						22 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "No", "8751537b-ba80-5a0f-01e7-d01f16fb2727", "No", "no description available")),
					new EnumListItem(1 /* Value*/,
						1 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "Yes", "87515e71-ce91-4474-74e7-d01f16fb2727", "Yes", "no description available")),
					new EnumListItem(2 /* Value*/,
						2 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "CTSh_Wire", "e6a8c5e7-359a-4a86-6a5a-367e59507a8f", "With wire", "no description available")),
					new EnumListItem(3 /* Value*/,
						3 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "WireOnly", "f5bdd575-cd97-3a7d-6d61-30767f6e8c76", "Only wire", "no description available"))
				});
			return retValue;
		}

		/// <summary>
		/// Display values of Enum CTShMode_ENUM8
		/// </summary>
		public enum CTShMode_ENUM8_List : uint
		{
			/// <summary>
			/// Because No is 22u, the numeric order of display codes (1, 2, 3, 22) does not follow
			/// the list order.
			/// </summary>
			CTShMode_No = 22u,
			CTShMode_Yes = 1u,
			CTShMode_With_wire = 2u,
			CTShMode_WireOnly = 3u,
		}
	}
}
