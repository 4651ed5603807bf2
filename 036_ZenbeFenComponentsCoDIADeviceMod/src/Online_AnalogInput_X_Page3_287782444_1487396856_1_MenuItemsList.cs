/*
 * Builds a fixed five-entry menu list from constants: three parameter entries whose names end in
 * _1, a column break, and an image referenced by name. The class keeps no state and needs no call
 * order. Each GetList call creates a new array, so a caller that changes the result does not
 * affect later calls.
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
    /// The class has no fields or constructor, so any instance returns the same entries.
    /// </summary>
    class Online_AnalogInput_X_Page3_287782444_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Entries reach the caller in array order, with indices 0 to 2 as parameters, 3 as the
            // break and 4 as the image. All references are plain strings, so a wrong suffix such
            // as _2 in this list would compile without error.
            return new MenuListItem[]{

																						new ParameterMenuListItem("AIPA_PVFTime_1"),
																						new ParameterMenuListItem("AIPA_FailSafeType_1"),
																						new ParameterMenuListItem("AIPA_FailSafeValue_1"),
																						new ColumnbreakMenuListItem(0),
																						new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("AnalogInput_X_Page3_287782444_1487396856_1_Image"), false),
																};
        }

				#endregion

		}
}
