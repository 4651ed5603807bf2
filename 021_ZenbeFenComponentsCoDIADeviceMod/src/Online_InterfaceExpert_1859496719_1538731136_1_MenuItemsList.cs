/*
 * Lists two sub-menu entries. GetList returns a new two-element array of MenuMenuListItem objects
 * named Page1 and Page2, and both names share the number 1859496719.
 */
using System.Xml.Schema;
using ZenbeFen.Interfaces.CoDIA;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Volatile;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.LookupTable;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BackendDevice;
using CoDIA.Extension.Frameworks.EDDDataObjects.ClientDevice;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterCommunication;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Services;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System.Windows.Forms;
using CoDIA.Services.EDICommon;
using System.Runtime.CompilerServices;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Online_InterfaceExpert_1859496719_1538731136_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds no state. Each call creates and fills a new array, so the caller owns what it
        /// receives.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 2 matches indexes 0 and 1. A third entry would need a size of 3,
            // otherwise its assignment throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // The entries are plain name strings in the order returned to the caller. Page1 comes
            // before Page2, and swapping these lines swaps that order.
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InterfaceExpertPage1_2072379401_1859496719_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InterfaceExpertPage2_1889896488_1859496719_1");
            return returnValue;
        }
    }
}
