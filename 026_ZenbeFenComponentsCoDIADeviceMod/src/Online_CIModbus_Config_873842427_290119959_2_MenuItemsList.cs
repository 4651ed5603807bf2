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
    /// Artifact to provide List of children of container ElementID: 873842427(Online_WizardCIModbusConfiguration), Container-Reference: PORTS
    ///<br/>
    ///Generated from EDD: HA 11 2D-0301 NMS8x / R1
    /// </summary>
    internal class Online_CIModbus_Config_873842427_290119959_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method to provide List of children of container ElementID: 873842427(Online_WizardCIModbusConfiguration), Container-Reference: PORTS
        /// </summary>
        /// <returns>List of containers</returns>
        public MenuListItem[] GetList()
        {
            // The single entry is a menu reference, so this container shows one nested menu rather
            // than parameters. The trailing "_2" on the referenced name matches the "_2" instance
            // of this list, and a new instance list would reference its own "_2"-style suffix the
            // same way.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_CIModbus_Config_760168943_873842427_2"),
            };
        }
    }
}
