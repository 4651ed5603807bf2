/*
 * Builds the item list for one online page: six device parameters, one image, and twelve localized
 * text entries that describe those parameters. GetList is the only member and keeps no state. Each
 * call allocates a new array and new item objects, so a caller that edits or reorders the result
 * does not affect any later call. The array order is the layout. The parameters come first, then a
 * column break, the image, a second column break and the texts. The texts come in pairs, and each
 * pair's string array points back at one parameter, in the same order the parameters are listed.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields and no constructor logic. Every instance
    /// is therefore interchangeable, and GetList returns the same content whichever instance is
    /// used and however often it is called. The string identifiers inside the list do not depend on
    /// this class name. Renaming the class leaves the parameter names, image name and resource keys
    /// in GetList unchanged, and changing any of those strings has to be done inside the array
    /// itself.
    /// </summary>
    internal class Online_C5_SimulationMinLimitBelow_141180750_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the list of menu items for the Online_C5_SimulationMinLimitBelow_141180750_879462605_1 component
        /// </summary>
        /// <returns> Array of <see cref="MenuListItem"/> elements</returns>
        public MenuListItem[] GetList()
        {
            // Only the fourth parameter, SILProof_MaxToleratedDeviationBelow_1, carries
            // MenuListItemAttribute.ReadOnly; the other five are built from the name alone. The
            // image is flagged NoSave. All twelve StringMenuListItem entries follow one pattern.
            // The first entry of each pair has a short title and Font(true, false, true, ...), and
            // the second has longer text and Font(false, false, false, ...). Both pass 0, true and
            // a one-element array made of "Parameters." plus the parameter name. For example, both
            // ReadOutputCurrent texts list Parameters.SILProof_ReadOutputCurrentBelow_1. Adding a
            // parameter means adding its name above and a matching pair below, keeping the prefix
            // and the order.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("SILProof_SimulationLevelValueBelow_1"),
                    new ParameterMenuListItem("SILProof_SetPointBelow_1"),
                    new ParameterMenuListItem("SILProof_ReadOutputCurrentBelow_1"),
                    new ParameterMenuListItem("SILProof_MaxToleratedDeviationBelow_1", MenuListItemAttribute.ReadOnly),
                    new ParameterMenuListItem("SILProof_OutputCurrentPlausibleBelow_1"),
                    new ParameterMenuListItem("SILProof_FunctionTriggeredBelow_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem("C5_SimulationMinLimitBelow_141180750_879462605_1_Image", false, MenuListItemAttribute.NoSave),
                    new ColumnbreakMenuListItem(),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "SimulationLevelValueBelow",
                                                   "77826734-a075-7379-7d44-6b9f6d892306",
                                                   "Simulation level value below",
                                                   "Wizard help text"),
                        new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[] {  "Parameters.SILProof_SimulationLevelValueBelow_1", }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "SimulationLevelLimitBelow_OH",
                                                   "2e1b2749-a64c-1a2c-515f-4d090c07fc11",
                                                   "Enter a level slightly below the switching point." + "\n" + "The output current will assume a value corresponding to this level.",
                                                   "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[] {  "Parameters.SILProof_SimulationLevelValueBelow_1", }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "SetpointX",
                                                   "120c02c7-4a14-030b-1305-0e2d09fab4b9",
                                                   "Setpoint",
                                                   "Wizard help text"),
                        new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[] {  "Parameters.SILProof_SetPointBelow_1", }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "SetPointBelowAbove_OH",
                                                   "e8f59bd5-26fa-c7bd-a7c1-5e9c7560986c",
                                                   "Shows the expected value of the output current.",
                                                   "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[] {  "Parameters.SILProof_SetPointBelow_1", }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "ReadOutputCurrentX",
                                                   "877e742d-b887-5bf7-07e4-1a33051829fc",
                                                   "Read output current",
                                                   "Wizard help text"),
                        new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[] {  "Parameters.SILProof_ReadOutputCurrentBelow_1", }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "ReadOutputCurrent_OH",
                                                   "3902afe3-3e07-e0d1-8dd1-e7efe9f1f5f7",
                                                   "Measure the output current in the signal line and enter the value into this parameter." + "\n" + "\n" + "Note:" + "\n" + "The minimum accuracy of the multimeter should be ±0.1 mA.",
                                                   "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[] {  "Parameters.SILProof_ReadOutputCurrentBelow_1", }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "MaxToleratedDeviationX",
                                                   "7650673e-b36f-7378-6673-69240704291f",
                                                   "Max. tolerated deviation < +/- 2% ",
                                                   "Wizard help text"),
                        new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[] {  "Parameters.SILProof_MaxToleratedDeviationBelow_1", }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "MaxToleratedDeviationBelowAbove_OH",
                                                   "db9f4d5e-9e6b-44f3-4356-3988ec41516a",
                                                   "Checks whether the calculated and measured current coincide within the required accuracy." + "\n" +
                                                                       "The result is indicated as 'Passed' or 'Failed'.",
                                                   "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[] {  "Parameters.SILProof_MaxToleratedDeviationBelow_1", }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "IsTheOutputCurrentPlausible",
                                                   "5581743a-af78-853b-775c-69a772759693",
                                                   "Is the output current plausible?",
                                                   "Wizard help text"),
                        new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[] {  "Parameters.SILProof_OutputCurrentPlausibleBelow_1", }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "OutputCurrentPlausible_OH",
                                                   "465b1a35-907b-313d-6516-3c5be39a0811",
                                                   "Confirm if the measured current is plausible.",
                                                   "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[] {  "Parameters.SILProof_OutputCurrentPlausibleBelow_1", }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "FunctionIsTriggered",
                                                   "8475692f-af79-7869-060a-0e2e03eb280e",
                                                   "Function is triggered?",
                                                   "Wizard help text"),
                        new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[] {  "Parameters.SILProof_FunctionTriggeredBelow_1", }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "FunctionTriggeredYes_OH",
                                                   "5a52261c-7412-b6b3-c3d0-db08eae3d7e0",
                                                   "Confirm that the output current triggers the required safety function.",
                                                   "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[] {  "Parameters.SILProof_FunctionTriggeredBelow_1", }),
                };
        }

        #endregion
    }
}
