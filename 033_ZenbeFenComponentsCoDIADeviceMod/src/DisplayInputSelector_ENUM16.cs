#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	/// <summary>
	/// Pre-defined enumeration list 'DisplayInputSelector_ENUM16'
	/// </summary>
	public class DisplayInputSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// All items of the 'DisplayInputSelector_ENUM16' enumeration
		/// </summary>
		public enum DisplayInputSelector_ENUM16_List : uint
		{
			/// <summary>
			/// None is listed first and takes position 0, so every later position is one higher
			/// than in the WithoutNone list. Volume flow is at position 1 here but at 0 there.
			/// </summary>
			DisplayInputSelector_None = 32989,
			DisplayInputSelector_VolumeFlow = 33122,
			DisplayInputSelector_MassFlow = 32961,
			DisplayInputSelector_Conductivity = 1132,
			DisplayInputSelector_Temperature = 33101,
			DisplayInputSelector_ElectronicsTemperature = 1042,
			/// <summary>
			/// As in the other selector, the totalizer numbers fall by one per totalizer: 33436,
			/// 33435, 33434.
			/// </summary>
			DisplayInputSelector_Totalizer1Val = 33436,
			DisplayInputSelector_Totalizer2Val = 33435,
			DisplayInputSelector_Totalizer3Val = 33434,
			/// <summary>
			/// This member's name and the list's key "CustodyTransferCounter" differ. The two are
			/// tied only by the number 1649.
			/// </summary>
			DisplayInputSelector_CustodyStateChangeCounter = 1649,
			DisplayInputSelector_CurrentOut1Val = 33464,
		}


		/// <summary>
		/// Get the pre-defined enumeration list object
		/// </summary>
		/// <returns>Pre-defined enumeration list object</returns>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The first argument runs 0 to 10 in array order, and the second repeats the enum
			// value. For example, position 9 holds 1649. The None and Temperature items pass "-"
			// as their last argument, where the others pass "no description available".
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = 
				new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32989,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "fe03e9d4-0df2-acb1-c714-f3b57b664c58", "None", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33122,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "6b785742-535d-2c37-deea-f1bff2c5a2c7", "Volume flow", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32961,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "456f594b-fef7-ba98-e514-fcafc8c7bfcb", "Mass flow", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1132,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Conductivity", "4272582e-8256-2031-5382-6340e4dac5b7", "Conductivity", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 33101,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature", "64705a40-7553-2c2d-5e6b-f9c5edcbabac", "Temperature", "-")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1042,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicTemperature", "dbe1b8a1-bfc3-8da9-b6e5-9a9ab9af7a30", "Electronic temperature", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 33436,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerX_1", "5e57594f-6e65-1239-4891-4322ddbcadc4", "Totalizer 1", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 33435,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerX_2", "5e57594f-6e65-1239-4891-4322dfbcadc4", "Totalizer 2", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 33434,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerX_3", "5e57594f-6e65-1239-4891-4322e1bcadc4", "Totalizer 3", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1649,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustodyTransferCounter", "50392faa-ccad-8ca5-bff8-a3a97f8d9c7d", "Custody transfer counter", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 33464,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "c4c15e3f-8569-1f26-5c68-4a3a600d1712", "Current output 1", "no description available")),
				});
			// Each call builds a new list.
			return enumItemsList;
		}
	}
}
#pragma warning restore 1591
