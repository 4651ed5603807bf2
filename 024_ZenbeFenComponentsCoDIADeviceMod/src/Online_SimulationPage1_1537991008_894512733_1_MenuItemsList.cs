/*
 * Builds, on each call, a new nine-entry page for a simulation setting: two parameter entries,
 * then an image between two column breaks, then four localized texts. The texts form a heading and
 * help pair for each parameter, in the same order as the parameter entries. Each text is tied to
 * its parameter by the parameter's identifier with a "Parameters." prefix.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    ///<summary>
    /// 'Online_SimulationPage1_1537991008_894512733_1' standard menu list provider.
    ///</summary>
    internal class Online_SimulationPage1_1537991008_894512733_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        ///<summary>
		/// Returns the list of menuitems of this dataobject.
		///</summary>
        public MenuListItem[] GetList()
       {
			// The length 9 matches indexes 0 to 8; a mismatch either throws or returns a null
			// slot.
			MenuListItem[] MenuListItems = new MenuListItem[9];

            MenuListItems[0] = new ParameterMenuListItem(
                "LE_SimulatMode_1");
            MenuListItems[1] = new ParameterMenuListItem(
                "LE_SimulatValue_1");
            MenuListItems[2] = new ColumnbreakMenuListItem();
            // The image's data object name is the class identifier without "Online_", plus
            // "_Image".
            MenuListItems[3] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SimulationPage1_1537991008_894512733_1_Image"), false);
            MenuListItems[4] = new ColumnbreakMenuListItem();
            // The key, "45_AssignMeasurementSimulation", is passed together with the resource set
            // name "DeviceModelResources", so renaming it changes which resource the text is taken
            // from.
            MenuListItems[5] = new StringMenuListItem(
                MenuListItemAttribute.None,
                new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "dceee53a-af62-3864-585c-8195717d6393", "Assign measurement variable (45)", "Wizard help text"),
				new Font (true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatMode_1");
            // This help text points at "Parameters.LE_SimulatMode_1", the same path as the heading
            // before it, so both lines belong to the parameter at index 0.
            MenuListItems[6] = new StringMenuListItem(
                MenuListItemAttribute.None,
                new LocalizedString("DeviceModelResources", "SimulatMode_OH", "c0774a4f-c09e-7256-6d77-679a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text"),
				new Font (false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatMode_1");
            MenuListItems[7] = new StringMenuListItem(
                MenuListItemAttribute.None,
                new LocalizedString("DeviceModelResources", "ValueProcessVariable", "8562633a-b378-616f-7dfa-f43104061a2d", "Process variable value", "Wizard help text"),
				new Font (true,false,true,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatValue_1");
            // This help text uses the all-false Font, while headings use the Font with its first
            // and third flags set. The \n splits the default text over two lines.
            MenuListItems[8] = new StringMenuListItem(
                MenuListItemAttribute.None,
                new LocalizedString("DeviceModelResources", "SimulatValue_OH", "dfd6985b-aa9a-6a5f-7864-8e815a908a84", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"),
				new Font (false,false,false,100,System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatValue_1");
            return MenuListItems;
		}
	}
}
