/*
 * Describes a group of device parameters as arrays of decorator attributes. The attributes set how
 * each parameter is addressed for reading and writing, its default, format, validation, help and
 * label, and which other parameters it depends on or refreshes. The group holds two float range
 * limits labelled for output 2, one KFloat32 range limit labelled for output 1, six diagnostic
 * text slots and three display settings. Each private static method builds a new array of new
 * attribute objects on every call, so no state is shared between calls or between methods.
 * Parameters refer to one another only through "$.Parameters.…" path strings, so renaming a
 * parameter means editing every string that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Attributes for the lower range limit of the second output: a plain float with default 0,
        /// formatted as "7.2f", whose unit list is computed from P_SYSTEM_TempUnit. Its pair check
        /// reads P_DI_UpperRange2, the value described by DI_UpperRange2_Attributes, and that
        /// method's check reads back P_DI_LowerRange2, so the two methods must keep naming each
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DI_LowerRange2_Attributes()
        {
            // Entries run in this order: communication arguments, variable class, length, default,
            // display and edit formats, generic min/max rule, unit dependency, help, label, pair
            // check and refresh list. Under "7.2f" (width 7, two decimals) the default 0 prints as
            // "   0.00", and the value length of 7 equals that width. The refresh list names the
            // upper limit plus the AOUT and MiR range-2 parameters, five paths in all.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(42)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Input),
                    new ValueLengthConstraint(7u),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                    new ConstantEDDDisplayFormatAttribute("7.2f"),
                    new ConstantEDDEditFormatAttribute("7.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateUnitEnumListFloat), new string[] {
                                "$.Parameters.P_SYSTEM_TempUnit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3137", "26a58eda-0b7b-4617-ae00-8dcaf8a421b1", "Untere Bereichsgrenze", "3137"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4544", "5dd53c80-f15a-4a18-bdc7-2861816e8b89", "Ausgang 2 0/4 mA Wert", "4544"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_DI_LowerRange2_Check), new string[] {
                                "$.Parameters.P_DI_UpperRange2",
                                "$.Parameters.P_SYSTEM_TempUnit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "$.Parameters.P_AOUT_LowerRange2",
                                "$.Parameters.P_AOUT_UpperRange2",
                                "$.Parameters.P_DI_UpperRange2",
                                "$.Parameters.P_MiR_LowerRange2",
                                "$.Parameters.P_MiR_UpperRange2"})};
        }
        
        /// <summary>
        /// Unlike the two range-2 limits, this upper limit for output 1 is a KFloat32: default 20
        /// with a byte argument of 0, checked by KFloat32MinMaxRule, value length 10, and no
        /// display or edit format. Its unit list comes from P_LfUnit rather than P_SYSTEM_TempUnit.
        /// It is the only method here that adds a post-edit action dependency,
        /// P_DI_UpperRange1_PostEditAction.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DI_UpperRange1_Attributes()
        {
            // The pair check reads P_DI_LowerRange1 and P_LfUnit, and the refresh list names the
            // range-1 counterparts of the paths listed for range 2. The help attribute repeats the
            // exact arguments used in DI_UpperRange2_Attributes, key 3138 and the same GUID, so
            // editing that help entry touches both upper limits.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(41)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Input),
                    new ValueLengthConstraint(10u),
                    new ConstantKFloat32DefaultAttribute(20F, ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitEnumList), new string[] {
                                "$.Parameters.P_LfUnit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3138", "5dc93d84-2736-4710-a262-2cc070cabc54", "Obere Bereichsgrenze", "3138"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4543", "e46a6766-0c81-482d-a042-b35e2264489c", "Ausgang 1 20 mA Wert", "4543"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DI_UpperRange1_PostEditAction)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_DI_UpperRange1_Check), new string[] {
                                "$.Parameters.P_DI_LowerRange1",
                                "$.Parameters.P_LfUnit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "$.Parameters.P_AOUT_LowerRange1",
                                "$.Parameters.P_AOUT_UpperRange1",
                                "$.Parameters.P_DI_LowerRange1",
                                "$.Parameters.P_MiR_LowerRange1",
                                "$.Parameters.P_MiR_UpperRange1"})};
        }
        
        /// <summary>
        /// Mirror of DI_LowerRange2_Attributes for the upper limit, with the same float type,
        /// length, formats, rule and unit source. It differs in its default of 100 and in a second
        /// communication argument of 43 instead of 42. With a lower default of 0 and an upper
        /// default of 100, the starting pair has lower below upper.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DI_UpperRange2_Attributes()
        {
            // The pair check reads P_DI_LowerRange2 and P_SYSTEM_TempUnit. The refresh list
            // differs from the lower limit's only in naming P_DI_LowerRange2 where that list names
            // P_DI_UpperRange2. Under "7.2f" the default 100 prints as " 100.00", exactly seven
            // characters.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(43)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Input),
                    new ValueLengthConstraint(7u),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F),
                    new ConstantEDDDisplayFormatAttribute("7.2f"),
                    new ConstantEDDEditFormatAttribute("7.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateUnitEnumListFloat), new string[] {
                                "$.Parameters.P_SYSTEM_TempUnit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3138", "5dc93d84-2736-4710-a262-2cc070cabc54", "Obere Bereichsgrenze", "3138"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4545", "0019c0a8-dcb5-4ae2-91b1-517d04abac76", "Ausgang 2 20 mA value", "4545"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_DI_UpperRange2_Check), new string[] {
                                "$.Parameters.P_DI_LowerRange2",
                                "$.Parameters.P_SYSTEM_TempUnit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "$.Parameters.P_AOUT_LowerRange2",
                                "$.Parameters.P_AOUT_UpperRange2",
                                "$.Parameters.P_DI_LowerRange2",
                                "$.Parameters.P_MiR_LowerRange2",
                                "$.Parameters.P_MiR_UpperRange2"})};
        }
        
        /// <summary>
        /// First of six diagnostic text slots that share one layout: a string of up to 20
        /// characters in communication group 7, with variable class _Local_OperateScreen, an empty
        /// default, regex validation and a per-slot visibility dependency. Diag_01 differs from the
        /// other five in its second communication argument, 90, while slots 2 to 6 use 30 to 70 in
        /// steps of ten. Its label key is 4610, while the other slots use 3248 to 3252.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diag_01_Attributes()
        {
            // The pattern is split over two literals that C# joins at compile time into
            // "…]{0,20}", so the quantifier allows 0 to 20 characters, matching
            // EDDStringSizeAttribute(20). The empty default has length zero, inside that range.
            // The class admits ASCII letters, space, digits and a fixed set of symbols that
            // includes µ, °, ² and ³; accented letters, for example, are not in it.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(7)), ((ushort)(90)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Local_OperateScreen),
                    new EDDStringSizeAttribute(20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0" +
                            ",20}"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3247", "570cf816-7dc0-40ee-b46e-bef3c0dfae13", "Vergangene Diagnosemeldungen", "3247"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4610", "580bf9ae-9dd6-45f4-87db-e542de77993e", "Diagnose 1", "4610"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_Diag_01_Visibility))};
        }
        
        /// <summary>
        /// Second diagnostic slot. It matches Diag_01_Attributes except for communication argument
        /// 30, label key 3248 with its text, and the P_Diag_02_Visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diag_02_Attributes()
        {
            // Each slot carries its own copy of the regex and of the string size. If the allowed
            // characters or the length change, update both in all six Diag methods together.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(7)), ((ushort)(30)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Local_OperateScreen),
                    new EDDStringSizeAttribute(20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0" +
                            ",20}"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3247", "570cf816-7dc0-40ee-b46e-bef3c0dfae13", "Vergangene Diagnosemeldungen", "3247"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3248", "a4e36fcc-2356-4f4a-95c9-3f23deb547b5", "Diagnose 2", "3248"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_Diag_02_Visibility))};
        }
        
        /// <summary>
        /// Third diagnostic slot, using communication argument 40, label key 3249 and the
        /// P_Diag_03_Visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diag_03_Attributes()
        {
            // The help arguments, key 3247 and its GUID, are identical in all six slots, so they
            // share one help entry while each slot has its own label.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(7)), ((ushort)(40)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Local_OperateScreen),
                    new EDDStringSizeAttribute(20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0" +
                            ",20}"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3247", "570cf816-7dc0-40ee-b46e-bef3c0dfae13", "Vergangene Diagnosemeldungen", "3247"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3249", "4b80e647-416c-49ca-a21f-03960be26d19", "Diagnose 3", "3249"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_Diag_03_Visibility))};
        }
        
        /// <summary>
        /// Fourth diagnostic slot, using communication argument 50, label key 3250 and the
        /// P_Diag_04_Visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diag_04_Attributes()
        {
            // Unlike the range-limit checks, the regex constraint here lists no other parameter
            // paths; it is built only from its rule type.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(7)), ((ushort)(50)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Local_OperateScreen),
                    new EDDStringSizeAttribute(20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0" +
                            ",20}"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3247", "570cf816-7dc0-40ee-b46e-bef3c0dfae13", "Vergangene Diagnosemeldungen", "3247"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3250", "23e5691b-d5f5-4cc6-9bf8-3cb7335dca3b", "Diagnose 4", "3250"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_Diag_04_Visibility))};
        }
        
        /// <summary>
        /// Fifth diagnostic slot, using communication argument 60, label key 3251 and the
        /// P_Diag_05_Visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diag_05_Attributes()
        {
            // The visibility dependency is the last entry and, unlike the unit dependencies of the
            // range limits, passes no path list. Each slot names its own P_Diag_NN_Visibility
            // type.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(7)), ((ushort)(60)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Local_OperateScreen),
                    new EDDStringSizeAttribute(20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0" +
                            ",20}"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3247", "570cf816-7dc0-40ee-b46e-bef3c0dfae13", "Vergangene Diagnosemeldungen", "3247"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3251", "88d4663b-127c-4b8a-98e0-f6e724fd1c96", "Diagnose 5", "3251"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_Diag_05_Visibility))};
        }
        
        /// <summary>
        /// Sixth and last diagnostic slot, using communication argument 70, label key 3252 and the
        /// P_Diag_06_Visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diag_06_Attributes()
        {
            // In group 7 the six slots take the second arguments 90, 30, 40, 50, 60 and 70, so a
            // new slot needs its own value as well as its own label key and visibility type.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(7)), ((ushort)(70)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Local_OperateScreen),
                    new EDDStringSizeAttribute(20),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0" +
                            ",20}"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3247", "570cf816-7dc0-40ee-b46e-bef3c0dfae13", "Vergangene Diagnosemeldungen", "3247"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3252", "bd575f36-ea70-4ea6-b52b-0bf6fe9be7f9", "Diagnose 6", "3252"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_Diag_06_Visibility))};
        }
        
        /// <summary>
        /// Display brightness setting: an unsigned 16-bit value at communication arguments 1 and 6
        /// with default 5. Its choices come from en_DisplayVision_List and are checked by
        /// EDDEnumValidationRule. Of the three display settings, only this one carries a
        /// dependency, on Online_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DispBrightness_Attributes()
        {
            // The default is given as a U16 through an explicit ushort cast. Together with the
            // enumerated-list attribute, this ties the stored number to one of the entries of
            // en_DisplayVision_List.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(6)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Input),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(5))),
                    new DynamicEDDEnumeratedListAttribute(typeof(en_DisplayVision_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2291", "18d8800d-6aa5-47fa-8fbb-e275ef1940c6", "Helligkeit anpassen", "2291"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3124", "2a13e8fa-d26d-4199-b82e-6ba8bd58c964", "Helligkeit", "3124"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility))};
        }
        
        /// <summary>
        /// Contrast setting with the same shape as brightness. It uses communication arguments 1
        /// and 5 and the same en_DisplayVision_List, but has a default of 3 and no visibility
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DispContrast_Attributes()
        {
            // Brightness and contrast both name en_DisplayVision_List, so a change to that list
            // type changes the choices and validation of both settings.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(5)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Input),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(3))),
                    new DynamicEDDEnumeratedListAttribute(typeof(en_DisplayVision_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1321", "c31c10a7-b905-427d-9573-ac5fe859eef7", "Kontrast anpassen", "1321"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3123", "60554aa9-1e8c-46e0-be6f-9362889277c2", "Kontrast", "3123")};
        }
        
        /// <summary>
        /// Toggle-time setting at communication arguments 1 and 7, with default 2, choices from
        /// en_Toggle_List, enum validation and no visibility dependency. With contrast at 5 and
        /// brightness at 6, the three display settings take the second arguments 5 to 7 of group 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DispToggle_Attributes()
        {
            // The help and label attributes each take their own resource key, 3132 and 3125, and
            // their own text, so each one has to be updated on its own.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(7)), ((byte)(0))),
                    new ConstantEDDVariableClassAttribute(VariableClass._Input),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2))),
                    new DynamicEDDEnumeratedListAttribute(typeof(en_Toggle_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3132", "9b67e904-c960-4b60-8b1a-b7dd125de465", "Umschaltzeit zwischen den Kanalanzeigen", "3132"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3125", "22c64b3f-1688-4493-83b4-2fa1a2c710a9", "Alternating time", "3125")};
        }
    }
}
