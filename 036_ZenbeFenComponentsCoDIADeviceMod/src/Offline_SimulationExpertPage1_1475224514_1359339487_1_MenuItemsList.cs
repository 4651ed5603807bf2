/*
 * Builds a twelve-entry list for a simulation page: five parameter entries, a column break, an
 * image, a second break and two text pairs. Only LE_SimulatMode_1 and LE_SimulatValue_1 get a
 * title and a help text; the three SB_Simulation entries have none. GetList builds a new array on
 * each call and returns the entries in the order they are assigned.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System.Diagnostics;
    using Color = System.Drawing.Color;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    internal class Offline_SimulationExpertPage1_1475224514_1359339487_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ReturnValue;
            // The count is 12 = 5 parameters + break + image + break + 2 pairs of 2 texts. Any new
            // entry needs this count raised and the later indices shifted.
            ReturnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            ReturnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SimulationDistanceOn_1");
            ReturnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SimulationDistance_1");
            ReturnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SimulationInterfaceDistance_1");
            ReturnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SimulatMode_1");
            ReturnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SimulatValue_1");
            ReturnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image reference SimulationExpertPage1_1475224514_1359339487_1_Image is the class
            // name stripped of Offline_ and _MenuItemsList, with _Image added.
            ReturnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImageUponMenuEntry, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationExpertPage1_1475224514_1359339487_1_Image"), false);
            ReturnValue[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Each pair below is a title whose Font flags are true, false, true and a help text
            // whose flags are all false. Both entries of a pair name the same parameter through a
            // Parameters.-prefixed string.
            ReturnValue[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "b8cbb6c7-0f01-c336-6533-39927a7e9e7c", "Assign measurement variable (45)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {
                    "Parameters.LE_SimulatMode_1"});
            ReturnValue[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "a4d7beb0-f289-284b-766f-73848f998481", "Defines the process variable to be simulated.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {
                    "Parameters.LE_SimulatMode_1"});
            // The second pair switches to LE_SimulatValue_1; it is the string arrays, not the
            // positions, that name the parameter each text goes with.
            ReturnValue[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "4b546d61-b774-4136-6949-629d9f1d1218", "Process variable value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[1] {
                    "Parameters.LE_SimulatValue_1"});
            // This help text holds one \n line break between its two sentences.
            ReturnValue[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "a1deddb8-12e8-7657-606b-6b8d9a86ab68", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[1] {
                    "Parameters.LE_SimulatValue_1"});
            return ReturnValue;
        }
    }
}
