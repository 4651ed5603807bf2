/*
 * Supplies the parameter entries for the first NMTElementSetup device page. This class matches the
 * _2 and _3 providers except for the trailing index on the class name and on every parameter id.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.ExtensionModel;
using CoDIA.Extension.Services;
using CoDIA.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Functions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    // DevicePage: NMTElementSetup, DevicePage
    internal class Online_NMTElementSetup_1326606659_945981290_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //>>> fields/properties

        #region Constructor

        #endregion

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The element selection, zero adjustment, element temperature and element position
            // parameters are returned in that order, all ending in _1. When adding a parameter,
            // add the matching _2 and _3 ids to the sibling classes to keep the three pages alike.
            return new MenuListItem[] { 
                                new ParameterMenuListItem(@"HD_NMTSelectElement_1"),
                                new ParameterMenuListItem(@"HD_NMTZeroAdjust_1"),
                                new ParameterMenuListItem(@"HD_NMTElementTemp_1"),
                                new ParameterMenuListItem(@"HD_NMTElementPos_1")
            };
        }

        #endregion
    }
}
