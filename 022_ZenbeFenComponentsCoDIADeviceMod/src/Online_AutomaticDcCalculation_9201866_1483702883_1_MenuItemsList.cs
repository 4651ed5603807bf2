/*
 * Builds the layout of one menu page. It has five parameter rows, a column break, a fixed image
 * and another column break, then three text items that all carry the path
 * Parameters.SB_UpperMediumFixDC_1. The class has no state, and the page is reached through
 * IEDDMenuItemsListProvider.GetList.
 */
using CoDIA.DataProvider.Menus;
using CoDIA.DataProvider.Variables;
using CoDIA.Services;
using CoDIA.Services.DeviceApplication;
using CoDIA.Services.DeviceApplication.DD;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.MappingExtensions;
using CoDIA.Applications.UI.Menus;
using CoDIA.Applications.UI.Views;
using CoDIA.Extension.UI.Views;
using CoDIA.Applications.UI.Variables;
using CoDIA.Extension.DataTypes.BLOB;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.Services.UI;
using CoDIA.Extension.Services.DeviceApplication.DD.Device;

using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Variables.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Variables.VariableModels;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	class Online_AutomaticDcCalculation_9201866_1483702883_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates a new array on every call, so a caller that changes the returned array does not
		/// change what later calls return.
		/// </summary>
		public MenuListItem[] GetList ()
		{
			// The declared size 11 is 5 parameter rows + 2 column breaks + 1 image + 3 text items.
			// C# rejects an initializer whose count differs from the declared size, so adding a
			// row means raising this number. Only the third parameter row passes HideUnit. The
			// first two text items take a font, a flag and one parameter path. The last item
			// instead takes a string array of paths, a FromArgb(0, 102, 204) font and a PDF file
			// name that contains a {LANG} placeholder.
			return new MenuListItem[11]{new ParameterMenuListItem("SB_ThicknessMeasuredWithOtherMeans_1"), new ParameterMenuListItem("SB_ThicknessFromDevice_1"), new ParameterMenuListItem(0, MenuListItemAttribute.HideUnit, "SB_UpperMediumFixDC_1"), new ParameterMenuListItem("SB_CalculatedDcValue_1"), new ParameterMenuListItem("SB_UseCalculatedDcValue_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.Unchangeable, new DataObjectReferenceValue("AutomaticDcCalculation_9201866_1483702883_1_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "5_DcValue", "120c00c7-4af5-fcda-06eb-062b0a08b4b9", "DC value (5)", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_UpperMediumFixDC_1"
			), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "f2f49cab-39ed-848e-c7c5-c2965762888b", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_UpperMediumFixDC_1"
			), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-122ff515232e", "DCCompendium", "DCCompendium" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_UpperMediumFixDC_1"}, "UpperMediumFixDCDocu_{LANG}.pdf"
			) } ;
		}
	}
}
