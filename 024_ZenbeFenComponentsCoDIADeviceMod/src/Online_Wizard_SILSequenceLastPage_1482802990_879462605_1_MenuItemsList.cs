/*
 * Builds the four-item list for the confirmation step. The items are a progress image referenced
 * as SILSequenceLastPage_1482802990_879462605_1_Progress_Image, a localized heading with key
 * ConfirmationHead, a row break, and a nested menu item naming
 * Online_SILSequenceLastPage_1482802990_879462605_1. That name prefixes the SIL last-page
 * provider, which carries the write-protection parameter and the locking instructions. The layout
 * matches the IO module wizard provider item for item and differs only in the referenced names and
 * the heading text. No state is kept between calls.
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
        /// The class Online_Wizard_SILSequenceLastPage_1482802990_879462605_1_MenuItemsList provides the menu items of a data entry list.
        /// CoDIA invokes the method GetList() to populate the data entry list.
        /// </summary>
        internal class Online_Wizard_SILSequenceLastPage_1482802990_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            /// <summary>
            /// The heading uses the same Font arguments as the IO module wizard heading: flags
            /// (true, false, false), size 200, color FromArgb(0, 89, 122) and an empty second
            /// color. The two wizard pages are styled alike only while these literals match.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // Length 4 matches the four assignments below, and the index of each item is its
                // position in the returned list.
                MenuListItem[] result = new MenuListItem[4]; // populate 4 menu items
                
                // populate details of the MenuListItems[0]
                result[0] = new ImageMenuListItem(MenuListItemAttribute.NULL, MenuListItemAttribute.ALIGN_BOTTOM, new DataObjectReferenceValue("SILSequenceLastPage_1482802990_879462605_1_Progress_Image"));
                
                // populate details of the MenuListItems[1]
                result[1] = new StringMenuListItem(MenuListItemAttribute.NULL, new LocalizedString(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES,@"ConfirmationHead",@"c0d1acad-08cb-b29a-715f-8f057560756b",@"Confirmation",@"Wizard help text", new object[] { }), new Font(true, false, false, 200D, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
                
                // populate details of the MenuListItems[2]
                result[2] = new RowbreakMenuListItem(MenuListItemAttribute.NULL);
                
                // populate details of the MenuListItems[3]
                result[3] = new MenuMenuListItem("Online_SILSequenceLastPage_1482802990_879462605_1");
                
                // Returns a new array on each call. The image, resource key and menu name are
                // plain strings, so a mismatch with the objects they name is not detected here.
                return result;
            }
        }
}
