using System.Collections.Generic;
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
    /// Artifact to provide List of parameters of page ElementID: 911882852(Online_MotorInfo), Page-Reference: (Online->NMSLevelMeterInformation->MotorInformation)
    ///<br/>
    ///Generated from EDD: HA 11 2D-0301 NMS8x / R1
    /// </summary>
    internal class Online_MotorInfo_911882852_1266860867_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method to provide List of parameters of page ElementID: 911882852(Online_MotorInfo), Page-Reference: (Online->NMSLevelMeterInformation->MotorInformation)
        /// </summary>
        /// <returns>List of containers</returns>
        public MenuListItem[] GetList()
        {
            // Motor parameters for instance "_1", shown in the listed order. Direction and
            // rotation values come before the set speed and the actual speed.
            return new MenuListItem[] {
                new ParameterMenuListItem("SMS_MotorDirection_1"),
                new ParameterMenuListItem("SMS_MotorRotationCount_1"),
                new ParameterMenuListItem("SMS_MotorRotationAngle_1"),
                new ParameterMenuListItem("SMS_MotorRotationAbsAngle_1"),
                new ParameterMenuListItem("SMS_MotorSpeed_1"),
                new ParameterMenuListItem("SMS_ActMotorSpeed_1"),
            };
        }
    }
}
