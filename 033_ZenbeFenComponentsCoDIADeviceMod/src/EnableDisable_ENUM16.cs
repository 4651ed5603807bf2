#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	/// <summary>
	/// Pre-defined enumeration list 'EnableDisable_ENUM16'
	/// </summary>
	public class EnableDisable_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// All items of the 'EnableDisable_ENUM16' enumeration
		/// </summary>
		public enum EnableDisable_ENUM16_List : uint
		{
			/// <summary>
			/// Disable (32852) is declared first and has the smaller number. Neither value is 0 or
			/// 1, so the enum can't be treated as a bool.
			/// </summary>
			EnableDisable_Disable = 32852,
			EnableDisable_Enable = 32887,
		}


		/// <summary>
		/// Get the pre-defined enumeration list object
		/// </summary>
		/// <returns>Pre-defined enumeration list object</returns>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Position 0 is Disable with 32852 and position 1 is Enable with 32887. Positions and
			// values are separate arguments.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = 
				new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32852,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Disable", "dfeeefe9-ac0e-bfa4-c809-fc4a536a5d4a", "Disable", "no description available")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32887,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Enable", "e9e7e9cf-d606-aeaf-cb9c-974a546f4b4b", "Enable", "no description available")),
				});
			// A new list is built on each call.
			return enumItemsList;
		}
	}
}
#pragma warning restore 1591
