// Copied from part 009 (src/CDI_11_26_0204_EcoT_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
// File generated from ddbuild
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Basic;
using CoDIA.Extension.DataTypes.DeviceModel;
using CoDIA.Frameworks.BasicDataTypes;
using CoDIA.Frameworks.BasicDataTypes.Primitives;
using CoDIA.Frameworks.BasicDataTypes.Constants;
using CoDIA.Frameworks.BasicDataTypes.Attributes;
using CoDIA.Frameworks.BasicDataTypes.Message;
using CoDIA.Frameworks.Caching;
using CoDIA.Frameworks.Caching.Interfaces;
using CoDIA.Frameworks.Caching.Enums;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Messaging;
using CoDIA.Infrastructure.Messaging.Interfaces;
using CoDIA.Infrastructure.Messaging.Attributes;
using CoDIA.Infrastructure.Messaging.EventArgs;
using CoDIA.Infrastructure.RequestResponse;
using CoDIA.Infrastructure.RequestResponse.Interfaces;
using CoDIA.Infrastructure.RequestResponse.RequestTypes;
using CoDIA.Infrastructure.RequestResponse.ResponseTypes;
using CoDIA.Infrastructure.Scripting.Components;
using CoDIA.Infrastructure.Scripting.Components.ConstantDefinitions;
using CoDIA.Infrastructure.Scripting.Components.IDType;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.FileManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.RequestResponseDataObjects;
using CoDIA.Extension.Frameworks.BaseDataObjects;
using CoDIA.Extension.Frameworks.BaseDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.Device;
using CoDIA.Extension.Frameworks.Device.Events;
using CoDIA.Extension.Frameworks.Device.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.BasicDataTypes.Constants.Variable;
using CoDIA.Extension.Language;
using EH.DeviceModel.DataAccess.Services;
using CoDIA.EDDExtensibilityInterface;
using CoDIA.EDDExtensibilityInterface.EventArgs;
using System;
using System.Linq;

using System.IO;
using System.Windows.Forms;
using System.Resources;
// This file gets compiled with EDDBuilder to allow access to the ListProvider classes from the EDD
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Menu Item LIST class for Menu M_FIELDCAR. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_FIELDCAR_List: IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Get list of menu items for menu M_FIELDCAR.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            // Menu entries are identified only by string names. A misspelled name still compiles,
            // so a wrong name shows up only when the list is used at runtime. The array size, 18,
            // must equal the number of assignments below, covering indices 0 to 17. A slot that is
            // never assigned stays null in the returned array.
            MenuListItem[] result = new MenuListItem[18];
            result[0] = new ParameterMenuListItem("P_CDI38");        
            result[1] = new ParameterMenuListItem("P_CDI41");        
            result[2] = new ParameterMenuListItem("P_CDI45");        
            result[3] = new ParameterMenuListItem("P_CDI54");        
            result[4] = new ParameterMenuListItem("P_CDI09");        
            result[5] = new ParameterMenuListItem("P_R_SETUPL");        
            result[6] = new ParameterMenuListItem("P_W_SETUPL");        
            result[7] = new ParameterMenuListItem("P_W_SETUPU");        
            result[8] = new ParameterMenuListItem("P_CDI5000");        
            result[9] = new ParameterMenuListItem("P_CDI_UMID");        
            result[10] = new ParameterMenuListItem("P_CDI_UMPW");        
            result[11] = new ParameterMenuListItem("P_CDI_UMNW");        
            result[12] = new ParameterMenuListItem("P_CDI_UMCF");        
            result[13] = new ParameterMenuListItem("P_CDI_UMEX");        
            result[14] = new ParameterMenuListItem("P_FCACTLEV");        
            result[15] = new ParameterMenuListItem("P_STATBUSY");        
            // P_D_FCMSG and P_D_FCCFRM also appear in the M_M_DIAG list. The same parameter name
            // can be listed in more than one menu.
            result[16] = new ParameterMenuListItem("P_D_FCMSG");        
            result[17] = new ParameterMenuListItem("P_D_FCCFRM");        
            
            // The caller receives this array exactly as filled, with its length fixed at
            // allocation.
            return result;
        }

    }
}
