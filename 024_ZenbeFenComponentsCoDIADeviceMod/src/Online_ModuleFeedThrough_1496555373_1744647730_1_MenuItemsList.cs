/*
 * Supplies a data entry list whose only content is one nested menu item, which refers to
 * Online_FeedThroughInfoPage_757795933_1496555373_1 by name. The class has no fields or shared
 * state and computes nothing, so every call returns the same single literal reference. Because the
 * reference is only a string, the compiler does not catch a renamed or absent target in this
 * class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
        using global::CoDIA.Infrastructure.ExceptionHandling;
        using global::CoDIA.Infrastructure.ExceptionHandling.InfrastructureExceptions;
        using global::CoDIA.Infrastructure.ExceptionHandling.ApplicationExceptions;
        using global::CoDIA.Infrastructure.Localization;
        using global::CoDIA.Extension.Interfaces;
        using global::CoDIA.Extension.EDDDataTypes.ListItem;
        using global::CoDIA.Extension.Frameworks.DataObjects;
        using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
        using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
        using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Enums;
        using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.EDDMetaDataTypes;
        using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.ExceptionHandling.EDDExceptions;
        using global::CoDIA.BasicDataTypes;
        using global::CoDIA.Services;
        using global::CoDIA.Extension.Services;
        using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
        using global::CoDIA.Frameworks.DeviceApplicationModules.DataObjects.BuilderDataObjects.ParameterTypeDataObjects;
        using global::CoDIA.Frameworks.DeviceApplicationModules.DataObjects.BuilderDataObjects;
        using global::CoDIA.Extension.DataTypes.DataTypeCommon;
        using global::CoDIA.Extension.DataTypes.DataTypeCommon.ParameterRelatedMetadata;
        using global::CoDIA.Extension.DataTypes.DataTypeCommon.ParameterRelatedMetaData.VisibilityMetadata;
        using global::CoDIA.Extension.DataTypes.DataTypeCommon.ParameterRelatedMetaData;
        using global::CoDIA.Extension.DataTypes.DataTypeCommon.DataObjectIDMetadata;
        using global::CoDIA.Extension.DataTypes.DataTypeCommon.CommandRelatedMetadata.Attributes;
        using global::CoDIA.Extension.DataTypes.DataTypeCommon.CommandRelatedMetadata.Enums;
        using global::CoDIA.Extension.DataTypes.DataTypeCommon.CommandRelatedMetadata.CommunicationStatus;
        using global::CoDIA.Extension.DataTypes.DataTypeCommon.CommandRelatedMetadata;
        using global::CoDIA.Extension.DataTypes.DataTypeCommon.ButtonRelatedMetadata.ButtonActions.UIActions;
        using global::CoDIA.Extension.DataTypes.DataTypeCommon.ButtonRelatedMetadata.ButtonActions.ECGActions;
        using global::CoDIA.Extension.DataTypes.DataTypeCommon.ButtonRelatedMetadata.ButtonActions;
        using global::CoDIA.Extension.DataTypes.DataTypeCommon.ButtonRelatedMetadata;
        using global::CoDIA.Frameworks.DeviceApplicationModules.Constants;
        using global::CoDIA.Frameworks.DeviceApplicationModules.DataObjects.BuilderDataObjects.DataObjectAccess;
        using global::CoDIA.Frameworks.DeviceApplicationModules.DataObjects.BuilderDataObjects.ConstantsDataEntryDataObject;
        
        
        /// <summary>
        /// The class Online_ModuleFeedThrough_1496555373_1744647730_1_MenuItemsList provides the menu items of a data entry list.
        /// CoDIA invokes the method GetList() to populate the data entry list.
        /// </summary>
        internal class Online_ModuleFeedThrough_1496555373_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a one-element array. Unlike the other providers here, it holds no parameter,
            /// text or image items, only the MenuMenuListItem.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // Length 1 matches the single assignment below. Adding a second item needs the
                // length raised to 2, or its assignment throws IndexOutOfRangeException.
                MenuListItem[] result = new MenuListItem[1]; // populate 1 menu items
                
                // populate details of the MenuListItems[0]
                result[0] = new MenuMenuListItem("Online_FeedThroughInfoPage_757795933_1496555373_1");
                
                // The returned array is allocated fresh on each call, so a caller may change it
                // without affecting later calls.
                return result;
            }
        }
}
