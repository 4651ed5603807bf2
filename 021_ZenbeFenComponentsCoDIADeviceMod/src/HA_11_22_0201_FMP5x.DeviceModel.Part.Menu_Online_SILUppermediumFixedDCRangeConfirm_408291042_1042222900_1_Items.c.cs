/*
 * Lists a SIL confirmation page with one read-back parameter,
 * SIL_ReadBackSBUpperMedFixDCRngEnum_1, then a column break and an image. It has the same
 * three-entry shape as the SIL re-enter-code page.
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
	/// No fields or state; each call returns a freshly allocated array.
	/// </summary>
	internal class Online_SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// Entries run parameter, break, image. Their names are strings the compiler does not
			// check, so they must match the names of the parameter and data object they point to.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("SIL_ReadBackSBUpperMedFixDCRngEnum_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.AlignTop, new DataObjectReferenceValue("SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1_Image"), false),
			};
		}
	} // Online_SILUppermediumFixedDCRangeConfirm_408291042_1042222900_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
