/*
 * Returns a one-entry menu for the parameter AIP_CalValue1ResMid_2, the counterpart of the _1
 * class. It keeps no state and creates a new array per call.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BuiltInModules.DeviceApplicationRuleElements;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.Calibration;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.Diagnosis;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.DeviceCharacteristics;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.DeviceOperation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.Identification;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BuiltInModules.DeviceApplicationRuleElements.GroupItemsController;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BuiltInModules.DeviceApplicationRuleElements.ListItemsProvider;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Services;
using CoDIA.Extension.Services;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.Communication;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.SecurityDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.Common;
using CoDIA.Extension.EDDDataTypes.Evaluation.Expression;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    internal class Online_EnterCalValue1ResMidExpert_426546454_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// No input and no fields are involved, so every call yields an equal one-item array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Exactly one slot is reserved. Adding entries requires raising this size to match, or
            // the next index throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The name is a plain string that the compiler does not check. It must exactly match
            // the parameter's defined name.
            listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_CalValue1ResMid_2");
            
            // The single slot is always filled, so no null reaches the caller.
            return listItems;
        }

        #endregion
    }
}
