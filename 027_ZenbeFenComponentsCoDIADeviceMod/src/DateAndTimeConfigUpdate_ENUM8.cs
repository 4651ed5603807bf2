/*
 * Describes the DateAndTimeConfigUpdate_ENUM8 EDD enumeration with four choices: Please select,
 * Abort, Start and Confirm time. GetList returns these as list items with localized labels, and
 * the nested enum names their codes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// DeviceModel.HA_11_2D_0701_NMS8x.DateAndTimeConfigUpdate_ENUM8 class to describe an EDD Enum: DateAndTimeConfigUpdate_ENUM8
	/// </summary>
	public class DateAndTimeConfigUpdate_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Creates the enum list of Enum DateAndTimeConfigUpdate_ENUM8
		/// </summary>
		public EnumItemsList GetList()
		{
			// Value and DisplayValue are equal for every item (0–3), so raw value 2 is both the
			// code and the member DateAndTimeConfigUpdate_DateAndTimeConfigStart. Value 0 is the
			// "Please select" entry.
			EnumItemsList retValue = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0 /* Value*/,
						0 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "PleaseSelect", "b26c7ab0-dcad-8ec2-2829-0f750b2d6e54", "Please select", "no description available")),
					new EnumListItem(1 /* Value*/,
						1 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "Abort", "3f071548-7355-3c39-001c-10882fc009f2", "Abort", "no description available")),
					new EnumListItem(2 /* Value*/,
						2 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "Start", "3f07275a-6555-3c39-122e-02882fc009f2", "Start", "no description available")),
					new EnumListItem(3 /* Value*/,
						3 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "ConfirmTime", "ac5b80c2-d749-314c-2c19-e38529277265", "Confirm time", "no description available"))
				});
			return retValue;
		}

		/// <summary>
		/// Display values of Enum DateAndTimeConfigUpdate_ENUM8
		/// </summary>
		public enum DateAndTimeConfigUpdate_ENUM8_List : uint
		{
			/// <summary>
			/// The member is named Selection, while the matching resource key is PleaseSelect. The
			/// value 0 links the two.
			/// </summary>
			DateAndTimeConfigUpdate_DateAndTimeConfigSelection = 0u,
			DateAndTimeConfigUpdate_DateAndTimeConfigAbort = 1u,
			DateAndTimeConfigUpdate_DateAndTimeConfigStart = 2u,
			DateAndTimeConfigUpdate_DateAndTimeConfigConfirm = 3u,
		}
	}
}
