/*
 * Three providers each build a fixed, ordered list of menu entries for a device configuration
 * screen: parameter fields, column and row breaks, images, and localized text. Two cover
 * simulation settings: one lists the simulation parameters with their help texts, and one lists a
 * distance simulation page. The third is a wizard page with a title that refers, by a name string,
 * to the first simulation menu. No state is shared and calls can come in any order. Each GetList
 * call builds a new array, and the array's order is the order in which the entries are listed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
#pragma warning disable 1591
    using System;
    using global::CoDIA.BasicDataTypes;
    /// <summary>
    /// Menu provider for the output and event simulation page. Its identifier string is this class
    /// name without the _MenuItemsList suffix, and that string appears as the reference inside the
    /// wizard provider below. Renaming this class or editing that string changes only what the
    /// names show. The shown code has no compile-time link between the two.
    /// </summary>
    internal class Online_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds and returns a new array of 38 entries on every call, so the result is never null
        /// or empty. A caller may reorder or replace entries in the returned array without
        /// affecting later calls, because nothing is cached or shared. Any entry added, removed or
        /// moved here changes the visible layout directly.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The layout runs in three columns split by the two ColumnbreakMenuListItem entries.
            // Column one holds the 9 editable parameters. Column two holds 7 images, which are not
            // in the same order as the parameters. Column three holds a general help paragraph, a
            // spacer line, and then 9 heading and help-text pairs, one pair per parameter, in the
            // same order as column one. Each pair passes true and a one-element array such as
            // "Parameters.CO_SimulationMode_1" that names its parameter. Headings use
            // Font(true,false,true,...) and body text uses all-false flags at size 100. The output
            // 2 help texts reuse the output 1 resource keys and ids and differ only in the
            // parameter path.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SimulatMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SimulatValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationMode_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_SimulationValue_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulateDiagCode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DefaultAttribute,new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulateDiagCode_Instance_1_Image"),false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DefaultAttribute,new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulationMode_Instance_1_Image"),false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DefaultAttribute,new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulationValue_Instance_1_Image"),false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DefaultAttribute,new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulatMode_Instance_1_Image"),false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DefaultAttribute,new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_SimulatValue_Instance_1_Image"),false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DefaultAttribute,new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_StateSimulationMode_Instance_1_Image"),false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DefaultAttribute,new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_StateSimulationValue_Instance_1_Image"),false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AdditionalSettings4c_OH","ccaaf1b7-31cb-09ac-bc65-6e8653466833","The simulation can be used to check the configuration of the device and of connected evaluation units.\n\nNote:\nAfter checking the configuration, the simulation must be deactivated. No measurement is taking place as long as a simulation is active.\n","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","131d1e18-3f2a-11fa-8d87-9bd9a9b3b699",@" "," "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","45_AssignMeasurementSimulation","dceee53a-af62-3864-585c-8195717d6393","Assign measurement variable (45)","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new System.String[]{"Parameters.LE_SimulatMode_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulatMode_OH","c0774a4f-c09e-7256-6d77-679a5d896b7c","Defines the process variable to be simulated.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new System.String[]{"Parameters.LE_SimulatMode_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ValueProcessVariable","8562633a-b378-616f-7dfa-f43104061a2d","Process variable value","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new System.String[]{"Parameters.LE_SimulatValue_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulatValue_OH","dfd6985b-aa9a-6a5f-7864-8e815a908a84","Defines the value of the selected variable.\nThe outputs assume values or states according to this value.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new System.String[]{"Parameters.LE_SimulatValue_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","46_SimulationCurrentOutputX_1","e0ab453d-bc67-3964-6a4e-87a871799d7b","Current output 1 simulation (46)","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new System.String[]{"Parameters.CO_SimulationMode_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulationCurrentOutput_OH","c5d4ccd2-22fe-c4a2-eeec-f602e1ece6e3","‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new System.String[]{"Parameters.CO_SimulationMode_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ValueCurrentOutputX_1","865b773c-ba8c-735b-772c-e73407151a28","Value current output 1","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new System.String[]{"Parameters.CO_SimulationValue_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ValueCurrentOutput_OH","e7d6c0b7-420b-ccb5-e1ce-ded83c999a9f","Defines the value of the simulated output current.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new System.String[]{"Parameters.CO_SimulationValue_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","46_SimulationCurrentOutputX_2","e0ac453e-bc67-3964-6a4e-87a871799d7b","Current output 2 simulation (46)","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new System.String[]{"Parameters.CO_SimulationMode_2"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulationCurrentOutput_OH","c5d4ccd2-22fe-c4a2-eeec-f602e1ece6e3","‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new System.String[]{"Parameters.CO_SimulationMode_2"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ValueCurrentOutputX_2","865b773d-ba8c-735b-772d-e73407151a28","Value current output 2","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new System.String[]{"Parameters.CO_SimulationValue_2"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ValueCurrentOutput_OH","e7d6c0b7-420b-ccb5-e1ce-ded83c999a9f","Defines the value of the simulated output current.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new System.String[]{"Parameters.CO_SimulationValue_2"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SwitchOutputSimulation","865f6b35-bf80-7674-8068-7b0e0a17252f","Switch output simulation","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new System.String[]{"Parameters.PFS_StateSimulationMode_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","StateSimulationMode_OH","1cdcccda-3301-bec2-eaca-c5e6c3df00e7","‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new System.String[]{"Parameters.PFS_StateSimulationMode_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SwitchStatus","850c02c7-4a14-1500-17f8-0d120904292f","Switch status","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new System.String[]{"Parameters.PFS_StateSimulationValue_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SwitchStatus_OH","e3dbb2d9-2814-c8be-e2bb-c6833e9095a7","Current status of the switch output.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new System.String[]{"Parameters.PFS_StateSimulationValue_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulationDiagnosticEvent","7b6d6936-b987-7b6d-7b47-7c986c8623fd","Diagnostic event simulation","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new System.String[]{"Parameters.SPV_SimulateDiagCode_1"}),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulationDiagnosticEventOperator_OH","6131070e-9a5e-4528-4540-404caafbfdd9","Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select 'Off'.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new System.String[]{"Parameters.SPV_SimulateDiagCode_1"})
            };
            // Returns the local array without copying it. Since the array is created inside this
            // call, the caller owns it outright. The count of 38 entries is 9 parameters, 2 column
            // breaks, 7 images, 2 opening text lines and 18 paired texts.
            return listItems;
        }
    }
    /// <summary>
    /// Wizard step provider that frames the simulation menu. It adds a progress image and a large
    /// title, then embeds the simulation menu by name beneath a row break. It keeps no fields and
    /// has no other members, so its output depends only on the literals below.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a new four-entry array on each call and returns it directly. The result is never
        /// null and never shared between callers. The entry order is the display order, so the
        /// embedded menu always comes after the title and the break.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Order of entries: the progress image first, then the title "Check output / signal",
            // then a RowbreakMenuListItem(0) that starts a new row, and then the nested menu. The
            // title uses size 200 and the color FromArgb(0, 89, 122), which sets it apart from the
            // size 100 black text of the other lists. The MenuMenuListItem string is
            // "Online_AdditionalSettings4c_1270258345_100385301_1", which is exactly the first
            // provider's class name with _MenuItemsList removed. If that name changes in one place
            // and not the other, the two no longer match.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DefaultAttribute,new DataObjectReferenceValue("AdditionalSettings4c_1270258345_100385301_1_Progress_Image"),false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","CheckOutputSignal","a1e4c4b3-f8d7-a8af-697f-a3e1e7be6391","Check output / signal","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,200.0,System.Drawing.Color.FromArgb(0, 89, 122),System.Drawing.Color.Empty)),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdditionalSettings4c_1270258345_100385301_1")
            };
            // Hands back the four entries. Unlike the other two lists, this one holds no parameter
            // entries of its own; its editable content appears only through the nested menu
            // reference.
            return listItems;
        }
    }
    /// <summary>
    /// Menu provider for the distance simulation page. It shows two parameters, one image and a
    /// combined help text in three columns. It keeps no state and is independent of the other two
    /// providers in this namespace.
    /// </summary>
    internal class Online_SILSequenceDistSim_1281255856_1042222900_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new seven-entry array on each call, so the result is never null or empty. Its
        /// order sets the columns: parameters, then the image, then the text.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The two ColumnbreakMenuListItem entries split the list into three columns. Column
            // one has SB_SimulationDistance_1 and LE_PrimCstOut_Val_1, column two has the one
            // image, and column three has the help text followed by a spacer line. Unlike the
            // first provider, the help text here is a single string covering both parameters, and
            // it passes no parameter path array. The trailing spacer uses the same WizardEmptyLine
            // resource key and id as the spacer in the first provider, so both resolve to the same
            // localized single space.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SimulationDistance_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DefaultAttribute,new DataObjectReferenceValue("SILSequenceDistSim_1281255856_1042222900_1_Image"),false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SILSequenceDistSim_OH","98d7bcbd-2fdc-9f61-5a28-25465f395e72","'Simulation distance'\nEnter a simulation value for the distance from the process connection to the product surface.\n\n'Level linearized'\nShows the linearized level according to the simulated or measured distance.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","131d1e18-3f2a-11fa-8d87-9bd9a9b3b699",@" "," "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty))
            };
            // Returns the seven entries: 2 parameters, 2 column breaks, 1 image and 2 text lines.
            // The array is owned by the caller, since it was created during this call.
            return listItems;
        }
    }
#pragma warning restore 1591
}
