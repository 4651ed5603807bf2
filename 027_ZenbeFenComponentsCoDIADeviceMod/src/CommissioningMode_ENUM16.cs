using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// DeviceModel.HA_11_2D_0701_NMS8x.CommissioningMode_ENUM16 class to describe an EDD Enum: CommissioningMode_ENUM16
	/// </summary>
	public class CommissioningMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Creates the enum list of Enum CommissioningMode_ENUM16
		/// </summary>
		public EnumItemsList GetList()
		{
			// The order is unusual: None is the last entry, with device value 2, rather than the
			// first. A default of device value 0 selects "Increased safety mode", not None.
			EnumItemsList retValue = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0 /* Value*/,
						236 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "ExtendedParameterizationSafetyMode", "48fc29e6-6145-a223-1dd5-0234243b0e60", "Increased safety mode", "no description available")),
					new EnumListItem(1 /* Value*/,
						237 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "ExpertMode", "00aee2d9-2ff8-7df6-d5b2-bdf2e0f7f40e", "Expert mode", "no description available")),
					new EnumListItem(2 /* Value*/,
						32989 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "None", "d9d0e1da-c999-387e-654d-4b878a869095", "None", "no description available"))
				});
			return retValue;
		}

		/// <summary>
		/// Display values of Enum CommissioningMode_ENUM16
		/// </summary>
		public enum CommissioningMode_ENUM16_List : uint
		{
			/// <summary>
			/// The member name ExtendedParameterizationSafetyMode is shown to the user as
			/// "Increased safety mode".
			/// </summary>
			CommissioningMode_ExtendedParameterizationSafetyMode = 236u,
			CommissioningMode_ExpertMode = 237u,
			CommissioningMode_None = 32989u,
		}
	}
}
