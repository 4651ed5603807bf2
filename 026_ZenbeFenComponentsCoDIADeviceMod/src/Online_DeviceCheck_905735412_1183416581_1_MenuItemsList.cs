using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Button;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Image;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Plugins;
using CoDIA.Extension.Frameworks.EDDDataObjects.Util;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Artifact to provide List of children of container ElementID: 905735412(Online_DeviceCheck), Container-Reference: PAGES
    ///<br/>
    ///Generated from EDD: HA 11 2D-0301 NMS8x / R1
    /// </summary>
    internal class Online_DeviceCheck_905735412_1183416581_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method to provide List of children of container ElementID: 905735412(Online_DeviceCheck), Container-Reference: PAGES
        /// </summary>
        /// <returns>List of containers</returns>
        public MenuListItem[] GetList()
        {
            // The two pages are listed in this order, so the sequence setup page appears before
            // the device check page. Reordering these entries changes the order in which the pages
            // are presented.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_CommissioningCheckSequenceSetup_10220009_905735412_1"),
                new MenuMenuListItem("Online_PageDeviceCheckSMS_1990582850_905735412_1"),
            };
        }
    }
}
