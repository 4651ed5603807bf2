namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Summary description for EnumerationList.
	/// </summary>
	public class TotalizerControlMode_ENUM16: IEDDEnumerationListProvider
	{
	   #region Enums

		/// <summary>
		/// This enum specifies all possible items of the enumeration list.
		/// </summary>
		public enum TotalizerControlMode_ENUM16_List: uint
		{
			/// <summary>
			/// Description: -
			/// </summary>
			TotalizerControlMode_Totalize = 33310 ,

			/// <summary>
			/// Description: -
			/// </summary>
			TotalizerControlMode_Reset = 33046 ,

			/// <summary>
			/// Description: -
			/// </summary>
			TotalizerControlMode_Preset = 33308 ,

			/// <summary>
			/// Description: Resets the totalizer and immediatly starts new totalization.
			/// </summary>
			TotalizerControlMode_ResetAndTotalize = 198 ,

			/// <summary>
			/// Description: Sets the totalizer value to the preset valeu and immediatly starts new totalization.
			/// </summary>
			TotalizerControlMode_PresetAndTotalize = 199 
		}

		#endregion

		#region Methods

		public EnumItemsList GetList()
		{
			// The enum names Reset and Preset map to the keys ResetAndHold and PresetAndHold and
			// show "Reset + hold" and "Preset + hold". The two combined modes have codes 198 and
			// 199, apart from the 33xxx range of the others. Changing a description needs the same
			// edit in the enum doc comment and here, because both carry the same text.
			IEnumListItem[] enumItems = new IEnumListItem[]
				{
					new EnumListItem(0,(uint) TotalizerControlMode_ENUM16_List.TotalizerControlMode_Totalize,new LocalizedString("DeviceModelResources","Totalize","22c5c220-3f0c-bcd2-dcba-b511ddf4daac" ,"Totalize"        , "-")),
					new EnumListItem(1,(uint) TotalizerControlMode_ENUM16_List.TotalizerControlMode_Reset,new LocalizedString("DeviceModelResources","ResetAndHold","21c9ca16-170c-d0e3-e187-c209bce9df07" ,"Reset + hold"    , "-")),
					new EnumListItem(2,(uint) TotalizerControlMode_ENUM16_List.TotalizerControlMode_Preset,new LocalizedString("DeviceModelResources","PresetAndHold","7f3cbb2b-24f6-cfe3-e0ab-c8e5e2deb91f" ,"Preset + hold"   , "-")),
					new EnumListItem(3,(uint) TotalizerControlMode_ENUM16_List.TotalizerControlMode_ResetAndTotalize,new LocalizedString("DeviceModelResources","ResetAndTotalize","863d306c-7479-1642-511c-227a585a38f4" ,"Reset + totalize"   , "Resets the totalizer and immediatly starts new totalization.")),
					new EnumListItem(4,(uint) TotalizerControlMode_ENUM16_List.TotalizerControlMode_PresetAndTotalize,new LocalizedString("DeviceModelResources","PresetAndTotalize","c84a219e-6b89-0341-410f-25853f614089" ,"Preset + totalize"  , "Sets the totalizer value to the preset valeu and immediatly starts new totalization."))
				};

			return new EnumItemsList(enumItems);
		}

		#endregion

	}
}
