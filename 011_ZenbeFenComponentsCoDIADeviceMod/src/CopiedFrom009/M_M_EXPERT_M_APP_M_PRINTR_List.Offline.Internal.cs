// Copied from part 009 (src/M_M_EXPERT_M_APP_M_PRINTR_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.DataTypes.BucketValueClass;
using CoDIA.Extension.EDDDataTypes.ActionResultClasses;
using CoDIA.Extension.EDDDataTypes.ActionResultClasses.ActionSimpleResultClass;
using CoDIA.Extension.EDDDataTypes.AttributeValueClasses.CategoryClasses;
using CoDIA.Extension.EDDDataTypes.AttributeValueClasses.OperationAttributeValueClasses;
using CoDIA.Extension.EDDDataTypes.BaseCommandClasses;
using CoDIA.Extension.EDDDataTypes.BaseMethodClasses;
using CoDIA.Extension.EDDDataTypes.BaseValidationActionClasses;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.QualifierClasses.StringListQualifierClasses;
using CoDIA.Extension.Frameworks.DataContainers;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectValueClasses;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.ExceptionTypes;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AttributeEnums;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AttributeEnums.CategoryAttributeEnums;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectValueClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.AttributeEnums;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;
using EH.DeviceModel.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Printer menu: nine printer parameters first, then the serial printer submenu in the last
    /// slot. The order of the entries here sets the order in which they are displayed. Every string
    /// has to name an identifier that exists in the device model, because the entries refer to
    /// their parameters by name alone.
    /// </summary>
    internal class M_M_EXPERT_M_APP_M_PRINTR_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 10 is 9 parameters plus 1 submenu. If an entry is added or removed, change this size
            // so that no slot stays null and no assignment lands out of range.
            MenuListItem[] menuListItem = new MenuListItem[10];
            menuListItem[0] = new ParameterMenuListItem("P_PRN_TYP");
            menuListItem[1] = new ParameterMenuListItem("P_PRN_IP");
            menuListItem[2] = new ParameterMenuListItem("P_PRN_PORT");
            menuListItem[3] = new ParameterMenuListItem("P_PRN_COLR");
            menuListItem[4] = new ParameterMenuListItem("P_PRN_PAPR");
            menuListItem[5] = new ParameterMenuListItem("P_PRN_DIR");
            menuListItem[6] = new ParameterMenuListItem("P_PRN_CHAR");
            menuListItem[7] = new ParameterMenuListItem("P_PRN_FILL");
            menuListItem[8] = new ParameterMenuListItem("P_PRN_RELY");           
            // The submenu sits at index 9, the last slot. An entry added after it needs a larger
            // array.
            menuListItem[9] = new MenuMenuListItem("M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN");
              
            return menuListItem;
        }
    }
}
