using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	///   ENUM16
	///   DisplacerStatus_ENUM16
	/// </summary>
	public class DisplacerStatus_ENUM16 : IEDDEnumerationListProvider
	{
		#region Methods

		/// <summary>
		/// Returns six entries with raw values 0 to 5: stop, up and down, then the same three
		/// movements marked balanced.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The identifiers do not follow one run. Stop uses 33096 and Up uses 1441, while Down
			// through DownBalanced are 1370 to 1373 in a row.
			var enumItemsList =
				new EnumItemsList(
								new IEnumListItem[]
					{
                            new EnumListItem(value: 0, uniqueIdentifier:33096u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "ToStop",
                                                     resourceGuid: "dad8c7f0-bca6-6082-603c-56ae8e7a6d95",
                                                     defaultValue: "Stop",
                                                     defaultDocumentation: "no description available")),
                            new EnumListItem(value: 1, uniqueIdentifier:1441u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "Up",
                                                     resourceGuid: "87645880-bca6-6082-603e-529e738b1926",
                                                     defaultValue: "Up",
                                                     defaultDocumentation: "no description available")),
                            new EnumListItem(value: 2, uniqueIdentifier:1370u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "Down",
                                                     resourceGuid: "fed25880-bca6-6082-602d-51b68c7a5d95",
                                                     defaultValue: "Down",
                                                     defaultDocumentation: "no description available")),
                            new EnumListItem(value: 3, uniqueIdentifier:1371u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "StopBalanced",
                                                     resourceGuid: "4e37bbe5-2106-b3f6-cfac-9810fabee8f5",
                                                     defaultValue: "Stop balanced",
                                                     defaultDocumentation: "no description available")),
                            new EnumListItem(value: 4, uniqueIdentifier:1372u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "UpBalanced",
                                                     resourceGuid: "eac9bcdf-1217-a2e3-cc9f-c0e4e4eb7a94",
                                                     defaultValue: "Up balanced",
                                                     defaultDocumentation: "no description available")),
                            new EnumListItem(value: 5, uniqueIdentifier:1373u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "DownBalanced",
                                                     resourceGuid: "4e37bbe5-2106-a4f1-d79b-9318f8bee8f5",
                                                     defaultValue: "Down balanced",
                                                     defaultDocumentation: "no description available")),
					});

			return enumItemsList;
		}

		#endregion

		#region Nested Type: DisplacerStatus_ENUM16_List

		/// <summary>
		/// Members hold identifiers. For example, DisplacerStatus_Up is 1441 while its raw value is
		/// 1.
		/// </summary>
		public enum DisplacerStatus_ENUM16_List : uint
		{
			DisplacerStatus_Stop = 33096,
			DisplacerStatus_Up = 1441,
			DisplacerStatus_Down = 1370,
			DisplacerStatus_StopBalanced = 1371,
			DisplacerStatus_UpBalanced = 1372,
			DisplacerStatus_DownBalanced = 1373
		}

		#endregion
	}
}
