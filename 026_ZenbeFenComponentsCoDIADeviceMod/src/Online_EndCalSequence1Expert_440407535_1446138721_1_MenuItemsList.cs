/*
 * Returns a one-entry menu holding only the parameter AIP_ActiveCalibration_1. GetList has no
 * state and builds a new array and item on each call.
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
    internal class Online_EndCalSequence1Expert_440407535_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The output never varies between calls, because it comes only from the literal below.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // One slot for one entry. Adding a second assignment without enlarging the array
            // throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] listItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The parameter is named by string, so the compiler does not check the spelling.
            listItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIP_ActiveCalibration_1");
            
            // The array always holds exactly one non-null item.
            return listItems;
        }

        #endregion
    }
}
