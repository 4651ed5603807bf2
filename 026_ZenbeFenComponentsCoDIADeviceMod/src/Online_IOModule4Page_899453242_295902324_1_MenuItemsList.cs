/*
 * Supplies the parameter list for the page named in the class summary as a fixed array of fifteen
 * parameter entries. GetList takes no input, keeps no state and builds a new array on each call.
 * Nine names carry the prefix IOM_ with suffix _4, and six carry the prefix MDI_ with suffix _8.
 */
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
    /// Artifact to provide List of parameters of page ElementID: 899453242(Online_IOModule4), Page-Reference: (Online->IOModulePages)
    ///<br/>
    ///Generated from EDD: HA 11 2D-0301 NMS8x / R1
    /// </summary>
    internal class Online_IOModule4Page_899453242_295902324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method to provide List of parameters of page ElementID: 899453242(Online_IOModule4), Page-Reference: (Online->IOModulePages)
        /// </summary>
        /// <returns>List of containers</returns>
        public MenuListItem[] GetList()
        {
            // The suffixes differ by prefix. The IOM_ entries end in _4 and the MDI_ entries end
            // in _8, and each string is passed exactly as written, so changing one suffix points
            // that entry at a different parameter. The six MDI_ entries sit between
            // IOM_IOMRunTime_4 and IOM_IOMSoftwareRevision_4, and the array keeps that order.
            return new MenuListItem[] {
                new ParameterMenuListItem("IOM_ModuleType_4"),
                new ParameterMenuListItem("IOM_StatusCode_4"),
                new ParameterMenuListItem("IOM_IOMRunTime_4"),
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_8"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_8"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_8"),
                new ParameterMenuListItem("MDI_ModuleName_8"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_8"),
                new ParameterMenuListItem("MDI_ModuleBootloaderRevision_8"),
                new ParameterMenuListItem("IOM_IOMSoftwareRevision_4"),
                new ParameterMenuListItem("IOM_SlotNumber_4"),
                new ParameterMenuListItem("IOM_IOMSoftwareDate_4"),
                new ParameterMenuListItem("IOM_IOMSoftwareType_4"),
                new ParameterMenuListItem("IOM_IOMSoftwareUser_4"),
                new ParameterMenuListItem("IOM_IOMSoftwareMachine_4"),
            };
        }
    }
}
