/*
 * Declares three device parameters as public data-object fields of the shared
 * DatasetParameterContainer, and gives fourteen private static methods that each build a fresh
 * array of decorator attributes describing one parameter: its default, its allowed values or
 * range, the validation rule type, the dependency types and the parameter names handed to them,
 * its label and help texts, and its user level. The parameters are linked only through the name
 * strings in the DependencyAttribute lists, so the declared fields are reachable from the
 * attribute sets by name alone: Local_ProbeLengthModified_1 and SB_ProbeLengthSelection_1 appear
 * in Local_IndicatedProbeLength2_1_Attrs, and STD_ResetWriteProtection_1 in
 * Local_ResetWriteProtection_1_Attrs. Twelve of the fourteen attribute sets pass
 * STD_LockingState_1 to their global dependency type. Renaming any parameter means updating every
 * string that names it, because nothing here checks those strings when compiling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Plugs.UserInterfacePlug;
    using global::CoDIA.Extension.Frameworks.DataObjects.ListProperties;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.PlugIns.Printing.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.PlugIns.Printing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods.HELIOS.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods.HELIOS;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.PlugIns.Printing.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.PlugIns.Printing;
    using global::CoDIA.Extension.Frameworks.DataObjects.Plugs.TextPlug.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Plugs.TextPlug;
    using global::CoDIA.Extension.Frameworks.DataObjects.Plugs.RecordsPlug.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Plugs.RecordsPlug;
    using global::CoDIA.Extension.Frameworks.DataObjects.Plugs.ActionsPlug.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Plugs.ActionsPlug;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods.UIPlugin.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods.UIPlugin;
    

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Profile40;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods.GenericParameterHandling;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods.GenericParameterHandling.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods.GenericParameterHandling.HARTAttributes;
    

    /// <summary>
    /// Generated DataStore for all parameters specified in the EDD
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Enumerated 16-bit parameter whose name is passed to
        /// Local_IndicatedProbeLength2_1_GlobalDep, together with STD_LockingState_1, in
        /// Local_IndicatedProbeLength2_1_Attrs. Renaming this field without changing that string
        /// breaks the name-based link, which the compiler cannot see.
        /// </summary>
        public EDDEnumerated16DataObject Local_ProbeLengthModified_1;
        
        
        
        
        /// <summary>
        /// Enumerated 16-bit parameter that is the only name handed to
        /// Local_IndicatedProbeLength2_1_FarValueDep. It is kept apart from the global dependency
        /// list of the same parameter, which lists Local_ProbeLengthModified_1 and
        /// STD_LockingState_1 instead.
        /// </summary>
        public EDDEnumerated16DataObject SB_ProbeLengthSelection_1;
        
        /// <summary>
        /// Unsigned 16-bit parameter that is the only name handed to
        /// Local_ResetWriteProtection_1_FarValueDep. Its counterpart Local_ResetWriteProtection_1
        /// is also a 16-bit unsigned value, declared with the range 0 to 65535.
        /// </summary>
        public EDDU16DataObject STD_ResetWriteProtection_1;
        
        
        
        
        
        /// <summary>
        /// Attribute set for Local_TypeOfMedium_1: an enumerated parameter defaulting to the raw
        /// value 451, checked by EDDEnumValidationRule against TypeOfMedium_ENUM16_WithLegend. It
        /// registers two dependency types. The global one receives STD_LockingState_1, while the
        /// far-value one receives no parameter names at all, unlike the far-value dependencies of
        /// Local_ResetWriteProtection_1 and Local_IndicatedProbeLength2_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TypeOfMedium_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TypeOfMedium_ENUM16_WithLegend)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_TypeOfMedium_1_GlobalDep), "STD_LockingState_1"),
                    new DependencyAttribute(typeof(Local_TypeOfMedium_1_FarValueDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TypeOfMedium", "91a4bab7-12fc-af6f-6324-697892a1975a", "Which medium is present?", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Attribute set for Local_SilParameterChanged_1, one of three parameters here marked both
        /// NotPersistent and NotPrintable. It is a NoYes_ENUM16 value defaulting to 32979 at user
        /// level 4. It has no label attribute, unlike the visible parameters with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SilParameterChanged_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_SilParameterChanged_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Attribute set for Local_UserLevel_1, the only set whose global dependency is given no
        /// parameter names, not even STD_LockingState_1. Its label and help texts share one German
        /// description. That description says the device answers a read with either
        /// STD_CDIUserLevel or STD_FBusUserLevel, depending on the channel used. The default 32959
        /// is checked against UserLevel_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_UserLevel_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32959),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_UserLevel_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "89caf3c6-05ec-6dcd-aec4-d4898d9e7a8c", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "b1e0eab9-06ab-bba0-d3c8-c1e10070a853", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Attribute set for the hidden Local_DistanceCorrect_1 question, a
        /// PleaseSelectNoYes_ENUM16 value defaulting to 451. Its global dependency receives
        /// Local_RecordMapping_1, STD_LockingState_1 and Local_TankEmpty_1. Local_TankEmpty_1
        /// itself is tied to Local_RecordMapping_1 and STD_LockingState_1, so these names form a
        /// chain. Local_DistanceToMediumSurface_1 then lists both of these questions in turn.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DistanceCorrect_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_DistanceCorrect_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_DistanceCorrect_1_GlobalDep), "Local_RecordMapping_1", "STD_LockingState_1", "Local_TankEmpty_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayedDistanceCorrect", "20424a1a-6467-a3b8-d2c9-f2e4a8e3dec6", "Displayed distance correct?", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Attribute set for the Local_HeavyBuildUp_1 question. It has the same shape as the other
        /// yes/no questions: default 451, enum validation and a locking-state dependency. Unlike
        /// Local_DistanceCorrect_1 and Local_TankEmpty_1, it is not marked NotVisible and it uses
        /// the _WithLegend enumeration variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_HeavyBuildUp_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_HeavyBuildUp_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16_WithLegend)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_HeavyBuildUp_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeavyBuildUpExpected", "97a8e6c3-15d7-92b7-db94-cecfe6e3fd95", "Heavy BuildUp expected?", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Attribute set for the hidden Local_TankEmpty_1 question, defaulting to 451 in
        /// PleaseSelectNoYes_ENUM16. Its name appears in the dependency lists of both
        /// Local_DistanceCorrect_1 and Local_DistanceToMediumSurface_1. It therefore sits at the
        /// root of the chain those two parameters share with Local_RecordMapping_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TankEmpty_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_TankEmpty_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_TankEmpty_1_GlobalDep), "Local_RecordMapping_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IsTankEmpty", "91d2f162-bd7d-fd61-4d66-5e858784757e", "Is the tank empty / probe uncovered?", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Attribute set for the hidden Local_ResetWriteProtection_1 code. Unlike the enumerated
        /// parameters, it is validated with U16MinMaxRule against a constant range of 0 to 65535,
        /// which spans every ushort value. It registers a global dependency on STD_LockingState_1
        /// and a far-value dependency on STD_ResetWriteProtection_1. It also carries a separate
        /// help text next to its label, and uses the two-argument user level form (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ResetWriteProtection_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_ResetWriteProtection_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new DependencyAttribute(typeof(Local_ResetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
                    new DependencyAttribute(typeof(Local_ResetWriteProtection_1_FarValueDep), "STD_ResetWriteProtection_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "24de3d1e-8766-f02c-3a3e-3efbf0d617e8", "Reset write protection", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "c52a423c-7f2f-1a2c-4d32-3445380d05ed", "Reset write protection code", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attribute set for Local_DisplayBackup_1, a visible NoYes_ENUM16 question defaulting to
        /// 32979. This is the same raw default the SIL change flags use, whereas the
        /// PleaseSelectNoYes questions default to 451. Its only dependency input is
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DisplayBackup_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_DisplayBackup_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_DisplayBackup_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayBackup", "b4b3fa72-07e4-a3ec-e452-3b834d8aa886", "Backup to device display?", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Attribute set for Local_SensorSilParameterChanged_1. It matches
        /// Local_SilParameterChanged_1 in being non-persistent, non-printable, NoYes_ENUM16 and
        /// defaulting to 32979. The only difference is the two-argument user level (5, 4) in place
        /// of the single level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SensorSilParameterChanged_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_SensorSilParameterChanged_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, 4)};
        }
        
        /// <summary>
        /// Attribute set for the hidden Local_IndicatedProbeLength2_1 question, which defaults to
        /// 451 in IndicatedProbeLength_ENUM16_WithLegend. It splits its inputs across two
        /// dependency types. The global one gets Local_ProbeLengthModified_1 and
        /// STD_LockingState_1, and the far-value one gets SB_ProbeLengthSelection_1. Both of the
        /// first two names match fields declared above, as does SB_ProbeLengthSelection_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_IndicatedProbeLength2_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_IndicatedProbeLength2_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(IndicatedProbeLength_ENUM16_WithLegend)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(Local_IndicatedProbeLength2_1_GlobalDep), "Local_ProbeLengthModified_1", "STD_LockingState_1"),
                    new DependencyAttribute(typeof(Local_IndicatedProbeLength2_1_FarValueDep), "SB_ProbeLengthSelection_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IndicatedProbeLength", "d317f918-6044-1843-c9b9-caeee0dd0de6", "Indicated probe length ok?", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Attribute set for the float Local_PresentProbeLengthDrag_1. It uses dynamic rather than
        /// constant default, range, display format and unit attributes. It passes SU_Length_1 and
        /// SU_DecimalPlacesLength_1 to its global dependency along with STD_LockingState_1. The
        /// default 4 lies inside the declared range 0 to 656.16797. FloatMinMaxRule is given 1E-05F
        /// as an extra constraint argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_PresentProbeLengthDrag_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(4F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 656.16797F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b3be948b-bea3-7b5c-a658-73984689a676", "unit", "UNIT"),
                    new DependencyAttribute(typeof(Local_PresentProbeLengthDrag_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "92_ActualProbeLength", "122941bb-7b35-c83b-f9bb-ec01eafebbfd", "Present probe length (92)", "present probe length [mm]"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attribute set for Local_ApplicationParameterChangedFlags_1, the third non-persistent,
        /// non-printable parameter. Unlike the two SIL flags, it is a plain 16-bit number checked
        /// by U16MinMaxRule over 0 to 65535 rather than an enumeration. It has no default attribute
        /// and no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChangedFlags_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new DependencyAttribute(typeof(Local_ApplicationParameterChangedFlags_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Attribute set for the hidden float Local_DistanceToMediumSurface_1. It has the longest
        /// dependency list: the two length-unit parameters, Local_DistanceCorrect_1,
        /// Local_RecordMapping_1, STD_LockingState_1 and Local_TankEmpty_1. Every parameter in the
        /// distance-question chain therefore feeds its global dependency directly. Its range is
        /// 0.91863519 to 656.16797, and its label reuses the description text of the present probe
        /// length.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DistanceToMediumSurface_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_DistanceToMediumSurface_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.28F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.91863519F, 656.16797F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b8cbec92-c476-7f98-9b74-6f8d893d9068", "unit", "UNIT"),
                    new DependencyAttribute(typeof(Local_DistanceToMediumSurface_1_GlobalDep), "SU_DecimalPlacesLength_1", "Local_DistanceCorrect_1", "SU_Length_1", "Local_RecordMapping_1", "STD_LockingState_1", "Local_TankEmpty_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceToMediumSurface", "eb28351c-3f5a-b146-4e37-426325fbfbef", "Distance to medium surface?", "present probe length [mm]"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attribute set for the hidden Local_DummyInvisibleParam_1, which differs from the others
        /// in several ways. It is the only one with DeviceReadableWritableAttribute, given true and
        /// false. It names a U8MinMaxRule constraint without a range attribute. It depends on
        /// STD_UserLevel_1 instead of STD_LockingState_1, and it uses UserLevelValidityAttribute
        /// rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DummyInvisibleParam_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_DummyInvisibleParam_1_1.html"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new DependencyAttribute(typeof(Local_DummyInvisibleParam_1_GlobalDep), "STD_UserLevel_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
    }
}
