/*
 * Builds the four-item frame for the output-1 settings page: a progress image, a large title, a
 * row break, then a menu entry. That entry names
 * Online_HARTOutputSettings1_1906412010_369684652_1, the class name above without its
 * _MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  class Online_Wizard_HARTOutputSettings1_1906412010_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] result;

			result = new MenuListItem[4];
			result[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_1906412010_369684652_1_Progress_Image"), false);
			// The title uses size 200.0 rather than the 100.0 of the other texts, and an opaque
			// RGB color (0, 89, 122) instead of black.
			result[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSettings", "9ed477b5-07e3-b5ad-7e8b-3ca176847679", "Output settings", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			result[2] = new RowbreakMenuListItem(0);
			// Refers to the other menu only through this string, so the two names have to stay in
			// step if either is renamed.
			result[3] = new MenuMenuListItem("Online_HARTOutputSettings1_1906412010_369684652_1");

      return result;
    }
  }
}
