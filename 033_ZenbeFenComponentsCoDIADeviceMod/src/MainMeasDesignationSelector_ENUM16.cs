/*
 * Lists the two sources for the main measurement's designation, the device tag or free text, as
 * labelled 16-bit codes with a matching nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	using System.Resources;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// These items pass "-" as their description text. The codes 32851 and 32855 are what a
			// stored selection is compared against.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0,	32851, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "48433856-2f77-0820-4d5e-32204edebeb0", "Device tag", "-", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1,	32855, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FreeText", "e59c435c-5066-f62f-5e58-2435494b1c12", "Free text", "-", new object[] {}) ),
			});
			return list;
		}

		public enum MainMeasDesignationSelector_ENUM16_List : uint
		{
			MainMeasDesignationSelector_DeviceTag = 32851,
			MainMeasDesignationSelector_DisplayFreeText = 32855,
		}
	}
}
