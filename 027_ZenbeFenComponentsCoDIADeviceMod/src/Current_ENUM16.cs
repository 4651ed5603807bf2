using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// DeviceModel.HA_11_2D_0701_NMS8x.Current_ENUM16 class to describe an EDD Enum: Current_ENUM16
	/// </summary>
	public class Current_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Creates the enum list of Enum Current_ENUM16
		/// </summary>
		public EnumItemsList GetList()
		{
			// Device value 0 means amperes and 1 means milliamperes, a factor of 1000. A reading
			// of 4 with value 1 is 0.004 A.
			EnumItemsList retValue = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0 /* Value*/,
						1209 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "AUnitOrParam", "8133644d-b0a0-5483-505a-429f92759337", "A", "no description available")),
					new EnumListItem(1 /* Value*/,
						1211 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "mAUnitOrParam", "ee5f466b-c873-407d-6a5c-41b070759898", "mA", "no description available"))
				});
			return retValue;
		}

		/// <summary>
		/// Display values of Enum Current_ENUM16
		/// </summary>
		public enum Current_ENUM16_List : uint
		{
			/// <summary>
			/// The codes 1209 and 1211 are not consecutive, so do not derive one from the other.
			/// </summary>
			Current_A = 1209u,
			Current_mA = 1211u,
		}
	}
}
