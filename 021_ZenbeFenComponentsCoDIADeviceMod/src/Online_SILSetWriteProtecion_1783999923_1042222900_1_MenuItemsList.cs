/*
 * Describes a short page layout. GetList returns a new three-element array: one parameter entry
 * named STD_SetWriteProtection_1, a column-break item, and a centered image item referenced by
 * data object name. The class keeps no state.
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
    internal class Online_SILSetWriteProtecion_1783999923_1042222900_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input. Each call allocates and fills its own array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 3 is one parameter, one column break and one image. Changing the item
            // count means changing this size as well.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // The parameter is referenced only by this string. Its STD_ prefix differs from the
            // SIL_ prefix used on the function test page.
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SetWriteProtection_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
            // The image's data object name keeps the spelling "Protecion" used in this class name.
            // Changing one spelling without the other breaks the link.
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Centered, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILSetWriteProtecion_1783999923_1042222900_1_Image"), false);
            return returnValue;
        }
    }
}
