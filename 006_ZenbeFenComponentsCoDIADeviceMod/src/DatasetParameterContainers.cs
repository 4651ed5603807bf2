/*
 * Builds the metadata for a group of device parameters of DatasetParameterContainer as arrays of
 * decorator attributes, one private static method per parameter. Each array gives the parameter's
 * read/write address triple, its variable class, a default value, and either a numeric range with
 * FloatMinMaxRule or U16MinMaxRule, or an enumerated list checked by EDDEnumValidationRule. Each
 * array also carries help and label resources and the dependency or constraint types that hold
 * visibility and cross-parameter logic. Each call returns a newly allocated array, so a caller can
 * change the result without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ExtendedStreaming;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.Rules.Events;
    using CoDIA.Extension.Frameworks.DataObjects.Rules.Events.DataConstraintOperations;
    using CoDIA.Extension.Frameworks.DataObjects.Rules.StandardRules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DomainSpecific;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ExtensionProviderRelated;
    using CoDIA.Extension.Frameworks.DataObjects.Types;
    using CoDIA.Extension.Frameworks.DataObjects.Types.DataReference.CivilUsage;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.CivilUsage;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Compiler;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.CompilerIO;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// The range is 0.1 to 5 with default 1. With the "5.3f" format, width 5 and three
        /// decimals, every value in range fits the length limit of 5, e.g. 0.100, 1.000 or 5.000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IN_InstallFactor_Attributes()
        {
            // The CDI address is (2, 23, 0); most parameters here share the first value 2, with
            // the second value varying per parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)2, (ushort)23, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.DWS),
                new ValueLengthConstraint(5u),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantEDDDisplayFormatAttribute("5.3f"),
                new ConstantEDDEditFormatAttribute("5.3f"),
                new ConstantFloatMinAttribute(0.1f),
                new ConstantFloatMaxAttribute(5f),
                new ConstraintAttribute(typeof(FloatMinMaxRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4554", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Einbaufaktor", "4554"),
                new ConstantLabelAttribute("DeviceModelResources", "4554", "6921a804-4c12-48cd-9882-140bc892a1c5", "Einbaufaktor", "4554"),
                new DependencyAttribute(typeof(P_IN_InstallFactor_Visibility))
            };
        }

        /// <summary>
        /// The value is a U16 index into en_Units_List, and LfUnit_Attributes uses the same list. A
        /// post-edit action and a choice-visibility type are attached as separate
        /// DependencyAttribute entries, and the refresh list holds 21 paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IN_MainUnit_Attributes()
        {
            // The refresh paths are plain strings in "$.Parameters.Name" form, so the compiler
            // does not catch a renamed parameter. Indexed entries such as
            // P_Relay_SetPoint[0].Value address elements 0 and 1 of array parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)2, (ushort)24, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.DWS),
                new ConstantU16DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(en_Units_List)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantHelpAttribute(@"DeviceModelResources", @"3034", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Einheit", "3034"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"3034", @"a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034"),
                new DependencyAttribute(typeof(P_IN_MainUnit_PostEditAction)),
                new DependencyAttribute(typeof(P_IN_MainUnit_ChoiceVisibility)),
                new RefreshParametersAttribute(
                    @"$.Parameters.P_AOUT_LowerRange1",
                    @"$.Parameters.P_AOUT_LowerRange2",
                    @"$.Parameters.P_AOUT_UpperRange1",
                    @"$.Parameters.P_AOUT_UpperRange2",
                    @"$.Parameters.P_DI_LowerRange1",
                    @"$.Parameters.P_DI_LowerRange2",
                    @"$.Parameters.P_DI_UpperRange1",
                    @"$.Parameters.P_DI_UpperRange2",
                    @"$.Parameters.P_LfUnit",
                    @"$.Parameters.P_MiR_LowerRange1",
                    @"$.Parameters.P_MiR_LowerRange2",
                    @"$.Parameters.P_MiR_UpperRange1",
                    @"$.Parameters.P_MiR_UpperRange2",
                    @"$.Parameters.P_Relay_Hysteresis[0].Value",
                    @"$.Parameters.P_Relay_Hysteresis[1].Value",
                    @"$.Parameters.P_Relay_SetPoint[0].Value",
                    @"$.Parameters.P_Relay_SetPoint[1].Value",
                    @"$.Parameters.P_Relay_SetPoint2[0].Value",
                    @"$.Parameters.P_Relay_SetPoint2[1].Value",
                    @"$.Parameters.P_Relay_Unit[0].Value",
                    @"$.Parameters.P_Relay_Unit[1].Value")
            };
        }

        /// <summary>
        /// The same pattern as IN_MainUnit_Attributes, but with en_OpMode_List and three dependency
        /// types. P_IN_OpMode_PostEditAction receives the paths of P_IN_Format and P_IN_MainUnit as
        /// arguments, and both also appear in the 22-entry refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IN_OpMode_Attributes()
        {
            // The refresh list differs from the one in IN_MainUnit_Attributes: P_LfUnit is absent,
            // and P_IN_Format and P_IN_MainUnit are added. Keep the two lists in step when a
            // parameter is added that reacts to both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)2, (ushort)21, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.DWS),
                new ConstantU16DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(en_OpMode_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute(@"DeviceModelResources", @"4552", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Betriebsmode", "4552"), 
                new ConstantLabelAttribute(@"DeviceModelResources", @"4552", @"c9431376-e80f-4050-bfed-9b6dbbee8eb7", "Betriebsmode", "4552"),
                new DependencyAttribute(typeof(P_IN_OpMode_PostEditAction), @"$.Parameters.P_IN_Format", @"$.Parameters.P_IN_MainUnit"),
                new DependencyAttribute(typeof(P_IN_OpMode_Visibility)),
                new DependencyAttribute(typeof(P_IN_OpMode_ChoiceVisibility)),
                new RefreshParametersAttribute(
                    @"$.Parameters.P_AOUT_LowerRange1",
                    @"$.Parameters.P_AOUT_LowerRange2",
                    @"$.Parameters.P_AOUT_UpperRange1",
                    @"$.Parameters.P_AOUT_UpperRange2",
                    @"$.Parameters.P_DI_LowerRange1",
                    @"$.Parameters.P_DI_LowerRange2",
                    @"$.Parameters.P_DI_UpperRange1",
                    @"$.Parameters.P_DI_UpperRange2",
                    @"$.Parameters.P_IN_Format",
                    @"$.Parameters.P_IN_MainUnit",
                    @"$.Parameters.P_MiR_LowerRange1",
                    @"$.Parameters.P_MiR_LowerRange2",
                    @"$.Parameters.P_MiR_UpperRange1",
                    @"$.Parameters.P_MiR_UpperRange2",
                    @"$.Parameters.P_Relay_Hysteresis[0].Value",
                    @"$.Parameters.P_Relay_Hysteresis[1].Value",
                    @"$.Parameters.P_Relay_SetPoint[0].Value",
                    @"$.Parameters.P_Relay_SetPoint[1].Value",
                    @"$.Parameters.P_Relay_SetPoint2[0].Value",
                    @"$.Parameters.P_Relay_SetPoint2[1].Value",
                    @"$.Parameters.P_Relay_Unit[0].Value",
                    @"$.Parameters.P_Relay_Unit[1].Value")
            };
        }

        /// <summary>
        /// A float with default 25 and the "7.2f" format, so the length limit of 7 allows values
        /// such as 1234.56 or -123.45. The unit is dynamic: CalculateUnitEnumListFloat depends on
        /// P_SYSTEM_TempUnit, and DynamicUnitAttribute marks the unit as not fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IN_RefTemp_Attributes()
        {
            // Two constraints apply here. FloatMinMaxRule is one, and the other is the
            // P_MiR_LowerRange2_Check type, which receives the paths of P_MiR_UpperRange2 and
            // P_SYSTEM_TempUnit, so changing either of those parameters can affect whether this
            // value is accepted.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)2, (ushort)29, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.DWS),
                new ValueLengthConstraint(7u),
                new ConstantFloatDefaultAttribute(25f),
                new ConstantEDDDisplayFormatAttribute("7.2f"),
                new ConstantEDDEditFormatAttribute("7.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule)),
                new DependencyAttribute(typeof(CalculateUnitEnumListFloat), @"$.Parameters.P_SYSTEM_TempUnit"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute(@"DeviceModelResources", @"4559", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Referenztemperatur", "4559"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"4559", @"2ac7afbc-2141-4db4-8ebf-0b48ebf1cecf", "Referenztemperatur", "4559"), 
                new DependencyAttribute(typeof(Online_Visibility)),
                new ConstraintAttribute(typeof(P_MiR_LowerRange2_Check), @"$.Parameters.P_MiR_UpperRange2", @"$.Parameters.P_SYSTEM_TempUnit")
            };
        }

        /// <summary>
        /// An enumerated U16 with default 0, its choices taken from IN_TempCal_List. Visibility is
        /// decided by P_IN_TempCal_Visibility rather than the shared Online_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IN_TempCal_Attributes()
        {
            // As in every array here, the help attribute's third argument is the same identifier
            // as in the other entries, while each label carries its own. The key string "4557"
            // appears both as the second and the last argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)2, (ushort)35, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.DWS),
                new ConstantU16DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(IN_TempCal_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute(@"DeviceModelResources", @"4557", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Temperaturkompensation während Kalibrierung", "4557"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"4557", @"9485bf73-dce8-430e-a5d4-c178ea81241f", "Temperaturkompensation während Kalibrierung", "4557"), 
                new DependencyAttribute(typeof(P_IN_TempCal_Visibility))
            };
        }

        /// <summary>
        /// An enumerated U16 from IN_TempComp_List. Its default is 1, where the other enumerated
        /// parameters here default to 0 and LfUnit defaults to 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IN_TempComp_Attributes()
        {
            // Two dependencies are listed: Online_Visibility, shared with several other
            // parameters, and P_IN_TempComp_ChoiceVisibility for this parameter's choices.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)2, (ushort)27, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.DWS),
                new ConstantU16DefaultAttribute(1),
                new DynamicEDDEnumeratedListAttribute(typeof(IN_TempComp_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute(@"DeviceModelResources", @"4556", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Temperaturkompensation", "4556"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"4556", @"496dc13a-eb24-49e6-8dca-ceb479c3c293", "Temperaturkompensation", "4556"), 
                new DependencyAttribute(typeof(Online_Visibility)),
                new DependencyAttribute(typeof(P_IN_TempComp_ChoiceVisibility))
            };
        }

        /// <summary>
        /// A U16 in minutes with default 60 and an allowed range of 1 to 240 inclusive, enforced by
        /// U16MinMaxRule. The length limit of 3 matches the widest allowed value, 240.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InChk_Duration_Attributes()
        {
            // The unit comes from ConstantUnitAttribute with the text "min", so unlike IN_RefTemp
            // it does not change with any other parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)2, (ushort)31, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.DWS),
                new ValueLengthConstraint(3u),
                new ConstantU16DefaultAttribute(60),
                new ConstantU16MinAttribute(1),
                new ConstantU16MaxAttribute(240),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantUnitAttribute(@"DeviceModelResources", @"1000249", @"f7804e31-f4ea-4c8f-aeb3-30827199319a", "min", "-1"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"4561", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Zeitdauer der Überwachungsfenster", "4561"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"4561", @"70bb31f3-ac02-41cb-9867-ea5a3b4fab08", "Zeitdauer der Überwachungsfenster", "4561"), 
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }

        /// <summary>
        /// An enumerated U16 from en_OffOn_List with default 0, shown according to
        /// Online_Visibility. Its help and label use the resource key "840".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InChk_Function_Attributes()
        {
            // No range attributes are needed because EDDEnumValidationRule checks the value
            // against the entries of en_OffOn_List.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)2, (ushort)30, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.DWS),
                new ConstantU16DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(en_OffOn_List)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantHelpAttribute(@"DeviceModelResources", @"840", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Funktion", "840"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"840", @"429b398a-9904-41f3-b8aa-039b378a0927", "Funktion", "840"), 
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }

        /// <summary>
        /// A float percentage from 0.01 to 2 whose default equals the minimum, 0.01. With "4.2f"
        /// both ends fit the length limit of 4, e.g. 0.01 and 2.00.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InChk_Tolerance_Attributes()
        {
            // The display and edit formats are identical, so a value shows with the same two
            // decimals it is entered with.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)2, (ushort)32, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.DWS),
                new ValueLengthConstraint(4u),
                new ConstantFloatDefaultAttribute(0.01f),
                new ConstantEDDDisplayFormatAttribute("4.2f"),
                new ConstantEDDEditFormatAttribute("4.2f"),
                new ConstantFloatMinAttribute(0.01f),
                new ConstantFloatMaxAttribute(2f),
                new ConstraintAttribute(typeof(FloatMinMaxRule)),
                new ConstantUnitAttribute(@"DeviceModelResources", @"1000252", @"fa6e1ea1-6071-4782-84e5-79c9415ca93e", "%", "-1"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"4562", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Überwachungsbandbreite", "4562"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"4562", @"4e0383fb-180d-4f56-823a-fd18d11881fe", "Überwachungsbandbreite", "4562"), 
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }

        /// <summary>
        /// Shares en_Units_List with IN_MainUnit but defaults to index 2 instead of 0. Its CDI
        /// address starts with 9, unlike the 2 used by the IN_ and InChk_ parameters above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LfUnit_Attributes()
        {
            // P_LfUnit appears in the refresh list of IN_MainUnit_Attributes, so its attributes
            // and that list should stay consistent. Visibility comes from P_LfUnit_Visibility.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)9, (ushort)71, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.DWS),
                new ConstantU16DefaultAttribute(2),
                new DynamicEDDEnumeratedListAttribute(typeof(en_Units_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute(@"DeviceModelResources", @"1000180", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Unit Lf", "1000180"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"1000180", @"77c04120-6403-414f-8fb2-ff2ded91bbbd", "Unit Lf", "1000180"), 
                new DependencyAttribute(typeof(P_LfUnit_Visibility))
            };
        }

        /// <summary>
        /// An enumerated U16 from ManualHold_List with default 0 at CDI address (3, 1, 0), the only
        /// address here whose first value is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManualHold_Attributes()
        {
            // Unlike the range parameters, no ValueLengthConstraint is listed. The value is
            // limited to the entries of ManualHold_List through EDDEnumValidationRule and shown
            // according to Online_Visibility.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)3, (ushort)1, (byte)0),
                new ConstantEDDVariableClassAttribute(VariableClass.DWS),
                new ConstantU16DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(ManualHold_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute(@"DeviceModelResources", @"4603", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Manuelles Hold setzen", "4603"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"4603", @"4c6a99bd-0d90-4ec2-a7e9-dc882d1974c8", "Manuelles Hold setzen", "4603"), 
                new DependencyAttribute(typeof(Online_Visibility))
            };
        }
    }
}
