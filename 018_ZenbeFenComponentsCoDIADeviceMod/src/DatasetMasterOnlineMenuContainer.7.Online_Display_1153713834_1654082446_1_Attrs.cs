using CoDIA.Extension.EDDDataTypes.Enum;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.UnitSystems;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enum;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.ApplicationModules;
using CoDIA.Extension.Utils;
using CoDIA.Extension.Frameworks.DataObjects.Grids;
using CoDIA.Extension.Frameworks.DataObjects.Grids.Content;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    /// <summary>DP module 1 bis 5 double (5)</summary>
    #region [...]
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        #region [...]
        /// <summary>
        /// Attributes for the top-level Display menu. Unlike the analog input pages, its item list
        /// is dynamic and is tied to Parameters.MDI_ModuleAvailable_4 through a
        /// DependencyAttribute, so the menu is re-evaluated when that parameter changes. Only users
        /// at level 1 or higher see it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1153713834_1654082446_1_Attrs()
        {
            // A new array is built on every call, so no caller shares attribute instances with
            // another. The label key "DisplayX" is also used by the DisplaySetup menu. The two
            // menus differ only in the third ConstantLabelAttribute argument, so a change to the
            // resource entry affects both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnline),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList), new bool[] { false } , new bool[] { false }  ),
            /* ItemNode_SourceName:Display
             * TypeName: Menu,
             * Valid: 1,
             * Available: Yes,
             * CONSTLABEL: <const lab-id="Display-1" lt="txt" md="a">Display</const>
             * CONSTHELP: <const help-id="Access to parameters for adjusting the display and fire alarming indication" hm="c">Access to parameters for adjusting the display and fire alarming indication</const>
             * If link of the menu element = Parameters.MDI_ModuleAvailable_4, User can edit/write here the MDI_ModuleAvailable_4. -- > Extended Validity
             * MENUREFUSED: <const rfi="ExtendedValidityMDI_ModuleAvailable_4" sr="d"> MDI_ModuleAvailable_4: feature is not supported!</const>
                <const rfd="b9caabba-c8d8-7fb2-daf9-f380b4861340" sr="d">Access to parameters for adjusting the display and fire alarming indication</const>

                */
            new DependencyAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e7d6e4f6-00f1-6884-7f4d-5826372e123e","Display", "no description available"),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
   		}
        #endregion

        #region [...]
        /// <summary>
        /// Attributes for the Message numbers edit group. It is the only menu here marked
        /// NotPrintable, and the only one that asks for user level 4 instead of 1. It has no
        /// dependency, so its item list is fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MessageNumbers_1157377631_324958438_1_Attrs()
        {
            // The EditGroup style with a constant item list means the items are always the same,
            // whatever the module availability parameters hold.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnline),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MessageNumbers_1157377631_324958438_1_MenuItemsList)),
            /* ItemNode_SourceName:MessageNumbers
             * TypeName: Menu,
             * Valid: 4,
             * Available: Yes,
             * CONSTLABEL: <const lab-id="MessageNumbers-1" lt="txt" md="a">Message numbers</const>
             * CONSTHELP: <const help-id="Below, the message numbers can be manually changed (if allowed in the service settings)" hm="c">Below, the message numbers can be manually changed (if allowed in the service settings)</const>

                <const rfd="2f2d0e30-22ac-aa8f-b9f1-0ec2cb9267ad" sr="d">Below, the message numbers can be manually changed (if allowed in the service settings)</const>

                */
                new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "2f2d0e30-22ac-aa8f-b9f1-0ec2cb9267ad","Message numbers", "no description available"),
                            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
   		}
        #endregion

        #region [...]
        /// <summary>
        /// Attributes for analog input page 1. Pages 1 to 4 are identical except for the numeric
        /// suffix, which picks both the matching MenuItemsList type and the label key
        /// AnalogInputX_LangNeutral_N. If one page is added or renamed, both must keep the same
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_1_Attrs()
        {
            // The constant value list and the absence of any DependencyAttribute mean this page is
            // shown the same way for every device configuration, as long as the user level is 1 or
            // higher.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnline),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList)),
            /* ItemNode_SourceName:AnalogInputX_LangNeutral
             * TypeName: Menu,
             * Valid: 1,
             * Available: Yes,
             * CONSTLABEL: <const lab-id="AnalogInputX_LangNeutral_1" lt="txt" md="a">Analog input 1</const>
             * CONSTHELP: <const help-id="Tooling Page #38" hm="c">Tooling Page #38</const>

                <const rfd="af6a918a-3c41-d5e2-e413-4ef512222456" sr="d">Tooling Page #38</const>

                */
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "af6a918a-3c41-d5e2-e413-4ef512222456","Analog input 1", "Tooling Page #38"),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
   		}
        #endregion

        #region [...]
        /// <summary>
        /// Attributes for the Output record panel under analog input 1. Unlike the menus, record
        /// panels carry no UserLevelValidityAttribute, so no minimum user level applies to them
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_1_Attrs()
        {
            // All four Output panels use the same label key "OutLabel" and the same resource id.
            // Editing that resource changes the caption of every Output panel at once.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnline),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1178987486_1_MenuItemsList)),
            /* ItemNode_SourceName:OutLabel
             * TypeName: Record,
             * Valid: 1,
             * Available: Yes,
             * CONSTLABEL: <const lab-id="OutLabel-1" lt="txt" md="a">Output</const>

                <const rfd="Record" sr="d">Record</const>

              *<Linked to Parameter>Variables.ProcessVariables*
                */
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec","Output", "Record"),

            };
   		}
        #endregion

        #region [...]
        /// <summary>
        /// Attributes for analog input page 2. Same layout as page 1. Only the suffix _2 differs,
        /// in the item list type and the label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_2_Attrs()
        {
            // The label resource id differs from page 1 in a single hex group. Keep each id paired
            // with its own label key, or the wrong caption resolves.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnline),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_2_MenuItemsList)),
            /* ItemNode_SourceName:AnalogInputX_LangNeutral
             * TypeName: Menu,
             * Valid: 1,
             * Available: Yes,
             * CONSTLABEL: <const lab-id="AnalogInputX_LangNeutral_2" lt="txt" md="a">Analog input 2</const>
             * CONSTHELP: <const help-id="Tooling Page #38" hm="c">Tooling Page #38</const>

                <const rfd="af6a918a-3d41-d5e2-e413-4ef512222456" sr="d">Tooling Page #38</const>

                */
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "af6a918a-3d41-d5e2-e413-4ef512222456","Analog input 2", "Tooling Page #38"),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
   		}
        #endregion

        #region [...]
        /// <summary>
        /// Attributes for the Output record panel under analog input 2. It is identical to the
        /// other Output panels apart from the item list type suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_2_Attrs()
        {
            // There is no user level entry, as with every record panel in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnline),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1178987486_2_MenuItemsList)),
            /* ItemNode_SourceName:OutLabel
             * TypeName: Record,
             * Valid: 1,
             * Available: Yes,
             * CONSTLABEL: <const lab-id="OutLabel-1" lt="txt" md="a">Output</const>

                <const rfd="Record" sr="d">Record</const>

              *<Linked to Parameter>Variables.ProcessVariables*
                */
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec","Output", "Record"),

            };
   		}
        #endregion

        #region [...]
        /// <summary>
        /// Attributes for analog input page 3. Same rules as pages 1 and 2, with suffix _3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_3_Attrs()
        {
            // A constant item list with no dependency, visible from user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnline),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_3_MenuItemsList)),
            /* ItemNode_SourceName:AnalogInputX_LangNeutral
             * TypeName: Menu,
             * Valid: 1,
             * Available: Yes,
             * CONSTLABEL: <const lab-id="AnalogInputX_LangNeutral_3" lt="txt" md="a">Analog input 3</const>
             * CONSTHELP: <const help-id="Tooling Page #38" hm="c">Tooling Page #38</const>

                <const rfd="af6a918a-3e41-d5e2-e413-4ef512222456" sr="d">Tooling Page #38</const>

                */
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "af6a918a-3e41-d5e2-e413-4ef512222456","Analog input 3", "Tooling Page #38"),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
   		}
        #endregion

        #region [...]
        /// <summary>
        /// Attributes for the Output record panel under analog input 3. It shares its label with
        /// the other Output panels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_3_Attrs()
        {
            // There is no user level restriction. Only the item list type separates this panel
            // from its siblings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnline),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1178987486_3_MenuItemsList)),
            /* ItemNode_SourceName:OutLabel
             * TypeName: Record,
             * Valid: 1,
             * Available: Yes,
             * CONSTLABEL: <const lab-id="OutLabel-1" lt="txt" md="a">Output</const>

                <const rfd="Record" sr="d">Record</const>

              *<Linked to Parameter>Variables.ProcessVariables*
                */
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec","Output", "Record"),

            };
   		}
        #endregion

        #region [...]
        /// <summary>
        /// Attributes for analog input page 4, the last of the _N pages. Same structure, with
        /// suffix _4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_4_Attrs()
        {
            // The label key AnalogInputX_LangNeutral_4 and its resource id must stay matched to
            // this page's item list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnline),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_4_MenuItemsList)),
            /* ItemNode_SourceName:AnalogInputX_LangNeutral
             * TypeName: Menu,
             * Valid: 1,
             * Available: Yes,
             * CONSTLABEL: <const lab-id="AnalogInputX_LangNeutral_4" lt="txt" md="a">Analog input 4</const>
             * CONSTHELP: <const help-id="Tooling Page #38" hm="c">Tooling Page #38</const>

                <const rfd="af6a918a-3f41-d5e2-e413-4ef512222456" sr="d">Tooling Page #38</const>

                */
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "af6a918a-3f41-d5e2-e413-4ef512222456","Analog input 4", "Tooling Page #38"),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
   		}
        #endregion

        #region [...]
        /// <summary>
        /// Attributes for the Output record panel under analog input 4. It repeats the Output label
        /// shared by all four panels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_4_Attrs()
        {
            // As with the other record panels, no UserLevelValidityAttribute is added.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnline),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1178987486_4_MenuItemsList)),
            /* ItemNode_SourceName:OutLabel
             * TypeName: Record,
             * Valid: 1,
             * Available: Yes,
             * CONSTLABEL: <const lab-id="OutLabel-1" lt="txt" md="a">Output</const>

                <const rfd="Record" sr="d">Record</const>

              *<Linked to Parameter>Variables.ProcessVariables*
                */
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec","Output", "Record"),

            };
   		}
        #endregion

        #region [...]
        /// <summary>
        /// Attributes for the Process variables edit group. It has a constant item list and user
        /// level 1, with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            // The label's fourth argument is "Process variables", and its fifth argument is the
            // fixed text "no description available", not the help text noted below.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnline),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
            /* ItemNode_SourceName:ProcessValuesExpertPage
             * TypeName: Menu,
             * Valid: 1,
             * Available: Yes,
             * CONSTLABEL: <const lab-id="ProcessVariables-1" lt="txt" md="a">Process variables</const>
             * CONSTHELP: <const help-id="Variables.ProcessVariables" hm="c">Variables.ProcessVariables</const>

                <const rfd="cb26486c-5241-dbe8-ed14-47cd0f03f11a" sr="d">Variables.ProcessVariables</const>

                */
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "cb26486c-5241-dbe8-ed14-47cd0f03f11a","Process variables", "no description available"),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
   		}
        #endregion

        #region [...]
        /// <summary>
        /// Attributes for the DisplaySetup menu. Like Display, it uses a dynamic item list driven
        /// by Parameters.MDI_ModuleAvailable_4. Here each boolean array holds two entries instead
        /// of one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1202910706_1645818079_1_Attrs()
        {
            // The two boolean arrays passed to DynamicEDDMenuValueListAttribute have equal length
            // in both dynamic menus. Keep them paired when the item list changes. The label key
            // "DisplayX" is shared with the Display menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnline),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new bool[] { false, false } , new bool[] { false, false }  ),
            /* ItemNode_SourceName:DisplaySetup
             * TypeName: Menu,
             * Valid: 1,
             * Available: Yes,
             * CONSTLABEL: <const lab-id="Display-3" lt="txt" md="a">Display</const>
             * CONSTHELP: <const help-id="Access to parameters for adjusting the display and fire alarming indication" hm="c">Access to parameters for adjusting the display and fire alarming indication</const>
             * If link of the menu element = Parameters.MDI_ModuleAvailable_4, User can edit/write here the MDI_ModuleAvailable_4. -- > Extended Validity
             * MENUREFUSED: <const rfi="ExtendedValidityMDI_ModuleAvailable_4" sr="d"> MDI_ModuleAvailable_4: feature is not supported!</const>
                <const rfd="b9caabba-c8d8-7fb2-daf9-f380b4861340" sr="d">Access to parameters for adjusting the display and fire alarming indication</const>

                */
            new DependencyAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b9caabba-c8d8-7fb2-daf9-f380b4861340","Display", "no description available"),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
   		}
        #endregion

        #region [...]
        /// <summary>
        /// Attributes for the Analog outputs menu. It uses the Menu style, like Display, but with a
        /// constant item list, so module availability does not change its contents.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputsExpert_1203118147_2144664700_1_Attrs()
        {
            // Visible from user level 1. Its label uses the key "AnalogOutputs" with the fixed "no
            // description available" text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnline),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputsExpert_1203118147_2144664700_1_MenuItemsList)),
            /* ItemNode_SourceName:AnalogOutputsExpert
             * TypeName: Menu,
             * Valid: 1,
             * Available: Yes,
             * CONSTLABEL: <const lab-id="AnalogOutputs-2" lt="txt" md="a">Analog outputs</const>
             * CONSTHELP: <const help-id="Parameters.AnalogOutputsExpert" hm="c">Parameters.AnalogOutputsExpert</const>

                <const rfd="575d180a-0f44-f0f0-1038-cb63dcabaee0" sr="d">Parameters.AnalogOutputsExpert</const>

                */
                new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputs", "575d180a-0f44-f0f0-1038-cb63dcabaee0","Analog outputs", "no description available"),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
   		}
        #endregion

        #region [...]
        /// <summary>
        /// Attributes for the combined page "Analog input 1-5". The Page5 methods use label keys of
        /// the form AnalogInputXY_LangNeutral_N_5 and are separate from the per-input pages above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_1_Attrs()
        {
            // The label's help argument is "Tooling Page #85.5", while pages 1 to 4 use "Tooling
            // Page #38". Changing one group does not touch the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnline),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_1_MenuItemsList)),
            /* ItemNode_SourceName:AnalogInputX_LangNeutral
             * TypeName: Menu,
             * Valid: 1,
             * Available: Yes,
             * CONSTLABEL: <const lab-id="AnalogInputXY_LangNeutral_1_5" lt="txt" md="a">Analog input 1-5</const>
             * CONSTHELP: <const help-id="Tooling Page #85, 85.5" hm="c">Tooling Page #85, 85.5</const>

                <const rfd="90c96f8f-749f-2339-2d08-040e0531f144" sr="d">Tooling Page #85, 85.5</const>

                */
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_5", "90c96f8f-749f-2339-2d08-040e0531f144","Analog input 1-5", "Tooling Page #85.5"),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
   		}
        #endregion

        #region [...]
        /// <summary>
        /// Attributes for the Simulate record panel. Like the Output panels, it has no minimum user
        /// level and shares one label key and resource id with the other Simulate panel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_1_Attrs()
        {
            // The Panel style together with a constant item list means the simulation fields are
            // fixed for this record.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnline),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_1_MenuItemsList)),
            /* ItemNode_SourceName:Simulate
             * TypeName: Record,
             * Valid: 1,
             * Available: Yes,
             * CONSTLABEL: <const lab-id="Simulate-1" lt="txt" md="a">Simulate</const>

                <const rfd="Record" sr="d">Record</const>

              *<Linked to Parameter>Variables.ProcessVariables*
                */
                new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a","Simulate", "Record"),

            };
   		}
        #endregion

        #region [...]
        /// <summary>
        /// Attributes for "Analog input 2-5". Same layout as 1-5, with the suffix _2 in the item
        /// list type and in the label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_2_Attrs()
        {
            // The resource id differs from the 1-5 page in one hex group. Keep it matched to this
            // page's label key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnline),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_2_MenuItemsList)),
            /* ItemNode_SourceName:AnalogInputX_LangNeutral
             * TypeName: Menu,
             * Valid: 1,
             * Available: Yes,
             * CONSTLABEL: <const lab-id="AnalogInputXY_LangNeutral_2_5" lt="txt" md="a">Analog input 2-5</const>
             * CONSTHELP: <const help-id="Tooling Page #85, 85.5" hm="c">Tooling Page #85, 85.5</const>

                <const rfd="90c96f8f-749f-2439-2d08-040e0531f144" sr="d">Tooling Page #85, 85.5</const>

                */
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_5", "90c96f8f-749f-2439-2d08-040e0531f144","Analog input 2-5", "Tooling Page #85.5"),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
   		}
        #endregion

        #region [...]
        /// <summary>
        /// Attributes for the second Simulate record panel. It is identical to the first apart from
        /// the item list type suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_2_Attrs()
        {
            // There is no user level entry, consistent with the other record panels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnline),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_2_MenuItemsList)),
            /* ItemNode_SourceName:Simulate
             * TypeName: Record,
             * Valid: 1,
             * Available: Yes,
             * CONSTLABEL: <const lab-id="Simulate-1" lt="txt" md="a">Simulate</const>

                <const rfd="Record" sr="d">Record</const>

              *<Linked to Parameter>Variables.ProcessVariables*
                */
                new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a","Simulate", "Record"),

            };
   		}
        #endregion

        #region [...]
        /// <summary>
        /// Attributes for "Analog input 3-5", the last Page5 variant, with suffix _3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_3_Attrs()
        {
            // A constant item list, visible from user level 1, with a label key and resource id
            // unique to this page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnline),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_3_MenuItemsList)),
            /* ItemNode_SourceName:AnalogInputX_LangNeutral
             * TypeName: Menu,
             * Valid: 1,
             * Available: Yes,
             * CONSTLABEL: <const lab-id="AnalogInputXY_LangNeutral_3_5" lt="txt" md="a">Analog input 3-5</const>
             * CONSTHELP: <const help-id="Tooling Page #85, 85.5" hm="c">Tooling Page #85, 85.5</const>

                <const rfd="90c96f8f-749f-2539-2d08-040e0531f144" sr="d">Tooling Page #85, 85.5</const>

                */
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_5", "90c96f8f-749f-2539-2d08-040e0531f144","Analog input 3-5", "Tooling Page #85.5"),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
   		}
        #endregion
    }
    #endregion
}
