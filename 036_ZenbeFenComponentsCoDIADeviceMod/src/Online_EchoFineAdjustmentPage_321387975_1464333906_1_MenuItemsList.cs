/*
 * Builds a seven-entry menu: five parameter entries named with the prefix SB_RefineMaxima and the
 * suffix _1, then a column break, then a page image. There is no state and no call order. GetList
 * returns a new array on every call, built entirely from literals.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicInterfaces.Communication;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Extension.Services.EDDVisualizationService;
using CoDIA.Extension.Services.EDDRuntimeService;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Communication.ApplicationLayer;
using CoDIA.Extension.DataTypes.Communication;
using CoDIA.Extension.Services.Communication;
using ZenbeFen.Components.CoDIA.BasicDataTypes.ListItem;
using ZenbeFen.Components.coDIA.Extension.ModuleLibrarian.Interfaces;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Resources;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// The class has no fields or constructor, so instances behave identically.
    /// </summary>
    class Online_EchoFineAdjustmentPage_321387975_1464333906_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The five parameters sit at indices 0 to 4, the break at 5 and the image at 6. Adding
            // a parameter before the break shifts the break and the image by one position but
            // keeps the two-column split. Putting it after the break would place it in the image's
            // column instead.
            return new MenuListItem[]{

																						new ParameterMenuListItem("SB_RefineMaximaMode_1"),
																						new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1"),
																						new ParameterMenuListItem("SB_RefineMaximaEchoBreakDistance_1"),
																						new ParameterMenuListItem("SB_RefineMaximaMaxEchoWidth_1"),
																						new ParameterMenuListItem("SB_RefineMaximaRatio_1"),
																						new ColumnbreakMenuListItem(0),
																						new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("EchoFineAdjustmentPage_321387975_1464333906_1_Image"), false),
																};
        }

				#endregion

		}
}
