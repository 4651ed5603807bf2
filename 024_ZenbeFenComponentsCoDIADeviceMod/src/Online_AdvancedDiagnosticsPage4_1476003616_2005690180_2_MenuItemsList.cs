/*
 * Builds the same five-item layout as the _1 provider, but every parameter and image reference
 * ends in _2 instead of _1. The items are three parameter entries for the event category, alarm
 * event class and alarm delay, then a column break, then a bottom-aligned image. The class keeps
 * no state, so the result depends only on the literals below. Any change to the layout needs the
 * same edit in the _1 provider if the two are to remain parallel.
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
        /// The class Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList provides the menu items of a data entry list.
        /// CoDIA invokes the method GetList() to populate the data entry list.
        /// </summary>
        internal class Online_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Each call creates a fresh array and fresh item objects, so nothing is cached between
            /// calls. Reordering the assignments below changes the order of items in the returned
            /// list.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // Five slots, indexes 0 to 4, each assigned exactly once. The count and the
                // assignments must move together; otherwise an extra assignment throws
                // IndexOutOfRangeException and a missing one returns a null entry.
                MenuListItem[] result = new MenuListItem[5]; // populate 5 menu items
                
                // populate details of the MenuListItems[0]
                result[0] = new ParameterMenuListItem(@"DIAG_EventCategory_2");
                
                // populate details of the MenuListItems[1]
                result[1] = new ParameterMenuListItem(@"DIAG_ExtDiagAlarmEventClass_2");
                
                // populate details of the MenuListItems[2]
                result[2] = new ParameterMenuListItem(@"DIAG_AlarmDelay_2");
                
                // populate details of the MenuListItems[3]
                result[3] = new ColumnbreakMenuListItem(MenuListItemAttribute.NULL);
                
                // populate details of the MenuListItems[4]
                result[4] = new ImageMenuListItem(MenuListItemAttribute.NULL, MenuListItemAttribute.ALIGN_BOTTOM, new DataObjectReferenceValue("AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image"));
                
                // Returns the filled array with the parameters first, then the column break, then
                // the image at index 4.
                return result;
            }
        }
}
