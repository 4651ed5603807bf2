/*
 * Builds, for each of seventeen offline menu pages of a HART offline device model, the array of
 * decorator attributes that describes that page. Each static method allocates a new array and
 * fills fixed slots in the same order: a menu constraint marker, a constant menu style, a constant
 * access of None, the type that supplies the page's items, a resource-backed label, and a
 * user-level validity rule tied to the _String_Parameters_LocalUserLevel field. The two current
 * output selection menus also get a dynamic item list and a dependency on the parameter path
 * "Parameters.CurrentOutput_ActInstance", so their arrays hold seven entries instead of six. Apart
 * from reading that field, no method reads or writes state shared with the others.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.DataTypes;

    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes;
    using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using DataObjectsRulesAndDependencies = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>
    /// 	<para>Offline Menu Root --> All available menus</para>
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        // ************************************************************************
        #region [Offline_CurrentOutputSelection_1722825862_1121424190_1 (ToolingPage_#398)]

        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs()
        {
            // The length is fixed here, and slots 0 to 6 are each assigned below. If a slot is
            // added without raising this size, an assignment to index 7 throws
            // IndexOutOfRangeException when the method runs. If one is removed without lowering
            // the size, the returned array keeps a null entry.
            var _Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[ 7 ]; // CA: Sync with property count
            // Slot 0 holds a constraint marker built with no arguments. Every method in this class
            // puts the same marker first.
            _Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs[ 0 ] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MethodSelection style, shared with the output 2 selection menu. Most pages further
            // down use VariableList instead.
            _Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs[ 1 ] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodSelection );
            // Access is None for every menu built in this class, so a change here makes this menu
            // the odd one out.
            _Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs[ 2 ] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None );
            // Unlike every page below, which uses the constant item list attribute, this menu
            // passes its item list type through the dynamic variant. The two bool arrays each hold
            // exactly one false entry. They are allocated anew on every call, so changing one
            // returned array cannot reach another call's result.
            _Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs[ 3 ] = new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof( Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList ), new bool[] { false }, new bool[] { false } );
            // Pairs this menu's _GlobalDep type with the single path
            // "Parameters.CurrentOutput_ActInstance". The path is plain text, so renaming the
            // parameter does not update it and the compiler will not catch a mismatch. The output
            // 2 selection menu names the same path.
            _Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs[ 4 ] = new DataObjectsRulesAndDependencies.DependencyAttribute( typeof( Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep ), new string[] { "Parameters.CurrentOutput_ActInstance" } );
            // The arguments are a resource set name, a resource key, an identifier string, a
            // literal text and a description text. Key CurrentOutputXY_1 and text "Current output
            // 1" are what set this menu apart from its output 2 sibling, which is otherwise built
            // the same way.
            _Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs[ 5 ] = new DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputXY_1", "5c785f18-282e-490c-1702-3cf6d12beace", "Current output 1", "no description available" );
            // Level 1, checked against the parameter named by _String_Parameters_LocalUserLevel.
            // Only three pages in this class ask for level 2 instead.
            _Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs[ 6 ] = new EDDDataObjects.Attributes.UserLevelValidityAttribute( (int)1, _String_Parameters_LocalUserLevel );
            // Nothing here keeps or caches the array, so the caller receives the only reference,
            // and each call yields fresh attribute objects.
            return _Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs;
        }

        #endregion

        // ************************************************************************
        #region [Offline_CurrentOutputSelection_1722825862_1121424190_2 (ToolingPage_#399)]

        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_1722825862_1121424190_2_Attrs()
        {
            // Same seven-slot layout as the output 1 selection menu, so a size change there must
            // be mirrored here.
            var _Offline_CurrentOutputSelection_1722825862_1121424190_2_Attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[ 7 ]; // CA: Sync with property count
            _Offline_CurrentOutputSelection_1722825862_1121424190_2_Attrs[ 0 ] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MethodSelection style, matching the output 1 selection menu.
            _Offline_CurrentOutputSelection_1722825862_1121424190_2_Attrs[ 1 ] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodSelection );
            _Offline_CurrentOutputSelection_1722825862_1121424190_2_Attrs[ 2 ] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None );
            // Names the _2_MenuItemsList type with the same one-element false arrays as output 1.
            // Each of the two selection menus keeps its own item list type.
            _Offline_CurrentOutputSelection_1722825862_1121424190_2_Attrs[ 3 ] = new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof( Offline_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList ), new bool[] { false }, new bool[] { false } );
            // Uses this menu's own _GlobalDep type but the same parameter path as output 1, so a
            // change to that path string has to be made in both methods.
            _Offline_CurrentOutputSelection_1722825862_1121424190_2_Attrs[ 4 ] = new DataObjectsRulesAndDependencies.DependencyAttribute( typeof( Offline_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList_GlobalDep ), new string[] { "Parameters.CurrentOutput_ActInstance" } );
            // Key CurrentOutputXY_2 and text "Current output 2". The identifier string is not the
            // one used in the output 1 label, so each label carries its own.
            _Offline_CurrentOutputSelection_1722825862_1121424190_2_Attrs[ 5 ] = new DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputXY_2", "5c785f18-282e-490c-1702-3cf6d12bebce", "Current output 2", "no description available" );
            // Level 1, the same as its output 1 sibling.
            _Offline_CurrentOutputSelection_1722825862_1121424190_2_Attrs[ 6 ] = new EDDDataObjects.Attributes.UserLevelValidityAttribute( (int)1, _String_Parameters_LocalUserLevel );
            // Returns a new array, just as every other method here does.
            return _Offline_CurrentOutputSelection_1722825862_1121424190_2_Attrs;
        }

        #endregion

        // ************************************************************************
        #region [Offline_SystemUnitsExpertPage_1728118317_1012299316_1 (ToolingPage_#61)]

        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            // Six slots, one fewer than the selection menus, because this page has no dependency
            // slot. Indices 0 to 5 are all assigned below.
            var _Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ]; // CA: Sync with property count
            _Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs[ 0 ] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // VariableList style, unlike the MethodSelection menus above.
            _Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs[ 1 ] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList );
            _Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs[ 2 ] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None );
            // Constant item list: only the item type is given, with no bool arrays and no
            // dependency attribute. The page's items come from that type alone.
            _Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs[ 3 ] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList ) );
            // Key SystemUnits with text "System units" and the placeholder description "no
            // description available".
            _Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs[ 4 ] = new DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SystemUnits", "545b1a1d-1648-4cdf-b1a8-c7a1c6b0ddcc", "System units", "no description available" );
            // Level 1 against the same local user level parameter as the other pages.
            _Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs[ 5 ] = new EDDDataObjects.Attributes.UserLevelValidityAttribute( (int)1, _String_Parameters_LocalUserLevel );
            return _Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs;
        }

        #endregion

        // ************************************************************************
        #region [Offline_ProcessValuesPage_1752801226_1135896965_1 (ToolingPage_#7)]

        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            // Six-slot layout like the system units page: constraint, style, access, constant
            // list, label, user level.
            var _Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ]; // CA: Sync with property count
            _Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs[ 0 ] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // VariableList style, the most common style among the pages built in this class.
            _Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs[ 1 ] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList );
            _Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs[ 2 ] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None );
            // The page's items come from its own _MenuItemsList type, so its contents are edited
            // there and not here.
            _Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs[ 3 ] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList ) );
            // The key ProcessVariables and the text "Process variables" differ only in spacing, so
            // searching by either one alone may miss the other.
            _Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs[ 4 ] = new DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ProcessVariables", "04334422-0640-4aed-46a5-05cfb8caa385", "Process variables", "no description available" );
            // Level 1.
            _Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs[ 5 ] = new EDDDataObjects.Attributes.UserLevelValidityAttribute( (int)1, _String_Parameters_LocalUserLevel );
            return _Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs;
        }

        #endregion

        // ************************************************************************
        #region [Offline_EventClassConfiguration_1767103922_414131171_1 (ToolingPage_#841)]

        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            // Six slots with no dependency entry, the same size as every page except the two
            // selection menus.
            var _Offline_EventClassConfiguration_1767103922_414131171_1_Attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ]; // CA: Sync with property count
            _Offline_EventClassConfiguration_1767103922_414131171_1_Attrs[ 0 ] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MethodSelection style with a constant item list. The heartbeat, sensor and backup
            // expert pages use the same combination.
            _Offline_EventClassConfiguration_1767103922_414131171_1_Attrs[ 1 ] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodSelection );
            _Offline_EventClassConfiguration_1767103922_414131171_1_Attrs[ 2 ] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None );
            // Constant list bound to this page's own item type.
            _Offline_EventClassConfiguration_1767103922_414131171_1_Attrs[ 3 ] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList ) );
            // Key EventLevel with text "Diagnostic behavior". Key and text share no words, so a
            // lookup by the visible text will not find this key.
            _Offline_EventClassConfiguration_1767103922_414131171_1_Attrs[ 4 ] = new DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "EventLevel", "584a7536-1a53-0ffa-a19c-cb978bdb9bd6", "Diagnostic behavior", "no description available" );
            // Level 1.
            _Offline_EventClassConfiguration_1767103922_414131171_1_Attrs[ 5 ] = new EDDDataObjects.Attributes.UserLevelValidityAttribute( (int)1, _String_Parameters_LocalUserLevel );
            return _Offline_EventClassConfiguration_1767103922_414131171_1_Attrs;
        }

        #endregion

        // ************************************************************************
        #region [Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1 (ToolingPage_#97_RO)]

        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
        {
            // Six slots, following the same order as the other constant-list pages.
            var _Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ]; // CA: Sync with property count
            _Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs[ 0 ] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MethodSelection style, as on the event class page.
            _Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs[ 1 ] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodSelection );
            _Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs[ 2 ] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None );
            // Constant list bound to the heartbeat base settings item type.
            _Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs[ 3 ] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList ) );
            // Key HeartbeatBaseSettings with text "Heartbeat base settings" and the placeholder
            // description.
            _Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs[ 4 ] = new DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "HeartbeatBaseSettings", "92a4c0c9-b6c6-ef23-fbeb-44e8f10efbde", "Heartbeat base settings", "no description available" );
            // Level 2, one of three pages here set above level 1. The other two are both
            // configuration backup display pages.
            _Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs[ 5 ] = new EDDDataObjects.Attributes.UserLevelValidityAttribute( (int)2, _String_Parameters_LocalUserLevel );
            return _Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs;
        }

        #endregion

        // ************************************************************************
        #region [Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1 (ToolingPage_#51)]

        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs()
        {
            // Six slots, the same size as the other constant-list pages.
            var _Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ]; // CA: Sync with property count
            _Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs[ 0 ] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // VariableList style, while the expert backup page below uses MethodSelection.
            _Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs[ 1 ] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList );
            _Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs[ 2 ] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None );
            // Constant list bound to this page's own item type.
            _Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs[ 3 ] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_MenuItemsList ) );
            // The description is "Tooling Page #51" rather than the placeholder. The key
            // ConfigurationBackupDisplay and its text are reused by the expert backup page below,
            // but with a different identifier string.
            _Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs[ 4 ] = new DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ConfigurationBackupDisplay", "86abb080-68e8-9aa3-b457-c468698c684c", "Configuration backup display", "Tooling Page #51" );
            // Level 2, matching the expert backup page.
            _Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs[ 5 ] = new EDDDataObjects.Attributes.UserLevelValidityAttribute( (int)2, _String_Parameters_LocalUserLevel );
            return _Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs;
        }

        #endregion

        // ************************************************************************
        #region [Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1 (ToolingPage_#401)]

        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs()
        {
            // Six slots, following the same order as above.
            var _Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ]; // CA: Sync with property count
            _Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs[ 0 ] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // VariableList style.
            _Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs[ 1 ] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList );
            _Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs[ 2 ] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None );
            // Constant list bound to the PFSX output conditioning item type named in this method.
            _Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs[ 3 ] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList ) );
            // The key PulseFrequencySwitchOutput has no hyphens, while the text
            // "Pulse-Frequency-Switch output" does.
            _Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs[ 4 ] = new DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "PulseFrequencySwitchOutput", "93a565b7-6de2-c39c-7fa3-ac7d77767070", "Pulse-Frequency-Switch output", "no description available" );
            // Level 1.
            _Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs[ 5 ] = new EDDDataObjects.Attributes.UserLevelValidityAttribute( (int)1, _String_Parameters_LocalUserLevel );
            return _Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs;
        }

        #endregion

        // ************************************************************************
        #region [Offline_AdministrationPage_1804139763_121608337_1 (ToolingPage_#800)]

        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_1804139763_121608337_1_Attrs()
        {
            // Six slots, following the same order as above.
            var _Offline_AdministrationPage_1804139763_121608337_1_Attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ]; // CA: Sync with property count
            _Offline_AdministrationPage_1804139763_121608337_1_Attrs[ 0 ] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // VariableList style.
            _Offline_AdministrationPage_1804139763_121608337_1_Attrs[ 1 ] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList );
            _Offline_AdministrationPage_1804139763_121608337_1_Attrs[ 2 ] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None );
            // Constant list bound to the administration page's item type.
            _Offline_AdministrationPage_1804139763_121608337_1_Attrs[ 3 ] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_AdministrationPage_1804139763_121608337_1_MenuItemsList ) );
            // The key and the text are the same word, Administration.
            _Offline_AdministrationPage_1804139763_121608337_1_Attrs[ 4 ] = new DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Administration", "2a363142-213c-488e-ceb4-e5c7b1cbc58b", "Administration", "no description available" );
            // Level 1, even though the page is an administration page; only the three pages set to
            // level 2 differ here.
            _Offline_AdministrationPage_1804139763_121608337_1_Attrs[ 5 ] = new EDDDataObjects.Attributes.UserLevelValidityAttribute( (int)1, _String_Parameters_LocalUserLevel );
            return _Offline_AdministrationPage_1804139763_121608337_1_Attrs;
        }

        #endregion

        // ************************************************************************
        #region [Offline_Sensors_1828870972_2144664700_1 (ToolingPage_#12)]

        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs()
        {
            // Six slots, following the same order as above.
            var _Offline_Sensors_1828870972_2144664700_1_Attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ]; // CA: Sync with property count
            _Offline_Sensors_1828870972_2144664700_1_Attrs[ 0 ] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MethodSelection style, like the event class and heartbeat pages.
            _Offline_Sensors_1828870972_2144664700_1_Attrs[ 1 ] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodSelection );
            _Offline_Sensors_1828870972_2144664700_1_Attrs[ 2 ] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None );
            // Constant list bound to the sensors item type.
            _Offline_Sensors_1828870972_2144664700_1_Attrs[ 3 ] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_Sensors_1828870972_2144664700_1_MenuItemsList ) );
            // Key and text are both "Sensor", singular, while the method name says Sensors.
            _Offline_Sensors_1828870972_2144664700_1_Attrs[ 4 ] = new DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Sensor", "e90a0df7-b169-6622-363b-653023295d44", "Sensor", "no description available" );
            // Level 1.
            _Offline_Sensors_1828870972_2144664700_1_Attrs[ 5 ] = new EDDDataObjects.Attributes.UserLevelValidityAttribute( (int)1, _String_Parameters_LocalUserLevel );
            return _Offline_Sensors_1828870972_2144664700_1_Attrs;
        }

        #endregion

        // ************************************************************************
        #region [Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1 (ToolingPage_#55_RO)]

        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs()
        {
            // Six slots. This page and the ConfigurationBackupDisplayPage method build separate
            // arrays, even though both carry the same label key.
            var _Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ]; // CA: Sync with property count
            _Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs[ 0 ] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MethodSelection style, where the other backup display page uses VariableList.
            _Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs[ 1 ] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodSelection );
            _Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs[ 2 ] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None );
            // Constant list bound to this expert page's own item type, separate from the other
            // backup page's item type.
            _Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs[ 3 ] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList ) );
            // Same key and text as the other backup display page, but with a different identifier
            // string and the placeholder description. A change to the key has to be made in both
            // methods to keep them alike.
            _Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs[ 4 ] = new DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ConfigurationBackupDisplay", "8ca48375-a9cb-e5ae-8d79-9e75626f8ec6", "Configuration backup display", "no description available" );
            // Level 2, like the other backup display page and the heartbeat page.
            _Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs[ 5 ] = new EDDDataObjects.Attributes.UserLevelValidityAttribute( (int)2, _String_Parameters_LocalUserLevel );
            return _Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs;
        }

        #endregion

        // ************************************************************************
        #region [Offline_SILReenterCode_1871350629_1522234352_1 (ToolingPage_#893)]

        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SILReenterCode_1871350629_1522234352_1_Attrs()
        {
            // Six slots, following the same order as above.
            var _Offline_SILReenterCode_1871350629_1522234352_1_Attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ]; // CA: Sync with property count
            _Offline_SILReenterCode_1871350629_1522234352_1_Attrs[ 0 ] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Expert style. No other page in this class uses it.
            _Offline_SILReenterCode_1871350629_1522234352_1_Attrs[ 1 ] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert );
            _Offline_SILReenterCode_1871350629_1522234352_1_Attrs[ 2 ] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None );
            // Constant list bound to the SIL reenter code item type.
            _Offline_SILReenterCode_1871350629_1522234352_1_Attrs[ 3 ] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_SILReenterCode_1871350629_1522234352_1_MenuItemsList ) );
            // The key SILConfirmation and the text "SIL confirmation" do not match the method
            // name, which speaks of reentering a code.
            _Offline_SILReenterCode_1871350629_1522234352_1_Attrs[ 4 ] = new DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SILConfirmation", "0f373142-130a-c8a6-b0ad-00988e78806f", "SIL confirmation", "no description available" );
            // Level 1.
            _Offline_SILReenterCode_1871350629_1522234352_1_Attrs[ 5 ] = new EDDDataObjects.Attributes.UserLevelValidityAttribute( (int)1, _String_Parameters_LocalUserLevel );
            return _Offline_SILReenterCode_1871350629_1522234352_1_Attrs;
        }

        #endregion

        // ************************************************************************
        #region [Offline_OutputValuesExpertPage2_1898716992_1330342154_1 (ToolingPage_#57)]

        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
        {
            // Six slots, following the same order as above.
            var _Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ]; // CA: Sync with property count
            _Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs[ 0 ] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // VariableList style.
            _Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs[ 1 ] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList );
            _Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs[ 2 ] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None );
            // Constant list bound to the second output values expert item type.
            _Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs[ 3 ] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList ) );
            // Key OutputX with the plain text "Output" and no number, unlike the Output2 page,
            // whose label carries "2".
            _Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs[ 4 ] = new DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OutputX", "67771f5f-1f39-ca91-78b1-d38f96b1b39e", "Output", "no description available" );
            // Level 1.
            _Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs[ 5 ] = new EDDDataObjects.Attributes.UserLevelValidityAttribute( (int)1, _String_Parameters_LocalUserLevel );
            return _Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs;
        }

        #endregion

        // ************************************************************************
        #region [Offline_Output2Page_1907335637_359665482_1 (ToolingPage_#20)]

        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Output2Page_1907335637_359665482_1_Attrs()
        {
            // Six slots, following the same order as above.
            var _Offline_Output2Page_1907335637_359665482_1_Attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ]; // CA: Sync with property count
            _Offline_Output2Page_1907335637_359665482_1_Attrs[ 0 ] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // VariableList style.
            _Offline_Output2Page_1907335637_359665482_1_Attrs[ 1 ] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList );
            _Offline_Output2Page_1907335637_359665482_1_Attrs[ 2 ] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None );
            // Constant list bound to the Output2 page's item type.
            _Offline_Output2Page_1907335637_359665482_1_Attrs[ 3 ] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_Output2Page_1907335637_359665482_1_MenuItemsList ) );
            // Key OutputX_2 with text "Output 2", the numbered counterpart of the OutputX key used
            // by the expert output page.
            _Offline_Output2Page_1907335637_359665482_1_Attrs[ 4 ] = new DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OutputX_2", "bcfca7ee-e210-0dc1-8b99-9c2f253e3826", "Output 2", "no description available" );
            // Level 1.
            _Offline_Output2Page_1907335637_359665482_1_Attrs[ 5 ] = new EDDDataObjects.Attributes.UserLevelValidityAttribute( (int)1, _String_Parameters_LocalUserLevel );
            return _Offline_Output2Page_1907335637_359665482_1_Attrs;
        }

        #endregion

        // ************************************************************************
        #region [Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1 (ToolingPage_#76.1)]

        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
        {
            // Six slots. This method and the ExpertPage2 method share the number 712628691 in
            // their names, yet each builds its own array and names its own item type.
            var _Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ]; // CA: Sync with property count
            _Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs[ 0 ] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // VariableList style, like its ExpertPage2 counterpart.
            _Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs[ 1 ] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList );
            _Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs[ 2 ] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None );
            // Constant list bound to expert page 1's item type.
            _Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs[ 3 ] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList ) );
            // Key CurrentOutputXY_1_1 with text "Current output 1-1". The description "Tooling
            // Page#76.1" is set where most pages use the placeholder.
            _Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs[ 4 ] = new DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputXY_1_1", "77ca5fae-8d84-3931-20e4-3103ca2f1de6", "Current output 1-1", "Tooling Page#76.1" );
            // Level 1.
            _Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs[ 5 ] = new EDDDataObjects.Attributes.UserLevelValidityAttribute( (int)1, _String_Parameters_LocalUserLevel );
            return _Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs;
        }

        #endregion

        // ************************************************************************
        #region [Offline_DisplayPage2_1946654580_203433788_1 (ToolingPage_#50.2)]

        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1946654580_203433788_1_Attrs()
        {
            // Six slots, following the same order as above.
            var _Offline_DisplayPage2_1946654580_203433788_1_Attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ]; // CA: Sync with property count
            _Offline_DisplayPage2_1946654580_203433788_1_Attrs[ 0 ] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // VariableList style.
            _Offline_DisplayPage2_1946654580_203433788_1_Attrs[ 1 ] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList );
            _Offline_DisplayPage2_1946654580_203433788_1_Attrs[ 2 ] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None );
            // Constant list bound to the second display page's item type.
            _Offline_DisplayPage2_1946654580_203433788_1_Attrs[ 3 ] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList ) );
            // Key DisplayX_2 with text "Display 2" and the description "Tooling Page #50.2"
            // instead of the placeholder.
            _Offline_DisplayPage2_1946654580_203433788_1_Attrs[ 4 ] = new DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "DisplayX_2", "b9c2febd-d713-088c-c0b0-b98b4a303625", "Display 2", "Tooling Page #50.2" );
            // Level 1.
            _Offline_DisplayPage2_1946654580_203433788_1_Attrs[ 5 ] = new EDDDataObjects.Attributes.UserLevelValidityAttribute( (int)1, _String_Parameters_LocalUserLevel );
            return _Offline_DisplayPage2_1946654580_203433788_1_Attrs;
        }

        #endregion

        // ************************************************************************
        #region [Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 (ToolingPage_#76.2)]

        private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs()
        {
            // Six slots, built the same way as expert page 1 except for the item type and the
            // label.
            var _Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs = new DataObjects.Framework.DataObjectDecoratorAttributeBase[ 6 ]; // CA: Sync with property count
            _Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs[ 0 ] = new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // VariableList style, matching expert page 1.
            _Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs[ 1 ] = new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VariableList );
            _Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs[ 2 ] = new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None );
            // Constant list bound to expert page 2's item type.
            _Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs[ 3 ] = new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList ) );
            // Key CurrentOutputXY_1_2 with text "Current output 1-2". Its identifier string is
            // close to expert page 1's but not the same, so the two must not be copied over each
            // other.
            _Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs[ 4 ] = new DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputXY_1_2", "77ca5fae-8e84-3a31-20e4-3103ca2f1de6", "Current output 1-2", "Tooling Page #76.2" );
            // Level 1, the same as expert page 1.
            _Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs[ 5 ] = new EDDDataObjects.Attributes.UserLevelValidityAttribute( (int)1, _String_Parameters_LocalUserLevel );
            // Returns the last array built in this class, a new one on each call like all the
            // others.
            return _Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs;
        }

        #endregion

        // ************************************************************************
    }
}
