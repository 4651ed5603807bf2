namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using System.Resources;
    using global::CoDIA.Extension.EDDDataTypes;

    /// <summary>
    /// Online user dialog menu
    /// Dataset Online
    /// </summary>
    /// <remarks>
    /// <para>Class contains all generated DataObjects of the menu Online user dialog menu:Dataset Online</para>
    /// <para>Generated class out of source in DeviceDescription with following instance path.</para>
    /// <para>\DeviceModels\DeviceModel[@id='-1']\Online\Dataset[@name='OnlineMenu']\Dataset\Dataset[@name='OnlineMenu']</para>
    /// </remarks>
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {

        #region Attributes

        #region Attribute block for DataObject Online_ZeroPointAdjustmentSelectionExpert of type Online_ZeroPointAdjustmentSelectionExpert'selection list'_ that corresponds to device menu 'ZeroPointAdjustment(Selection)'
        /// <summary>
        /// Builds the decorator attributes for the zero point adjustment selection list. Each call
        /// returns a new array, so one caller changing its copy cannot affect another caller. This
        /// page and the output and operation pages use the selection list style; all other pages
        /// use record boxes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_Attrs()
        {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

            // Add standard attributes.
            attrs.Add(new EDDMenuConstraintAttribute()); // ConstraintDataObjectAttribute for generating menu constraints on target DataObjects 
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList)); // Device dialog 'dynamic value list'
            // Every page in this menu uses the same access value, Hidden.
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden)); // Device dialog 'access allowed'
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_MenuItemsList))); // Device dialog 'value list' 
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", @"48989e61-a8ae-c3dc-ebb5-3e354bf20435", "Zero point adjustment", @"no description available")); // Device dialog 'label'
            // Every page checks its user level against the same parameter,
            // _String_Parameters_LocalUserLevel. This menu uses only the levels 1, 2 and 4.
            attrs.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)); // Device dialog 'user right'




            // Context label.
            // Local dependent context labels

            // End of context label

            return attrs.ToArray();
        }
        #endregion
        #region Attribute block for DataObject Online_EventClassConfigurationPage of type Online_EventClassConfigurationPagerecord_ that corresponds to device menu 'EventLevel'
        /// <summary>
        /// Builds the attributes for the diagnostic behavior page. The resource key "EventLevel" is
        /// used here, not the visible text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

            // Add standard attributes.
            attrs.Add(new EDDMenuConstraintAttribute()); // ConstraintDataObjectAttribute for generating menu constraints on target DataObjects 
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordBox)); // Device dialog 'dynamic value list'
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden)); // Device dialog 'access allowed'
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList))); // Device dialog 'value list' 
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "EventLevel", @"3c20604e-4670-2834-4900-f4b58fabbc97", "Diagnostic behavior", @"no description available")); // Device dialog 'label'
            attrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)); // Device dialog 'user right'




            // Context label.
            // Local dependent context labels

            // End of context label

            return attrs.ToArray();
        }
        #endregion
        #region Attribute block for DataObject Online_NonVolatileMemoryPage of type Online_NonVolatileMemoryPagerecord_ that corresponds to device menu 'NonVolatileMemory'
        /// <summary>
        /// Builds the attributes for the nonvolatile memory page. In this menu, every page at user
        /// level 4 is also marked not printable; this is one of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NonVolatileMemoryPage_1479197797_2062307054_1_Attrs()
        {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

            // Add standard attributes.
            attrs.Add(new EDDMenuConstraintAttribute()); // ConstraintDataObjectAttribute for generating menu constraints on target DataObjects 
            // Appears only on the three level 4 pages: nonvolatile memory, signal processing and
            // system units.
            attrs.Add(new NotPrintableAttribute()); // DataObject Metainfo 'not printable'
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordBox)); // Device dialog 'dynamic value list'
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden)); // Device dialog 'access allowed'
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_NonVolatileMemoryPage_1479197797_2062307054_1_MenuItemsList))); // Device dialog 'value list' 
            // Each label carries its own identifier next to the resource key and fallback text. No
            // two pages in this menu share an identifier.
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "NonVolatileMemory", @"022f2916-3410-2634-4512-3624d4bbd7ed", "Nonvolatile memory", @"no description available")); // Device dialog 'label'
            attrs.Add(new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)); // Device dialog 'user right'




            // Context label.
            // Local dependent context labels

            // End of context label

            return attrs.ToArray();
        }
        #endregion
        #region Attribute block for DataObject Online_DiagnosticsPage of type Online_DiagnosticsPagerecord_ that corresponds to device menu 'DiagnosticsX'
        /// <summary>
        /// Builds the attributes for the diagnostics page, which is shown from user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

            // Add standard attributes.
            attrs.Add(new EDDMenuConstraintAttribute()); // ConstraintDataObjectAttribute for generating menu constraints on target DataObjects 
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordBox)); // Device dialog 'dynamic value list'
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden)); // Device dialog 'access allowed'
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList))); // Device dialog 'value list' 
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", @"a5d5b5d0-e6e6-fe00-07ca-8cb0928dc5b2", "Diagnostics", @"no description available")); // Device dialog 'label'
            attrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)); // Device dialog 'user right'




            // Context label.
            // Local dependent context labels

            // End of context label

            return attrs.ToArray();
        }
        #endregion
        #region Attribute block for DataObject Online_SignalProcessing of type Online_SignalProcessingrecord_ that corresponds to device menu 'SignalProcessing'
        /// <summary>
        /// Builds the attributes for the signal processing page. It is one of the level 4, not
        /// printable pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalProcessing_1509799949_490280226_1_Attrs()
        {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

            // Add standard attributes.
            attrs.Add(new EDDMenuConstraintAttribute()); // ConstraintDataObjectAttribute for generating menu constraints on target DataObjects 
            attrs.Add(new NotPrintableAttribute()); // DataObject Metainfo 'not printable'
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordBox)); // Device dialog 'dynamic value list'
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden)); // Device dialog 'access allowed'
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_SignalProcessing_1509799949_490280226_1_MenuItemsList))); // Device dialog 'value list' 
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "SignalProcessing", @"f5412016-5bf3-1902-10c4-bb8aa89da3bc", "Signal processing", @"no description available")); // Device dialog 'label'
            attrs.Add(new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)); // Device dialog 'user right'




            // Context label.
            // Local dependent context labels

            // End of context label

            return attrs.ToArray();
        }
        #endregion
        #region Attribute block for DataObject Online_AdvancedSetupPage of type Online_AdvancedSetupPagerecord_ that corresponds to device menu 'AdvancedSetup'
        /// <summary>
        /// Builds the attributes for the advanced setup page, which is shown from user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

            // Add standard attributes.
            attrs.Add(new EDDMenuConstraintAttribute()); // ConstraintDataObjectAttribute for generating menu constraints on target DataObjects 
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordBox)); // Device dialog 'dynamic value list'
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden)); // Device dialog 'access allowed'
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList))); // Device dialog 'value list' 
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", @"05331614-dadb-0cc2-f8d9-a4cea08cb39e", "Advanced setup", @"no description available")); // Device dialog 'label'
            attrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)); // Device dialog 'user right'




            // Context label.
            // Local dependent context labels

            // End of context label

            return attrs.ToArray();
        }
        #endregion
        #region Attribute block for DataObject Online_RawValues of type Online_RawValuesrecord_ that corresponds to device menu 'RawValues'
        /// <summary>
        /// Builds the attributes for the raw values page, which is shown from user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_RawValues_1523055270_235662438_1_Attrs()
        {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

            // Add standard attributes.
            attrs.Add(new EDDMenuConstraintAttribute()); // ConstraintDataObjectAttribute for generating menu constraints on target DataObjects 
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordBox)); // Device dialog 'dynamic value list'
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden)); // Device dialog 'access allowed'
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_1523055270_235662438_1_MenuItemsList))); // Device dialog 'value list' 
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "RawValues", @"eee4e9d9-d6c5-e467-692e-233145456080", "Raw values", @"no description available")); // Device dialog 'label'
            attrs.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)); // Device dialog 'user right'




            // Context label.
            // Local dependent context labels

            // End of context label

            return attrs.ToArray();
        }
        #endregion
        #region Attribute block for DataObject Online_Output of type Online_Outputrecord_ that corresponds to device menu 'OutputX'
        /// <summary>
        /// Builds the attributes for the output selection list. Unlike every other page, its value
        /// list is dynamic and depends on a device parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output_1527585532_2144664700_1_Attrs()
        {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

            // Add standard attributes.
            attrs.Add(new EDDMenuConstraintAttribute()); // ConstraintDataObjectAttribute for generating menu constraints on target DataObjects 
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList)); // Device dialog 'dynamic value list'
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden)); // Device dialog 'access allowed'
            // Only this page builds its value list dynamically, so its entries can change at run
            // time instead of being fixed like the other pages. The two flag arrays are each sized
            // 2 and start with every element false, as C# initialises bool arrays.
            attrs.Add(new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList), new bool[2], new bool[2])); // Device dialog 'value list' 
            // This ties the output value list to the parameter Parameters.STD_FieldbusType_1. It
            // is the only dependency in this menu. If the dynamic value list attribute above is
            // made constant, this dependency has nothing left to update.
            attrs.Add(new DependencyAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"})); // Device dialog 'depend on' 
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "OutputX", @"d6cf9e42-6363-7265-6a2c-1c7159759697", "Output", @"no description available")); // Device dialog 'label'
            attrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)); // Device dialog 'user right'




            // Context label.
            // Local dependent context labels

            // End of context label

            return attrs.ToArray();
        }
        #endregion
        #region Attribute block for DataObject Online_SystemUnitsCompatibilityPage of type Online_SystemUnitsCompatibilityPagerecord_ that corresponds to device menu 'SystemUnits'
        /// <summary>
        /// Builds the attributes for the system units page. It is one of the level 4, not printable
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsCompatibilityPage_1535348700_2028042147_1_Attrs()
        {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

            // Add standard attributes.
            attrs.Add(new EDDMenuConstraintAttribute()); // ConstraintDataObjectAttribute for generating menu constraints on target DataObjects 
            attrs.Add(new NotPrintableAttribute()); // DataObject Metainfo 'not printable'
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordBox)); // Device dialog 'dynamic value list'
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden)); // Device dialog 'access allowed'
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsCompatibilityPage_1535348700_2028042147_1_MenuItemsList))); // Device dialog 'value list' 
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", @"0370225d-7d4a-703e-29fd-0624139fafbd", "System units", @"no description available")); // Device dialog 'label'
            attrs.Add(new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)); // Device dialog 'user right'




            // Context label.
            // Local dependent context labels

            // End of context label

            return attrs.ToArray();
        }
        #endregion
        #region Attribute block for DataObject Online_EventLogbook of type Online_EventLogbookrecord_ that corresponds to device menu 'EventLogbook'
        /// <summary>
        /// Builds the attributes for the event logbook page, which is shown from user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs()
        {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

            // Add standard attributes.
            attrs.Add(new EDDMenuConstraintAttribute()); // ConstraintDataObjectAttribute for generating menu constraints on target DataObjects 
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordBox)); // Device dialog 'dynamic value list'
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden)); // Device dialog 'access allowed'
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList))); // Device dialog 'value list' 
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", @"15c589b4-fddd-03f7-09d5-8db79392c9a4", "Event logbook", @"no description available")); // Device dialog 'label'
            attrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)); // Device dialog 'user right'




            // Context label.
            // Local dependent context labels

            // End of context label

            return attrs.ToArray();
        }
        #endregion
        #region Attribute block for DataObject Online_BatchingProfileExpert of type Online_BatchingProfileExpertrecord_ that corresponds to device menu 'SettingsBatchProfileX_1'
        /// <summary>
        /// The first of six batch profile pages. They differ only in their index 1 to 6. Within
        /// each method, that index must match in the method name, the value list type, the resource
        /// key and the fallback label, or a page would show another profile's items or text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_1_Attrs()
        {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

            // Add standard attributes.
            attrs.Add(new EDDMenuConstraintAttribute()); // ConstraintDataObjectAttribute for generating menu constraints on target DataObjects 
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordBox)); // Device dialog 'dynamic value list'
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden)); // Device dialog 'access allowed'
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1548778712_870742792_1_MenuItemsList))); // Device dialog 'value list' 
            // The six profile label identifiers differ from each other only in their leading
            // characters. Copying a block without changing its identifier would give two pages the
            // same identifier.
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", @"413bd719-4729-4527-3d10-113d503f4b49", "Settings batch profile 1", @"no description available")); // Device dialog 'label'
            attrs.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)); // Device dialog 'user right'




            // Context label.
            // Local dependent context labels

            // End of context label

            return attrs.ToArray();
        }
        #endregion
        #region Attribute block for DataObject Online_BatchingProfileExpert of type Online_BatchingProfileExpertrecord_ that corresponds to device menu 'SettingsBatchProfileX_2'
        /// <summary>
        /// Batch profile page 2. Its attributes match profile 1 apart from the index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_2_Attrs()
        {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

            // Add standard attributes.
            attrs.Add(new EDDMenuConstraintAttribute()); // ConstraintDataObjectAttribute for generating menu constraints on target DataObjects 
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordBox)); // Device dialog 'dynamic value list'
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden)); // Device dialog 'access allowed'
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1548778712_870742792_2_MenuItemsList))); // Device dialog 'value list' 
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", @"423bd719-4729-4527-3d10-113d503f4b49", "Settings batch profile 2", @"no description available")); // Device dialog 'label'
            attrs.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)); // Device dialog 'user right'




            // Context label.
            // Local dependent context labels

            // End of context label

            return attrs.ToArray();
        }
        #endregion
        #region Attribute block for DataObject Online_BatchingProfileExpert of type Online_BatchingProfileExpertrecord_ that corresponds to device menu 'SettingsBatchProfileX_3'
        /// <summary>
        /// Batch profile page 3. Its attributes match profile 1 apart from the index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_3_Attrs()
        {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

            // Add standard attributes.
            attrs.Add(new EDDMenuConstraintAttribute()); // ConstraintDataObjectAttribute for generating menu constraints on target DataObjects 
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordBox)); // Device dialog 'dynamic value list'
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden)); // Device dialog 'access allowed'
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1548778712_870742792_3_MenuItemsList))); // Device dialog 'value list' 
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", @"433bd719-4729-4527-3d10-113d503f4b49", "Settings batch profile 3", @"no description available")); // Device dialog 'label'
            attrs.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)); // Device dialog 'user right'




            // Context label.
            // Local dependent context labels

            // End of context label

            return attrs.ToArray();
        }
        #endregion
        #region Attribute block for DataObject Online_BatchingProfileExpert of type Online_BatchingProfileExpertrecord_ that corresponds to device menu 'SettingsBatchProfileX_4'
        /// <summary>
        /// Batch profile page 4. Its attributes match profile 1 apart from the index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_4_Attrs()
        {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

            // Add standard attributes.
            attrs.Add(new EDDMenuConstraintAttribute()); // ConstraintDataObjectAttribute for generating menu constraints on target DataObjects 
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordBox)); // Device dialog 'dynamic value list'
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden)); // Device dialog 'access allowed'
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1548778712_870742792_4_MenuItemsList))); // Device dialog 'value list' 
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", @"443bd719-4729-4527-3d10-113d503f4b49", "Settings batch profile 4", @"no description available")); // Device dialog 'label'
            attrs.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)); // Device dialog 'user right'




            // Context label.
            // Local dependent context labels

            // End of context label

            return attrs.ToArray();
        }
        #endregion
        #region Attribute block for DataObject Online_BatchingProfileExpert of type Online_BatchingProfileExpertrecord_ that corresponds to device menu 'SettingsBatchProfileX_5'
        /// <summary>
        /// Batch profile page 5. Its attributes match profile 1 apart from the index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_5_Attrs()
        {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

            // Add standard attributes.
            attrs.Add(new EDDMenuConstraintAttribute()); // ConstraintDataObjectAttribute for generating menu constraints on target DataObjects 
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordBox)); // Device dialog 'dynamic value list'
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden)); // Device dialog 'access allowed'
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1548778712_870742792_5_MenuItemsList))); // Device dialog 'value list' 
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", @"453bd719-4729-4527-3d10-113d503f4b49", "Settings batch profile 5", @"no description available")); // Device dialog 'label'
            attrs.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)); // Device dialog 'user right'




            // Context label.
            // Local dependent context labels

            // End of context label

            return attrs.ToArray();
        }
        #endregion
        #region Attribute block for DataObject Online_BatchingProfileExpert of type Online_BatchingProfileExpert'record_' that corresponds to device menu 'SettingsBatchProfileX_6'
        /// <summary>
        /// Batch profile page 6, the last one. Its attributes match profile 1 apart from the index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1548778712_870742792_6_Attrs()
        {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

            // Add standard attributes.
            attrs.Add(new EDDMenuConstraintAttribute()); // ConstraintDataObjectAttribute for generating menu constraints on target DataObjects 
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordBox)); // Device dialog 'dynamic value list'
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden)); // Device dialog 'access allowed'
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1548778712_870742792_6_MenuItemsList))); // Device dialog 'value list' 
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", @"463bd719-4729-4527-3d10-113d503f4b49", "Settings batch profile 6", @"no description available")); // Device dialog 'label'
            attrs.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)); // Device dialog 'user right'




            // Context label.
            // Local dependent context labels

            // End of context label

            return attrs.ToArray();
        }
        #endregion
        #region Attribute block for DataObject Online_BatchingOperationExpert of type Online_BatchingOperationExpert'selection list'_ that corresponds to device menu 'OperationX'
        /// <summary>
        /// Builds the attributes for the batching operation selection list. It is shown from user
        /// level 1, below the level 2 needed for the batch profile pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingOperationExpert_1559035536_2035255737_1_Attrs()
        {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrs = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();

            // Add standard attributes.
            attrs.Add(new EDDMenuConstraintAttribute()); // ConstraintDataObjectAttribute for generating menu constraints on target DataObjects 
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList)); // Device dialog 'dynamic value list'
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden)); // Device dialog 'access allowed'
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingOperationExpert_1559035536_2035255737_1_MenuItemsList))); // Device dialog 'value list' 
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "OperationX", @"57510b18-3743-28da-d1a2-807ae1b2eaf3", "Operation", @"no description available")); // Device dialog 'label'
            attrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)); // Device dialog 'user right'




            // Context label.
            // Local dependent context labels

            // End of context label

            return attrs.ToArray();
        }
        #endregion
        #endregion
    }
}
