/*
 * Builds the fixed item list for a simulation page and returns it as one new array in a set order:
 * six parameter entries, four image references, then localized help texts. Two column-break items
 * split the array into three groups: parameters, then images, then text. Most text entries carry a
 * true flag and a one-element array holding "Parameters." plus a name, which pairs each of them
 * with one of the six parameter entries at the top. No state is kept between calls, so the list is
 * rebuilt each time GetList runs.
 */
using System;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// Holds no fields and implements only GetList from IEDDMenuItemsListProvider, so every
    /// instance gives the same result and none depends on call order.
    /// </summary>
    internal class Online_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 26 items in all. Indices 0 to 5 are the parameter entries, 6 is the first column
        /// break, 7 to 10 are the images, 11 is the second break, and 12 to 25 are the 14 text
        /// entries. The images are not in the same order as the parameters: the SimulationMode and
        /// SimulationValue images come before the SimulatMode and SimulatValue ones.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The text group opens with two entries that name no parameter: a general note and a
            // single-space line. Each parameter then gets a heading built with Font(true, false,
            // true, ...) followed by a description built with Font(false, false, false, ...), in
            // the same order as the top group. The two current-output descriptions reuse the same
            // key and identifier strings for outputs 1 and 2, while the LE descriptions use the
            // same keys with other identifiers. Adding or removing a parameter means editing its
            // top entry, its heading and description pair, and any matching image.
            return new MenuListItem[] {
            new ParameterMenuListItem("LE_SimulatMode_1"),
            new ParameterMenuListItem("LE_SimulatValue_1"),
            new ParameterMenuListItem("CO_SimulationMode_1"),
            new ParameterMenuListItem("CO_SimulationValue_1"),
            new ParameterMenuListItem("CO_SimulationMode_2"),
            new ParameterMenuListItem("CO_SimulationValue_2"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.DisplayAsImage, new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image"), false),
            new ImageMenuListItem(0, MenuListItemAttribute.DisplayAsImage, new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image"), false),
            new ImageMenuListItem(0, MenuListItemAttribute.DisplayAsImage, new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image"), false),
            new ImageMenuListItem(0, MenuListItemAttribute.DisplayAsImage, new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AdditionalSettings4c_OH", "ccaaefb7-31cb-09ac-bc65-6d8653466833", "The simulation can be used to check the configuration of the device and of connected evaluation units.\n\nNote:\nAfter checking the configuration, the simulation must be deactivated. No measurement is taking place as long as a simulation is active.\n", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","45_AssignMeasurementSimulation", "dceee33a-af62-3864-585c-8095717d6393", "Assign measurement variable (45)", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                             "Parameters.LE_SimulatMode_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulatMode_OH", "c077484f-c09e-7256-6d77-669a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                             "Parameters.LE_SimulatMode_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueProcessVariable", "8562613a-b378-616f-7dfa-f33104061a2d", "Process variable value", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                             "Parameters.LE_SimulatValue_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulatValue_OH", "dfd6965b-aa9a-6a5f-7864-8d815a908a84", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                             "Parameters.LE_SimulatValue_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","46_SimulationCurrentOutputX_1", "e0ab433d-bc67-3964-6a4e-86a871799d7b", "Current output 1 simulation (46)", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                             "Parameters.CO_SimulationMode_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulatMode_OH", "e7bea7a8-bc90-5053-7978-858c6d719791", "Defines the process variable to be simulated.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                             "Parameters.CO_SimulationMode_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueCurrentOutputX_1", "865b753c-ba8c-735b-772c-e63407151a28", "Value current output 1", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                             "Parameters.CO_SimulationValue_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulatValue_OH", "eeddafc7-1cde-5c3d-7570-8e975a987e8e", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                             "Parameters.CO_SimulationValue_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","46_SimulationCurrentOutputX_2", "e0ac433e-bc67-3964-6a4e-86a871799d7b", "Current output 2 simulation (46)", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                             "Parameters.CO_SimulationMode_2" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulatMode_OH", "e7bea7a8-bc90-5053-7978-858c6d719791", "Defines the process variable to be simulated.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                             "Parameters.CO_SimulationMode_2" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueCurrentOutputX_2", "865b753d-ba8c-735b-772d-e63407151a28", "Value current output 2", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                             "Parameters.CO_SimulationValue_2" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulatValue_OH", "eeddafc7-1cde-5c3d-7570-8e975a987e8e", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                             "Parameters.CO_SimulationValue_2" })};
        }
    }
}
