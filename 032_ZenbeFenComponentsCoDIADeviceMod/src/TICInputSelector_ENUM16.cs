namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Summary description for EnumerationList.
	/// </summary>
	public class TICInputSelector_ENUM16: IEDDEnumerationListProvider
	{
	   #region Enums

		/// <summary>
		/// This enum specifies all possible items of the enumeration list.
		/// </summary>
		public enum TICInputSelector_ENUM16_List: uint
		{
			/// <summary>
			/// Description: no description available
			/// </summary>
			TICInputSelector_Off = 33004 ,

			/// <summary>
			/// Description: -
			/// </summary>
			TICInputSelector_MassFlow = 32961 ,

			/// <summary>
			/// Description: no description available
			/// </summary>
			TICInputSelector_StdVolumeFlow = 33093 ,

			/// <summary>
			/// Description: Volume flow for free air delivery  (e.g. for compessor application)
			/// </summary>
			TICInputSelector_FADVolumeFlow = 1155 ,

			/// <summary>
			/// Description: no description available
			/// </summary>
			TICInputSelector_EnergyFlow = 69 
		}

		#endregion

		#region Methods

		public EnumItemsList GetList()
		{
			// Off is listed first. The enum name StdVolumeFlow uses the resource key
			// CorrectedVolumeFlow and shows "Corrected volume flow". A search by enum name will
			// therefore not find the text. Codes range from 69 to 33093 in no order. Only the FAD
			// entry has a real description, and it matches the enum doc comment.
			IEnumListItem[] enumItems = new IEnumListItem[]
				{
					new EnumListItem(0,(uint) TICInputSelector_ENUM16_List.TICInputSelector_Off,new LocalizedString("DeviceModelResources","Off","234578b3-bb95-5f7e-7358-0e755d7c779e" ,"Off"           , "no description available")),
					new EnumListItem(1,(uint) TICInputSelector_ENUM16_List.TICInputSelector_MassFlow,new LocalizedString("DeviceModelResources","MassFlow","2cbcd701-1d09-d2c4-dfc7-83706a906ea4" ,"Mass flow"      , "no description available")),
					new EnumListItem(2,(uint) TICInputSelector_ENUM16_List.TICInputSelector_StdVolumeFlow,new LocalizedString("DeviceModelResources","CorrectedVolumeFlow","96094d66-9d72-3c24-2337-fbf5c0d60c0a" ,"Corrected volume flow", "no description available")),
					new EnumListItem(3,(uint) TICInputSelector_ENUM16_List.TICInputSelector_FADVolumeFlow,new LocalizedString("DeviceModelResources","FADVolumeFlow","97f84a69-9f05-d6dd-b999-49a6aadf0d12" ,"FAD volume flow", "Volume flow for free air delivery  (e.g. for compessor application)")),
					new EnumListItem(4,(uint) TICInputSelector_ENUM16_List.TICInputSelector_EnergyFlow,new LocalizedString("DeviceModelResources","EnergyFlow","03b1e72b-1bda-cde3-e5bf-7dc3c8fe07b1" ,"Energy flow"   , "no description available"))
				};

			return new EnumItemsList(enumItems);
		}

		#endregion

	}
}
