/*
 * Supplies the states a mapping run can report, each paired with localized text. These cover range
 * validity, not-active and progress states such as executing or store, and the OK or Not OK
 * result. GetList builds a new EnumItemsList of eight entries from the nested enum's raw values.
 * Ordinals follow list order, and the enum is the only place the raw codes are defined.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;


    public class MappingState_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Ordinals 0 to 7 follow list order. Resource keys match member names except for
            // MappingState_OK, which uses the key "Ok".
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
					// - Invalid range
	                new EnumListItem(0, (uint)MappingState_ENUM16_List.MappingState_InvalidRange,
		                new LocalizedString("DeviceModelResources", "InvalidRange", "dccbc5c9-2f08-95e9-e0b7-9807f0d1ec98", "Invalid range", "-")),
					// - Valid range
	                new EnumListItem(1, (uint)MappingState_ENUM16_List.MappingState_ValidRange,
		                new LocalizedString("DeviceModelResources", "ValidRange", "d4bcc7ec-2af5-93d1-dbc2-a38e7f868d8f", "Valid range", "-")),
					// - Not active
	                new EnumListItem(2, (uint)MappingState_ENUM16_List.MappingState_NotActive,
		                new LocalizedString("DeviceModelResources", "NotActive", "c3d5dac1-2406-a2f4-da33-3db0878e8b89", "Not active", "no description available")),
					// - Passed
	                new EnumListItem(3, (uint)MappingState_ENUM16_List.MappingState_Passed,
		                new LocalizedString("DeviceModelResources", "Passed", "e8cbca80-c091-3b70-7465-3fa07d68879d", "Passed", "no description available")),
					// - Executing
	                new EnumListItem(4, (uint)MappingState_ENUM16_List.MappingState_Executing,
		                new LocalizedString("DeviceModelResources", "Executing", "badecbe3-3606-99f5-cd55-4fb087868d89", "Executing", "no description available")),
					// - Store
	                new EnumListItem(5, (uint)MappingState_ENUM16_List.MappingState_Store,
		                new LocalizedString("DeviceModelResources", "Store", "da666680-c091-3e83-7064-3f9b718c959c", "Store", "no description available")),
					// - Not OK
	                new EnumListItem(6, (uint)MappingState_ENUM16_List.MappingState_NotOK,
		                new LocalizedString("DeviceModelResources", "NotOK", "c0666680-c091-397e-7541-259b6c879a79", "Not ok", "-")),
					// - Ok
	                new EnumListItem(7, (uint)MappingState_ENUM16_List.MappingState_OK,
		                new LocalizedString("DeviceModelResources", "Ok", "75666680-c091-3a5a-6041-453c1e18262a", "Ok", "-")),
                }
                );

            return enumItemsList;
        }

		/// <summary>
		/// The codes form two groups: four from 0x80ad to 0x815e (InvalidRange, ValidRange, NotOK,
		/// OK) and four below 0x800 (NotActive, Passed, Executing, Store). Neither group is
		/// consecutive, so a raw value must match a member exactly, and zero matches none.
		/// </summary>
		public enum MappingState_ENUM16_List : uint
		{
			MappingState_InvalidRange                           = (uint)0x000080ad,
			MappingState_ValidRange                             = (uint)0x0000815e,
			MappingState_NotActive                              = (uint)0x00000120,
			MappingState_Passed                                 = (uint)0x00000593,
			MappingState_Executing                              = (uint)0x000007fb,
			MappingState_Store                                  = (uint)0x000006a4,
			/// <summary>
			/// NotOK (0x80e3) and OK (0x80ed) differ by 10, not by a single bit, so the codes
			/// cannot be read as flags.
			/// </summary>
			MappingState_NotOK                                  = (uint)0x000080e3,
			MappingState_OK                                     = (uint)0x000080ed,
		}
    }

}
