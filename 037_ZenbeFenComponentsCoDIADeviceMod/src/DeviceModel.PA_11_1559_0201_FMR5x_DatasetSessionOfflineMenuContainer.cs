/*
 * Produces the decorator attributes that describe the offline session's menu nodes. Each private
 * static method allocates and returns a new array that marks the node as an EDD menu, fixes its
 * style (Expert or ParameterTable) and its read-only access, and binds it to a nested
 * MenuItemsList type. It then attaches a label made of a DeviceModelResources key, an identifier
 * and literal text, and sets a user-level validity of 1 or 2 against
 * _String_Parameters_LocalUserLevel. The methods keep no state of their own, so they can be called
 * in any order and repeatedly. Only the Linearization and AnalogInputsValues nodes differ in
 * shape: they use a dynamic item list with two flag arrays and add a dependency on a named
 * parameter path.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    #region Menu classes
    
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        
        #region Menu node: Offline_EchoTrackingPage_834391575_53360922_1
        
        /// <summary>
        /// Echo tracking page: an Expert-style, read-only menu whose entries come from its own
        /// MenuItemsList type, with user-level validity 1. The label key is EchoTracking and the
        /// literal text is "Echo tracking".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_834391575_53360922_1_Attrs()
        {
            // A new array and new attribute objects are created on every call, so two callers
            // never share one instance, and changing a returned array leaves later results
            // untouched.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_834391575_53360922_1_MenuItemsList)),

                new ConstantLabelAttribute(@"DeviceModelResources",@"EchoTracking","089f9c75-07d8-b6b9-d3bd-d1d3b1b8a8a4",@"Echo tracking",@"Tooling Page #71"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };

            // Nothing is cached; every call rebuilds identical contents from constants.
            return attributes;
        }

        #endregion

        #region Menu node: Offline_Level_836302667_702931765_1
        
        /// <summary>
        /// Same pattern as the echo tracking node, but in ParameterTable style. The label key is
        /// LevelX while the literal text is just "Level", so key and text need not match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Level_836302667_702931765_1_Attrs()
        {
            // The description argument here is the literal "no description available", passed on
            // as is; many of the ParameterTable nodes below carry the same literal.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_Level_836302667_702931765_1_MenuItemsList)),

                new ConstantLabelAttribute(@"DeviceModelResources",@"LevelX","b53c370a-7758-1d38-3937-5966809e6784",@"Level",@"no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };

            return attributes;
        }

        #endregion

        #region Menu node: Offline_PhysicalBlock_867687221_767299383_1
        
        /// <summary>
        /// Physical block node: ParameterTable style, read-only, validity 1, with entries from its
        /// own MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlock_867687221_767299383_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlock_867687221_767299383_1_MenuItemsList)),

                new ConstantLabelAttribute(@"DeviceModelResources",@"PhysicalBlock","9999d26a-130e-c2d5-c59a-9c97bcd3acb3",@"Physical block",@"no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };

            return attributes;
        }

        #endregion

        #region Menu node: Offline_ConfigurationBackupDisplay_888896129_702931765_1
        
        /// <summary>
        /// Configuration backup display in ParameterTable style with validity 2 instead of 1. Its
        /// label key and text are the same as the Expert-style page built further down, so the two
        /// nodes are told apart by their identifier strings and item list types, not by their label
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_888896129_702931765_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_888896129_702931765_1_MenuItemsList)),

                new ConstantLabelAttribute(@"DeviceModelResources",@"ConfigurationBackupDisplay","87cfc445-fec8-787e-3a8a-f91d4009dd41",@"Configuration backup display",@"no description available"),
                new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
            };

            // Returned uncached, as in every other method here.
            return attributes;
        }

        #endregion

        #region Menu node: Offline_LinearizationPage_Linear_897824520_1075354982_1
        
        /// <summary>
        /// Linear page under linearization: Expert style, read-only, validity 2, unlike the
        /// validity 1 used by the Linearization parameter table node below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_897824520_1075354982_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_897824520_1075354982_1_MenuItemsList)),

                new ConstantLabelAttribute(@"DeviceModelResources",@"Linear","3f3e59f9-56be-92a4-8698-95b8b69ecac7",@"Linear",@"Tooling Page #11d"),
                new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
            };

            return attributes;
        }

        #endregion

        #region Menu node: Offline_DistancePage2_917535761_1916908951_1
        
        /// <summary>
        /// Second distance page: Expert style, validity 1. The label key DistanceX_2 pairs with the
        /// literal text "Distance 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage2_917535761_1916908951_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage2_917535761_1916908951_1_MenuItemsList)),

                new ConstantLabelAttribute(@"DeviceModelResources",@"DistanceX_2","a59d9d87-e3f5-c4a7-c3a1-96a8adbd7345",@"Distance 2",@"Tooling Page #59.2"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };

            return attributes;
        }

        #endregion

        #region Menu node: Offline_InfoPage2_922177777_1404275411_1
        
        /// <summary>
        /// Second information page, built like the distance page: Expert style, validity 1, label
        /// key InformationX_2 with text "Information 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InfoPage2_922177777_1404275411_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage2_922177777_1404275411_1_MenuItemsList)),

                new ConstantLabelAttribute(@"DeviceModelResources",@"InformationX_2","a8dad279-10c3-81a5-a0a3-9fa4b77b3d5b",@"Information 2",@"Tooling Page #58.2"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };

            return attributes;
        }

        #endregion

        #region Menu node: Offline_TankBottomEvalPage_937899260_1526594149_1
        
        /// <summary>
        /// Tank bottom evaluation page: Expert style, validity 1, with the "no description
        /// available" description literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TankBottomEvalPage_937899260_1526594149_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_TankBottomEvalPage_937899260_1526594149_1_MenuItemsList)),

                new ConstantLabelAttribute(@"DeviceModelResources",@"TankBottomEvaluation","141f1ec5-56fc-0311-301b-266756c1a897",@"Tank bottom evaluation",@"no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };

            return attributes;
        }

        #endregion

        #region Menu node: Offline_AdvancedDiagnosticsPage4_938922874_405209695_1
        
        /// <summary>
        /// First of two advanced diagnostics nodes with validity 2. They differ only in item list
        /// type, label key, identifier and literal text ("1-4" versus "2-4"); the style, access and
        /// description literal are the same in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_938922874_405209695_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_938922874_405209695_1_MenuItemsList)),

                new ConstantLabelAttribute(@"DeviceModelResources",@"AdvancedDiagnosticsXY_1__4","b289673e-727a-2c3f-0416-1321266ff843",@"Advanced diagnostics 1-4",@"Tooling Page #102.4"),
                new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
            };

            return attributes;
        }

        #endregion

        #region Menu node: Offline_AdvancedDiagnosticsPage4_938922874_405209695_2
        
        /// <summary>
        /// Second advanced diagnostics node. Its identifier string differs from the first node's by
        /// a single character, and it has its own item list type, so the two menus keep separate
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_938922874_405209695_2_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_938922874_405209695_2_MenuItemsList)),

                new ConstantLabelAttribute(@"DeviceModelResources",@"AdvancedDiagnosticsXY_2__4","b289673e-737a-2c3f-0416-1321266ff843",@"Advanced diagnostics 2-4",@"Tooling Page #102.4"),
                new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
            };

            return attributes;
        }

        #endregion

        #region Menu node: Offline_DeviceInfo_1003199969_284169456_1
        
        /// <summary>
        /// Device information node: ParameterTable style, validity 1, label key DeviceInformationX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1003199969_284169456_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1003199969_284169456_1_MenuItemsList)),

                new ConstantLabelAttribute(@"DeviceModelResources",@"DeviceInformationX","160ceba7-11e9-67a7-9da2-a2b8b0d1a5dd",@"Device information",@"no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };

            return attributes;
        }

        #endregion

        #region Menu node: Offline_Medium_1004263975_1667704006_1
        
        /// <summary>
        /// Medium node: ParameterTable style, read-only, validity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Medium_1004263975_1667704006_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_Medium_1004263975_1667704006_1_MenuItemsList)),

                new ConstantLabelAttribute(@"DeviceModelResources",@"Medium","d4d9a50e-745c-2331-3732-2a517a636b85",@"Medium",@"no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };

            return attributes;
        }

        #endregion

        #region Menu node: Offline_ConfigurationBackupDisplayPage_1013098110_888896129_1
        
        /// <summary>
        /// Expert-style configuration backup display page with validity 2. Its label key and text
        /// match the ParameterTable node above, but its identifier and description literal are
        /// different, and its item list type is its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_1013098110_888896129_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_1013098110_888896129_1_MenuItemsList)),

                new ConstantLabelAttribute(@"DeviceModelResources",@"ConfigurationBackupDisplay","785f805d-dac3-9b81-7d9d-7b9395b6e924",@"Configuration backup display",@"Tooling Page #51"),
                new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
            };

            return attributes;
        }

        #endregion

        #region Menu node: Offline_SafetySettingsPage_1042794325_1610664558_1
        
        /// <summary>
        /// Safety settings page: Expert style, validity 1, label key SafetySettingsX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsPage_1042794325_1610664558_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsPage_1042794325_1610664558_1_MenuItemsList)),

                new ConstantLabelAttribute(@"DeviceModelResources",@"SafetySettingsX","0efc17eb-552b-03f8-d5a5-bceee1ebaca9",@"Safety settings",@"no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };

            return attributes;
        }

        #endregion

        #region Menu node: Offline_DiagnosticListExpert_1058115230_1270675639_1
        
        /// <summary>
        /// Diagnostic list node: ParameterTable style, validity 1. The label key is DiagnosticsList
        /// while the literal text reads "Diagnostic list".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_1058115230_1270675639_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_1058115230_1270675639_1_MenuItemsList)),

                new ConstantLabelAttribute(@"DeviceModelResources",@"DiagnosticsList","0e1e27da-3b1c-d614-1ef4-d1c6ede6dfe7",@"Diagnostic list",@"no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };

            return attributes;
        }

        #endregion

        #region Menu node: Offline_Linearization_1075354982_702931765_1

        /// <summary>
        /// Linearization node. Unlike the nodes above, it takes a DynamicEDDMenuValueListAttribute
        /// in place of the constant one. That attribute is given two bool arrays of seven entries
        /// each, and in both only the first entry is true. A DependencyAttribute then links the
        /// GlobalDep type to the parameter path "Parameters.LE_CstLinType_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Linearization_1075354982_702931765_1_Attrs()
        {
            // Style, access and the constraint marker are set the same way as for the
            // constant-list nodes; only the item list and the added dependency differ.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

                new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization_1075354982_702931765_1_MenuItemsList), 
							new bool[]{true, false, false, false, false, false, false},
							new bool[]{true, false, false, false, false, false, false}),

                new DependencyAttribute(typeof(Offline_Linearization_1075354982_702931765_1_MenuItemsList_GlobalDep), new string[] { "Parameters.LE_CstLinType_1" }),
                new ConstantLabelAttribute(@"DeviceModelResources",@"Linearization","a6a3e085-1cfc-c0d0-d4a2-a4adccbca2b2",@"Linearization",@"no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };

            // The array holds six attributes here, one more than the constant-list nodes, because
            // of the DependencyAttribute.
            return attributes;
        }

        #endregion

        #region Menu node: Offline_AnalogInputsValues_1086830813_284169456_1

        /// <summary>
        /// Analog inputs node, also dynamic. Both flag arrays have six entries, all false, so
        /// unlike the Linearization node no entry is set. Its dependency type is tied to the path
        /// "Parameters.AnalogInput_ActInstance", and the label key AnalogInputs pairs with the text
        /// "Analog inputs".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsValues_1086830813_284169456_1_Attrs()
        {
            // ParameterTable style with read-only access and validity 1, the same as the
            // Linearization node; only the list type, flags, dependency path and label differ.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),

				new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputsValues_1086830813_284169456_1_MenuItemsList), 
							new bool[]{false, false, false, false, false, false},
							new bool[]{false, false, false, false, false, false}),

                new DependencyAttribute(typeof(Offline_AnalogInputsValues_1086830813_284169456_1_MenuItemsList_GlobalDep), new string[] { "Parameters.AnalogInput_ActInstance" }),
                new ConstantLabelAttribute(@"DeviceModelResources",@"AnalogInputs","0af420f4-e7ce-95b6-a5dc-d0e007d984c1",@"Analog inputs",@"no description available"),
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };

            // Returns a new six-element array on every call, like the other dynamic node.
            return attributes;
        }

        #endregion
    }

    #endregion
}
