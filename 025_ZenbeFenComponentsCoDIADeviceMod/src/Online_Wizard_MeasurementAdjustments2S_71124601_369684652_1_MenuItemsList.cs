/*
 * Builds the header of the measurement adjustments wizard step: a progress image, a bold-flagged
 * title, a row break and a menu entry naming Online_MeasurementAdjustments2S_71124601_369684652_1.
 * The same four-item layout appears in the foam detection wizard provider. A new array is filled
 * by fixed index on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using System.Drawing;

	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Services;
	using global::CoDIA.BasicDataTypes;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	internal class Online_Wizard_MeasurementAdjustments2S_71124601_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] _menuListItems = new MenuListItem[4];
			_menuListItems[ 0] = new ImageMenuListItem(0, MenuListItemAttribute.NoKeyboardInteraction, new DataObjectReferenceValue("MeasurementAdjustments2S_71124601_369684652_1_Progress_Image"), false);
			// The font arguments match the foam detection wizard title: the first flag set, size
			// value 200.0, and opaque colour 0, 89, 122.
			_menuListItems[ 1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "3f505e51-5e73-499d-a55d-9ee4a8aeb3ce", "Measurement adjustments", "Wizard help text", new object[] {}), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
			_menuListItems[ 2] = new RowbreakMenuListItem(0);
			_menuListItems[ 3] = new MenuMenuListItem("Online_MeasurementAdjustments2S_71124601_369684652_1");
			return _menuListItems;
		}
	}
}
