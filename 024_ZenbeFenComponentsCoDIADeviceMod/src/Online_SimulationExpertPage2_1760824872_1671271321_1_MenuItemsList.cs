/*
 * Builds the second expert page for current-output simulation, with the same entries for output 1
 * and output 2. Indexes 0 to 3 hold each output's mode and value parameters. A break, the image
 * and a second break follow, and indexes 7 to 14 hold four heading/description pairs of text. Each
 * text entry ends with true and the "Parameters."-prefixed path of the parameter it belongs to, so
 * parameter names appear in two places and a rename must touch both. GetList keeps no state and
 * returns a new 15-element array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Implements the provider interface with a single method and no fields, so any instance
    /// returns the same list.
    /// </summary>
    internal class Online_SimulationExpertPage2_1760824872_1671271321_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        ///     Implements the interface <see cref="IEDDMenuItemsListProvider">IEDDMenuItemsListProvider</see>.
        /// </summary>
        /// <returns>An array of all <see cref="EDDDeviceModelElements.MenuItem">EDDDeviceModelElements.MenuItem</see></returns>
        public MenuListItem[] GetList()
        {
            // Size 15 is 4 parameters, 3 layout entries and 8 text entries. Each added output
            // would add 2 parameters and 4 text entries, taking the size to 21.
            MenuListItem[] menuListItems = new MenuListItem[15];
            // Mode and value parameters alternate per output, suffix _1 then _2, and the text
            // pairs below follow the same order.
            menuListItems[0] = new ParameterMenuListItem("CO_SimulationMode_1");
            menuListItems[1] = new ParameterMenuListItem("CO_SimulationValue_1");
            menuListItems[2] = new ParameterMenuListItem("CO_SimulationMode_2");
            menuListItems[3] = new ParameterMenuListItem("CO_SimulationValue_2");
            // The break, image and break at indexes 4 to 6 separate the parameters from the help
            // texts, the same layout as the basic setup page.
            menuListItems[4] = new ColumnbreakMenuListItem(Row.True);
            menuListItems[5] = new ImageMenuListItem(Row.True, MenuListItemAttribute.Apply_CodIA_Layout,
                new DataObjectReferenceValue("SimulationExpertPage2_1760824872_1671271321_1_Image"), false);
            menuListItems[6] = new ColumnbreakMenuListItem(Row.True);
            // Headings use the Font flags true, false, true and descriptions use false, false,
            // false. Otherwise both carry the same size, colours and binding path.
            menuListItems[7] =
                new StringMenuListItem(Row.True,
                    new LocalizedString("DeviceModelResources",
                        "46_SimulationCurrentOutputX_1", "e0ab453d-bc67-3964-6a4e-87a871799d7b",
                        "Current output 1 simulation (46)", "Wizard help text"),
                    new Font(true, false, true, 100d, System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true, new[]
                    {
                        "Parameters.CO_SimulationMode_1"
                    });
            // The description for the mode parameter uses the resource key
            // SimulationCurrentOutput_OH and the same id as entry 12, so both outputs draw on one
            // resource entry.
            menuListItems[8] =
                new StringMenuListItem(Row.True,
                    new LocalizedString("DeviceModelResources",
                        "SimulationCurrentOutput_OH", "c5d4ccd2-22fe-c4a2-eeec-f602e1ece6e3",
                        "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.",
                        "Wizard help text"),
                    new Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new[]
                    {
                        "Parameters.CO_SimulationMode_1"
                    });
            // Value pair for output 1, bound to CO_SimulationValue_1 from index 1.
            menuListItems[9] =
                new StringMenuListItem(Row.True,
                    new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1",
                        "865b773c-ba8c-735b-772c-e73407151a28", "Value current output 1", "Wizard help text"),
                    new Font(true, false, true, 100d, System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true, new[]
                    {
                        "Parameters.CO_SimulationValue_1"
                    });
            // Uses the same key and id as entry 14, so the description text is shared between the
            // two value parameters.
            menuListItems[10] =
                new StringMenuListItem(Row.True,
                    new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH",
                        "e7d6c0b7-420b-ccb5-e1ce-ded83c999a9f",
                        "Defines the value of the simulated output current.", "Wizard help text"),
                    new Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new[]
                    {
                        "Parameters.CO_SimulationValue_1"
                    });
            // The next four entries repeat indexes 7 to 10 for output 2. The headings use their
            // own keys ending in _2, while the descriptions reuse the output 1 keys and only the
            // binding path changes.
            menuListItems[11] =
                new StringMenuListItem(Row.True,
                    new LocalizedString("DeviceModelResources",
                        "46_SimulationCurrentOutputX_2", "e0ac453e-bc67-3964-6a4e-87a871799d7b",
                        "Current output 2 simulation (46)", "Wizard help text"),
                    new Font(true, false, true, 100d, System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true, new[]
                    {
                        "Parameters.CO_SimulationMode_2"
                    });
            menuListItems[12] =
                new StringMenuListItem(Row.True,
                    new LocalizedString("DeviceModelResources",
                        "SimulationCurrentOutput_OH", "c5d4ccd2-22fe-c4a2-eeec-f602e1ece6e3",
                        "‘On’\nThe current simulation is active . The output current does not correspond to the measured value but to the value defined in the ‘Value current output’ parameter.\n\n‘Off’\nThe current simulation is not active. The output current corresponds to the measured value.",
                        "Wizard help text"),
                    new Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new[]
                    {
                        "Parameters.CO_SimulationMode_2"
                    });
            menuListItems[13] =
                new StringMenuListItem(Row.True,
                    new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_2",
                        "865b773d-ba8c-735b-772d-e73407151a28", "Value current output 2", "Wizard help text"),
                    new Font(true, false, true, 100d, System.Drawing.Color.Black,
                        System.Drawing.Color.Empty),
                    true, new[]
                    {
                        "Parameters.CO_SimulationValue_2"
                    });
            menuListItems[14] =
                new StringMenuListItem(Row.True,
                    new LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH",
                        "e7d6c0b7-420b-ccb5-e1ce-ded83c999a9f",
                        "Defines the value of the simulated output current.", "Wizard help text"),
                    new Font(false, false, false, 100d,
                        System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new[]
                    {
                        "Parameters.CO_SimulationValue_2"
                    });
            // The returned array has no null slots as long as indexes 0 to 14 are all assigned
            // above.
            return menuListItems;
        }

        #endregion
    }
}
