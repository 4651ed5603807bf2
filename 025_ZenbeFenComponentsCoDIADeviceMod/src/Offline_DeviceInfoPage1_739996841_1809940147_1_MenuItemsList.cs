/*
 * Lists the entries of one menu in a fixed order. It starts with five parameter entries addressed
 * by identifier strings, then one nested menu entry, then a column break and an inline image. The
 * nested entry carries the name of
 * Offline_Record_ENPDeviceOrderCodeAPS_253746673_739996841_1_MenuItemsList, shown later in this
 * document, without its _MenuItemsList suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.DataAccessFramework.Interfaces;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.Frameworks.BaseModules.Models;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Parameters;
using CoDIA.Extension.DataTypes.Parameters;
using CoDIA.Extension.DataTypes.Parameters.Default;
using CoDIA.Extension.DataTypes.Parameters.Default.NumberRanges;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DataTypes;
using CoDIA.Frameworks.DataTypes.ValueTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.MethodSupport;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// The MenuMenuListItem string has to keep matching the nested provider's class name minus
    /// _MenuItemsList. In the shown code the two are linked only by that text, so renaming one side
    /// alone separates them.
    /// </summary>
    internal class Offline_DeviceInfoPage1_739996841_1809940147_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries come back in array order, with the column break and image after the last
            // parameter and menu entries. The image reference follows the same pattern as the
            // other pages: the class name without Offline_ and _MenuItemsList, plus _Image.
            return new MenuListItem[] 
            {
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_253746673_739996841_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("DeviceInfoPage1_739996841_1809940147_1_Image"), false),
            };
        }
    }
}
