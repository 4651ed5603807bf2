/*
 * Provides a two-entry choice: cancel, or reset the totalizer and immediately start a new
 * totalization, as the second entry's description text says.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	using System.Collections.Generic;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;

	public class Reset_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Only the second entry has a real description. The value 198 corresponds to
			// Reset_ResetAndTotalize in the enum below.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "63756653-7666-6871-8191-2e706f5a41ab", "Cancel", "no description available")),
				new EnumListItem(1, 198, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "39594627-ccd0-dde5-cae1-bdc7c4dab10d", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.")),
			});
		}

		public enum Reset_ENUM16_List : uint
		{
			Reset_Cancel = 32823,
			Reset_ResetAndTotalize = 198,
		}
	}
}
