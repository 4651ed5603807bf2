/*
 * Builds one menu page for simulating two current outputs: four CO_ parameters, a column break, an
 * inline image, a second column break, then eight localized text items. The text items come in
 * four pairs, a heading and a description, and each pair names one of the four parameters, with a
 * Parameters. prefix, in the one-element array passed after true. Headings use a Font with flags
 * true, false, true, and descriptions use all three false; every text item is size 100 in black on
 * Color.Empty.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
	/// <summary>
	/// Implements IEDDMenuItemsListProvider, declaring only GetList and no fields.
	/// </summary>
	class Online_SimulationExpertPage2_1760824872_675763041_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// GetList has no input or state; each call allocates a new array of fifteen entries.
        /// </summary>
        public MenuListItem[] GetList() {
            // The parameters sit before the first ColumnbreakMenuListItem, and the text pairs
            // follow the second one in the same sequence: mode 1, value 1, mode 2, value 2. The
            // description items for output 1 and output 2 pass identical arguments under the keys
            // SimulationCurrentOnOff_OH and ValueCurrentOutput_OH, so both outputs show the same
            // description text. Only the heading keys differ, by their _1 or _2 suffix. Each
            // item's parameter array must name the same parameter as its heading, or the pair
            // points at a different parameter.
            return new MenuListItem[] {
				new ParameterMenuListItem("CO_SimulationMode_1"),
				new ParameterMenuListItem("CO_SimulationValue_1"),
				new ParameterMenuListItem("CO_SimulationMode_2"),
				new ParameterMenuListItem("CO_SimulationValue_2"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationExpertPage2_1760824872_675763041_1_Image"),false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab433d-bc67-3964-6a4e-87a871799d7b", "Current output 1 simulation (46)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.CO_SimulationMode_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationCurrentOnOff_OH", "c5d4cad2-22fe-c4a2-e7c7-ecf2ccdcdf9b", "Activate or dectivate a simulation of the current output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.CO_SimulationMode_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1", "865b753c-ba8c-735b-772c-e73407151a28", "Value current output 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.CO_SimulationValue_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6beb7-420b-ccb5-e1ce-ded83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.CO_SimulationValue_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac433e-bc67-3964-6a4e-87a871799d7b", "Current output 2 simulation (46)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.CO_SimulationMode_2" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulationCurrentOnOff_OH", "c5d4cad2-22fe-c4a2-e7c7-ecf2ccdcdf9b", "Activate or dectivate a simulation of the current output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.CO_SimulationMode_2" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutputX_2", "865b753d-ba8c-735b-772d-e73407151a28", "Value current output 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.CO_SimulationValue_2" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueCurrentOutput_OH", "e7d6beb7-420b-ccb5-e1ce-ded83c999a9f", "Defines the value of the simulated output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.CO_SimulationValue_2" })
			};
		}
	}
}
