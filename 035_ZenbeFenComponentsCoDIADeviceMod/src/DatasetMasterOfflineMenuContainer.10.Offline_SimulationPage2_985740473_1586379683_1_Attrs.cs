namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using System;
    using global::CoDIA.Extension.DataTypes.EDD;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Dataset;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.CommunicationObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Dataset;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD.DeviceModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD.Dispatchers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD.ParameterHandlers;
    using global::CoDIA.Services.Types.EDD;

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Page: Simulation 2, Profibus: b394a414470b521749162374005b0403_70_1_985740473

        #region DeviceRefList: 
        #endregion

        #region Page->DataObjectDecoratorAttributes: page: Simulation 2, 
        /// <summary>
        /// Attributes for the Simulation 2 workspace. It uses the same workspace style, write
        /// access and user-level rule as the analog input pages. Only its label key, id, text,
        /// description and items list differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_985740473_1586379683_1_Attrs()
        {
            // A new array with new attribute instances is built on every call. A caller that
            // changes the array or an attribute in it therefore affects no other caller.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD Construct Containment

                // Add menu constraint.
                new EDDMenuConstraintAttribute(),

                // The label type for the menu (or menu style) is a workspace.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Workspace),

                // Menu access is write.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),

                // Add menu value list Attribute.
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_985740473_1586379683_1_MenuItemsList)),

                // Label the menu.
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SimulationX_2",
                    "ee12d67f-dfd4-a0d1-d5a9-c4b3c8c0b7b9",
                    "Simulation 2",
                    "Tooling Page #103.1"),

                // The menu is visible on user levels: Extended, Expert.
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                #endregion
            };
        }
        #endregion

        #endregion

        #region Page: Analog input 1-1, Profibus: P7075204_674822_90_1_993244846

        #region DeviceRefList: 
        #endregion

        #region Page->DataObjectDecoratorAttributes: page: Analog input 1-1, 
        /// <summary>
        /// Attributes for the Analog input 1-1 workspace. The six analog input pages differ only in
        /// the index N: the label key AnalogInputXY_LangNeutral_N__1, the text "Analog input N-1",
        /// the items list suffix _N, and the first group of the label id, which is 6a628120 plus N
        /// minus 1. For N=1 that gives 6a628120, and for N=6 it gives 6a628125.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_993244846_157928353_1_Attrs()
        {
            // The user-level attribute reads _String_Parameters_LocalUserLevel from inside a
            // static method. That member must therefore be static or constant and reachable from
            // this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD Construct Containment

                // Add menu constraint.
                new EDDMenuConstraintAttribute(),

                // The label type for the menu (or menu style) is a workspace.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Workspace),

                // Menu access is write.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),

                // Add menu value list Attribute.
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_993244846_157928353_1_MenuItemsList)),

                // Label the menu.
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AnalogInputXY_LangNeutral_1__1",
                    "6a628120-a385-11d8-2302-30265b294408",
                    "Analog input 1-1",
                    "Tooling Page #85.1"),

                // The menu is visible on user levels: Extended, Expert.
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                #endregion
            };
        }
        #endregion

        #endregion

        #region Menu: Block Mode, WriteParameter: 2_841546225_157928353_1
        /// <summary>
        /// Builds the attributes of the Block Mode record that goes with Analog input 1-1. The
        /// shared 993244846 and the trailing _1 in both method names tie the pair together. Unlike
        /// the workspace and page menus here, it carries no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_993244846_1_Attrs()
        {
            // The record menu has five entries: the four shared with the pages, plus the label,
            // but no visibility entry. Adding one would give it a rule the other five records
            // lack.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD Construct Containment

                // Add menu constraint.
                new EDDMenuConstraintAttribute(),

                // The label type for the menu (or menu style) is a record.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),

                // Menu access is write.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),

                // Add menu value list Attribute.
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_993244846_1_MenuItemsList)),

                // Label the menu.
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ModeBlkLabel",
                    "b45c671f-a36b-3140-5615-697d807d894d",
                    "Block Mode",
                    "Record"),

                #endregion
            };
        }
        #endregion

        #region Page: Analog input 2-1, Profibus: P7075206_1222359_60_2_993244846

        #region DeviceRefList: 
        #endregion

        #region Page->DataObjectDecoratorAttributes: page: Analog input 2-1, 
        /// <summary>
        /// Analog input 2-1 workspace. By the pattern above, its label id starts 6a628121 and its
        /// items list ends in _2. The rest of the attribute list matches the 1-1 page line for
        /// line.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_993244846_157928353_2_Attrs()
        {
            // The array is built fresh on each call, like every other menu here, so the attribute
            // objects are never shared between menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD Construct Containment

                // Add menu constraint.
                new EDDMenuConstraintAttribute(),

                // The label type for the menu (or menu style) is a workspace.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Workspace),

                // Menu access is write.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),

                // Add menu value list Attribute.
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_993244846_157928353_2_MenuItemsList)),

                // Label the menu.
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AnalogInputXY_LangNeutral_2__1",
                    "6a628121-a385-11d8-2302-30265b294408",
                    "Analog input 2-1",
                    "Tooling Page #85.1"),

                // The menu is visible on user levels: Extended, Expert.
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                #endregion
            };
        }
        #endregion

        #endregion

        #region Menu: Block Mode, WriteParameter: 2_841546225_157928353_2
        /// <summary>
        /// Block Mode record for Analog input 2-1. All six records share the label key
        /// "ModeBlkLabel" and the text "Block Mode", so only the label id and the items list type
        /// tell them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_993244846_2_Attrs()
        {
            // The label and items list below are the only entries that differ from the other Block
            // Mode records.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD Construct Containment

                // Add menu constraint.
                new EDDMenuConstraintAttribute(),

                // The label type for the menu (or menu style) is a record.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),

                // Menu access is write.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),

                // Add menu value list Attribute.
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_993244846_2_MenuItemsList)),

                // Label the menu.
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ModeBlkLabel",
                    "b45c6720-a36b-3140-5615-697d807d894d",
                    "Block Mode",
                    "Record"),

                #endregion
            };
        }
        #endregion

        #region Page: Analog input 3-1, Profibus: P7051598_8981053_61_3_993244846

        #region DeviceRefList: 
        #endregion

        #region Page->DataObjectDecoratorAttributes: page: Analog input 3-1, 
        /// <summary>
        /// Analog input 3-1 workspace, with id group 6a628122. Style, access and user-level
        /// settings match the other analog input pages. Changing them here alone would set this
        /// page apart from inputs 1, 2, 4, 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_993244846_157928353_3_Attrs()
        {
            // Everything in this list except the label and the items list type is the same for all
            // six analog input workspaces.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD Construct Containment

                // Add menu constraint.
                new EDDMenuConstraintAttribute(),

                // The label type for the menu (or menu style) is a workspace.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Workspace),

                // Menu access is write.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),

                // Add menu value list Attribute.
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_993244846_157928353_3_MenuItemsList)),

                // Label the menu.
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AnalogInputXY_LangNeutral_3__1",
                    "6a628122-a385-11d8-2302-30265b294408",
                    "Analog input 3-1",
                    "Tooling Page #85.1"),

                // The menu is visible on user levels: Extended, Expert.
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                #endregion
            };
        }
        #endregion

        #endregion

        #region Menu: Block Mode, WriteParameter: 2_841546225_157928353_3
        /// <summary>
        /// Block Mode record for Analog input 3-1. Its label id continues the run b45c671f,
        /// b45c6720, b45c6721 used by the records for inputs 1 to 3, and no two records here share
        /// an id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_993244846_3_Attrs()
        {
            // The label id is the only label argument that changes between the Block Mode records.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD Construct Containment

                // Add menu constraint.
                new EDDMenuConstraintAttribute(),

                // The label type for the menu (or menu style) is a record.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),

                // Menu access is write.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),

                // Add menu value list Attribute.
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_993244846_3_MenuItemsList)),

                // Label the menu.
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ModeBlkLabel",
                    "b45c6721-a36b-3140-5615-697d807d894d",
                    "Block Mode",
                    "Record"),

                #endregion
            };
        }
        #endregion

        #region Page: Analog input 4-1, Profibus: P7272406_13485429_62_4_993244846

        #region DeviceRefList: 
        #endregion

        #region Page->DataObjectDecoratorAttributes: page: Analog input 4-1, 
        /// <summary>
        /// Analog input 4-1 workspace, with id group 6a628123 and items list suffix _4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_993244846_157928353_4_Attrs()
        {
            // The items list type passed below must exist as a type; typeof fails to compile if it
            // is renamed without this line.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD Construct Containment

                // Add menu constraint.
                new EDDMenuConstraintAttribute(),

                // The label type for the menu (or menu style) is a workspace.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Workspace),

                // Menu access is write.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),

                // Add menu value list Attribute.
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_993244846_157928353_4_MenuItemsList)),

                // Label the menu.
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AnalogInputXY_LangNeutral_4__1",
                    "6a628123-a385-11d8-2302-30265b294408",
                    "Analog input 4-1",
                    "Tooling Page #85.1"),

                // The menu is visible on user levels: Extended, Expert.
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                #endregion
            };
        }
        #endregion

        #endregion

        #region Menu: Block Mode, WriteParameter: 2_841546225_157928353_4
        /// <summary>
        /// Block Mode record for Analog input 4-1. Its style is record where its page is workspace,
        /// and both have write access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_993244846_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD Construct Containment

                // Add menu constraint.
                new EDDMenuConstraintAttribute(),

                // The label type for the menu (or menu style) is a record.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),

                // Menu access is write.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),

                // Add menu value list Attribute.
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_993244846_4_MenuItemsList)),

                // Label the menu.
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ModeBlkLabel",
                    "b45c6722-a36b-3140-5615-697d807d894d",
                    "Block Mode",
                    "Record"),

                #endregion
            };
        }
        #endregion

        #region Page: Analog input 5-1, Profibus: P7272117_49248549_63_5_993244846

        #region DeviceRefList: 
        #endregion

        #region Page->DataObjectDecoratorAttributes: page: Analog input 5-1, 
        /// <summary>
        /// Analog input 5-1 workspace, with id group 6a628124 and label key
        /// AnalogInputXY_LangNeutral_5__1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_993244846_157928353_5_Attrs()
        {
            // The same user-level value 1 and parameter are used on every page in this part of the
            // class.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD Construct Containment

                // Add menu constraint.
                new EDDMenuConstraintAttribute(),

                // The label type for the menu (or menu style) is a workspace.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Workspace),

                // Menu access is write.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),

                // Add menu value list Attribute.
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_993244846_157928353_5_MenuItemsList)),

                // Label the menu.
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AnalogInputXY_LangNeutral_5__1",
                    "6a628124-a385-11d8-2302-30265b294408",
                    "Analog input 5-1",
                    "Tooling Page #85.1"),

                // The menu is visible on user levels: Extended, Expert.
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                #endregion
            };
        }
        #endregion

        #endregion

        #region Menu: Block Mode, WriteParameter: 2_841546225_157928353_5
        /// <summary>
        /// Block Mode record for Analog input 5-1. As with every menu here, its items list type
        /// name is this method name with _Attrs replaced by _MenuItemsList, so renaming one means
        /// renaming the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_993244846_5_Attrs()
        {
            // The record has write access like its page, so writes are not restricted at the
            // record level.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD Construct Containment

                // Add menu constraint.
                new EDDMenuConstraintAttribute(),

                // The label type for the menu (or menu style) is a record.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),

                // Menu access is write.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),

                // Add menu value list Attribute.
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_993244846_5_MenuItemsList)),

                // Label the menu.
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ModeBlkLabel",
                    "b45c6723-a36b-3140-5615-697d807d894d",
                    "Block Mode",
                    "Record"),

                #endregion
            };
        }
        #endregion

        #region Page: Analog input 6-1, Profibus: P7272580_24050733_64_6_993244846

        #region DeviceRefList: 
        #endregion

        #region Page->DataObjectDecoratorAttributes: page: Analog input 6-1, 
        /// <summary>
        /// Analog input 6-1 workspace, with id group 6a628125. It is the last of the six analog
        /// input pages in this part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_993244846_157928353_6_Attrs()
        {
            // This is a fresh array per call, as in the other analog input methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD Construct Containment

                // Add menu constraint.
                new EDDMenuConstraintAttribute(),

                // The label type for the menu (or menu style) is a workspace.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Workspace),

                // Menu access is write.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),

                // Add menu value list Attribute.
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_993244846_157928353_6_MenuItemsList)),

                // Label the menu.
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AnalogInputXY_LangNeutral_6__1",
                    "6a628125-a385-11d8-2302-30265b294408",
                    "Analog input 6-1",
                    "Tooling Page #85.1"),

                // The menu is visible on user levels: Extended, Expert.
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                #endregion
            };
        }
        #endregion

        #endregion

        #region Menu: Block Mode, WriteParameter: 2_841546225_157928353_6
        /// <summary>
        /// Block Mode record for Analog input 6-1, the last of six. Its label id ends the run at
        /// b45c6724, which is one step per input from b45c671f for input 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_993244846_6_Attrs()
        {
            // This list mirrors the other Block Mode records apart from the id and items list.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD Construct Containment

                // Add menu constraint.
                new EDDMenuConstraintAttribute(),

                // The label type for the menu (or menu style) is a record.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),

                // Menu access is write.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),

                // Add menu value list Attribute.
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_841546225_993244846_6_MenuItemsList)),

                // Label the menu.
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "ModeBlkLabel",
                    "b45c6724-a36b-3140-5615-697d807d894d",
                    "Block Mode",
                    "Record"),

                #endregion
            };
        }
        #endregion

        #region Page: Medium, Profibus: P7055984_27787595_169_4_1004263975

        #region DeviceRefList: 
        #endregion

        #region Page->DataObjectDecoratorAttributes: page: Medium, 
        /// <summary>
        /// Attributes for the Medium menu, styled as a page rather than a workspace. Its last label
        /// argument is the literal "no description available", which the physical block and digital
        /// output pages share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Medium_1004263975_1667704006_1_Attrs()
        {
            // Page style here, against workspace for the simulation and analog input menus, is the
            // one setting that sets the Medium, physical block and digital output menus apart from
            // those.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD Construct Containment

                // Add menu constraint.
                new EDDMenuConstraintAttribute(),

                // The label type for the menu (or menu style) is a page.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),

                // Menu access is write.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),

                // Add menu value list Attribute.
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Medium_1004263975_1667704006_1_MenuItemsList)),

                // Label the menu.
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Medium",
                    "d4d9a30e-745c-2331-3732-29517a636b85",
                    "Medium",
                    "no description available"),

                // The menu is visible on user levels: Extended, Expert.
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                #endregion
            };
        }
        #endregion

        #endregion

        #region Page: Physical block, Profibus: P11181434_5293831_1_169_1028374002

        #region DeviceRefList: 
        #endregion

        #region Page->DataObjectDecoratorAttributes: page: Physical block, 
        /// <summary>
        /// Physical block page. It has the same page style, write access and user-level rule as
        /// Medium, with its own label id and items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlock_1028374002_767299383_1_Attrs()
        {
            // This list has the same five entries as Medium; only the label and items list change.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD Construct Containment

                // Add menu constraint.
                new EDDMenuConstraintAttribute(),

                // The label type for the menu (or menu style) is a page.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),

                // Menu access is write.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),

                // Add menu value list Attribute.
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlock_1028374002_767299383_1_MenuItemsList)),

                // Label the menu.
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "PhysicalBlock",
                    "9999d06a-130e-c2d5-c59a-9b97bcd3acb3",
                    "Physical block",
                    "no description available"),

                // The menu is visible on user levels: Extended, Expert.
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                #endregion
            };
        }
        #endregion

        #endregion

        #region Page: Digital output 1, Profibus: P2076198_15178181_172_1_1029273860

        #region DeviceRefList: 
        #endregion

        #region Page->DataObjectDecoratorAttributes: page: Digital output 1, 
        /// <summary>
        /// Digital output 1 page. The three digital output label ids differ only in their first
        /// byte, 37, 38 and 39 for outputs 1, 2 and 3, and share the remaining groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1029273860_702931765_1_Attrs()
        {
            // The digital output pages share style, access, visibility and description; only the
            // index-driven label key, text, id and items list vary.
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD Construct Containment

                // Add menu constraint.
                new EDDMenuConstraintAttribute(),

                // The label type for the menu (or menu style) is a page.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),

                // Menu access is write.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),

                // Add menu value list Attribute.
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1029273860_702931765_1_MenuItemsList)),

                // Label the menu.
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DigitalOutputX_LangNeutral_1",
                    "371de2e1-5e3b-3944-1a34-2f2a11222023",
                    "Digital output 1",
                    "no description available"),

                // The menu is visible on user levels: Extended, Expert.
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                #endregion
            };
        }
        #endregion

        #endregion

        #region Page: Digital output 2, Profibus: P2615092_10632001_171_2_1029273860

        #region DeviceRefList: 
        #endregion

        #region Page->DataObjectDecoratorAttributes: page: Digital output 2, 
        /// <summary>
        /// Digital output 2 page. Its label id starts with 38 by the sequence above, and its key is
        /// DigitalOutputX_LangNeutral_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1029273860_702931765_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD Construct Containment

                // Add menu constraint.
                new EDDMenuConstraintAttribute(),

                // The label type for the menu (or menu style) is a page.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),

                // Menu access is write.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),

                // Add menu value list Attribute.
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1029273860_702931765_2_MenuItemsList)),

                // Label the menu.
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DigitalOutputX_LangNeutral_2",
                    "381de2e1-5e3b-3944-1a34-2f2a11222023",
                    "Digital output 2",
                    "no description available"),

                // The menu is visible on user levels: Extended, Expert.
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                #endregion
            };
        }
        #endregion

        #endregion

        #region Page: Digital output 3, Profibus: P97362_169_3_1029273860

        #region DeviceRefList: 
        #endregion

        #region Page->DataObjectDecoratorAttributes: page: Digital output 3, 
        /// <summary>
        /// Digital output 3 page. Its label id starts with 39, its key is
        /// DigitalOutputX_LangNeutral_3, and its items list type ends in _3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1029273860_702931765_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                #region EDD Construct Containment

                // Add menu constraint.
                new EDDMenuConstraintAttribute(),

                // The label type for the menu (or menu style) is a page.
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),

                // Menu access is write.
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),

                // Add menu value list Attribute.
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1029273860_702931765_3_MenuItemsList)),

                // Label the menu.
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DigitalOutputX_LangNeutral_3",
                    "391de2e1-5e3b-3944-1a34-2f2a11222023",
                    "Digital output 3",
                    "no description available"),

                // The menu is visible on user levels: Extended, Expert.
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                #endregion
            };
        }
        #endregion

        #endregion
    }
}
