/*
 * Builds the offline expert simulation page in three columns. Four simulation parameters form the
 * first column and a large image forms the second. The third column holds two headline and help
 * pairs, and each pair is tied to one of the last two parameters. Each call builds a new array
 * from literals and keeps no state.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// The class is internal, has no fields, and GetList is its only member, which it implements
    /// for IEDDMenuItemsListProvider.
    /// </summary>
    internal class Offline_SimulationExpertPage1_368641959_1671271321_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider-Implementierung
    
        /// <summary>
        /// The result depends on nothing but the literals below, so two calls return equal but
        /// separate arrays.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array has 4 parameters, a break, the image, a break and 4 strings, 11 entries in
            // all. Only LE_SimulatMode_1 and LE_SimulatValue_1 get text pairs. The
            // SB_SimulationDistance entries have none. Each pair puts a headline first, with Font
            // flags true,false,true, and a help text second, with all flags false. For example,
            // "45_AssignMeasurementSimulation" and "SimulatMode_OH" both carry
            // "Parameters.LE_SimulatMode_1". Keep the path in each pair equal to a parameter
            // listed in the first column.
            MenuListItem[] myList = new MenuListItem[]{
            new ParameterMenuListItem("SB_SimulationDistanceOn_1"),
			new ParameterMenuListItem("SB_SimulationDistance_1"),
			new ParameterMenuListItem("LE_SimulatMode_1"),
			new ParameterMenuListItem("LE_SimulatValue_1"),


			new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.IconLarge, new DataObjectReferenceValue("SimulationExpertPage1_368641959_1671271321_1_Image")),

			new ColumnbreakMenuListItem(0),

			new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources",
					"45_AssignMeasurementSimulation", "dceee53a-af62-3864-585c-8095717d6393","Assign measurement variable (45)","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
				(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty)
				,true,"Parameters.LE_SimulatMode_1"),
			new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources",
					"SimulatMode_OH", "c0774a4f-c09e-7256-6d77-669a5d896b7c","Defines the process variable to be simulated.","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
				(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty)
				,true,"Parameters.LE_SimulatMode_1"),
			new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources",
					"ValueProcessVariable", "8562633a-b378-616f-7dfa-f33104061a2d","Process variable value","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
				(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty)
				,true,"Parameters.LE_SimulatValue_1"),
			new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources",
					"SimulatValue_OH", "dfd6985b-aa9a-6a5f-7864-8d815a908a84","Defines the value of the selected variable.\nThe outputs assume values or states according to this value.","Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
				(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty)
				,true,"Parameters.LE_SimulatValue_1"),
			

    			
            };

            // All 11 entries go back in the order written above.
            return myList;
        }

        #endregion
    }
}
