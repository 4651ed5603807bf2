/*
 * Supplies a one-entry menu whose only item is a parameter entry naming SMS_ProofTestStatus_1.
 * Each GetList call builds a new array, and no state is kept.
 */
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ParameterTypes;
using CoDIA.Extension.EDDDataTypes.Validation;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes.ParameterTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableInterfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.EngUnitHandling;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.ObjectLinkManager;
using CoDIA.Services;
using CoDIA.Extension.EddResolve.ParameterTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes.DataTypes.ModelFunctions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Holds no fields, so all behavior lives in GetList.
    /// </summary>
    internal class Offline_StartSelfCheck_1839547055_1702267163_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 1 matches the single assignment, so no slot is left null.
            MenuListItem[] items = new MenuListItem[1];
            // The parameter is referenced only by this name string, which the compiler does not
            // check.
            items[0] = new ParameterMenuListItem("SMS_ProofTestStatus_1");
            return items;
        }
    }
}
