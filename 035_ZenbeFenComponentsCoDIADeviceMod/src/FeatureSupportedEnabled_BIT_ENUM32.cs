/*
 * Describes a 32-bit flag field. The nested enum gives one single-bit mask per feature, and
 * GetList wraps each mask with an index and a localized text in a BitEnumItemsList instead of a
 * plain list. Because every mask is a single bit, any combination can be ORed into one value and
 * split again by ANDing with each mask. The list is rebuilt on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Exceptions;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public class FeatureSupportedEnabled_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// The masks occupy bits 24 to 28: 0x1000000 is 1 &lt;&lt; 24, and each following member
		/// doubles, up to 0x10000000 = 1 &lt;&lt; 28. For example, CondensedStatus plus
		/// DataExchangeBroadcast gives 0x1000000 | 0x4000000 = 0x5000000. Bits 0 to 23 and 29 to 31
		/// have no entry.
		/// </summary>
		public enum FeatureSupportedEnabled_BIT_ENUM32_List : uint
		{
			FeatureSupportedEnabled_CondensedStatus = (uint)0x1000000,
			FeatureSupportedEnabled_ClassicStatusDiagnosis = (uint)0x2000000,
			FeatureSupportedEnabled_DataExchangeBroadcast = (uint)0x4000000,
			FeatureSupportedEnabled_MS1ApplicationRelationship = (uint)0x8000000,
			FeatureSupportedEnabled_PROFIsafeCommunication = (uint)0x10000000,
		}
		public BitEnumItemsList GetList()
		{
			return new BitEnumItemsList(new IBitEnumListItem[] { 
		new BitEnumListItem( 0, (uint)FeatureSupportedEnabled_BIT_ENUM32_List.FeatureSupportedEnabled_CondensedStatus, new LocalizedString( "DeviceModelResources", "CondensedStatus", "8ec7cda7-5e00-3152-4940-3c89521b0f5e", @"Condensed status", @"no description available", new object[]{} ) ),
		new BitEnumListItem( 1, (uint)FeatureSupportedEnabled_BIT_ENUM32_List.FeatureSupportedEnabled_ClassicStatusDiagnosis, new LocalizedString( "DeviceModelResources", "ClassicStatusDiagnosis", "1e2f8a7d-d485-a1bb-da96-a5c685a19ad0", @"Classic status diagnosis", @"no description available", new object[]{} ) ),
		new BitEnumListItem( 2, (uint)FeatureSupportedEnabled_BIT_ENUM32_List.FeatureSupportedEnabled_DataExchangeBroadcast, new LocalizedString( "DeviceModelResources", "DataExchangeBroadcast", "a984bd91-ce89-7c8d-c79e-98aeb489ab96", @"Data exchange broadcast", @"no description available", new object[]{} ) ),
		new BitEnumListItem( 3, (uint)FeatureSupportedEnabled_BIT_ENUM32_List.FeatureSupportedEnabled_MS1ApplicationRelationship, new LocalizedString( "DeviceModelResources", "MS1ApplicationRelationship", "ee03f6bd-4412-e6ec-f727-b2ebc88d8cae", @"MS1 application relationship", @"no description available", new object[]{} ) ),
		new BitEnumListItem( 4, (uint)FeatureSupportedEnabled_BIT_ENUM32_List.FeatureSupportedEnabled_PROFIsafeCommunication, new LocalizedString( "DeviceModelResources", "PROFIsafeCommunication", "f12eb995-cd70-75a6-9da3-afcca16b6f94", @"PROFIsafe communication", @"no description available", new object[]{} ) )
		 });
		}
	}
}
