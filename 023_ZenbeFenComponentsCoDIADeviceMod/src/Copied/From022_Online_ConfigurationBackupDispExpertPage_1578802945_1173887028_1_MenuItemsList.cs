// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System.ComponentModel.Design;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMModules.DeviceAMBlocks;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMFunctions;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMModules.DeviceAMAMProperties;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMProperties;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMWebPage;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMJumpTableContent;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMLoopTest;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMScaler;
    using global::CoDIA.Frameworks.DeviceApplicationModules.ApplicationModules.ApplicationModuleDataObjects.DeviceAM.InformationContents.DeviceAMInformationContents.DeviceAMTransferFunctions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    
    /// <summary>
    /// Supplies the display configuration backup page. It has five parameters in the first column
    /// and an image in the second, with no help strings.
    /// </summary>
    
    /// <summary>
    /// Supplies the display configuration backup page. It has five parameters in the first column
    /// and an image in the second, with no help strings.
    /// </summary>
    internal class Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter names combine several prefixes, SPV_ and DISP_, on one page. Each name
            // must exist among the device parameters. Placing the image after the single column
            // break puts it in a second column.
            MenuListItem[] items = new MenuListItem[] { new ParameterMenuListItem("SPV_OperationHours_1"), new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"), new ParameterMenuListItem("DISP_BackupAction_1"), new ParameterMenuListItem("DISP_BackupStatus_1"), new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1"), new ColumnbreakMenuListItem((MenuListItemAttribute) 0), new ImageMenuListItem((int) 0, MenuListItemAttribute.NoHeading, new DataObjectReferenceValue("ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image"), false) };
            // The list always holds seven entries: five parameters, one break and one image.
            return items;
        }
    }
}
