/*
 * Builds a six-item data entry list around one write-protection parameter,
 * STD_SetWriteProtection_1. The items are the parameter entry, a column break, a bottom-aligned
 * image, another column break, an instruction text and a blank text line. Both text items are
 * LocalizedString objects keyed in the model resources, each with fallback text and a help label,
 * and both use the same size-100 black Font with all three flags false. The wizard provider
 * Online_Wizard_SILSequenceLastPage refers to a menu whose name is the prefix of this class. There
 * are no fields, and each call rebuilds the list.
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
        /// The class Online_SILSequenceLastPage_1482802990_879462605_1_MenuItemsList provides the menu items of a data entry list.
        /// CoDIA invokes the method GetList() to populate the data entry list.
        /// </summary>
        internal class Online_SILSequenceLastPage_1482802990_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Item 4's fallback text is a verbatim string that spans several lines, so its line
            /// breaks and its trailing newline are part of the text. Rewriting it as a regular
            /// string literal needs explicit newline escapes to keep the same content. Item 5
            /// repeats the WizardEmptyLine key and identifier used in the IO module provider, with
            /// a single space as both text and label.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // Six slots, indexes 0 to 5. The kinds and order of these six items match the
                // first six of the IO module provider: parameter, column break, image, column
                // break, text, text. Keep the length equal to the number of assignments.
                MenuListItem[] result = new MenuListItem[6]; // populate 6 menu items
                
                // populate details of the MenuListItems[0]
                result[0] = new ParameterMenuListItem(@"STD_SetWriteProtection_1");
                
                // populate details of the MenuListItems[1]
                result[1] = new ColumnbreakMenuListItem(MenuListItemAttribute.NULL);
                
                // populate details of the MenuListItems[2]
                result[2] = new ImageMenuListItem(MenuListItemAttribute.NULL, MenuListItemAttribute.ALIGN_BOTTOM, new DataObjectReferenceValue("SILSequenceLastPage_1482802990_879462605_1_Image"));
                
                // populate details of the MenuListItems[3]
                result[3] = new ColumnbreakMenuListItem(MenuListItemAttribute.NULL);
                
                // populate details of the MenuListItems[4]
                result[4] = new StringMenuListItem(MenuListItemAttribute.NULL, new LocalizedString(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES,@"SILSequenceLastPage_OH",@"93cec0b2-061b-aba4-5b30-574558485b75",@"To complete the locking procedure, enter the locking code into the 'Set write protection' parameter.

Note:
For the locking code refer to the Functional Safety Manual of the device.
",@"Wizard help text", new object[] { }), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty));
                
                // populate details of the MenuListItems[5]
                result[5] = new StringMenuListItem(MenuListItemAttribute.NULL, new LocalizedString(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES,@"WizardEmptyLine",@"131d1e18-3f2a-11fa-8d87-9bd9a9b3b699",@" ",@" ", new object[] { }), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty));
                
                // Every slot is filled before this point, so the caller gets no null entries as
                // long as the length and the assignments stay in step.
                return result;
            }
        }
}
