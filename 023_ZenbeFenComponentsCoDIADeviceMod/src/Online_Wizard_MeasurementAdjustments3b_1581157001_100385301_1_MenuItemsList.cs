/*
 * Builds a wizard step: a progress image and a large coloured title fill the first row, and after
 * a row break comes the embedded menu "Online_MeasurementAdjustments3b_1581157001_100385301_1".
 * That name matches the page whose items the Online_MeasurementAdjustments3b provider returns, so
 * this step wraps that page rather than repeating its items.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
	/// <summary>
	/// Menu items provider for package menu Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1
	/// </summary>
	class Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList() {
			// The title's Font uses size 200.0 and the RGB colour (0, 89, 122), which sets it
			// apart from the 100.0 black text used on the pages themselves.
			return new MenuListItem[] {
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image"), false), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "3f505e50-5f82-499b-9f54-9ce4a9abaecd", "Measurement adjustments", "Wizard help text"), 
					new Font(true,false,false,200.0,System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), 
				new RowbreakMenuListItem(), 
				new MenuMenuListItem("Online_MeasurementAdjustments3b_1581157001_100385301_1")
			};
		}
		#endregion
	}
}
