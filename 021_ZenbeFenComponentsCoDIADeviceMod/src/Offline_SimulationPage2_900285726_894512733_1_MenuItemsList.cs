/*
 * Builds an offline simulation page for two current outputs: four parameters, a column break, the
 * page image, another break and eight help texts. The texts come in heading and description pairs,
 * two pairs per output, and each is tied to one parameter by a name with the prefix Parameters.
 * GetList allocates a new fifteen-entry array on every call, and the fonts take their colors from
 * System.Drawing.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
		class Offline_SimulationPage2_900285726_894512733_1_MenuItemsList :
					IEDDMenuItemsListProvider
		{
			#region IEDDMenuItemsListProvider Members

			public MenuListItem[] GetList()
			{
				// Adding an entry needs this size raised, and every slot from 0 to 14 must be
				// filled or GetList returns a null entry.
				MenuListItem[] list = new MenuListItem[15];
				// Modes and values alternate by output: for output k the mode is at 2(k-1) and the
				// value at 2k-1, so output 2 uses indexes 2 and 3.
				list[0] = new ParameterMenuListItem("CO_SimulationMode_1");
				list[1] = new ParameterMenuListItem("CO_SimulationValue_1");
				list[2] = new ParameterMenuListItem("CO_SimulationMode_2");
				list[3] = new ParameterMenuListItem("CO_SimulationValue_2");
				list[4] = new ColumnbreakMenuListItem(0);
				list[5] = new ImageMenuListItem(0, MenuListItemAttribute.My, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationPage2_900285726_894512733_1_Image"), false);
				// After this second break, indexes 7 to 10 describe output 1 and indexes 11 to 14
				// describe output 2.
				list[6] = new ColumnbreakMenuListItem(0);
				list[7] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","46_SimulationCurrentOutputX_1", "e0ab433d-bc67-3964-6a4e-86a871799d7b", "Current output 1 simulation (46)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.CO_SimulationMode_1" });
				// The SimulatMode_OH description is shared: the same key and identifier appear
				// again at index 12, and only the parameter reference differs.
				list[8] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulatMode_OH", "e7bea7a8-bc90-5053-7978-858c6d719791", "Defines the process variable to be simulated.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.CO_SimulationMode_1" });
				list[9] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ValueCurrentOutputX_1", "865b753c-ba8c-735b-772c-e63407151a28", "Value current output 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.CO_SimulationValue_1" });
				// The same holds for SimulatValue_OH, which repeats at index 14 with only the
				// output 2 value reference changed.
				list[10] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulatValue_OH", "eeddafc7-1cde-5c3d-7570-8e975a987e8e", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.CO_SimulationValue_1" });
				// Keys for output 2 end in _2 where those for output 1 end in _1, and the heading
				// rows keep the same Font flags as the output 1 heading.
				list[11] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","46_SimulationCurrentOutputX_2", "e0ac433e-bc67-3964-6a4e-86a871799d7b", "Current output 2 simulation (46)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.CO_SimulationMode_2" });
				list[12] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulatMode_OH", "e7bea7a8-bc90-5053-7978-858c6d719791", "Defines the process variable to be simulated.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.CO_SimulationMode_2" });
				list[13] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ValueCurrentOutputX_2", "865b753d-ba8c-735b-772d-e63407151a28", "Value current output 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.CO_SimulationValue_2" });
				list[14] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulatValue_OH", "eeddafc7-1cde-5c3d-7570-8e975a987e8e", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.CO_SimulationValue_2" });
				return list;
			}

			#endregion
		}
		}
