/*
 * Supplies the parameter entries for the second NMTElementSetup device page. Its structure is
 * identical to the _1 and _3 providers, with every id ending in _2 instead. The usings at file
 * level resolve CoDIA names from the global namespace.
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
    internal class Online_NMTElementSetup_1326606659_945981290_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        //>>> fields/properties

        #region Constructor

        #endregion

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The same four parameters appear in the same order as in the _1 provider, with the _2
            // suffix. Mixing suffixes within one list would put another instance's parameter on
            // this page. A new array is built on every call.
            return new MenuListItem[] { 
                                new ParameterMenuListItem(@"HD_NMTSelectElement_2"),
                                new ParameterMenuListItem(@"HD_NMTZeroAdjust_2"),
                                new ParameterMenuListItem(@"HD_NMTElementTemp_2"),
                                new ParameterMenuListItem(@"HD_NMTElementPos_2")
            };
        }

        #endregion
    }
}
