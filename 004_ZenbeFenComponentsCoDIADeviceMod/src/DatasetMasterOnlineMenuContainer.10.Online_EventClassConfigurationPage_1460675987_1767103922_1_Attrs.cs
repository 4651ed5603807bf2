/*
 * Builds the decorator-attribute arrays that describe the online menus of
 * DatasetMasterOnlineMenuContainer. Each private static factory allocates a new array and fills it
 * in a fixed slot order: menu constraint, menu style, read-only access, item-list type, label,
 * then user-level validity. It returns that array, so no array or attribute instance is shared
 * between calls. Every factory passes the same static _String_Parameters_LocalUserLevel member to
 * its validity attribute, together with a level number of 1, 2 or 4. One factory has a different
 * shape: it uses a dynamic item list and adds a dependency on a named parameter path, which grows
 * its array to seven slots.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    
    
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {
        
        /// <summary>
        /// Builds the six attributes for the event-class configuration menu: Tree style, read-only,
        /// and level 1. Its resource key "EventLevel" does not echo the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
	        // The length 6 must equal the number of slots filled below. A smaller array throws
	        // IndexOutOfRangeException at the last assignment, and a larger one returns trailing
	        // null entries.
	        attrs = new DataObjectDecoratorAttributeBase[6];
            // Takes no arguments and holds index 0 in every array in this file, ahead of the
            // style, access and item-list slots.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Tree is the style used by most factories here; only three choose FlatMenu instead.
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            // ReadOnly access is passed by every factory in this file, whatever user level the
            // menu gets.
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Passes the nested item-list type itself, not an instance. The type name is this
            // method's name with _MenuItemsList appended, and typeof stops compiling if that type
            // is renamed.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
            // The arguments are resource set, resource key, an identifier string, a literal
            // caption and a literal description. Here the key "EventLevel" and the caption
            // "Diagnostic behavior" share no wording.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "0d0a671e-4e58-4c40-e4f0-4900f2b58fad", "Diagnostic behavior", "no description available");
            // Level 1 is the lowest number passed by any factory in this file. The second argument
            // is the static member shared by all of them.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A new array is built on every call, so a caller that edits the returned array or
            // replaces an entry does not affect arrays returned by later calls.
            return attrs;
        }
        
        /// <summary>
        /// Same six-slot layout as the event-class menu. It differs only in its item-list type, the
        /// label key "NonVolatileMemory" and level 4 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NonVolatileMemoryPage_1479197797_2062307054_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
	        attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NonVolatileMemoryPage_1479197797_2062307054_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NonVolatileMemory", "28602d2d-1720-3adf-e2f0-45123424d4bd", "Nonvolatile memory", "no description available");
            // Level 4 is the highest number used in this file. Six factories pass it: nonvolatile
            // memory, signal processing, system units, main electronic, reserved float and names.
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Diagnostics menu with Tree style and level 1. The resource key is "DiagnosticsX" while
        /// the caption reads "Diagnostics"; the key is passed as written, suffix included.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
	        attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1625d0d3-a3da-ecb6-bbbc-07ca8ab0928f", "Diagnostics", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Signal processing menu with Tree style and level 4. Its key "SignalProcessing" matches
        /// the method name without the numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalProcessing_1509799949_490280226_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
	        attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SignalProcessing_1509799949_490280226_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SignalProcessing", "f32f213f-0e20-61c3-d5be-10c4b98aa89f", "Signal processing", "no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Advanced setup menu with Tree style and level 1, keyed "AdvancedSetup". Its layout
        /// matches the other constant-list factories slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
	        attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "04113031-041e-e0ab-c87f-f8d9a2cea08e", "Advanced setup", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Raw values menu with Tree style, keyed "RawValues". It is one of the two factories that
        /// pass level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_RawValues_1523055270_235662438_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
	        attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_1523055270_235662438_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RawValues", "b0f21ae2-d7e3-dc95-a124-692e21314547", "Raw values", "no description available");
            // Level 2 appears in only two factories here: this one and the zero point adjustment
            // menu.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Oscillation amplitude menu with level 1, keyed "OscillationAmplitude". It is the first
        /// factory in this file to use FlatMenu instead of Tree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude_1528829298_882679735_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
	        attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // FlatMenu is chosen by only three factories in this file: oscillation amplitude,
            // torsion oscillation frequency and main electronic.
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude_1528829298_882679735_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "352b3b37-122d-1ee2-0a00-6829474d2ccc", "Oscillation amplitude", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Pressure compensation menu with Tree style and level 1, keyed "PressureCompensation". It
        /// uses the constant item list like every factory except the torsion frequency one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PressureCompensation_1532306277_799557774_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
	        attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PressureCompensation_1532306277_799557774_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "45443e09-ea2a-4a0a-0404-67223b4d4ce6", "Pressure compensation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// System units menu with Tree style and level 4. The method name carries "Compatibility",
        /// but the key "SystemUnits" and the caption "System units" do not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsCompatibilityPage_1535348700_2028042147_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
	        attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsCompatibilityPage_1535348700_2028042147_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "00302e6e-1067-831a-2dfa-29fd042413a1", "System units", "no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Event logbook menu with Tree style and level 1. The key is spelled "EventLogbook" with a
        /// lowercase b, unlike the "LogBook" in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
	        attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "1a1740c3-77be-04ad-bfb4-09d58bb79394", "Event logbook", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Calculated values menu with Tree style and level 1. Its key "CorrectedVolumeFlowCalc"
        /// and its caption name a corrected volume flow calculation rather than the page name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalculatedValuesPage_1560976159_185054369_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
	        attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "a19a2c35-ee21-2c07-0902-3e1f0d491f21", "Corrected volume flow calculation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Torsion oscillation frequency menu with FlatMenu style and level 1. It is the only
        /// factory here with seven slots, a dynamic item list and a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationFrequency2_1576257258_882679735_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
	        // The array has seven slots, one more than elsewhere, because a DependencyAttribute
	        // takes index 4. The label and validity entries move to indexes 5 and 6.
	        attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // DynamicEDDMenuValueListAttribute replaces the constant variant used by every other
            // factory. Besides the item-list type, it takes two bool arrays, each holding a single
            // false entry here.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // Ties the _GlobalDep type to the parameter path
            // "Parameters.C4W_Mode2OscillationControl_1". The string array holds one path, and
            // nothing in this method checks that the path names an existing parameter.
            attrs[4] = new DependencyAttribute(typeof(Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.C4W_Mode2OscillationControl_1"});
            // The key "OscillationFrequency2" is paired with a caption about torsion oscillation
            // frequency. The label sits at index 5 here instead of 4.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "3a5d2848-082d-49c2-15eb-4b4604602357", "Torsion oscillation frequency ", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Application menu with Tree style and level 1, keyed "Application". It follows the plain
        /// six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1589932907_882533553_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
	        attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1589932907_882533553_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "08bbc3d0-9fe6-e4bd-cac1-02be75b9a1a2", "Application", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Main electronic menu with FlatMenu style and level 4. The key "MainElectronic" differs
        /// from the "Amplifier" in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
	        attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FlatMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1594876506_1354255253_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "c5d8f7f5-e3bc-d295-9196-d7a07fa59e31", "Main electronic", "no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Reserved float menu with Tree style and level 4. The key is "ReservedFloatX", singular
        /// and with a suffix, while the method name says "ReservedFloats".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReservedFloats_1612751727_138479464_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
	        attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ReservedFloats_1612751727_138479464_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ReservedFloatX", "0a4421bf-a8d6-0ad1-d2d3-09928480a99d", "Reserved float", "no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Zero point adjustment menu with Tree style and level 2. The key "ZeroPointAdjustment"
        /// drops the "SelectionExpert" part of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
	        attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "50a4a36c-875e-b27a-59a6-d7a2b3542cf4", "Zero point adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Names menu with Tree style and level 4. Both its key and its caption are the bare word
        /// "Names", and "Formula" appears only in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FormulaNames_1627550142_530754070_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs;
	        attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FormulaNames_1627550142_530754070_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Names", "a9c1edc3-c5f2-00e3-5823-662c18413c2f", "Names", "no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
