/*
 * Builds two fixed menu layouts for the device's online simulation settings. Each layout is
 * returned by GetList of an IEDDMenuItemsListProvider implementation. The first layout lists eight
 * parameter entries, six images and eighteen text items, split into three groups by two column
 * breaks. Each heading and help text in it is tied by a parameter path to one of the eight
 * parameters. The second layout is a short wrapper: a progress image, a title, a row break, and a
 * menu entry whose name matches the first class's name without its "_MenuItemsList" suffix.
 * Neither class keeps state, so every GetList call builds a new array of new items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.Diagnostics;
    using System.Drawing;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.BasicDataTypes;

    #region MenuItemLists
    /// <summary>
    /// Holds no fields; the whole layout lives in GetList, so any change to this menu is made by
    /// editing the array slots there.
    /// </summary>
    internal class Online_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is fixed at 34 and must equal the highest index plus one. Adding an item
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the new slot leaves a null entry in the returned array.
            MenuListItem[] list = new MenuListItem[34];
            // Slots 0 to 7 name the eight simulated parameters, mode then value, for the LE, first
            // CO, second CO and PFS groups in that order.
            list[0] = new ParameterMenuListItem("LE_SimulatMode_1");
            list[1] = new ParameterMenuListItem("LE_SimulatValue_1");
            list[2] = new ParameterMenuListItem("CO_SimulationMode_1");
            list[3] = new ParameterMenuListItem("CO_SimulationValue_1");
            list[4] = new ParameterMenuListItem("CO_SimulationMode_2");
            list[5] = new ParameterMenuListItem("CO_SimulationValue_2");
            list[6] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
            list[7] = new ParameterMenuListItem("PFS_StateSimulationValue_1");
            // This column break separates the parameter entries from the images; the second one,
            // at slot 15, separates the images from the text.
            list[8] = new ColumnbreakMenuListItem(0);
            // The six images do not follow the parameter order of slots 0 to 7, and none names an
            // Instance_2 entry, so the second CO pair has no image of its own. All six share the
            // same arguments apart from the referenced image name.
            list[9] = new ImageMenuListItem(0, MenuListItemAttribute.Enthalten, new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image"), false);
            list[10] = new ImageMenuListItem(0, MenuListItemAttribute.Enthalten, new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image"), false);
            list[11] = new ImageMenuListItem(0, MenuListItemAttribute.Enthalten, new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image"), false);
            list[12] = new ImageMenuListItem(0, MenuListItemAttribute.Enthalten, new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image"), false);
            list[13] = new ImageMenuListItem(0, MenuListItemAttribute.Enthalten, new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image"), false);
            list[14] = new ImageMenuListItem(0, MenuListItemAttribute.Enthalten, new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image"), false);
            // Everything after this break is text: slots 16 and 17 are general, and slots 18 to 33
            // come in heading and help pairs.
            list[15] = new ColumnbreakMenuListItem(0);
            // The intro text carries no parameter path, unlike the pairs below, and uses the same
            // plain font arguments (false, false, false, 100) as every help text.
            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdditionalSettings4c_OH", "ccaaefb7-31cb-09ac-bc65-6e8653466833", "The simulation can be used to check the configuration of the device and of connected evaluation units.\n\nNote:\nAfter checking the configuration, the simulation must be deactivated. No measurement is taking place as long as a simulation is active.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // A single-space string that acts as a spacer between the intro text and the first
            // heading.
            list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // Each pair is a heading with Font(true, false, true, 100) followed by its help with
            // Font(false, false, false, 100). Both end with true and a one-element array naming
            // the same Parameters path, which ties the pair to one of slots 0 to 7. For example,
            // slots 18 and 19 both name Parameters.LE_SimulatMode_1, which slot 0 lists.
            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "dceee33a-af62-3864-585c-8195717d6393", "Assign measurement variable (45)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.LE_SimulatMode_1" });
            list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "c077484f-c09e-7256-6d77-679a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.LE_SimulatMode_1" });
            list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "8562613a-b378-616f-7dfa-f43104061a2d", "Process variable value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.LE_SimulatValue_1" });
            list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "dfd6965b-aa9a-6a5f-7864-8e815a908a84", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.LE_SimulatValue_1" });
            // The two current output blocks (slots 22 to 25 and 26 to 29) differ only in their
            // heading keys, ids and texts and in their parameter paths.
            list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab433d-bc67-3964-6a4e-87a871799d7b", "Current output 1 simulation (46)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.CO_SimulationMode_1" });
            list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOnOff_OH", "c5d4cad2-22fe-c4a2-e7c7-ecf2ccdcdf9b", "Activate or dectivate a simulation of the current output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.CO_SimulationMode_1" });
            list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1", "865b753c-ba8c-735b-772c-e73407151a28", "Value current output 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.CO_SimulationValue_1" });
            list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6beb7-420b-ccb5-e1ce-ded83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.CO_SimulationValue_1" });
            list[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac433e-bc67-3964-6a4e-87a871799d7b", "Current output 2 simulation (46)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.CO_SimulationMode_2" });
            // Reuses the key, id and text of slot 23, so both current outputs show one shared help
            // resource; editing that resource changes both.
            list[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationCurrentOnOff_OH", "c5d4cad2-22fe-c4a2-e7c7-ecf2ccdcdf9b", "Activate or dectivate a simulation of the current output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.CO_SimulationMode_2" });
            list[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_2", "865b753d-ba8c-735b-772d-e73407151a28", "Value current output 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.CO_SimulationValue_2" });
            // Same shared resource as slot 25, here tied to Parameters.CO_SimulationValue_2
            // instead of the first output's value.
            list[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6beb7-420b-ccb5-e1ce-ded83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.CO_SimulationValue_2" });
            // The switch output pair starts the last block. Its mode help text refers to a 'Switch
            // output status' parameter, and slots 32 and 33 describe PFS_StateSimulationValue_1
            // under the heading text Switch status.
            list[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "865f6935-bf80-7674-8068-7b0e0a17252f", "Switch output simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.PFS_StateSimulationMode_1" });
            list[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "1cdccada-3301-bec2-eaca-c5e6c3df00e7", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.PFS_StateSimulationMode_1" });
            list[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "850c00c7-4a14-1500-17f8-0d120904292f", "Switch status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.PFS_StateSimulationValue_1" });
            list[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "e3dbb0d9-2814-c8be-e2bb-c6833e9095a7", "Current status of the switch output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{ "Parameters.PFS_StateSimulationValue_1" });
            // Returns the filled array; since each call builds fresh items, changing one result
            // does not affect later calls.
            return list;
        }
    }

    /// <summary>
    /// Wraps the simulation menu with a progress image and a title in four items, holding no
    /// fields, just like the first class.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fixed at four slots, with the same size rule as the first list's 34: index 3 is the
            // last one filled.
            MenuListItem[] list = new MenuListItem[4];
            // Only this image uses the Progress image name; every image in the first list names a
            // simulation entry.
            list[0] = new ImageMenuListItem(0, MenuListItemAttribute.Enthalten, new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_Progress_Image"), false);
            // The title uses size argument 200 and Color.FromArgb(0, 89, 122), an opaque colour
            // with red 0, green 89 and blue 122. This differs from the black, size-100 text of the
            // first list, and the title carries no parameter path.
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "a1e4c2b3-f8d7-a8af-697f-a3e1e7be6391", "Check output / signal", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            // The only row break in this file; the first list separates its groups with column
            // breaks instead.
            list[2] = new RowbreakMenuListItem(0);
            // The menu name equals the first class's name without its _MenuItemsList suffix, so
            // renaming either side breaks the match. The compiler does not check this string.
            list[3] = new MenuMenuListItem("Online_AdditionalSettings4c_1270258345_100385301_1");
            return list;
        }
    }
    #endregion
}
