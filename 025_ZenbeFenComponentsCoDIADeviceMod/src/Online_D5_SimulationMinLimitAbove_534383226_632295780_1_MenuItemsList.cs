/*
 * Builds the item list for one step of a test sequence: six device parameters, an image, and a
 * heading plus help paragraph for each parameter. GetList allocates a new 21-slot array on every
 * call and fills it by index, so the array order is the order the caller receives. Parameters are
 * referenced only by name strings, and each label links back to its parameter through a path of
 * "Parameters." plus that name. A parameter name therefore appears in three places that must stay
 * in step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.Programs;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Infrastructure.Logging;
    
    
    //HA_11_2B_0101_FMR6x.Online_D5_SimulationMinLimitAbove_534383226_632295780_1_MenuItemsList
    class Online_D5_SimulationMinLimitAbove_534383226_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every element is constructed inside the call, so each caller gets its own array and its
        /// own item objects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the highest index used plus one. Adding an item without
            // raising 21 throws IndexOutOfRangeException, and raising it without filling the new
            // slot leaves a null at the end.
            MenuListItem[] itemList = new MenuListItem[21];
            // Slots 0 to 5 hold the six parameters in the same order as the heading and help pairs
            // in slots 9 to 20. Slot n's texts sit at 9 + 2n and 10 + 2n; for example, slot 3 maps
            // to 15 and 16.
            itemList[0] = new ParameterMenuListItem("SILProof_SimulationLevelValueAbove_1");
            itemList[1] = new ParameterMenuListItem("SILProof_SetPointAbove_1");
            itemList[2] = new ParameterMenuListItem("SILProof_ReadOutputCurrentAbove_1");
            // Only this parameter passes MenuListItemAttribute.ParameterReadOnly; the other five
            // use the name-only constructor and pass no attribute.
            itemList[3] = new ParameterMenuListItem("SILProof_MaxToleratedDeviationAbove_1", MenuListItemAttribute.ParameterReadOnly);
            itemList[4] = new ParameterMenuListItem("SILProof_OutputCurrentPlausibleAbove_1");
            itemList[5] = new ParameterMenuListItem("SILProof_FunctionNotTriggeredAbove_1");
            // One column break sits between the parameter block and the image in slot 7, and a
            // second sits between the image and the label block.
            itemList[6] = new ColumnbreakMenuListItem(0);
            // The image is looked up by data object name. This name has no _Progress suffix,
            // unlike the image named on the wizard page for this step.
            itemList[7] = new ImageMenuListItem(0, MenuListItemAttribute.ImageReadOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("D5_SimulationMinLimitAbove_534383226_632295780_1_Image"), false);
            itemList[8] = new ColumnbreakMenuListItem(0);
            // Each label pair follows one pattern: a heading whose font has the first and third
            // flags set, then a paragraph with all three flags clear. Both carry a one-element
            // array holding "Parameters." plus the parameter name from slots 0 to 5, so renaming a
            // parameter means editing these paths as well.
            itemList[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevelValueAbove", "77826735-a075-7379-7d43-66a274772306", "Simulation level value above", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_SimulationLevelValueAbove_1"});
            // The \n sequences are line breaks inside the English wording, so this paragraph spans
            // two lines.
            itemList[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationLevelLimitAbove_OH", "2e1b274a-a64b-172f-584d-4b08090a04fe", "Enter a level slightly above the switching point.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_SimulationLevelValueAbove_1"});
            itemList[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetpointX", "120c02c8-4a14-030b-1305-0c2d09fab4b9", "Setpoint", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_SetPointAbove_1"});
            itemList[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e5f8a2c4-26fa-c7bd-a7c1-5c9c7560986b", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_SetPointAbove_1"});
            itemList[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742e-b887-5bf7-07e4-1833051829fc", "Read output current", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_ReadOutputCurrentAbove_1"});
            // The doubled \n leaves an empty line before the note on meter accuracy.
            itemList[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902afe4-3e07-e0d1-8cce-e8f6d7f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_ReadOutputCurrentAbove_1"});
            itemList[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673f-b36f-7378-6673-67240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_MaxToleratedDeviationAbove_1"});
            itemList[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "c99f4d5f-9e6b-44f3-4356-3788eb3e5471", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_MaxToleratedDeviationAbove_1"});
            itemList[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743b-af78-853b-775c-67a772759693", "Is the output current plausible?", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_OutputCurrentPlausibleAbove_1"});
            itemList[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "4d491a36-907b-313d-6516-3a5be3990514", "Confirm if the measured current is plausible.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_OutputCurrentPlausibleAbove_1"});
            itemList[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionIsNotTriggered", "8180563b-b36e-7a6a-786f-702e03eb2808", "Function is not triggered?", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_FunctionNotTriggeredAbove_1"});
            itemList[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionTriggeredNo_OH", "4831034d-835c-16b1-f8bd-dcddcaf509e3", "Confirm that the output current does not trigger the safety function.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SILProof_FunctionNotTriggeredAbove_1"});
            // All 21 slots are assigned by this point, so the result holds no null entries.
            return itemList;
        }
    }
}
