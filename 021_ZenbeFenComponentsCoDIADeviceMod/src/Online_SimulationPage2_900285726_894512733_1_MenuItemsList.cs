/*
 * Builds the simulation page for two current outputs. Mode and value parameters for output 1 and
 * output 2 come first, then an image in its own column, then a column of eight text items. The
 * text items form heading and help pairs, one pair per parameter, linked back to the parameters by
 * ReferenceParameterList. GetList keeps no state and returns a fresh array on each call.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Collections;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListCollections;
using CoDIA.Extension.EDDDataTypes.ListCollections;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ExtensionMethods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.IEDDDataObjects.ExtensionMethods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UAExtensionMethods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UAInstanceExtensionMethods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UAInstanceExtensionMethods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UATypeExtensionMethods;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Online_SimulationPage2_900285726_894512733_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Fifteen slots hold 4 parameters, 2 breaks, 1 image and 8 text items (4+2+1+8 = 15).
            // The length has to follow any change to the entries.
            MenuListItem[] menuListItems = new MenuListItem[15];
			// The parameters run in output order, mode then value for output 1 and then the same
			// for output 2. These names reappear below with the "Parameters." prefix.
			menuListItems[0] = new ParameterMenuListItem("CO_SimulationMode_1");
			menuListItems[1] = new ParameterMenuListItem("CO_SimulationValue_1");
			menuListItems[2] = new ParameterMenuListItem("CO_SimulationMode_2");
			menuListItems[3] = new ParameterMenuListItem("CO_SimulationValue_2");
			menuListItems[4] = new ColumnbreakMenuListItem();
			menuListItems[5] = new ImageMenuListItem() {Image = new DataObjectReferenceValue("SimulationPage2_900285726_894512733_1_Image")};
			// The second break, at index 6, starts the column of text items and leaves the image
			// alone between the two breaks.
			menuListItems[6] = new ColumnbreakMenuListItem();
			// Headings use Font(true, false, true, ...) and help texts use Font(false, false,
			// false, ...). Both kinds set Bold = true.
			menuListItems[7] = new StringMenuListItem()
			{
					Text = new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_1", "e0ab433d-bc67-3964-6a4e-86a871799d7b", "Current output 1 simulation (46)", "Wizard help text"),
					Font = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					Bold = true,
					ReferenceParameterList = {"Parameters.CO_SimulationMode_1"}
			};

			// Output 1 and output 2 share their help texts. This item and index 12 use the same
			// key SimulatMode_OH and identifier, as do indices 10 and 14 with SimulatValue_OH.
			// Editing one of these resource entries therefore changes the help for both outputs.
			menuListItems[8] = new StringMenuListItem()
			{
					Text = new LocalizedString("DeviceModelResources", "SimulatMode_OH", "e7bea7a8-bc90-5053-7978-858c6d719791", "Defines the process variable to be simulated.", "Wizard help text"),
					Font = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					Bold = true,
					ReferenceParameterList = {"Parameters.CO_SimulationMode_1"}
			};

			// Unlike the help texts, the value headings differ per output by key and identifier:
			// ValueCurrentOutputX_1 here and ValueCurrentOutputX_2 at index 13.
			menuListItems[9] = new StringMenuListItem()
			{
					Text = new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_1", "865b753c-ba8c-735b-772c-e63407151a28", "Value current output 1", "Wizard help text"),
					Font = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					Bold = true,
					ReferenceParameterList = {"Parameters.CO_SimulationValue_1"}
			};

			menuListItems[10] = new StringMenuListItem()
			{
					Text = new LocalizedString("DeviceModelResources", "SimulatValue_OH", "eeddafc7-1cde-5c3d-7570-8e975a987e8e", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"),
					Font = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					Bold = true,
					ReferenceParameterList = {"Parameters.CO_SimulationValue_1"}
			};

			// The output 2 block repeats the output 1 block at indices 7 to 10, with each
			// reference switched to the _2 parameter. Any reference left on _1 here would point
			// that item at output 1's parameter.
			menuListItems[11] = new StringMenuListItem()
			{
					Text = new LocalizedString("DeviceModelResources", "46_SimulationCurrentOutputX_2", "e0ac433e-bc67-3964-6a4e-86a871799d7b", "Current output 2 simulation (46)", "Wizard help text"),
					Font = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					Bold = true,
					ReferenceParameterList = {"Parameters.CO_SimulationMode_2"}
			};

			menuListItems[12] = new StringMenuListItem()
			{
					Text = new LocalizedString("DeviceModelResources", "SimulatMode_OH", "e7bea7a8-bc90-5053-7978-858c6d719791", "Defines the process variable to be simulated.", "Wizard help text"),
					Font = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					Bold = true,
					ReferenceParameterList = {"Parameters.CO_SimulationMode_2"}
			};

			menuListItems[13] = new StringMenuListItem()
			{
					Text = new LocalizedString("DeviceModelResources", "ValueCurrentOutputX_2", "865b753d-ba8c-735b-772d-e63407151a28", "Value current output 2", "Wizard help text"),
					Font = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					Bold = true,
					ReferenceParameterList = {"Parameters.CO_SimulationValue_2"}
			};

			// Index 14 is the last slot, so a further item needs the length raised to 16.
			menuListItems[14] = new StringMenuListItem()
			{
					Text = new LocalizedString("DeviceModelResources", "SimulatValue_OH", "eeddafc7-1cde-5c3d-7570-8e975a987e8e", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"),
					Font = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					Bold = true,
					ReferenceParameterList = {"Parameters.CO_SimulationValue_2"}
			};


			return menuListItems;
        }

        #endregion

    }
}
