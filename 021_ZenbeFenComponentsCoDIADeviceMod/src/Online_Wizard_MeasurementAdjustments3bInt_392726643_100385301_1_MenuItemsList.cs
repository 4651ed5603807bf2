/*
 * Builds a four-item wizard step: a progress image, a large title in a fixed RGB colour, a row
 * break, and a menu entry. The menu entry's name equals the measurement-adjustments list's class
 * name without its MenuItemsList suffix, so renaming that page requires changing this string too.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.ComponentModel;
using CoDIA.Extension.Frameworks.Wizards.MenuItems;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.Applications.Interfaces.ComponentModel.Extensions;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataExtensions.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Infrastructure.Device;
using CoDIA.Infrastructure.Paths;
using CoDIA.Extension.Interfaces.Applications.Communication;
using CoDIA.Extension.Frameworks.DataObjects.ValueTypes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
	internal class Online_Wizard_MeasurementAdjustments3bInt_392726643_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {
		#region IMenuItemsListProvider Members
		
		public MenuListItem[] GetList() {
			// The title uses size 200.0, twice the 100.0 of the page help texts, and it carries no
			// tag array of parameter paths. The length 4 must match the four initializer entries.
			return new MenuListItem[4] {
				new ImageMenuListItem(0, MenuListItemAttribute.TAB, new DataObjectReferenceValue("MeasurementAdjustments3bInt_392726643_100385301_1_Progress_Image")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "0429305c-3f6b-1455-6004-91d5c8b5c09d", @"Measurement adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(bold: true, italic: false, underline: false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(),
				new MenuMenuListItem("Online_MeasurementAdjustments3bInt_392726643_100385301_1")
			};
		}
		
		#endregion
	}
}
