/*
 * Lists the nine selectable input quantities, each paired with a list position and a localized
 * label. GetList builds the items in declaration order, positions 0 to 8, into a new EnumItemsList
 * on every call. Codes come from mixed ranges, so code order and list order differ.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class CurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum CurrentInputSelector_ENUM16_List : uint
		{
			/// <summary>
			/// Level and Interface are labelled as linearized values through the keys
			/// LevelLinearized and InterfaceLinearized, so the text says more than the member
			/// names.
			/// </summary>
			CurrentInputSelector_Level = 32949,
			CurrentInputSelector_Distance = 32856,
			CurrentInputSelector_Interface = 32938,
			/// <summary>
			/// Codes are not in one range: 145 and 89 sit among 32xxx and 33xxx values. Because
			/// position follows declaration order, 145 lands at position 3 and 89 at position 6.
			/// </summary>
			CurrentInputSelector_InterfaceDistance = 145,
			/// <summary>
			/// ThicknessUpperPhase is shown as "Upper interface thickness" through the key
			/// UpperInterfaceThickness.
			/// </summary>
			CurrentInputSelector_ThicknessUpperPhase = 33107,
			CurrentInputSelector_ElectronicTemperature = 32885,
			/// <summary>
			/// MeasuredCapacity is shown with the text "Measured capacitance".
			/// </summary>
			CurrentInputSelector_MeasuredCapacity = 89,
			CurrentInputSelector_RelativeEchoAmplitude = 33044,
			CurrentInputSelector_RelativeInterfaceAmplitude = 33045,
		}

		public EnumItemsList GetList()
		{
			// The member named Distance is labelled through the key DistanceX. The displayed text
			// is the literal written in this item.
			var list = new EnumItemsList(new EnumListItem(0,(uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_Level , new LocalizedString("DeviceModelResources", "LevelLinearized", "542b43dd-1cea-c6e0-d297-c91cf7d4e406", @"Level linearized", "-")),
				new EnumListItem(1,(uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_Distance , new LocalizedString("DeviceModelResources", "DistanceX", "d6d4d3ec-33ea-afbf-cfbe-d40f01d6cff8", @"Distance ", "-")),
				new EnumListItem(2,(uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_Interface , new LocalizedString("DeviceModelResources", "InterfaceLinearized", "3d124e53-964a-2844-2a1f-391305d9d009", @"Interface linearized", "-")),
				new EnumListItem(3,(uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_InterfaceDistance , new LocalizedString("DeviceModelResources", "InterfaceDistance", "8634594a-a34f-1723-3503-3e8275384368", @"Interface distance", "no description available")),
				new EnumListItem(4,(uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_ThicknessUpperPhase , new LocalizedString("DeviceModelResources", "UpperInterfaceThickness", "868b9cc0-11cc-9b8d-b830-2b92493d3f78", @"Upper interface thickness", "-")),
				new EnumListItem(5,(uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_ElectronicTemperature , new LocalizedString("DeviceModelResources", "ElectronicTemperature", "aba6b1c2-e5d4-94b4-9423-3d8c6149217d", @"Electronic temperature", "-")),
				new EnumListItem(6,(uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_MeasuredCapacity , new LocalizedString("DeviceModelResources", "MeasuredCapacity", "2a355b66-a74f-f720-381d-257a70614ce9", @"Measured capacitance", "no description available")),
				new EnumListItem(7,(uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_RelativeEchoAmplitude , new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "8693bcb3-02c4-77a4-a824-188048434a80", @"Relative echo amplitude", "-")),
				new EnumListItem(8,(uint)CurrentInputSelector_ENUM16_List.CurrentInputSelector_RelativeInterfaceAmplitude , new LocalizedString("DeviceModelResources", "RelativeInterfaceAmplitude", "18df27c5-20d2-64b0-9d68-79edc5b7b0c8", @"Relative interface amplitude", "-")));
				return list;
		}
	}
}
