/*
 * Describes the contents of the cylindrical linearization page: two parameter entries, a column
 * break and an image linked to a data object. GetList puts them in a fixed order into a new array
 * on every call. The array order is the order in which the consumer receives the items, so the two
 * parameters come before the break and the image comes after it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System.CodeDom.Compiler;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Enums;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.EDDDataObjects;
    using global::CoDIA.Extension.Interfaces.Timer;
    using global::CoDIA.Extension.Interfaces.UI;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.Services.Diagnostics;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.ApplicationFramework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Services;
    using global::CoDIA.Services.Interfaces.IO;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.TransactionSpecific;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.TransactionSpecific.BaseCommands;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision5.NetworkManagement;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision6;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision7.DataMirror;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision7.Encoding;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision7.ErrorLog;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision7.LocalDisplay;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision7.PduCommands;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision7.ReadWriteCommands;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision7.TimeStamp;
    
    
    /// <summary>
    /// Holds no state; the list depends only on the constants written in GetList.
    /// </summary>
    internal class Online_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots for the four assignments below. Keep the length and the highest index in
            // step when adding items.
            MenuListItem[] retval = new MenuListItem[4];
            // Parameter entries name their parameter by its string identifier, so the spelling
            // must match the parameter definition exactly.
            retval[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            retval[1] = new ParameterMenuListItem("LE_Diameter_1");
            // The break sits between the parameter entries and the image, separating the two
            // groups within the list.
            retval[2] = new ColumnbreakMenuListItem();
            // The ParameterLabel enum value is cast to int for the constructor's data selector,
            // and the two attributes are combined as flags with a bitwise OR. The image is found
            // by the exact name given to DataObjectReferenceValue.
            retval[3] = new ImageMenuListItem(((int)(MenuListItemData.ParameterLabel)), ((MenuListItemAttribute.LinkedDataItem | MenuListItemAttribute.ShowClip)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Cylindrical_477291458_939484704_1_Image"));
            return retval;
        }
    }
}
