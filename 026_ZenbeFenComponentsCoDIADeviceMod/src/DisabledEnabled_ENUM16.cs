/*
 * Supplies a two-entry enabled/disabled selection list through GetList, with the nested uint enum
 * holding the same two codes. The entries and the enum members are matched by numeric value.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	///   ENUM16
	///   DisabledEnabled_ENUM16
	/// </summary>
	public class DisabledEnabled_ENUM16 : IEDDEnumerationListProvider
	{
		#region Methods

		public EnumItemsList GetList()
		{
			// Enabled sits at position 0 and Disabled at position 1, the same order as the enum.
			// The disabled code 32852 is also the disable code in the DIO simulation and discrete
			// operating mode lists. Position 0 therefore means enabled here but disabled in those
			// lists.
			var enumItemsList =
				new EnumItemsList(
								new IEnumListItem[]
					{
                            new EnumListItem(0, 32887u, new LocalizedString("DeviceModelResources",
                                                     "Enabled",
                                                     "cba5d4cf-2a04-b473-602e-50a0717d8987",
                                                     "Enabled",
                                                     "no description available")),
                            new EnumListItem(1, 32852u, new LocalizedString("DeviceModelResources",
                                                     "Disabled",
                                                     "e57bdce0-1f01-bcd8-c42d-4bb27073908d",
                                                     "Disabled",
                                                     "no description available")),
					});

			return enumItemsList;
		}

		#endregion

		#region Nested Type: DisabledEnabled_ENUM16_List

		public enum DisabledEnabled_ENUM16_List : uint
		{
			DisabledEnabled_Enable = 32887,
			DisabledEnabled_Disable = 32852
		}

		#endregion
	}
}
