using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	///   ENUM16
	///   DiscretePolarity_ENUM16
	/// </summary>
	public class DiscretePolarity_ENUM16 : IEDDEnumerationListProvider
	{
		#region Methods

		/// <summary>
		/// Returns two entries: normally open at raw value 0 (identifier 1450) and normally closed
		/// at raw value 1 (identifier 1451).
		/// </summary>
		public EnumItemsList GetList()
		{
			var enumItemsList =
				new EnumItemsList(
								new IEnumListItem[]
					{
                            new EnumListItem(value: 0, uniqueIdentifier:1450u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "NormallyOpen",
                                                     resourceGuid: "642132e8-2213-b3d1-e9ba-9d10effaf7f2",
                                                     defaultValue: "Normally open",
                                                     defaultDocumentation: "no description available")),
                            new EnumListItem(value: 1, uniqueIdentifier:1451u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "NormallyClosed",
                                                     resourceGuid: "6dfe2454-9f7d-1ee7-d996-9f21f0efea10",
                                                     defaultValue: "Normally closed",
                                                     defaultDocumentation: "no description available")),
					});

			return enumItemsList;
		}

		#endregion

		#region Nested Type: DiscretePolarity_ENUM16_List

		/// <summary>
		/// Members carry the identifiers 1450 and 1451, not the raw values 0 and 1.
		/// </summary>
		public enum DiscretePolarity_ENUM16_List : uint
		{
			DiscretePolarity_NormallyOpen = 1450,
			DiscretePolarity_NormallyClosed = 1451
		}

		#endregion
	}
}
