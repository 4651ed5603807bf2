/*
 * Supplies the items for one package menu page as a fixed array laid out in three columns, split
 * by column breaks. The first column holds a method entry padded by four blank text lines, the
 * middle column a single image, and the last a heading line followed by a plain explanatory
 * paragraph. Both text items carry the same "Parameters.Local_GoToEnvelope_1" reference as the
 * method entry, which ties the page's text and its action to one target.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
	/// <summary>
	/// Menu items provider for package menu Online_AdditionalSettings4a_1599955112_100385301_1
	/// </summary>
	class Online_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// A fresh array and fresh items are built on each call, so no caller shares objects with
		/// another; the array order is the display order, and each ColumnbreakMenuListItem marks
		/// where one column ends.
		/// </summary>
		public MenuListItem[] GetList() {
			// The four blank-line strings use a single space as their default text and are what
			// lengthen the first column; the method reference passed here is repeated in both
			// help-text items at the end, so a change to it must be made in all three places.
			return new MenuListItem[] {
				new MethodMenuListItem("Parameters.Local_GoToEnvelope_1", 150, 20), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), 
					new Font(false,false,false,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), 
					new Font(false,false,false,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), 
					new Font(false,false,false,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), 
					new Font(false,false,false,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
				new ColumnbreakMenuListItem(), 
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("AdditionalSettings4a_1599955112_100385301_1_Image"), false), 
				new ColumnbreakMenuListItem(), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GoToEnvelope", "770c02c7-4a08-0dea-12da-1235f90f242a", "Signal view? Go to Envelope curve module", "Wizard help text"), 
					new Font(true,false,true,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_GoToEnvelope_1"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GoToEnvelope_OH", "e2d1985b-9ea0-514d-5758-89697295948f", "The envelope curve (signal curve) gives information about the current measuring situation / measuring conditions and can be used for diagnostic purposes. ", "Wizard help text"), 
					new Font(false,false,false,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_GoToEnvelope_1")
			};
		}
		#endregion
	}
}
