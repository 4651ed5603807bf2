/*
 * Supplies the two choices for the designation text shown with the main measurement: the device
 * tag or a free text, each with localized display text. GetList returns a new two-entry
 * EnumItemsList whose raw values come from the nested enum. The class keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;


    public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Ordinals 0 and 1 follow list order and are unrelated to the raw codes 0x8053 and
            // 0x8057; both entries use "-" as description.
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
					// - Display device tag
	                new EnumListItem(0, (uint)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DeviceTag,
		                new LocalizedString("DeviceModelResources", "DeviceTag", "5e214355-8932-204e-debe-aef7d0c8e8cd", "Device tag", "-")),
					// - Display device free text
	                new EnumListItem(1, (uint)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DisplayFreeText,
		                new LocalizedString("DeviceModelResources", "FreeText", "4d105266-8324-3549-4b1c-10952ad3eeee", "Free text", "-")),
                }
                );

            return enumItemsList;
        }

		/// <summary>
		/// The two raw codes are not consecutive, and they are matched exactly: any other value,
		/// zero included, matches no entry.
		/// </summary>
		public enum MainMeasDesignationSelector_ENUM16_List : uint
		{
			MainMeasDesignationSelector_DeviceTag               = (uint)0x00008053,
			MainMeasDesignationSelector_DisplayFreeText         = (uint)0x00008057,
		}
    }
}
