/*
 * Lists the four measuring-mode choices, each tying a fixed uint code from the nested enum to a
 * list index and a localized text whose description is just a dash. GetList creates a fresh list
 * on each call and holds no state.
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
	public class FFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are neither contiguous nor ascending, and GetList keeps declaration order.
		/// Index 0 therefore carries 33106, while the smallest code, 32942, sits at index 3.
		/// </summary>
		public enum FFMeasuringMode_ENUM16_List : uint
		{
			FFMeasuringMode_Standard = 33106,
			FFMeasuringMode_Symmetry = 33309,
			FFMeasuringMode_PulsatingFlow = 33036,
			FFMeasuringMode_Invers = 32942,
		}
		public EnumItemsList GetList()
		{
			return new EnumItemsList( new IEnumListItem []{ 
		new EnumListItem( 0, (uint)FFMeasuringMode_ENUM16_List.FFMeasuringMode_Standard, new LocalizedString( "DeviceModelResources", "ForwardFlow", "40c2dfde-23cc-96db-d0e9-b015e6a6bbd0", @"Forward flow", @"-", new object[]{} ) ),
		new EnumListItem( 1, (uint)FFMeasuringMode_ENUM16_List.FFMeasuringMode_Symmetry, new LocalizedString( "DeviceModelResources", "ForwardReverseFlow", "2d366644-7e39-0653-d0e9-b015e6b2b9e3", @"Forward/Reverse flow", @"-", new object[]{} ) ),
		new EnumListItem( 2, (uint)FFMeasuringMode_ENUM16_List.FFMeasuringMode_PulsatingFlow, new LocalizedString( "DeviceModelResources", "ReverseFlowCompensation", "b0933942-9c4c-d948-3b5a-14635b352a48", @"Reverse flow compensation", @"-", new object[]{} ) ),
		new EnumListItem( 3, (uint)FFMeasuringMode_ENUM16_List.FFMeasuringMode_Invers, new LocalizedString( "DeviceModelResources", "Inverse", "bfd0f1cb-08db-c6d1-d0e5-b4a282564976", @"Inverse", @"-", new object[]{}) ),
		 });
		}
	}
}
