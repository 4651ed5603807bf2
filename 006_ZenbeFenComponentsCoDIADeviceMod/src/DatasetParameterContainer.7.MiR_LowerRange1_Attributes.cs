/*
 * Builds the decorator lists for nine parameters of a partial data-object container: two pairs of
 * MiR range limits, the MiR signal-range selector, and four values grouped under OPTIME. Each
 * private static method returns a new array of attributes for one parameter. The array declares
 * its read/write communication settings, variable class, length and default, validation rules,
 * unit source, help and label resources, and the other parameters it depends on or refreshes. Each
 * lower and upper limit names its partner in its check and refresh list, so a change to one bound
 * leads to the other being re-read and rechecked. The OPTIME group shares one visibility
 * dependency type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Decorators for the first lower limit, typed as KFloat32 rather than plain float. The
        /// default evaluates as (float)(0 / 10.0) = 0.0f, with 0 passed as the second default
        /// argument. The unit list is derived from P_LfUnit through CalculateKFloatUnitEnumList and
        /// applied through DynamicUnitAttribute, so the unit follows that parameter instead of
        /// being fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MiR_LowerRange1_Attributes()
        {
            // Two constraints apply: the generic KFloat32MinMaxRule, and P_MiR_LowerRange1_Check,
            // which is given P_LfUnit and P_MiR_UpperRange1 so the lower bound can be compared
            // with its partner. An edit ties P_MiR_LowerRange1_PostEditAction to
            // P_AOUT_LowerRange1. It also refreshes the P_AOUT and P_DI range parameters ending in
            // 1, plus the upper limit. Keep this list in step with MiR_UpperRange1_Attributes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(2, 3, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.CM_MANUELL | VariableClass.CM_ALWAYS),
                new ValueLengthConstraint(10),
                new ConstantKFloat32DefaultAttribute((float)(0 / 10.0), 0),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
                new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), "$.Parameters.P_LfUnit"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "3137", "26a58eda-0b7b-4617-ae00-8dcaf8a421b1", "Untere Bereichsgrenze", "3137"),
                new ConstantLabelAttribute("DeviceModelResources", "4542", "869c1e50-c94a-4ebe-84cd-352202716fd3", "Ausgang 1 0/4 mA Wert", "4542"),
                new DependencyAttribute(typeof(P_MiR_LowerRange1_PostEditAction), "$.Parameters.P_AOUT_LowerRange1"),
                new ConstraintAttribute(typeof(P_MiR_LowerRange1_Check), "$.Parameters.P_LfUnit", "$.Parameters.P_MiR_UpperRange1"),
                new RefreshParametersAttribute("$.Parameters.P_AOUT_LowerRange1", "$.Parameters.P_AOUT_UpperRange1", "$.Parameters.P_DI_LowerRange1", "$.Parameters.P_DI_UpperRange1", "$.Parameters.P_MiR_UpperRange1")
            };
        }

        /// <summary>
        /// Second lower limit, which differs from the first by using plain float types:
        /// ConstantFloatDefaultAttribute with (float)(0 / 10.0) = 0.0f, FloatMinMaxRule, and
        /// CalculateUnitEnumListFloat. Its unit is taken from P_SYSTEM_TempUnit instead of
        /// P_LfUnit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MiR_LowerRange2_Attributes()
        {
            // The printf-style "7.2f" display and edit formats give a width of seven with two
            // decimals, matching ValueLengthConstraint(7); for example 12.5 shows as "  12.50".
            // P_MiR_LowerRange2_Check receives the upper limit first and the unit parameter
            // second, the reverse of the order used for the first pair.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(2, 5, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.CM_MANUELL | VariableClass.CM_ALWAYS),
                new ValueLengthConstraint(7),
                new ConstantFloatDefaultAttribute((float)(0 / 10.0)),
                new ConstantEDDDisplayFormatAttribute("7.2f"),
                new ConstantEDDEditFormatAttribute("7.2f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
                new DependencyAttribute(typeof(CalculateUnitEnumListFloat), "$.Parameters.P_SYSTEM_TempUnit"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "3137", "26a58eda-0b7b-4617-ae00-8dcaf8a421b1", "Untere Bereichsgrenze", "3137"),
                new ConstantLabelAttribute("DeviceModelResources", "4544", "5dd53c80-f15a-4a18-bdc7-2861816e8b89", "Ausgang 2 0/4 mA Wert", "4544"),
                new DependencyAttribute(typeof(P_MiR_LowerRange2_PostEditAction), "$.Parameters.P_AOUT_LowerRange2"),
                new ConstraintAttribute(typeof(P_MiR_LowerRange2_Check), "$.Parameters.P_MiR_UpperRange2", "$.Parameters.P_SYSTEM_TempUnit"),
                new RefreshParametersAttribute("$.Parameters.P_AOUT_LowerRange2", "$.Parameters.P_AOUT_UpperRange2", "$.Parameters.P_DI_LowerRange2", "$.Parameters.P_DI_UpperRange2", "$.Parameters.P_MiR_UpperRange2")
            };
        }

        /// <summary>
        /// Decorators for an enumerated selector stored as an unsigned 16-bit value with default 0.
        /// Its allowed entries come from en_AO_Type_List at run time through
        /// DynamicEDDEnumeratedListAttribute, and EDDEnumValidationRule is attached to check the
        /// value against that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MiR_SignalRange_Attributes()
        {
            // Unlike the range limits, it has no length, format or unit attributes. An edit runs
            // P_MiR_SignalRange_PostEditAction, tied to P_AOUT_SignalRange, and refreshes only
            // that one parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(2, 2, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.CM_MANUELL | VariableClass.CM_ALWAYS),
                new ConstantU16DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(en_AO_Type_List)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "3145", "85de27a8-ba33-444a-9e57-dec3525946b1", "Bereich des Eingangssignals", "3145"),
                new ConstantLabelAttribute("DeviceModelResources", "4541", "10405efa-001a-4fd7-b85d-0b37d1e5beb9", "Stromausgangsbereich", "4541"),
                new DependencyAttribute(typeof(P_MiR_SignalRange_PostEditAction), "$.Parameters.P_AOUT_SignalRange"),
                new RefreshParametersAttribute("$.Parameters.P_AOUT_SignalRange")
            };
        }

        /// <summary>
        /// Upper partner of MiR_LowerRange1_Attributes, with the same KFloat32 typing, length 10
        /// and P_LfUnit-driven unit. The default is (float)(200 / 1.0) = 200.0f, so with the lower
        /// default of 0.0f the pair starts as the span 0 to 200.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MiR_UpperRange1_Attributes()
        {
            // P_MiR_UpperRange1_Check gets P_LfUnit and the lower limit, mirroring the lower-limit
            // check. The refresh list names the lower limit in place of itself, and its four
            // P_AOUT and P_DI entries match those of the lower limit, so editing either bound
            // refreshes the same set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(2, 4, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.CM_MANUELL | VariableClass.CM_ALWAYS),
                new ValueLengthConstraint(10),
                new ConstantKFloat32DefaultAttribute((float)(200 / 1.0), 0),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
                new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), "$.Parameters.P_LfUnit"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "3138", "5dc93d84-2736-4710-a262-2cc070cabc54", "Obere Bereichsgrenze", "3138"),
                new ConstantLabelAttribute("DeviceModelResources", "4543", "e46a6766-0c81-482d-a042-b35e2264489c", "Ausgang 1 20 mA Wert", "4543"),
                new DependencyAttribute(typeof(P_MiR_UpperRange1_PostEditAction), "$.Parameters.P_AOUT_UpperRange1"),
                new ConstraintAttribute(typeof(P_MiR_UpperRange1_Check), "$.Parameters.P_LfUnit", "$.Parameters.P_MiR_LowerRange1"),
                new RefreshParametersAttribute("$.Parameters.P_AOUT_LowerRange1", "$.Parameters.P_AOUT_UpperRange1", "$.Parameters.P_DI_LowerRange1", "$.Parameters.P_DI_UpperRange1", "$.Parameters.P_MiR_LowerRange1")
            };
        }

        /// <summary>
        /// Upper partner of MiR_LowerRange2_Attributes, again plain float with the unit taken from
        /// P_SYSTEM_TempUnit. The default is (float)(100 / 1.0) = 100.0f, giving an initial span of
        /// 0 to 100 for this pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MiR_UpperRange2_Attributes()
        {
            // The check receives the lower limit and the unit parameter in the same order as the
            // lower-limit check. The refresh list mirrors the lower limit's list, with
            // P_MiR_LowerRange2 in the last slot.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(2, 6, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.CM_MANUELL | VariableClass.CM_ALWAYS),
                new ValueLengthConstraint(7),
                new ConstantFloatDefaultAttribute((float)(100 / 1.0)),
                new ConstantEDDDisplayFormatAttribute("7.2f"),
                new ConstantEDDEditFormatAttribute("7.2f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
                new DependencyAttribute(typeof(CalculateUnitEnumListFloat), "$.Parameters.P_SYSTEM_TempUnit"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "3138", "5dc93d84-2736-4710-a262-2cc070cabc54", "Obere Bereichsgrenze", "3138"),
                new ConstantLabelAttribute("DeviceModelResources", "4545", "0019c0a8-dcb5-4ae2-91b1-517d04abac76", "Ausgang 2 20 mA value", "4545"),
                new DependencyAttribute(typeof(P_MiR_UpperRange2_PostEditAction), "$.Parameters.P_AOUT_UpperRange2"),
                new ConstraintAttribute(typeof(P_MiR_UpperRange2_Check), "$.Parameters.P_MiR_LowerRange2", "$.Parameters.P_SYSTEM_TempUnit"),
                new RefreshParametersAttribute("$.Parameters.P_AOUT_LowerRange2", "$.Parameters.P_AOUT_UpperRange2", "$.Parameters.P_DI_LowerRange2", "$.Parameters.P_DI_UpperRange2", "$.Parameters.P_MiR_LowerRange2")
            };
        }

        /// <summary>
        /// The literal 0e+005 is zero in exponent form, so (float)(0e+005 / 1000.0) gives a 0.0f
        /// default. The "8.3f" formats show three decimals within ValueLengthConstraint(8), and the
        /// unit list follows P_LfUnit as for the first range pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPTIME_MaxCond_Attributes()
        {
            // The last DependencyAttribute passes no parameter path, only
            // P_OPTIME_Time_Visibility, and all four OPTIME methods use that same type, so a
            // change to it affects them together. None of these decorators has a post-edit action,
            // a refresh list, or a constraint naming another parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(8, 13, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.CM_MANUELL | VariableClass.CM_ALWAYS),
                new ValueLengthConstraint(8),
                new ConstantFloatDefaultAttribute((float)(0e+005 / 1000.0)),
                new ConstantEDDDisplayFormatAttribute("8.3f"),
                new ConstantEDDEditFormatAttribute("8.3f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
                new DependencyAttribute(typeof(CalculateUnitEnumListFloat), "$.Parameters.P_LfUnit"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "4577", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Maximale Leitfähigkeit", "4577"),
                new ConstantLabelAttribute("DeviceModelResources", "4577", "0956a515-634d-4d9d-8967-34d52752c369", "Maximale Leitfähigkeit", "4577"),
                new DependencyAttribute(typeof(P_OPTIME_Time_Visibility))
            };
        }

        /// <summary>
        /// Same layout as OPTIME_MaxCond_Attributes, except for two decimals in "8.2f", the divisor
        /// 100.0 in the zero default, and a unit list driven by P_SYSTEM_TempUnit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPTIME_MaxTemp_Attributes()
        {
            // Among the OPTIME group the communication settings share the first argument 8 and
            // differ only in the second: 14 here, against 13, 10 and 12 for the others.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(8, 14, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.CM_MANUELL | VariableClass.CM_ALWAYS),
                new ValueLengthConstraint(8),
                new ConstantFloatDefaultAttribute((float)(0e+005 / 100.0)),
                new ConstantEDDDisplayFormatAttribute("8.2f"),
                new ConstantEDDEditFormatAttribute("8.2f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
                new DependencyAttribute(typeof(CalculateUnitEnumListFloat), "$.Parameters.P_SYSTEM_TempUnit"),
                new DynamicUnitAttribute(),
                new ConstantHelpAttribute("DeviceModelResources", "4578", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Maximale Temperatur", "4578"),
                new ConstantLabelAttribute("DeviceModelResources", "4578", "c22b5632-7c15-4792-baea-25c140a6b251", "Maximale Temperatur", "4578"),
                new DependencyAttribute(typeof(P_OPTIME_Time_Visibility))
            };
        }

        /// <summary>
        /// Unlike the two maximum values, this one takes a fixed unit from ConstantUnitAttribute,
        /// with "h" passed among its arguments. It therefore declares neither a unit
        /// DependencyAttribute nor DynamicUnitAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPTIME_Time_Attributes()
        {
            // The default is (float)(0e+005 / 100.0) = 0.0f, shown with "8.2f". Like the other
            // group members, its only dependency is P_OPTIME_Time_Visibility.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(8, 10, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.CM_MANUELL | VariableClass.CM_ALWAYS),
                new ValueLengthConstraint(8),
                new ConstantFloatDefaultAttribute((float)(0e+005 / 100.0)),
                new ConstantEDDDisplayFormatAttribute("8.2f"),
                new ConstantEDDEditFormatAttribute("8.2f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
                new ConstantUnitAttribute("DeviceModelResources", "1000380", "5c63b130-30dd-4b60-bbb9-7e598178f64b", "h", "-1"),
                new ConstantHelpAttribute("DeviceModelResources", "4574", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Gesamte Betriebsstunden", "4574"),
                new ConstantLabelAttribute("DeviceModelResources", "4574", "d2d30945-3dd7-40f7-9189-529cc16ce500", "Gesamte Betriebsstunden", "4574"),
                new DependencyAttribute(typeof(P_OPTIME_Time_Visibility))
            };
        }

        /// <summary>
        /// Built like OPTIME_Time_Attributes, with its own unit resource identifier but the same
        /// "h" symbol, "8.2f" formatting and zero default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OPTIME_TimeOver_120C_Attributes()
        {
            // Its communication settings (8, 12, 0) sit between OPTIME_Time at (8, 10, 0) and
            // OPTIME_MaxCond at (8, 13, 0) in the group sharing first argument 8.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(8, 12, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.CM_MANUELL | VariableClass.CM_ALWAYS),
                new ValueLengthConstraint(8),
                new ConstantFloatDefaultAttribute((float)(0e+005 / 100.0)),
                new ConstantEDDDisplayFormatAttribute("8.2f"),
                new ConstantEDDEditFormatAttribute("8.2f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
                new ConstantUnitAttribute("DeviceModelResources", "1000386", "5c63b130-30dd-4b60-bbb9-7e598178f64b", "h", "-1"),
                new ConstantHelpAttribute("DeviceModelResources", "4576", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Betriebsstunden bei > 120 °C", "4576"),
                new ConstantLabelAttribute("DeviceModelResources", "4576", "ee4ad921-f17b-4191-b8eb-fc1cddda8ac7", "Betriebsstunden bei > 120 °C", "4576"),
                new DependencyAttribute(typeof(P_OPTIME_Time_Visibility))
            };
        }
    }
}
