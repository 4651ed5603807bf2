/*
 * Builds the decorator attribute sets for the menus of DatasetMasterOnlineMenuContainer, with one
 * private static factory per menu. Each factory fills a new array in the same order: a menu
 * constraint, a fixed menu style, Read menu access, the menu's item list type, a label from
 * DeviceModelResources, and a user-level validity check that reads the shared static
 * _String_Parameters_LocalUserLevel. The menus differ only in style, item list type, label and
 * required CDIUserLevel. The exception is the torsion oscillation amplitude factory, whose item
 * list is dynamic and is paired with a DependencyAttribute on one parameter path. No factory
 * touches instance state, so they can run before any instance exists.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BMaS = CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Resources;




namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the System units menu: table style, Expert level, and items from the
        /// MenuItemsList type that shares this method's name prefix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            // A new array is allocated on every call, so a caller that changes the returned array
            // does not affect what later calls return.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(BMaS.EnumMenuStyle.StdMenuTable),
                new ConstantEDDMenuAccessAttribute(BMaS.EnumMenuMethodAccess.Read), //EnumMenuMethodAccess.READ
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SystemUnits","03342f40-9cc5-df74-d0b1-12e1d6daa793","System units","no description available"),
                new UserLevelValidityAttribute((int)CDIUserLevel.Expert, _String_Parameters_LocalUserLevel)
            };
            // The caller receives the six attributes in the order they were listed.
            return attrs;
        }
        
	    /// <summary>
	    /// Attributes for the Predefined menu: submenu style and the Master level, with items from
	    /// its matching MenuItemsList type.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PredefinedFormulas_1015109398_530754070_1_Attrs()
        {
            // Same six-entry layout as the other factories; only the style, item list, label and
            // level differ.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(BMaS.EnumMenuStyle.SUBMENU), //EnumMenuStyle.SUBMENU
                new ConstantEDDMenuAccessAttribute(BMaS.EnumMenuMethodAccess.Read), //EnumMenuMethodAccess.READ
                new ConstantEDDMenuValueListAttribute(typeof(Online_PredefinedFormulas_1015109398_530754070_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Predefined", "042132ca-9cac-b29c-caab-1bcdb0e7c094", "Predefined", "no description available"),
                new UserLevelValidityAttribute((int)CDIUserLevel.Master, _String_Parameters_LocalUserLevel)
            };
            // A new array on every call; nothing is cached between calls.
            return attrs;
        }
        
	    /// <summary>
	    /// Attributes for the External compensation menu: submenu style, Expert level, items from
	    /// the matching MenuItemsList type.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
        {
            // The label's resource key is ExternalCompensation and its text is "External
            // compensation"; the key and the text are separate arguments, so changing one does not
            // change the other.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(BMaS.EnumMenuStyle.SUBMENU), //EnumMenuStyle.SUBMENU
                new ConstantEDDMenuAccessAttribute(BMaS.EnumMenuMethodAccess.Read), //EnumMenuMethodAccess.READ
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "79d6d9cc-1828-340d-d804-49feed1d2326", "External compensation", "no description available"),
                new UserLevelValidityAttribute((int)CDIUserLevel.Expert, _String_Parameters_LocalUserLevel)
            };
            // The result is a fresh array, like every factory here.
            return attrs;
        }
        
	    /// <summary>
	    /// Attributes for the Temperature compensation menu: submenu style and the Specialist
	    /// level, which no other factory in this file uses.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_Attrs()
        {
            // The method name ends in Expert, but the validity check is built with
            // CDIUserLevel.Specialist. The code uses that enum value, not the name.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(BMaS.EnumMenuStyle.SUBMENU), //EnumMenuStyle.SUBMENU
                new ConstantEDDMenuAccessAttribute(BMaS.EnumMenuMethodAccess.Read), //EnumMenuMethodAccess.READ
                new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "f061321f-e888-bc6f-7535-ba6e4eb8ae98", "Temperature compensation", "no description available"),
                new UserLevelValidityAttribute((int)CDIUserLevel.Specialist, _String_Parameters_LocalUserLevel)
            };
            // The six attributes come back in the order they were listed.
            return attrs;
        }
        
	    /// <summary>
	    /// Attributes for the Device reset menu: table style, Expert level, with the key
	    /// DeviceReset for the label.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Reset_1031910417_862378087_1_Attrs()
        {
            // Access is Read here as well; this factory, like the others, sets no other access
            // value.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(BMaS.EnumMenuStyle.StdMenuTable),
                new ConstantEDDMenuAccessAttribute(BMaS.EnumMenuMethodAccess.Read), //EnumMenuMethodAccess.READ
                new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_1031910417_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "d4e9b7c2-a8b0-e035-2926-6a5b31677f60", "Device reset", "no description available"),
                new UserLevelValidityAttribute((int)CDIUserLevel.Expert, _String_Parameters_LocalUserLevel)
            };
            // A new array on every call.
            return attrs;
        }
        
	    /// <summary>
	    /// Attributes for the Communication menu: table style, Expert level, and items from the
	    /// matching MenuItemsList type.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1038170593_1121424190_1_Attrs()
        {
            // The resource key and the text are both Communication, but they are still two
            // separate string arguments.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(BMaS.EnumMenuStyle.StdMenuTable),
                new ConstantEDDMenuAccessAttribute(BMaS.EnumMenuMethodAccess.Read), //EnumMenuMethodAccess.READ
                new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "0d292933-0030-3ea5-97a0-dbdfc0e9d79e", "Communication", "no description available"),
                new UserLevelValidityAttribute((int)CDIUserLevel.Expert, _String_Parameters_LocalUserLevel)
            };
            // The six attributes come back in the order they were listed.
            return attrs;
        }
        
	    /// <summary>
	    /// Attributes for the Operation menu: submenu style and the Expert level.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
        {
            // The label's resource key is OperationX while its text is "Operation"; both strings
            // are passed exactly as written.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(BMaS.EnumMenuStyle.SUBMENU), //EnumMenuStyle.SUBMENU
                new ConstantEDDMenuAccessAttribute(BMaS.EnumMenuMethodAccess.Read), //EnumMenuMethodAccess.READ
                new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "95cbcef5-c0d8-fbd6-bfc1-ce9f899b3038", "Operation", "no description available"),
                new UserLevelValidityAttribute((int)CDIUserLevel.Expert, _String_Parameters_LocalUserLevel)
            };
            // A new array on every call.
            return attrs;
        }
        
	    /// <summary>
	    /// Attributes for the Properties menu: table style and the Master level, with items from
	    /// the matching MenuItemsList type.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AmpProperties_1064126728_1594876506_1_Attrs()
        {
            // The level value is cast to int when passed to UserLevelValidityAttribute, together
            // with the shared _String_Parameters_LocalUserLevel field, as in every factory.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(BMaS.EnumMenuStyle.StdMenuTable),
                new ConstantEDDMenuAccessAttribute(BMaS.EnumMenuMethodAccess.Read), //EnumMenuMethodAccess.READ
                new ConstantEDDMenuValueListAttribute(typeof(Online_AmpProperties_1064126728_1594876506_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "a5c9cdc2-d4dc-11d1-dcb2-d6a57ea3b119", "Properties", "no description available"),
                new UserLevelValidityAttribute((int)CDIUserLevel.Master, _String_Parameters_LocalUserLevel)
            };
            // The six attributes come back in the order they were listed.
            return attrs;
        }
        
	    /// <summary>
	    /// Attributes for the CSI menu: submenu style and the Master level.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CSI_1075824992_138479464_1_Attrs()
        {
            // The label key and the text are both CSI; the third label argument is a fixed string
            // that differs in each factory.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(BMaS.EnumMenuStyle.SUBMENU), //EnumMenuStyle.SUBMENU
                new ConstantEDDMenuAccessAttribute(BMaS.EnumMenuMethodAccess.Read), //EnumMenuMethodAccess.READ
                new ConstantEDDMenuValueListAttribute(typeof(Online_CSI_1075824992_138479464_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CSI", "2e58655b-3a51-6933-2d4d-764f27efdef0", "CSI", "no description available"),
                new UserLevelValidityAttribute((int)CDIUserLevel.Master, _String_Parameters_LocalUserLevel)
            };
            // A new array on every call.
            return attrs;
        }
        
	    /// <summary>
	    /// Attributes for the Supervision menu: table style and the MasterRepair level, which only
	    /// this factory in the file uses.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensSupervision_1100769797_1828870972_1_Attrs()
        {
            // The method name begins with Sens, but the label key is Supervision; the label uses
            // the key, not the method name.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(BMaS.EnumMenuStyle.StdMenuTable),
                new ConstantEDDMenuAccessAttribute(BMaS.EnumMenuMethodAccess.Read), //EnumMenuMethodAccess.READ
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervision_1100769797_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Supervision", "f740cdc5-acc0-fdc3-d7cd-07cd95a3a9a6", "Supervision", "no description available"),
                new UserLevelValidityAttribute((int)CDIUserLevel.MasterRepair, _String_Parameters_LocalUserLevel)
            };
            // The six attributes come back in the order they were listed.
            return attrs;
        }
        
	    /// <summary>
	    /// Attributes for the Zero point adjustment menu: table style and the Specialist level.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs()
        {
            // Items come from the matching MenuItemsList type; the label key is
            // ZeroPointAdjustment.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(BMaS.EnumMenuStyle.StdMenuTable),
                new ConstantEDDMenuAccessAttribute(BMaS.EnumMenuMethodAccess.Read), //EnumMenuMethodAccess.READ
                new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "5da7c8b8-bfa9-7826-3dfb-4d14cc0e19fa", "Zero point adjustment", "no description available"),
                new UserLevelValidityAttribute((int)CDIUserLevel.Specialist, _String_Parameters_LocalUserLevel)
            };
            // A new array on every call.
            return attrs;
        }
        
	    /// <summary>
	    /// Attributes for the Simulation menu: table style and the Expert level, with the label key
	    /// SimulationX.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
        {
            // Same layout as the other factories; the label text "Simulation" differs from its key
            // SimulationX.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(BMaS.EnumMenuStyle.StdMenuTable),
                new ConstantEDDMenuAccessAttribute(BMaS.EnumMenuMethodAccess.Read), //EnumMenuMethodAccess.READ
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "0b282ac7-a2bb-aed4-bcbc-13e5b999a7a6", "Simulation", "no description available"),
                new UserLevelValidityAttribute((int)CDIUserLevel.Expert, _String_Parameters_LocalUserLevel)
            };
            // The six attributes come back in the order they were listed.
            return attrs;
        }
        
	    /// <summary>
	    /// Attributes for the Setup menu: table style and the Expert level, with the label key
	    /// SetupX.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs()
        {
            // Items come from the matching MenuItemsList type, named with the same prefix as this
            // method.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(BMaS.EnumMenuStyle.StdMenuTable),
                new ConstantEDDMenuAccessAttribute(BMaS.EnumMenuMethodAccess.Read), //EnumMenuMethodAccess.READ
                new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SetupX", "6d845d86-567d-a972-6946-33fbed020a07", "Setup", "no description available"),
                new UserLevelValidityAttribute((int)CDIUserLevel.Expert, _String_Parameters_LocalUserLevel)
            };
            // A new array on every call.
            return attrs;
        }
        
	    /// <summary>
	    /// Attributes for the Low flow cut off menu: submenu style and the Expert level.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            // The label key LowFlowCutoff and the text "Low flow cut off" are spelled differently
            // and are passed as given.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(BMaS.EnumMenuStyle.SUBMENU), //EnumMenuStyle.SUBMENU
                new ConstantEDDMenuAccessAttribute(BMaS.EnumMenuMethodAccess.Read), //EnumMenuMethodAccess.READ
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "5049700b-2605-2c0e-08da-319e7ccecdb0", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute((int)CDIUserLevel.Expert, _String_Parameters_LocalUserLevel)
            };
            // The six attributes come back in the order they were listed.
            return attrs;
        }
        
	    /// <summary>
	    /// Attributes for the Event logbook menu: submenu style and the Expert level.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
        {
            // Items come from the matching MenuItemsList type; the label key is EventLogbook.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(BMaS.EnumMenuStyle.SUBMENU), //EnumMenuStyle.SUBMENU
                new ConstantEDDMenuAccessAttribute(BMaS.EnumMenuMethodAccess.Read), //EnumMenuMethodAccess.READ
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "474b482f-e322-4c09-de97-d496b1ccc1c6", "Event logbook", "no description available"),
                new UserLevelValidityAttribute((int)CDIUserLevel.Expert, _String_Parameters_LocalUserLevel)
            };
            // A new array on every call.
            return attrs;
        }
        
	    /// <summary>
	    /// Attributes for the Process variables menu: table style and the Expert level.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            // The method name says ProcessValues, but the label key is ProcessVariables; the label
            // takes only the key and the text.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(BMaS.EnumMenuStyle.StdMenuTable),
                new ConstantEDDMenuAccessAttribute(BMaS.EnumMenuMethodAccess.Read), //EnumMenuMethodAccess.READ
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f8323d19-37d4-1dd1-cfb2-d7a776a4ab95", "Process variables", "no description available"),
                new UserLevelValidityAttribute((int)CDIUserLevel.Expert, _String_Parameters_LocalUserLevel)
            };
            // The six attributes come back in the order they were listed.
            return attrs;
        }
        
	    /// <summary>
	    /// Attributes for the Process parameters menu: table style and the Expert level.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            // Items come from the matching MenuItemsList type; the label key is ProcessParameters.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(BMaS.EnumMenuStyle.StdMenuTable),
                new ConstantEDDMenuAccessAttribute(BMaS.EnumMenuMethodAccess.Read), //EnumMenuMethodAccess.READ
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "e4324b10-0229-4202-3026-0bddc1d3a9a0", "Process parameters", "no description available"),
                new UserLevelValidityAttribute((int)CDIUserLevel.Expert, _String_Parameters_LocalUserLevel)
            };
            // A new array on every call.
            return attrs;
        }
        
	    /// <summary>
	    /// Attributes for the Torsion oscillation amplitude menu, the one factory here that uses a
	    /// dynamic item list and a dependency, so it returns seven attributes instead of six.
	    /// </summary>
	    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude2_1146750807_882679735_1_Attrs()
        {
            // Here DynamicEDDMenuValueListAttribute replaces the constant value-list attribute. It
            // gets two one-element bool arrays, each holding false. A DependencyAttribute follows,
            // naming the _GlobalDep type and the single path
            // Parameters.C4W_Mode2OscillationControl_1. That path is a plain string, so the
            // compiler does not catch a renamed parameter here. The label text ends with a
            // trailing space as written.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(BMaS.EnumMenuStyle.StdMenuTable),
                new ConstantEDDMenuAccessAttribute(BMaS.EnumMenuMethodAccess.Read), //EnumMenuMethodAccess.READ
                new DynamicEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
                new DependencyAttribute(typeof(Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep), new string[]{"Parameters.C4W_Mode2OscillationControl_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "75cc9e97-8785-a9e3-0af2-492e22631141", "Torsion oscillation amplitude ", "no description available"),
                new UserLevelValidityAttribute((int)CDIUserLevel.Expert, _String_Parameters_LocalUserLevel)
            };
            // The seven attributes come back in the order they were listed, with the dependency
            // before the label.
            return attrs;
        }
        
    }
}
