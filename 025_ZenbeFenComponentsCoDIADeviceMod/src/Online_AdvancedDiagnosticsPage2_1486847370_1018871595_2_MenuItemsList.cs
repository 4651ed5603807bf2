/*
 * Supplies the items for an advanced diagnostics page. GetList builds a new array on every call:
 * the DIAG_ScanCycle_2 and DIAG_CalculationMode_2 parameters, then a column break, then one NLS
 * image looked up by name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	internal class Online_AdvancedDiagnosticsPage2_1486847370_1018871595_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image reference name is this class name with the Online_ prefix dropped and
			// _MenuItemsList replaced by _Image. The parameter names carry the same trailing _2.
			MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("DIAG_ScanCycle_2"),
				new ParameterMenuListItem("DIAG_CalculationMode_2"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.NLS, new DataObjectReferenceValue("AdvancedDiagnosticsPage2_1486847370_1018871595_2_Image"), false)
			};
			return list;
		}
	}
}
