/*
 * Defines nested parameter containers inside the partial DatasetParameterContainer, each exposing
 * one typed Value data object. Each data object is built from a private static method that fills a
 * fixed-size array of decorator attributes. Together these attributes set the object's CDI
 * read/write addressing, variable class, length and default, its validation rules, its label and
 * help resources, and its dependency rules. Dependency and constraint attributes name other
 * parameters through "$.Parameters..." path strings that carry a {0} slot, so one container's
 * rules read sibling parameters such as P_AX_SIGNL, P_AX_MWT or P_AX_DIM.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.DataTypes.Helper;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.Helper;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Resources;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using ZenbeFen.Components.CoDIA.DeviceModel;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Container for a 64-bit K-float counter value; it is the only container here that also
        /// carries NotPrintableAttribute.
        /// </summary>
        public class P_AX_I_TOT_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// The attribute method is passed as a method group, so the constructor receives a
            /// delegate rather than an array; the array is built whenever the data object invokes
            /// it.
            /// </summary>
            public KFloat64DataObject Value = new KFloat64DataObject(AX_I_TOT_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] AX_I_TOT_Attributes()
            {
                // The array length must equal the number of slots filled below (12 here, indices 0
                // to 11); adding an attribute without enlarging the array throws
                // IndexOutOfRangeException, and a smaller count leaves null slots.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
                result[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // Every container in this file passes 22 as the first argument and placeholder 7;
                // only the second number differs from container to container.
                result[1] = new CommunicationConfigCDIReadWriteAttribute(22, 15, ((Placeholder)(7)));
                result[2] = new ConstantEDDVariableClassAttribute(VariableClass.Static);
                result[3] = new NotPrintableAttribute();
                // Allows a value text of at most 15 characters, wider than the 8 used by the
                // 32-bit float containers below.
                result[4] = new ValueLengthConstraint(15);
                // The default is 0, with a second byte argument of 0, matching the other K-float
                // defaults in this file.
                result[5] = new ConstantKFloat64DefaultAttribute(0, ((byte)(0)));
                result[6] = new ConstraintAttribute(typeof(KFloat64MinMaxRule));
                // Unit text is computed from the sibling P_AX_DIM parameter, and
                // DynamicUnitAttribute on the next line marks the unit as not fixed.
                result[7] = new DependencyAttribute(typeof(CalculateKFloatUnitText), ((Placeholder)(7)), "$.Parameters.P_AX_DIM[{0}].Value");
                result[8] = new DynamicUnitAttribute();
                // The help text is German and split across two string literals joined with +, so
                // the break falls mid-word and the runtime string is continuous.
                result[9] = new ConstantHelpAttribute("DeviceModelResources", "1985", "d4187246-df13-4641-bef1-508bd304316d", "Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung eine" +
                            "r bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.", "1985");
                result[10] = new ConstantLabelAttribute("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "1395");
                // Visibility depends on two siblings, P_AX_MWT and P_AX_SIGNL, each reached
                // through the indexed path template.
                result[11] = new DependencyAttribute(typeof(P_AX_I_TOT_Visibility), ((Placeholder)(7)), "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value");
                return result;
            }
        }
        
        /// <summary>
        /// Container for the 32-bit K-float "Ist-Wert" that pairs with P_AX_IU_Container; it has
        /// the same attribute layout as that container except for the CDI number, default, help
        /// text and constraint rule.
        /// </summary>
        public class P_AX_IO_Container : DataObjectContainerBase
        {
            
            public KFloat32DataObject Value = new KFloat32DataObject(AX_IO_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] AX_IO_Attributes()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
                result[0] = new DependencyAttribute(typeof(IsLockedParameter));
                result[1] = new CommunicationConfigCDIReadWriteAttribute(22, 56, ((Placeholder)(7)));
                result[2] = new ConstantEDDVariableClassAttribute(VariableClass.Static);
                result[3] = new ValueLengthConstraint(8);
                // Defaults to 100, while the paired lower value in P_AX_IU_Container defaults to
                // 0.
                result[4] = new ConstantKFloat32DefaultAttribute(100, ((byte)(0)));
                result[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                result[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), ((Placeholder)(7)), "$.Parameters.P_AX_DIM[{0}].Value");
                result[7] = new DynamicUnitAttribute();
                result[8] = new ConstantHelpAttribute("DeviceModelResources", "2619", "d8fc3424-af60-4fba-90c3-0db0f1d43be4", "Geben Sie hier den tatsächlich gemessenen oberen Wert ein (z.B. Messbereic" +
                            "h 0°C bis 100°C: gemessen 100,5°C).", "2619");
                result[9] = new ConstantLabelAttribute("DeviceModelResources", "1589", "64fa668d-bf18-423c-8a7c-4018967fe6d0", "Ist-Wert", "1589");
                // Besides the min/max rule in slot 5, P_AX_IO_Check reads the paired P_AX_IU value
                // and P_AX_SIGNL, so a change to either sibling can affect whether this value is
                // valid.
                result[10] = new ConstraintAttribute(typeof(P_AX_IO_Check), ((Placeholder)(7)), "$.Parameters.P_AX_IU[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value");
                return result;
            }
        }
        
        /// <summary>
        /// Counterpart to P_AX_IO_Container; both share label resource 1589 ("Ist-Wert") and differ
        /// only by help text.
        /// </summary>
        public class P_AX_IU_Container : DataObjectContainerBase
        {
            
            public KFloat32DataObject Value = new KFloat32DataObject(AX_IU_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] AX_IU_Attributes()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
                result[0] = new DependencyAttribute(typeof(IsLockedParameter));
                result[1] = new CommunicationConfigCDIReadWriteAttribute(22, 53, ((Placeholder)(7)));
                result[2] = new ConstantEDDVariableClassAttribute(VariableClass.Static);
                result[3] = new ValueLengthConstraint(8);
                result[4] = new ConstantKFloat32DefaultAttribute(0, ((byte)(0)));
                result[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                result[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText), ((Placeholder)(7)), "$.Parameters.P_AX_DIM[{0}].Value");
                result[7] = new DynamicUnitAttribute();
                result[8] = new ConstantHelpAttribute("DeviceModelResources", "2617", "d4cc62be-7129-4b79-a7f9-2e689878b867", "Geben Sie hier den tatsächlich gemessenen unteren Wert ein (z.B. Messberei" +
                            "ch 0°C bis 100°C: gemessen 0,5°C).", "2617");
                result[9] = new ConstantLabelAttribute("DeviceModelResources", "1589", "64fa668d-bf18-423c-8a7c-4018967fe6d0", "Ist-Wert", "1589");
                // Mirrors the P_AX_IO constraint: P_AX_IU_Check reads P_AX_IO and P_AX_SIGNL, so
                // the two values reference each other.
                result[10] = new ConstraintAttribute(typeof(P_AX_IU_Check), ((Placeholder)(7)), "$.Parameters.P_AX_IO[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value");
                return result;
            }
        }
        
        /// <summary>
        /// Start value of a scaling range, defaulting to 0; it has no unit attributes, unlike the
        /// containers above.
        /// </summary>
        public class P_AX_MBEU0_Container : DataObjectContainerBase
        {
            
            public KFloat32DataObject Value = new KFloat32DataObject(AX_MBEU0_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] AX_MBEU0_Attributes()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
                result[0] = new DependencyAttribute(typeof(IsLockedParameter));
                result[1] = new CommunicationConfigCDIReadWriteAttribute(22, 46, ((Placeholder)(7)));
                result[2] = new ConstantEDDVariableClassAttribute(VariableClass.Static);
                result[3] = new ValueLengthConstraint(8);
                result[4] = new ConstantKFloat32DefaultAttribute(0, ((byte)(0)));
                result[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                // Help text 4364 reads as two sentences run together because no space separates
                // them in the literal.
                result[6] = new ConstantHelpAttribute("DeviceModelResources", "4364", "89498b98-dc2e-4238-a673-67f97bf1876b", "Skalierung des ModbuswertesGeben Sie hier den Anfangswert für die Skalie" +
                            "rung ein, die dem Anf. Messbereich entspricht.", "4364");
                result[7] = new ConstantLabelAttribute("DeviceModelResources", "4362", "cbd50534-92d8-4ce1-9583-49a61883ea6f", "Anf. Wertebereich", "4362");
                // Visibility uses three siblings: P_AX_MBTYP, P_AX_MWT and P_AX_SIGNL.
                result[8] = new DependencyAttribute(typeof(P_AX_MBEU0_Visibility), ((Placeholder)(7)), "$.Parameters.P_AX_MBTYP[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value");
                // P_AX_MBEU0_Check is given no path arguments, unlike the IO and IU checks.
                result[9] = new ConstraintAttribute(typeof(P_AX_MBEU0_Check));
                return result;
            }
        }
        
        /// <summary>
        /// End value of the scaling range, defaulting to 100 against the start value's 0.
        /// </summary>
        public class P_AX_MBEU1_Container : DataObjectContainerBase
        {
            
            public KFloat32DataObject Value = new KFloat32DataObject(AX_MBEU1_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] AX_MBEU1_Attributes()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
                result[0] = new DependencyAttribute(typeof(IsLockedParameter));
                result[1] = new CommunicationConfigCDIReadWriteAttribute(22, 47, ((Placeholder)(7)));
                result[2] = new ConstantEDDVariableClassAttribute(VariableClass.Static);
                result[3] = new ValueLengthConstraint(8);
                result[4] = new ConstantKFloat32DefaultAttribute(100, ((byte)(0)));
                result[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                result[6] = new ConstantHelpAttribute("DeviceModelResources", "4365", "4d22fe86-0b71-4a08-8e7d-cdc2835b7dad", "Skalierung des ModbuswertesGeben Sie hier den Endewert für die Skalierun" +
                            "g ein, die dem Ende Messbereich entspricht.", "4365");
                result[7] = new ConstantLabelAttribute("DeviceModelResources", "4363", "64f57ee0-f193-4821-8e6b-5ecf7633e155", "Ende Wertebereich", "4363");
                // Uses the same visibility rule type and the same three paths as
                // P_AX_MBEU0_Container, so both values are shown or hidden by one rule.
                result[8] = new DependencyAttribute(typeof(P_AX_MBEU0_Visibility), ((Placeholder)(7)), "$.Parameters.P_AX_MBTYP[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value");
                result[9] = new ConstraintAttribute(typeof(P_AX_MBEU1_Check));
                return result;
            }
        }
        
        /// <summary>
        /// Container for an 8-bit enumerated choice rather than a number, so it has no length, unit
        /// or min/max attributes.
        /// </summary>
        public class P_AX_MBFKT_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// EDDEnumerated8DataObject takes its default through ConstantU8DefaultAttribute, here
            /// 0.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_MBFKT_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] AX_MBFKT_Attributes()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
                result[0] = new DependencyAttribute(typeof(IsLockedParameter));
                result[1] = new CommunicationConfigCDIReadWriteAttribute(22, 42, ((Placeholder)(7)));
                result[2] = new ConstantEDDVariableClassAttribute(VariableClass.Static);
                result[3] = new ConstantU8DefaultAttribute(0);
                // The allowed entries come from EN_MM_ReadoutFctn_List at run time, and
                // EDDEnumValidationRule in the next slot validates against them.
                result[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_MM_ReadoutFctn_List));
                result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                result[6] = new ConstantHelpAttribute("DeviceModelResources", "4358", "c1424d51-0a4f-45dd-8459-87ba14531eb5", "Modbus-Funktion, mit der die Register ausgelesen werden sollen.", "4358");
                result[7] = new ConstantLabelAttribute("DeviceModelResources", "4357", "6ea383f3-2912-47b3-9729-4338a57afe5d", "Auslesefunktion", "4357");
                result[8] = new DependencyAttribute(typeof(P_AX_MBFKT_Visibility), ((Placeholder)(7)), "$.Parameters.P_AX_SIGNL[{0}].Value");
                return result;
            }
        }
        
        /// <summary>
        /// Container for a 16-bit unsigned port number with explicit min and max attributes.
        /// </summary>
        public class P_AX_MBPRT_Container : DataObjectContainerBase
        {
            
            public EDDU16DataObject Value = new EDDU16DataObject(AX_MBPRT_Attributes);
            
            private static DataObjectDecoratorAttributeBase[] AX_MBPRT_Attributes()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
                result[0] = new DependencyAttribute(typeof(IsLockedParameter));
                result[1] = new CommunicationConfigCDIReadWriteAttribute(22, 48, ((Placeholder)(7)));
                result[2] = new ConstantEDDVariableClassAttribute(VariableClass.Static);
                // Five characters fit the widest allowed value, 65535.
                result[3] = new ValueLengthConstraint(5);
                result[4] = new ConstantU16DefaultAttribute(502);
                result[5] = new ConstantU16MinAttribute(0);
                // Min 0 and max 65535 span the whole ushort range, so U16MinMaxRule in the next
                // slot accepts every value the type can hold.
                result[6] = new ConstantU16MaxAttribute(65535);
                result[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
                result[8] = new ConstantHelpAttribute("DeviceModelResources", "4484", "2f8df93d-163c-4f10-9a9a-00fee909f853", "Port des Modbus-Slaves", "4484");
                result[9] = new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457");
                // Uses the P_AX_MBSIP visibility rule; its second path, "$.Parameters.P_MM_MODE",
                // has no {0} index slot, unlike every other path in this file.
                result[10] = new DependencyAttribute(typeof(P_AX_MBSIP_Visibility), ((Placeholder)(7)), "$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_MM_MODE");
                return result;
            }
        }
    }
}
