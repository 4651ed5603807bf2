/*
 * Describes several device parameters inside the partial DatasetParameterContainer, each as a
 * nested container holding one public Value data object. Each Value is built from a private static
 * method that returns an array of decorator attributes, so the parameter's default, range,
 * enumerated list, unit, label, help text, CDI address and rules come from attribute instances
 * rather than code. Yes/no and choice parameters use EDDEnumerated8DataObject with a byte default,
 * and numeric ones use KFloat32DataObject. Dependency and constraint attributes refer to rule
 * types by typeof, linking each parameter to lock state, user level, visibility and check logic.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Factory;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// No description has been made for this Parameter Container.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region DD Variables 

        /// <summary>
        /// Yes/no parameter whose choices come from EN_YesNo_List and are checked by
        /// EDDEnumValidationRule, defaulting to 0. Its help text says that on an error the device
        /// stores a message in the event logbook. The second CDI address value is written in hex
        /// here: 0x3f is 63.
        /// </summary>
        public class P_AX_ERMSG_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Each call builds and returns a new array, so data objects built from this method
            /// never share attribute instances. Unlike every other container in this file, the
            /// visibility dependency at the end is registered without Placeholder._7.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AX_ERMSG_Attributes()
            {
                // Every parameter in this file repeats the same pattern. IsLockedParameter comes
                // first, the CDI read/write address uses the shared first value 22 with a
                // parameter-specific second value, and EvvavexUserLevelValidity ties access to
                // level 32959 via P_FCACTLEV. Keep a new parameter consistent with this.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 0x3f, new global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder[] {
                            Placeholder._7}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.parameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1952", "b64a6295-e55d-4b13-abdf-972b6ca84653", "Speichert im Fehlerfall eine Meldung im Ereignislogbuch.", "1952"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2036", "fb81d1aa-884e-448f-b04d-70d2b53fc6c0", "Meldung speichern", "2036"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_ERMSG_Visibility))
                };
            }
            /// <summary>
            /// The method group AX_ERMSG_Attributes is passed, not an array, so the data object
            /// gets its attributes by calling that method. The field initializer runs once per
            /// container instance.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_ERMSG_Attributes);
        }


        /// <summary>
        /// Upper error limit in mA. Its help text says that while NE43 is switched off, the device
        /// reports an error once this value is exceeded. It pairs with P_AX_ERR_L_Container, whose
        /// CDI second value is 65, one below this one's 66.
        /// </summary>
        public class P_AX_ERR_H_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds a fresh attribute array on every call, with the min, max and default as
            /// separate constant attributes placed ahead of the KFloat32MinMaxRule constraint.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AX_ERR_H_Attributes()
            {
                // Worked range: the default 20.8 lies inside the min 20 and max 22, so a new
                // object starts in range. The unit is fixed through ConstantUnitAttribute, which
                // references P_797_Unit with inline text "mA". ValueLengthConstraint(8) is
                // attached as on every other float parameter in this file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 66, new global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder[] {
                            Placeholder._7}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.parameter),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(20.8f, ((byte)(0))),
                    new ConstantKFloat32MinAttribute(20f),
                    new ConstantKFloat32MaxAttribute(22f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_797_Unit", "5dfd7594-2370-4aec-8e00-39cb23911f7a", "mA", "-1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4822", "7d718795-9418-4ef1-b2f7-b0b0aab9e113", "Legt bei ausgeschalteteter NE43 fest, welcher Wert überschritten werden muss, damit das Gerät einen Fehler ausgibt.", "4822"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4820", "1cdfb986-9843-4b33-a1c6-14c48d7d7018", "Oberer Fehlerwert", "4820"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_ERR_H_Visibility), Placeholder._7)
                };
            }
            /// <summary>
            /// The Value is a KFloat32DataObject that takes its attributes from
            /// AX_ERR_H_Attributes, so any change to range or default belongs in that method.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AX_ERR_H_Attributes);
        }


        /// <summary>
        /// Lower error limit in mA. Its help text says that while NE43 is switched off, the device
        /// reports an error once the value falls below this one. It mirrors P_AX_ERR_H_Container
        /// with its own range and texts.
        /// </summary>
        public class P_AX_ERR_L_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Returns a new array per call, in the same order as the upper-limit container, so the
            /// two stay easy to compare.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AX_ERR_L_Attributes()
            {
                // Worked range: the default 3.9 sits just under the max 4 and above the min 0. The
                // lower range 0 to 4 and the upper range 20 to 22 do not overlap. The unit
                // reference is the same P_797_Unit entry with "mA" as the upper limit uses.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 65, new global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder[] {
                            Placeholder._7}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.parameter),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(3.9f, ((byte)(0))),
                    new ConstantKFloat32MinAttribute(0f),
                    new ConstantKFloat32MaxAttribute(4f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_797_Unit", "5dfd7594-2370-4aec-8e00-39cb23911f7a", "mA", "-1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4819", "814dd571-36a0-400a-8231-32807ad69119", "Legt bei ausgeschalteteter NE43 fest, welcher Wert unterschritten werden muss, damit das Gerät einen Fehler ausgibt.", "4819"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4818", "8cfa592d-d509-4941-a407-6515acdf9678", "Unterer Fehlerwert", "4818"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_ERR_L_Visibility), Placeholder._7)
                };
            }
            /// <summary>
            /// Float value object fed by AX_ERR_L_Attributes, created with each container instance.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AX_ERR_L_Attributes);
        }


        /// <summary>
        /// Substitute value that, according to its help text, the device keeps calculating with in
        /// the error case. Its unit is not fixed: DynamicUnitAttribute replaces the constant unit
        /// used by the error limits.
        /// </summary>
        public class P_AX_ERRVL_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Returns a new attribute array per call. Unlike the error limits and frequencies, it
            /// attaches no constant min or max attribute, only the default 0, the length constraint
            /// and the KFloat32MinMaxRule constraint.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AX_ERRVL_Attributes()
            {
                // The CalculateKFloatUnitText dependency carries the path
                // "$.Parameters.P_AX_DIM[{0}].Value" together with Placeholder._7. That is the
                // same placeholder used in the CDI address, so the unit text follows the P_AX_DIM
                // entry at that index slot. DynamicUnitAttribute follows it in the array.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 62, new global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder[] {
                            Placeholder._7}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.parameter),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f, ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder._7, new string[] {
                            "$.Parameters.P_AX_DIM[{0}].Value"}),
                    new DynamicUnitAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1959", "225f4f25-bd82-4cb8-a823-68d141d25757", "Mit diesem Wert rechnet das Gerät im Fehlerfall weiter.", "1959"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "2812"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_ERRVL_Visibility), Placeholder._7)
                };
            }
            /// <summary>
            /// Float value object whose unit is derived at run time through the attributes from
            /// AX_ERRVL_Attributes.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AX_ERRVL_Attributes);
        }


        /// <summary>
        /// Upper frequency in Hz. Its help text says this frequency corresponds to the end of the
        /// measuring range. Its CDI second value 19 sits next to the lower frequency's 18.
        /// </summary>
        public class P_AX_FRQ_H_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new attribute array per call. Besides KFloat32MinMaxRule it appends a
            /// second constraint, P_AX_FRQ_H_Check, as the last entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AX_FRQ_H_Attributes()
            {
                // Worked range: the default 1000 lies within the min 0 and max 12500, and the
                // lower frequency default is 5. So a fresh pair starts with the upper value above
                // the lower one. The unit references P_2916_Unit with inline text "Hz".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 19, new global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder[] {
                            Placeholder._7}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.parameter),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(1000f, ((byte)(0))),
                    new ConstantKFloat32MinAttribute(0f),
                    new ConstantKFloat32MaxAttribute(12500f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_2916_Unit", "c1757393-d2d4-487c-84c6-a6c61bf6ffaa", "Hz", "-1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2522", "8e0b5f5d-e9da-4443-b1f7-fb46aec80aad", "Legen Sie die obere Frequenz fest, die dem Messbereichsende entspricht.", "2522"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2521", "ad1f0864-d347-48f1-a694-2605e97db02c", "Obere Frequenz", "2521"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_FRQ_H_Visibility), Placeholder._7),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_AX_FRQ_H_Check))
                };
            }
            /// <summary>
            /// Float value object built from AX_FRQ_H_Attributes for each container instance.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AX_FRQ_H_Attributes);
        }


        /// <summary>
        /// Lower frequency in Hz. Its help text says this frequency corresponds to the start of the
        /// measuring range. It shares the min 0, max 12500 and unit reference with the upper
        /// frequency.
        /// </summary>
        public class P_AX_FRQ_L_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Returns a fresh attribute array per call, ending with the parameter-specific
            /// constraint P_AX_FRQ_L_Check after the visibility dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AX_FRQ_L_Attributes()
            {
                // Worked range: the default 5 lies inside the range 0 to 12500, and well below the
                // upper frequency default of 1000.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 18, new global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder[] {
                            Placeholder._7}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.parameter),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(5f, ((byte)(0))),
                    new ConstantKFloat32MinAttribute(0f),
                    new ConstantKFloat32MaxAttribute(12500f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_2916_Unit", "c1757393-d2d4-487c-84c6-a6c61bf6ffaa", "Hz", "-1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2520", "8ae568d4-5012-4d36-aa95-dda943f82c04", "Legen Sie die untere Frequenz fest, die dem Messbereichsanfang entspricht.", "2520"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2519", "7fc4d56e-3b52-45ea-a421-d72f8ddb66db", "Untere Frequenz", "2519"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_FRQ_L_Visibility), Placeholder._7),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_AX_FRQ_L_Check))
                };
            }
            /// <summary>
            /// Float value object built from AX_FRQ_L_Attributes.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AX_FRQ_L_Attributes);
        }


        /// <summary>
        /// Selects which value read digitally over HART is captured and processed, per its help
        /// text. Choices come from EN_HartChannel_List and are validated by EDDEnumValidationRule,
        /// with default 0.
        /// </summary>
        public class P_AX_HART_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new array per call. This parameter carries the most rules in the file: a
            /// post-edit action, visibility, choice visibility, a check constraint and choice text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AX_HART_Attributes()
            {
                // Only the post-edit action and visibility dependencies pass Placeholder._7. The
                // ChoiceVisibility and ChoiceText dependencies and the P_AX_HART_Check constraint
                // are registered by type alone.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 23, new global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder[] {
                            Placeholder._7}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.parameter),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_HartChannel_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4602", "4998e61d-762f-4231-b6f0-62900894a352", "Legen Sie fest, welcher Wert, der per HART digital ausgelesen wurde, erfasst/verarbeitet werden soll.", "4602"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3963", "c423d3bb-95d5-4c1c-94f8-8b40ef5decc7", "Wert", "3963"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_HART_PostEditAction), Placeholder._7),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_HART_Visibility), Placeholder._7),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_HART_ChoiceVisibility)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_AX_HART_Check)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_HART_ChoiceText))
                };
            }
            /// <summary>
            /// Enumerated 8-bit value object built from AX_HART_Attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_HART_Attributes);
        }


        /// <summary>
        /// Range choice with options from EN_SignalAnalog_List, default 0. It is the only container
        /// here marked with NotPrintableAttribute. It is also the only one using
        /// DynamicLabelAttribute instead of ConstantLabelAttribute.
        /// </summary>
        public class P_AX_HLPRG_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Returns a new array per call. Unlike the other containers in this file, it registers
            /// no visibility dependency after the user-level attribute, so the array ends there.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AX_HLPRG_Attributes()
            {
                // The help and the label both use key "1310" with the inline text "Bereich", but
                // each carries its own GUID.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 21, new global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder[] {
                            Placeholder._7}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.parameter),
                    new NotPrintableAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_SignalAnalog_List)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1310", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Bereich", "1310"),
                    new DynamicLabelAttribute("DeviceModelResources", "1310", "a49510d2-0322-4094-a505-43646b1a2cb6", "Bereich", "1310"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                };
            }
            /// <summary>
            /// Enumerated 8-bit value object built from AX_HLPRG_Attributes, created with each
            /// container instance.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_HLPRG_Attributes);
        }

   
        #endregion DD Variables 
    }
}
