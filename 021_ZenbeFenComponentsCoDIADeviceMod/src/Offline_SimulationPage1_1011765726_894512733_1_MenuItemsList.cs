/*
 * Builds an offline simulation page in three columns: two parameters, the page image, then four
 * help texts, a heading and a description for each parameter. Each StringMenuListItem carries a
 * LocalizedString from the DeviceModelResources set, a Font using System.Drawing colors, and a
 * list naming the parameter it belongs to. GetList allocates a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
		class Offline_SimulationPage1_1011765726_894512733_1_MenuItemsList :
					IEDDMenuItemsListProvider
		{
			#region IEDDMenuItemsListProvider Members

			public MenuListItem[] GetList()
			{
				MenuListItem[] list = new MenuListItem[9];
				list[0] = new ParameterMenuListItem("LE_SimulatMode_1");
				list[1] = new ParameterMenuListItem("LE_SimulatValue_1");
				// Two column breaks split the list: the parameters at 0 and 1, the image at 3, and
				// the help texts from 5 to 8.
				list[2] = new ColumnbreakMenuListItem(0);
				list[3] = new ImageMenuListItem(0, MenuListItemAttribute.My, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationPage1_1011765726_894512733_1_Image"), false);
				list[4] = new ColumnbreakMenuListItem(0);
				// Heading rows pass the first and third Font flags as true, while description rows
				// pass all three as false, which gives two distinct text styles.
				list[5] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","45_AssignMeasurementSimulation", "dceee33a-af62-3864-585c-8095717d6393", "Assign measurement variable (45)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.LE_SimulatMode_1" });
				// The reference entry is the parameter name from index 0 with the prefix
				// Parameters., which ties each text to the field it describes.
				list[6] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulatMode_OH", "c077484f-c09e-7256-6d77-669a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.LE_SimulatMode_1" });
				list[7] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ValueProcessVariable", "8562613a-b378-616f-7dfa-f33104061a2d", "Process variable value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.LE_SimulatValue_1" });
				list[8] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulatValue_OH", "dfd6965b-aa9a-6a5f-7864-8d815a908a84", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.LE_SimulatValue_1" });
				return list;
			}

			#endregion
		}
		}
