/*
 * Builds the item list for one page: seven parameter entries, a column break, then three styled
 * text entries tied to the covered-tank parameter. GetList allocates and fills a new array on each
 * call and keeps no state, so the returned array and its items belong to the caller.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System.Drawing;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Service;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Service;
	using global::CoDIA.Extension.Interfaces.Objects;
	using global::CoDIA.Extension.Interfaces.Objects.Device;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects.MenuCategory;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects.Parameter;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects.MenuItems;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Graphs;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Graphs.EDDVariables;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Graphs.Expression;
	using global::CoDIA.Extension.EDDDataTypes.DevicePortAndProtocol;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.Enums;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	class Online_CTShPage_1024635604_1221146054_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Properties
		public MenuListItem[] GetList()
		{
			// There are eleven slots: 0 to 6 are parameters, 7 is the break and 8 to 10 are text.
			// Change the count together with the assignments.
			MenuListItem[] list = new MenuListItem[11];

			list[0] = new ParameterMenuListItem("MCTSH_CTShCorrectionValue_1");

			list[1] = new ParameterMenuListItem("TB2L_CTSHEnabled_1");

			list[2] = new ParameterMenuListItem("MCTSH_CoveredTank_1");

			list[3] = new ParameterMenuListItem("MCTSH_StillingWell_1");

			list[4] = new ParameterMenuListItem("MCTSH_CalibrationTemp_1");

			list[5] = new ParameterMenuListItem("MCTSH_LinearExpansionCoefficient_1");

			list[6] = new ParameterMenuListItem("MCTSH_WireExpansionCoefficient_1");

			// Separates the seven parameter entries above from the text entries that follow.
			list[7] = new ColumnbreakMenuListItem(0);

			// All three text entries pass the path Parameters.MCTSH_CoveredTank_1, the same
			// parameter listed at index 2, so all three are tied to that one parameter. This
			// heading differs from the two below only in its Font flags and its resource key.
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoveredTank", "1a0c03ca-4a04-0d0d-0808-0f23e8042325", "Covered tank", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MCTSH_CoveredTank_1");

			// All three Font flags are false here, unlike the heading above. The next entry uses
			// the same setting.
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CoveredTank_OH", "d27d4b42-c6a7-624c-7770-63926b7f726e", "Determines whether the tank is covered.nnNote:nThe \"Covered\" option is only valid for fixed tank roofs. For a floating roof select \"Open Top\".", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MCTSH_CoveredTank_1");

			// The fallback text is a newline followed by a row of asterisks.
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Covered tankWizardEmptyLine", "", "\n*    *    *", "Covered tankTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MCTSH_CoveredTank_1");

			return list;
		}
		#endregion
	}
}
