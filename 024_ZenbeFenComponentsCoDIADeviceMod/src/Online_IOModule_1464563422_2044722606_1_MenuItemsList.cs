/*
 * Builds an eight-item data entry list around the single parameter Local_CheckSumRAMIOModule_1.
 * The list holds that parameter entry, a column break, a bottom-aligned image, a second column
 * break and four localized text items. Each text item is a LocalizedString built from the model
 * resource name, a resource key, an identifier string, fallback text and a help-text label, and
 * each is paired with a Font. The last two text items also carry the flag true and a one-element
 * string array naming Parameters.Local_CheckSumRAMIOModule_1, which ties them to the same
 * parameter as item 0. There are no fields or shared state, and every call rebuilds the list from
 * literals.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
        using System;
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
        /// The class Online_IOModule_1464563422_2044722606_1_MenuItemsList provides the menu items of a data entry list.
        /// CoDIA invokes the method GetList() to populate the data entry list.
        /// </summary>
        internal class Online_IOModule_1464563422_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Unlike the advanced diagnostics providers, the parameter entry here passes
            /// MenuListItemAttribute.NULL as a second argument. Items 4 to 7 are text supplied
            /// through LocalizedString objects, and each passes an empty object array as its last
            /// argument. Item 5 uses the key WizardEmptyLine with a single space as its text, the
            /// same key and identifier used by the SIL last-page provider. Item 6 differs from
            /// items 4, 5 and 7 only in its Font flags, which are (true, false, true) instead of
            /// all false; all four use size 100, black and an empty second color.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // Eight slots, indexes 0 to 7, each assigned exactly once below. The count must
                // move together with the assignments; otherwise an extra assignment throws
                // IndexOutOfRangeException and a missing one leaves null in the returned array.
                MenuListItem[] result = new MenuListItem[8]; // populate 8 menu items
                
                // populate details of the MenuListItems[0]
                result[0] = new ParameterMenuListItem(@"Local_CheckSumRAMIOModule_1", MenuListItemAttribute.NULL);
                
                // populate details of the MenuListItems[1]
                result[1] = new ColumnbreakMenuListItem(MenuListItemAttribute.NULL);
                
                // populate details of the MenuListItems[2]
                result[2] = new ImageMenuListItem(MenuListItemAttribute.NULL, MenuListItemAttribute.ALIGN_BOTTOM, new DataObjectReferenceValue("IOModule_1464563422_2044722606_1_Image"));
                
                // populate details of the MenuListItems[3]
                result[3] = new ColumnbreakMenuListItem(MenuListItemAttribute.NULL);
                
                // populate details of the MenuListItems[4]
                result[4] = new StringMenuListItem(MenuListItemAttribute.NULL, new LocalizedString(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES,@"HeartbeatVerification_OH",@"3244583e-8590-3c3f-273e-99919f807b3c",@"This page summarizes the verification results. When you click on the result (passed, failed) of each parameter you can get more information.",@"Wizard help text", new object[] { }), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty));
                
                // populate details of the MenuListItems[5]
                result[5] = new StringMenuListItem(MenuListItemAttribute.NULL, new LocalizedString(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES,@"WizardEmptyLine",@"131d1e18-3f2a-11fa-8d87-9bd9a9b3b699",@" ",@" ", new object[] { }), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty));
                
                // populate details of the MenuListItems[6]
                result[6] = new StringMenuListItem(MenuListItemAttribute.NULL, new LocalizedString(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES,@"CheckSumRAM",@"120c02c7-4a04-06fb-0601-f73402f4f507",@"Check sum RAM",@"Wizard help text", new object[] { }), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.Local_CheckSumRAMIOModule_1",});
                
                // populate details of the MenuListItems[7]
                result[7] = new StringMenuListItem(MenuListItemAttribute.NULL, new LocalizedString(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES,@"CheckSumRAMMainBoard_OH",@"f71da19d-e5ed-aeb0-e0ce-a9dcb4fcf3da",@"Checks the correct function of the RAM (Random Access Memory).",@"Wizard help text", new object[] { }), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.Local_CheckSumRAMIOModule_1",});
                
                // Returns a newly built array with no null slots. Nothing is cached between calls,
                // so each caller gets its own item objects.
                return result;
            }
        }
}
