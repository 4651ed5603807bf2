/*
 * Builds the fixed item list for one menu page. The list holds six parameter fields, then an image
 * between two column breaks, then a heading and a help text for each parameter. GetList creates a
 * new array on each call and fills it by hard-coded index, so an item's array position is its
 * place in the list. Each text item names, by a "Parameters." path, the parameter it belongs to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    using System.Drawing;
    
    
    /// <summary>
    /// The class has no fields, so every call to GetList returns an equal but separate array.
    /// </summary>
    internal class Online_C4_SimulationMinLimitAbove_772504003_879462605_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size 21 must equal the highest index plus one. Adding an item without growing
            // the array throws IndexOutOfRangeException, and growing it without filling the new
            // slot leaves a null entry in the returned list.
            MenuListItem[] l = new MenuListItem[21];
            // The six parameter items come in the same order as the text pairs further down.
            // Reordering one group without the other makes the fields and their texts run in
            // different orders.
            l[0] = new ParameterMenuListItem("SILProof_SimulationLevelValueAbove_1");
            l[1] = new ParameterMenuListItem("SILProof_SetPointAbove_1");
            l[2] = new ParameterMenuListItem("SILProof_ReadOutputCurrentAbove_1");
            // This is the only parameter given MenuListItemAttribute.ReadOnly; the other five use
            // the single-argument constructor.
            l[3] = new ParameterMenuListItem("SILProof_MaxToleratedDeviationAbove_1", MenuListItemAttribute.ReadOnly);
            l[4] = new ParameterMenuListItem("SILProof_OutputCurrentPlausibleAbove_1");
            l[5] = new ParameterMenuListItem("SILProof_FunctionNotTriggeredAbove_1");
            // The two column breaks split the list into three groups: the parameters before the
            // first break, the image between the breaks, and the texts after the second.
            l[6] = new ColumnbreakMenuListItem(((short)(0)));
            // The image is named as a string through DataObjectReferenceValue, so it must match an
            // image data object of exactly that name. The last argument is false for every image
            // item in these lists.
            l[7] = new ImageMenuListItem(((short)(0)), MenuListItemAttribute.Centered, new DataObjectReferenceValue("C4_SimulationMinLimitAbove_772504003_879462605_1_Image"), false);
            l[8] = new ColumnbreakMenuListItem(((short)(0)));
            // From here the items come in pairs, one pair per parameter. The heading uses
            // Font(true, false, true, 100, ...) and the help text has all three flags false. Both
            // name the same path, which is "Parameters." plus the name given to the matching
            // ParameterMenuListItem, e.g. "Parameters.SILProof_SimulationLevelValueAbove_1".
            // Renaming a parameter means changing both places.
            l[9] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "SimulationLevelValueAbove", "77826734-a075-7379-7d43-68a274772306", "Simulation level value above", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevelValueAbove_1"});
            // Each LocalizedString gives the DeviceModelResources set, a resource key, a fixed id
            // and the English text inline. The help text's key differs from the heading's, so the
            // two are separate resource entries.
            l[10] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "SimulationLevelLimitAbove_OH", "2e1b2749-a64b-172f-584d-4d08090a04fe", "Enter a level slightly above the switching point.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SimulationLevelValueAbove_1"});
            l[11] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "SetpointX", "120c02c7-4a14-030b-1305-0e2d09fab4b9", "Setpoint", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPointAbove_1"});
            l[12] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e5f8a2c3-26fa-c7bd-a7c1-5e9c7560986b", "Shows the expected value of the output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_SetPointAbove_1"});
            l[13] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742d-b887-5bf7-07e4-1a33051829fc", "Read output current", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrentAbove_1"});
            l[14] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902afe3-3e07-e0d1-8cce-eaf6d7f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_ReadOutputCurrentAbove_1"});
            // This pair belongs to the one read-only parameter. Its texts are built the same way
            // as those of the editable ones.
            l[15] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673e-b36f-7378-6673-69240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviationAbove_1"});
            l[16] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "c99f4d5e-9e6b-44f3-4356-3988eb3e5471", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as \'Passed\' or \'Failed\'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_MaxToleratedDeviationAbove_1"});
            l[17] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743a-af78-853b-775c-69a772759693", "Is the output current plausible?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_OutputCurrentPlausibleAbove_1"});
            l[18] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "4d491a35-907b-313d-6516-3c5be3990514", "Confirm if the measured current is plausible.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_OutputCurrentPlausibleAbove_1"});
            l[19] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "FunctionIsNotTriggered", "8180563a-b36e-7a6a-786f-722e03eb2808", "Function is not triggered?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_FunctionNotTriggeredAbove_1"});
            // The last pair fills index 20, the final slot of the 21-element array. The method
            // returns the array it filled itself.
            l[20] = new StringMenuListItem(((short)(0)), new LocalizedString("DeviceModelResources", "FunctionTriggeredNo_OH", "4831034c-835c-16b1-f8bd-deddcaf509e3", "Confirm that the output current does not trigger the safety function.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SILProof_FunctionNotTriggeredAbove_1"});
            return l;
        }
    }
}
