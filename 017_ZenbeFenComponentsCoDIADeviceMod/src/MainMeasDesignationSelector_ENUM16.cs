/*
 * Offers two choices for what labels the main measurement: the device tag or free text. Each
 * choice pairs a code with a localized label, and GetList returns a new EnumItemsList on each
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;


public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
{
	/// <summary>
	/// Only these two codes, 32851 and 32855, are listed, so any other code has no label in this
	/// list.
	/// </summary>
	public enum MainMeasDesignationSelector_ENUM16_List : uint
	{
		MainMeasDesignationSelector_DeviceTag = 32851,
		MainMeasDesignationSelector_DisplayFreeText = 32855,
	}

	public EnumItemsList GetList()
	{
		EnumItemsList enumItemsList;
		IEnumListItem[] enumListItems = new IEnumListItem[2];
		enumListItems[0] = new EnumListItem(0, (uint)MainMeasDesignationSelector_ENUM16.MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DeviceTag, new LocalizedString("DeviceModelResources", "DeviceTag", "cc735038-4045-3d1d-fc40-33204e3f0320", "Device tag", "-", new object[0]));
		// The enum member DisplayFreeText maps to the resource key "FreeText". Keys are
		// independent of enum names, so renaming one does not change the other.
		enumListItems[1] = new EnumListItem(1, (uint)MainMeasDesignationSelector_ENUM16.MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DisplayFreeText, new LocalizedString("DeviceModelResources", "FreeText", "c7dfad99-dd9e-4823-1e2f-222f5f39f435", "Free text", "-", new object[0]));
		enumItemsList = new EnumItemsList(enumListItems);
		return enumItemsList;
	}
}
}
