/*
 * Returns the last of the six AnalogInput Page3 lists, with every name suffixed _6. It holds three
 * parameter entries, a column break and an image entry. The class is stateless, and every GetList
 * call returns a new array built from the same literals.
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
    /// The class has no fields, so instances are interchangeable and can be shared freely.
    /// </summary>
    class Online_AnalogInput_X_Page3_287782444_1487396856_6_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The suffix _6 appears in all four name strings. These strings are matched only at
            // run time, so a change to one of them is not caught at build time. Entries are
            // delivered at indices 0 to 4 in the order written.
            return new MenuListItem[]{

																						new ParameterMenuListItem("AIPA_PVFTime_6"),
																						new ParameterMenuListItem("AIPA_FailSafeType_6"),
																						new ParameterMenuListItem("AIPA_FailSafeValue_6"),
																						new ColumnbreakMenuListItem(0),
																						new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("AnalogInput_X_Page3_287782444_1487396856_6_Image"), false),
																};
        }

				#endregion
		}
}
