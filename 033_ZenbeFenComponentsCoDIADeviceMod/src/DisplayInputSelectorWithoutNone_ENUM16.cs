#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	/// <summary>
	/// Pre-defined enumeration list 'DisplayInputSelectorWithoutNone_ENUM16'
	/// </summary>
	public class DisplayInputSelectorWithoutNone_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// All items of the 'DisplayInputSelectorWithoutNone_ENUM16' enumeration
		/// </summary>
		public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
		{
			/// <summary>
			/// With no None member there is no "nothing selected" value. Every entry names a real
			/// quantity.
			/// </summary>
			DisplayInputSelectorWithoutNone_VolumeFlow = 33122,
			DisplayInputSelectorWithoutNone_MassFlow = 32961,
			/// <summary>
			/// Conductivity (1132) and electronics temperature (1042) sit far below the other
			/// values, which are all above 32000.
			/// </summary>
			DisplayInputSelectorWithoutNone_Conductivity = 1132,
			DisplayInputSelectorWithoutNone_Temperature = 33101,
			DisplayInputSelectorWithoutNone_ElectronicsTemperature = 1042,
			/// <summary>
			/// The totalizer numbers count down while their index counts up. Totalizer 1 is 33436,
			/// 2 is 33435 and 3 is 33434.
			/// </summary>
			DisplayInputSelectorWithoutNone_Totalizer1Val = 33436,
			DisplayInputSelectorWithoutNone_Totalizer2Val = 33435,
			DisplayInputSelectorWithoutNone_Totalizer3Val = 33434,
			/// <summary>
			/// The current output value is last in both the enum and the list, at position 8.
			/// </summary>
			DisplayInputSelectorWithoutNone_CurrentOut1Val = 33464,
		}


		/// <summary>
		/// Get the pre-defined enumeration list object
		/// </summary>
		/// <returns>Pre-defined enumeration list object</returns>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Positions 0 to 8 follow the array and differ from the values; for example, position
			// 2 holds 1132. The resource keys (for example "VolumeFlow") are the same as in
			// DisplayInputSelector_ENUM16, but the id strings differ.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = 
				new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33122,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "d7e7c655-5859-263f-4d49-642b5633080e", "Volume flow", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32961,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "7276285c-8164-1615-4f66-68054d3511b9", "Mass flow", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1132,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Conductivity", "d0dbc0c9-efca-a631-626c-54025034f33d", "Conductivity", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33101,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature", "cde7bcd4-d861-2c3a-5352-49244e360630", "Temperature", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1042,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicTemperature", "3e49392d-5302-0106-3721-cc9bbf94677a", "Electronic temperature", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 33436,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerX_1", "dfcdc8be-feaa-882a-4454-611e35351529", "Totalizer 1", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 33435,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerX_2", "dfcdc8be-feaa-882c-4454-611e35351529", "Totalizer 2", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 33434,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerX_3", "dfcdc8be-feaa-882e-4454-611e35351529", "Totalizer 3", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 33464,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "e3dab5d2-d5b1-a0ac-94bd-ae849f3a0540", "Current output 1", "no description available")),
				});
			// A fresh list is returned on each call.
			return enumItemsList;
		}
	}
}
#pragma warning restore 1591
