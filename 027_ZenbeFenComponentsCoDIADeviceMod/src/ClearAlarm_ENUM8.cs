using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// DeviceModel.HA_11_2D_0701_NMS8x.ClearAlarm_ENUM8 class to describe an EDD Enum: ClearAlarm_ENUM8
	/// </summary>
	public class ClearAlarm_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Creates the enum list of Enum ClearAlarm_ENUM8
		/// </summary>
		public EnumItemsList GetList()
		{
			// The device value 0 ("No") carries display code 22 and the device value 1 ("Yes")
			// carries display code 1. Device value and display code only coincide for Yes.
			EnumItemsList retValue = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0 /* Value*/,
						22 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "No", "8364726b-a9a1-4a5d-70e7-e8310f21f82f", "No", "no description available")),
					new EnumListItem(1 /* Value*/,
						1 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "Yes", "8364726b-b497-5e6e-5a4d-5c310f21f82f", "Yes", "no description available"))
				});
			return retValue;
		}

		/// <summary>
		/// Display values of Enum ClearAlarm_ENUM8
		/// </summary>
		public enum ClearAlarm_ENUM8_List : uint
		{
			/// <summary>
			/// No is 22u, not 0u. Treating this enum like a boolean cast would misread "No".
			/// </summary>
			ClearAlarm_No = 22u,
			ClearAlarm_Yes = 1u,
		}
	}
}
