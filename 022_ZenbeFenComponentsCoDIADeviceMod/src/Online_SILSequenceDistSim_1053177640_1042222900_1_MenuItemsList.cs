/*
 * Builds the entry list for the distance-simulation step. It holds the two parameters
 * SB_SimulationDistance_1 and LE_PrimCstOut_Val_1, then an inline image between two column breaks,
 * then two texts.
 */
using System.Drawing;
using CoDIA.Infrastructure.Modules;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.ApplicationMessaging.Messages;
using CoDIA.Services;
using CoDIA.Extension.Helpers;
using CoDIA.Extension.Services.DTM;
using CoDIA.Extension.Services.Protocol;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModulesData;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataItems;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	/// <summary>
	/// Keeps no state, and GetList returns a new array on every call. The image name string and the
	/// parameter names are plain strings that the compiler does not check.
	/// </summary>
	internal class Online_SILSequenceDistSim_1053177640_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The two StringMenuListItem calls use the shorter four-argument form. Unlike the
			// level page's texts, they therefore carry no "Parameters.<name>" reference and no
			// trailing flag. The second item uses the WizardEmptyLine key, and its text is a
			// single space. Both use a Font with all three flags false.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_SimulationDistance_1"),
				new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILSequenceDistSim_1053177640_1042222900_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceDistSim_OH", "9ad5b9b7-2fdc-9f61-5a28-25445c3b5d74", "'Simulation distance'\nEnter a simulation value for the distance from the process connection to the product surface.\n\n'Level linearized'\nShows the linearized level according to the simulated or measured distance.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty))
			};
		}
	}
}
