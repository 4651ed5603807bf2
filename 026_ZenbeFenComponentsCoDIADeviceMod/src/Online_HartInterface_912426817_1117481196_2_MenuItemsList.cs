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
    /// Artifact to provide List of children of container ElementID: 912426817(Online_HartInterface), Container-Reference: PAGES
    ///<br/>
    ///Generated from EDD: HA 11 2D-0301 NMS8x / R1
    /// </summary>
    internal class Online_HartInterface_912426817_1117481196_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method to provide List of children of container ElementID: 912426817(Online_HartInterface), Container-Reference: PAGES
        /// </summary>
        /// <returns>List of containers</returns>
        public MenuListItem[] GetList()
        {
            // The interface page comes before its diagnostic page. Both references carry the
            // suffix "_2", matching this list's instance number.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_HartInterface_116905444_912426817_2"),
                new MenuMenuListItem("Online_HartInterfaceDiagnostic_976602265_912426817_2"),
            };
        }
    }
}
