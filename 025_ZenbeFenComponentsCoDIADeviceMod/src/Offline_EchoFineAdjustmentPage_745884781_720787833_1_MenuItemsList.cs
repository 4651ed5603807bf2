/*
 * Lists three parameter entries, a column break and an inline image. This class's name without
 * _MenuItemsList is the identifier that
 * Offline_EchoFineAdjustment_720787833_936406260_1_MenuItemsList places in its single menu entry,
 * so this list is what that entry names.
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
    internal class Offline_EchoFineAdjustmentPage_745884781_720787833_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The three SMR_ identifiers are only strings and are resolved outside this class, so
            // a typo in one shows up only at run time. The image identifier is derived from the
            // class name in the same way as on the other pages.
            return new MenuListItem[] 
            {
                new ParameterMenuListItem("SMR_RefineMode_1"),
                new ParameterMenuListItem("SMR_ParabolicFitWindow_1"),
                new ParameterMenuListItem("SMR_EdgeParameter_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("EchoFineAdjustmentPage_745884781_720787833_1_Image"), false),
            };
        }
    }
}
