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
    /// Artifact to provide List of children of container ElementID: 904609492(Online_AdministrationExpert), Container-Reference: PAGES
    ///<br/>
    ///Generated from EDD: HA 11 2D-0301 NMS8x / R1
    /// </summary>
    internal class Online_AdministrationExpert_904609492_741355607_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method to provide List of children of container ElementID: 904609492(Online_AdministrationExpert), Container-Reference: PAGES
        /// </summary>
        /// <returns>List of containers</returns>
        public MenuListItem[] GetList()
        {
            // Holds exactly one child page, referenced by name. The referenced name must exist as
            // a menu element, or the container has nothing to show.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_AdministrationExpertPage_1847347969_904609492_1"),
            };
        }
    }
}
