/*
 * Builds the wizard step for measurement adjustments: a progress image, a header text, a row break
 * and a nested menu entry. The nested entry's name equals the class name of the
 * MeasurementAdjustments4 items list in this namespace minus its _MenuItemsList suffix. GetList
 * returns a new four-item array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System;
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
    /// Stateless like the other item lists; the layout is fixed in GetList.
    /// </summary>
    internal class Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots hold the image, the header, the break and the menu reference, in that
            // order.
            MenuListItem[] retval = new MenuListItem[4];
            // The progress image comes first and is resolved by its data object name. It uses the
            // same ParameterLabel selector and LinkedDataItem | ShowClip flags as the page images.
            retval[0] = new ImageMenuListItem(((int)(MenuListItemData.ParameterLabel)), ((MenuListItemAttribute.LinkedDataItem | MenuListItemAttribute.ShowClip)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_Progress_Image"));
            // The header uses the HeaderText format and a Font whose numeric argument is 200,
            // twice the 100 used by the page texts. Its colour comes from the RGB overload
            // FromArgb(0, 89, 122), which gives a fully opaque colour. Unlike the page texts, it
            // passes no parameter path.
            retval[1] = new StringMenuListItem(((int)(MenuListItemDisplayFormat.HeaderText)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments", "2e61526b-687b-9aa2-9760-a7aecaaebaf9", "Measurement adjustments", "Wizard help text", new System.Object[0]), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122)))))));
            // A row break, rather than the column breaks used inside the pages, separates the
            // header from the nested menu.
            retval[2] = new RowbreakMenuListItem();
            // The target menu is referenced by name only, so renaming it means changing this
            // string; nothing here checks that the name exists.
            retval[3] = new MenuMenuListItem("Online_MeasurementAdjustments4_430319293_100385301_1");
            return retval;
        }
    }
}
