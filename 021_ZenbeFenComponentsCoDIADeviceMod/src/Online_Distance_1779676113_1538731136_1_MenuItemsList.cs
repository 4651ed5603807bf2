/*
 * Lists three sub-menu entries. GetList returns a new three-element array of MenuMenuListItem
 * objects, and each one refers to a menu by its name string.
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
    internal class Online_Distance_1779676113_1538731136_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Stateless. Each call allocates a fresh array, so callers may reorder or change it
        /// without affecting later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 3 must match the number of assignments. An extra slot would stay null,
            // and a missing one would make an assignment throw.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // The names carry Page1, Page2 and Page3 and share the number 1779676113. The array
            // order is the order the caller receives them, and only these literals connect this
            // list to those menus.
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DistancePage1_72334070_1779676113_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DistancePage2_395729846_1779676113_1");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DistancePage3_719125623_1779676113_1");
            return returnValue;
        }
    }
}
