/*
 * Lists the online trend page: four input selectors, the trend interval and a trend-clear
 * parameter, then a column break and one image referenced by data-object name.
 */
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.CommonDefinitions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.EDDDataTypes.Parameter.ConstantStrings;
using CoDIA.Extension.EDDDataTypes.Parameter.ValueReference; 
using CoDIA.Extension.EDDDataTypes.Variable;
using CoDIA.Extension.EDDQueryAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Services.DataObjectsStorageService; 
using CoDIA.Extension.Services.MultiLanguage;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DataTypes;
using CoDIA.Infrastructure.EDD;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields, so GetList output is fixed by the
	/// literals.
	/// </summary>
	internal class Online_TrendPage_396565691_1171697588_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// Returns 8 entries: 6 parameters, 1 column break and 1 image. The selectors run 1 to
			// 4 in order. A fifth selector would go before HB_TrendInterval_1 to keep that
			// sequence, and before the column break to stay in the parameter group.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("HB_InputSelector1_1"),
				new ParameterMenuListItem("HB_InputSelector2_1"),
				new ParameterMenuListItem("HB_InputSelector3_1"),
				new ParameterMenuListItem("HB_InputSelector4_1"),
				new ParameterMenuListItem("HB_TrendInterval_1"),
				new ParameterMenuListItem("HB_TrendClear_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.AlignTop, new DataObjectReferenceValue("TrendPage_396565691_1171697588_1_Image"), false),
			};
		}
	} // Online_TrendPage_396565691_1171697588_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
