/*
 * Builds the fixed content of a simulation page: four parameter entries, a break, an image entry,
 * another break, and four text entries. GetList keeps no state and returns a new array on every
 * call. Text entries refer back to parameters by "Parameters." followed by the parameter name, so
 * a parameter name and its reference strings must change together.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with GetList only. It has no fields, so all instances
    /// return equal content.
    /// </summary>
    internal class Online_SimulationExpertPage1_368641959_1671271321_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Only LE_SimulatMode_1 and LE_SimulatValue_1 are referenced by text entries. Each has
            // a heading entry using the font flags true, false, true and a help entry using false,
            // false, false. SB_SimulationDistanceOn_1 and SB_SimulationDistance_1 appear only as
            // parameter entries. The image entry sits alone between the two column breaks.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_SimulationDistanceOn_1"),
                new ParameterMenuListItem("SB_SimulationDistance_1"),
                new ParameterMenuListItem("LE_SimulatMode_1"),
                new ParameterMenuListItem("LE_SimulatValue_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("SimulationExpertPage1_368641959_1671271321_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "dceee53a-af62-3864-585c-8195717d6393", "Assign measurement variable (45)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.LE_SimulatMode_1"}), // for property: text
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "c0774a4f-c09e-7256-6d77-679a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.LE_SimulatMode_1"}), // for property: text
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "8562633a-b378-616f-7dfa-f43104061a2d", "Process variable value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.LE_SimulatValue_1"}), // for property: text
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "dfd6985b-aa9a-6a5f-7864-8e815a908a84", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.LE_SimulatValue_1"}), // for property: text
            };
        }

    }
}
