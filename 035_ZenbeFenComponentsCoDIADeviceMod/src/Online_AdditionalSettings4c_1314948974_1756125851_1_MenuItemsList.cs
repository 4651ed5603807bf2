/*
 * Builds the items of the AdditionalSettings4c simulation page in a fixed order: four simulation
 * parameters, then a column of four images, then a column of localized help text. GetList fills a
 * new 20-slot array on every call and keeps no state between calls. Column breaks split the three
 * groups. Each heading and help paragraph from index 12 on names the same parameter as one of the
 * first four items.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
   /// <summary> 
   /// 
   ///	   AdditionalSettings4c 	 Wizard Page 
   ///   
   /// </summary> 

   internal class Online_AdditionalSettings4c_1314948974_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
   {      
		/// <summary>
		/// Every slot is set by a hard-coded index, so the index order is the order in which the
		/// items appear on the page, from index 0 to index 19.
		/// </summary>
		public MenuListItem[] GetList()
		{		
			// The length must match the items assigned. Adding an item without raising 20 throws
			// IndexOutOfRangeException at index 20. A length above the last index leaves trailing
			// null slots in the returned array.
			MenuListItem[] menuItems = new MenuListItem[20];
						
			// The four parameters keep the order mode, value, state mode, state value. The images
			// at indexes 5 to 8 and the text pairs at 12 to 19 follow that same order.
			menuItems[0] = new ParameterMenuListItem("LE_SimulatMode_1");
			menuItems[1] = new ParameterMenuListItem("LE_SimulatValue_1");
			menuItems[2] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
			menuItems[3] = new ParameterMenuListItem("PFS_StateSimulationValue_1");
			// This break ends the parameter group, so the images start a new column.
			menuItems[4] = new ColumnbreakMenuListItem(0);
			// Each image name joins the page name and its numeric suffix to the matching parameter
			// stem. For example, SimulatMode from index 0 becomes
			// ..._SimulatMode_Instance_1_Image.
			menuItems[5] = new ImageMenuListItem(0, MenuListItemAttribute.Close, new DataObjectReferenceValue("AdditionalSettings4c_1314948974_1756125851_1_SimulatMode_Instance_1_Image"));
			menuItems[6] = new ImageMenuListItem(0, MenuListItemAttribute.Close, new DataObjectReferenceValue("AdditionalSettings4c_1314948974_1756125851_1_SimulatValue_Instance_1_Image"));
			menuItems[7] = new ImageMenuListItem(0, MenuListItemAttribute.Close, new DataObjectReferenceValue("AdditionalSettings4c_1314948974_1756125851_1_StateSimulationMode_Instance_1_Image"));
			menuItems[8] = new ImageMenuListItem(0, MenuListItemAttribute.Close, new DataObjectReferenceValue("AdditionalSettings4c_1314948974_1756125851_1_StateSimulationValue_Instance_1_Image"));
			// The second break separates the images from the help text that fills the rest of the
			// array.
			menuItems[9] = new ColumnbreakMenuListItem(0);
			// The intro paragraph passes only the text and font arguments, so, unlike indexes 12
			// to 19, it names no parameter. All three of its font flags are false.
			menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdditionalSettings4c_OH", "8cb0ab60-d7f4-9cde-bada-d4d3018dd773", "The simulation can be used to check the configuration of the device and of connected evaluation units.\n\nNote:\nAfter checking the configuration, the simulation must be deactivated. No measurement is taking place as long as a simulation is active.\n", "Wizard help text"), new Font(
			false,
			false,
			false,
			(double)100f,
			System.Drawing.Color.Black,
			System.Drawing.Color.Empty
			));
			// The WizardEmptyLine resource holds a single space, which puts a blank row between
			// the intro and the first heading.
			menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " "), new Font(
			false,
			false,
			false,
			(double)100f,
			System.Drawing.Color.Black,
			System.Drawing.Color.Empty
			));
			// The headings at 12, 14, 16 and 18 pass true for the first and third font flags, and
			// each is followed by a paragraph with all flags false. Both items of a pair pass true
			// and a one-element array holding the same parameter with a "Parameters." prefix; here
			// that parameter is LE_SimulatMode_1 from index 0.
			menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "b8cbb6c7-0f01-c336-6533-38927a7e9e7c", "Assign measurement variable (45)", "Wizard help text"), new Font(
			true,
			false,
			true,
			(double)100f,
			System.Drawing.Color.Black,
			System.Drawing.Color.Empty
			), true, new string[] {"Parameters.LE_SimulatMode_1"});
			menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "a4d7beb0-f289-284b-766f-72848f998481", "Defines the process variable to be simulated.", "Wizard help text"), new Font(
			false,
			false,
			false,
			(double)100f,
			System.Drawing.Color.Black,
			System.Drawing.Color.Empty
			), true, new string[] {"Parameters.LE_SimulatMode_1"});
			menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "4b546d61-b774-4136-6949-619d9f1d1218", "Process variable value", "Wizard help text"), new Font(
			true,
			false,
			true,
			(double)100f,
			System.Drawing.Color.Black,
			System.Drawing.Color.Empty
			), true, new string[] {"Parameters.LE_SimulatValue_1"});
			menuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "a1deddb8-12e8-7657-606b-6a8d9a86ab68", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new Font(
			false,
			false,
			false,
			(double)100f,
			System.Drawing.Color.Black,
			System.Drawing.Color.Empty
			), true, new string[] {"Parameters.LE_SimulatValue_1"});
			// This pair and the next one point at the switch output parameters at indexes 2 and 3.
			menuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "51657863-b871-4931-7551-76a2a28a98f4", "Switch output simulation", "Wizard help text"), new Font(
			true,
			false,
			true,
			(double)100f,
			System.Drawing.Color.Black,
			System.Drawing.Color.Empty
			), true, new string[] {"Parameters.PFS_StateSimulationMode_1"});
			menuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "0b2e531c-4eee-aad6-e8d1-bef00dece2cd", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"), new Font(
			false,
			false,
			false,
			(double)100f,
			System.Drawing.Color.Black,
			System.Drawing.Color.Empty
			), true, new string[] {"Parameters.PFS_StateSimulationMode_1"});
			menuItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "50527c63-b71e-dfc3-00e4-152e391b2af8", "Switch status", "Wizard help text"), new Font(
			true,
			false,
			true,
			(double)100f,
			System.Drawing.Color.Black,
			System.Drawing.Color.Empty
			), true, new string[] {"Parameters.PFS_StateSimulationValue_1"});
			menuItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "85dee8db-16ed-90d5-dde4-c8ec05dde36a", "Current status of the switch output.", "Wizard help text"), new Font(
			false,
			false,
			false,
			(double)100f,
			System.Drawing.Color.Black,
			System.Drawing.Color.Empty
			), true, new string[] {"Parameters.PFS_StateSimulationValue_1"});
			
			// The caller receives the array itself, and the next call builds a fresh one.
			return menuItems;
		}
		   
   }//EndClassDefinition

} //End namespace
