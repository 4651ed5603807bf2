/*
 * Defines nested container types inside the partial DatasetParameterContainer, each wrapping
 * exactly one parameter data object: three IOM/MB pairs of unsigned 32-bit counters (suffixes _3
 * to _5) and four single-precision SMR values. Every nested type follows the same pattern. A
 * private static method fills a fixed-size array of decorator attributes, and the public field
 * hands that method as a method group to the data object's constructor. The nested types share no
 * state with each other. They only read static members of the enclosing class for the user-level
 * and dataset strings.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {      
        /// <summary>
        /// Holds a single EDDU32DataObject. Deriving from DataObjectContainerBase lets an instance
        /// be handled like the other parameter containers, and each instance gets its own data
        /// object through the field initializer.
        /// </summary>
        public class IOM_IOMDiagnosticCounters_3_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Each call builds a new array. The array length must equal the number of indexed
            /// assignments below (six here). Adding an attribute without enlarging the array throws
            /// IndexOutOfRangeException. Enlarging it without filling the new slot leaves a null
            /// entry in the returned array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOM_IOMDiagnosticCounters_3_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeContainerTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The two flags are passed as true then false. The same pair appears in all six
                // counter types in this file.
                attributeContainerTemp[0] = new DeviceReadableWritableAttribute(true, false);
                // The numeric first argument is shared by all three IOM counter types, while the
                // MB types use a different value. The extra trailing true is absent from the float
                // types further down, which pass only two arguments.
                attributeContainerTemp[1] = new CommunicationConfigHARTAttribute(193, Placeholder.CommandId, true);
                attributeContainerTemp[2] = new ConstantHelpLinkAttribute(@"");
                // U32MinMaxRule matches the EDDU32DataObject created below. If the field's data
                // object type changes, this rule type has to change with it.
                attributeContainerTemp[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
                // The label text carries a composite-format slot {0}, and Placeholder.ArrayIndex
                // is the only argument after it, so the element index is supplied to the label.
                // The first two strings name the resource set and key, and the two English texts
                // follow the third string.
                attributeContainerTemp[4] = new DynamicLabelAttribute(@"DeviceModelResources", @"XDiagnostics_IOM_Array", @"6a491914-1709-c9c3-b8bf-e1c87ebddbb2", @"IOM diagnostics {0}", @"IOM array of diagnostic counters", Placeholder.ArrayIndex);
                // _String_Parameters_LocalUserLevel is reached from a static method of a nested
                // class without any instance. The compiler therefore requires it to be a static or
                // const member of the enclosing DatasetParameterContainer.
                attributeContainerTemp[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
                return attributeContainerTemp;
            }         
            /// <summary>
            /// The method group is passed rather than its result, so the data object receives a
            /// delegate it can invoke to obtain the attribute array. The field is public and
            /// assigned inline, so it exists as soon as the container is constructed.
            /// </summary>
            public EDDU32DataObject IOM_IOMDiagnosticCounters_3 = new EDDU32DataObject(IOM_IOMDiagnosticCounters_3_Attrs);
    }

        /// <summary>
        /// Mirrors the IOM counter type above. The differences are the first communication
        /// argument, the resource key and texts of the label, and the member names.
        /// </summary>
        public class IOM_MBDiagnosticCounters_3_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOM_MBDiagnosticCounters_3_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeContainerTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributeContainerTemp[0] = new DeviceReadableWritableAttribute(true, false);
                // This first argument is shared by all three MB counter types in this file, and
                // the IOM types use a different one.
                attributeContainerTemp[1] = new CommunicationConfigHARTAttribute(218, Placeholder.CommandId, true);
                attributeContainerTemp[2] = new ConstantHelpLinkAttribute(@"");
                attributeContainerTemp[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
                attributeContainerTemp[4] = new DynamicLabelAttribute(@"DeviceModelResources", @"XDiagnostics_Mainboard_Array", @"46490327-6275-3b03-46d1-b3bacbd8ce07", @"Mainboard diagnostics {0}", @"Mainboard array of diagnostic counters", Placeholder.ArrayIndex);
                attributeContainerTemp[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
                return attributeContainerTemp;
            }         
            public EDDU32DataObject IOM_MBDiagnosticCounters_3 = new EDDU32DataObject(IOM_MBDiagnosticCounters_3_Attrs);
    }

        /// <summary>
        /// Apart from the _4 suffix, this type matches the _3 IOM type. The only other difference
        /// is the third string of the label attribute.
        /// </summary>
        public class IOM_IOMDiagnosticCounters_4_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOM_IOMDiagnosticCounters_4_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeContainerTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributeContainerTemp[0] = new DeviceReadableWritableAttribute(true, false);
                attributeContainerTemp[1] = new CommunicationConfigHARTAttribute(193, Placeholder.CommandId, true);
                attributeContainerTemp[2] = new ConstantHelpLinkAttribute(@"");
                attributeContainerTemp[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
                // This third string differs from the _3 and _5 copies by a few characters. It is
                // the only argument that varies between the IOM counter types.
                attributeContainerTemp[4] = new DynamicLabelAttribute(@"DeviceModelResources", @"XDiagnostics_IOM_Array", @"6a491914-1709-c9c3-b8bf-e1c87fbddbb2", @"IOM diagnostics {0}", @"IOM array of diagnostic counters", Placeholder.ArrayIndex);
                attributeContainerTemp[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
                return attributeContainerTemp;
            }         
            public EDDU32DataObject IOM_IOMDiagnosticCounters_4 = new EDDU32DataObject(IOM_IOMDiagnosticCounters_4_Attrs);
    }

        /// <summary>
        /// Same layout as the _3 MB type. Only the suffix and the third label string differ.
        /// </summary>
        public class IOM_MBDiagnosticCounters_4_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOM_MBDiagnosticCounters_4_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeContainerTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributeContainerTemp[0] = new DeviceReadableWritableAttribute(true, false);
                attributeContainerTemp[1] = new CommunicationConfigHARTAttribute(218, Placeholder.CommandId, true);
                attributeContainerTemp[2] = new ConstantHelpLinkAttribute(@"");
                attributeContainerTemp[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
                attributeContainerTemp[4] = new DynamicLabelAttribute(@"DeviceModelResources", @"XDiagnostics_Mainboard_Array", @"46490327-6275-3b03-46d1-b3bbcbd8ce07", @"Mainboard diagnostics {0}", @"Mainboard array of diagnostic counters", Placeholder.ArrayIndex);
                attributeContainerTemp[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
                return attributeContainerTemp;
            }         
            public EDDU32DataObject IOM_MBDiagnosticCounters_4 = new EDDU32DataObject(IOM_MBDiagnosticCounters_4_Attrs);
    }

        /// <summary>
        /// Completes the IOM counter series with the same six attributes in the same order as _3
        /// and _4.
        /// </summary>
        public class IOM_IOMDiagnosticCounters_5_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOM_IOMDiagnosticCounters_5_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeContainerTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributeContainerTemp[0] = new DeviceReadableWritableAttribute(true, false);
                attributeContainerTemp[1] = new CommunicationConfigHARTAttribute(193, Placeholder.CommandId, true);
                attributeContainerTemp[2] = new ConstantHelpLinkAttribute(@"");
                attributeContainerTemp[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
                attributeContainerTemp[4] = new DynamicLabelAttribute(@"DeviceModelResources", @"XDiagnostics_IOM_Array", @"6a491914-1709-c9c3-b8bf-e1c880bddbb2", @"IOM diagnostics {0}", @"IOM array of diagnostic counters", Placeholder.ArrayIndex);
                attributeContainerTemp[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
                return attributeContainerTemp;
            }         
            public EDDU32DataObject IOM_IOMDiagnosticCounters_5 = new EDDU32DataObject(IOM_IOMDiagnosticCounters_5_Attrs);
    }

        /// <summary>
        /// Completes the MB counter series and follows the same six-slot layout.
        /// </summary>
        public class IOM_MBDiagnosticCounters_5_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOM_MBDiagnosticCounters_5_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeContainerTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributeContainerTemp[0] = new DeviceReadableWritableAttribute(true, false);
                attributeContainerTemp[1] = new CommunicationConfigHARTAttribute(218, Placeholder.CommandId, true);
                attributeContainerTemp[2] = new ConstantHelpLinkAttribute(@"");
                attributeContainerTemp[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
                attributeContainerTemp[4] = new DynamicLabelAttribute(@"DeviceModelResources", @"XDiagnostics_Mainboard_Array", @"46490327-6275-3b03-46d1-b3bccbd8ce07", @"Mainboard diagnostics {0}", @"Mainboard array of diagnostic counters", Placeholder.ArrayIndex);
                attributeContainerTemp[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
                return attributeContainerTemp;
            }         
            public EDDU32DataObject IOM_MBDiagnosticCounters_5 = new EDDU32DataObject(IOM_MBDiagnosticCounters_5_Attrs);
    }

        /// <summary>
        /// Wraps one float parameter, and its attribute set is wider than the counters' (twelve
        /// entries). It pairs a dynamic default, range, format and unit with a dependency
        /// declaration, dataset membership and a fixed label.
        /// </summary>
        public class SMR_DipTableDipValue_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_DipTableDipValue_1_Attrs()
            {
                // Twelve slots for indexes 0 to 11. Keep this length in step with the assignments
                // when attributes are added or removed.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeContainerTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                // Unlike the counter types, only two arguments are passed here. The trailing
                // boolean is left to whatever the constructor does without it.
                attributeContainerTemp[0] = new CommunicationConfigHARTAttribute(3008, Placeholder.CommandId);
                attributeContainerTemp[1] = new NotVisibleAttribute();
                attributeContainerTemp[2] = new ConstantHelpLinkAttribute(@"");
                // The default of 20 lies inside the range declared next, whose lower bound is 0.
                attributeContainerTemp[3] = new DynamicFloatDefaultAttribute(20F);
                // The upper bound 3.402823E+38F sits just below float.MaxValue. In practice only
                // the lower bound of 0 restricts values, so negative dip values fall outside the
                // range.
                attributeContainerTemp[4] = new DynamicRangeAttribute(0F, 3.402823E+38F);
                // The edit and display format "6.0f" is a printf-style pattern with zero digits
                // after the decimal point. A value such as 20.4 is therefore shown without its
                // fraction.
                attributeContainerTemp[5] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
                // FloatMinMaxRule fits the EDDFloatDataObject below. The additional 0.00001F
                // argument is passed unchanged by all four float types in this file.
                attributeContainerTemp[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                // The unit is dynamic, so the displayed unit can follow other parameters instead
                // of being fixed like the dB unit used further down.
                attributeContainerTemp[7] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"72503e69-b490-6977-28f9-2f4f1431483e", @"unit", @"UNIT");
                // The dependency paths are plain strings, so renaming a referenced parameter will
                // not update them and the compiler will not flag the mismatch. This list has six
                // paths and is the only one here that includes SMR_DipTableActivate_1.
                // SMR_DipTableDipValue_1_GlobalDep is the type handed to the attribute for these
                // dependencies.
                attributeContainerTemp[8] = new DependencyAttribute(typeof(SMR_DipTableDipValue_1_GlobalDep), @"$.Parameters.SensorModuleRadar_ActInstance", @"$.Parameters.SU_DecimalPlacesLength_1", @"$.Parameters.SMR_DipTableActivate_1", @"$.Parameters.SU_Length_1", @"$.Parameters.STD_LockingState_1", @"$.Parameters.STDEXT_TGDeviceType_1");
                // The dataset membership takes the number 1 and a string from the enclosing class.
                // That string is static for the same reason as the user-level string.
                attributeContainerTemp[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                // This is a constant label with no {0} slot or array-index placeholder. Every
                // element therefore carries the same text, unlike the dynamic labels on the other
                // array types.
                attributeContainerTemp[10] = new ConstantLabelAttribute(@"DeviceModelResources", @"DipLevel", @"f6625853-b285-4131-722e-70914d6d6f88", @"Dip level", @"no description available");
                // The level argument here is 2, while the two distance-correction types pass 3.
                attributeContainerTemp[11] = new UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
                return attributeContainerTemp;
            }         
            public EDDFloatDataObject SMR_DipTableDipValue_1 = new EDDFloatDataObject(SMR_DipTableDipValue_1_Attrs);
    }

        /// <summary>
        /// Has the same twelve-slot layout as the dip value type. Its range lets values go
        /// negative, and it has a dynamic, indexed label.
        /// </summary>
        public class SMR_DistanceCorrectionY_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_DistanceCorrectionY_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeContainerTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                attributeContainerTemp[0] = new CommunicationConfigHARTAttribute(2465, Placeholder.CommandId);
                attributeContainerTemp[1] = new NotVisibleAttribute();
                attributeContainerTemp[2] = new ConstantHelpLinkAttribute(@"");
                attributeContainerTemp[3] = new DynamicFloatDefaultAttribute(0F);
                // The range is symmetric, from -20000000 to 20000000. The default of 0 sits in the
                // middle.
                attributeContainerTemp[4] = new DynamicRangeAttribute(-20000000F, 20000000F);
                attributeContainerTemp[5] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
                attributeContainerTemp[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                attributeContainerTemp[7] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"96807b66-be53-6b6f-7642-895130353f5d", @"unit", @"UNIT");
                // Lists five paths, the dip value set without SMR_DipTableActivate_1. Keep these
                // path strings matched to the parameter names they refer to.
                attributeContainerTemp[8] = new DependencyAttribute(typeof(SMR_DistanceCorrectionY_1_GlobalDep), @"$.Parameters.SensorModuleRadar_ActInstance", @"$.Parameters.SU_DecimalPlacesLength_1", @"$.Parameters.SU_Length_1", @"$.Parameters.STD_LockingState_1", @"$.Parameters.STDEXT_TGDeviceType_1");
                attributeContainerTemp[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                // As with the counters, the label text has a {0} slot followed by
                // Placeholder.ArrayIndex. Each element's label can therefore differ by its index.
                attributeContainerTemp[10] = new DynamicLabelAttribute(@"DeviceModelResources", @"DistanceCorrectionY_Array", @"2f5f3211-6ef8-c3e0-d4cc-acf5abdfc4fc", @"Distance correction Y {0}", @"distance correction Y (array)", Placeholder.ArrayIndex);
                attributeContainerTemp[11] = new UserLevelAttribute(3, _String_Parameters_LocalUserLevel);
                return attributeContainerTemp;
            }         
            public EDDFloatDataObject SMR_DistanceCorrectionY_1 = new EDDFloatDataObject(SMR_DistanceCorrectionY_1_Attrs);
    }

        /// <summary>
        /// Follows the Y correction type, but its range starts at zero instead of allowing negative
        /// values.
        /// </summary>
        public class SMR_DistanceCorrectionXFar_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_DistanceCorrectionXFar_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeContainerTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                attributeContainerTemp[0] = new CommunicationConfigHARTAttribute(3051, Placeholder.CommandId);
                attributeContainerTemp[1] = new NotVisibleAttribute();
                attributeContainerTemp[2] = new ConstantHelpLinkAttribute(@"");
                attributeContainerTemp[3] = new DynamicFloatDefaultAttribute(0F);
                // The lower bound is 0, so the default of 0 set just above sits exactly at the
                // bottom of the allowed range.
                attributeContainerTemp[4] = new DynamicRangeAttribute(0F, 20000000F);
                attributeContainerTemp[5] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
                attributeContainerTemp[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                attributeContainerTemp[7] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"96809b85-c583-7e59-3938-8a9f79893f5d", @"unit", @"UNIT");
                attributeContainerTemp[8] = new DependencyAttribute(typeof(SMR_DistanceCorrectionXFar_1_GlobalDep), @"$.Parameters.SensorModuleRadar_ActInstance", @"$.Parameters.SU_DecimalPlacesLength_1", @"$.Parameters.SU_Length_1", @"$.Parameters.STD_LockingState_1", @"$.Parameters.STDEXT_TGDeviceType_1");
                attributeContainerTemp[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                attributeContainerTemp[10] = new DynamicLabelAttribute(@"DeviceModelResources", @"DistanceCorrectionXfar_Array", @"644a370d-924c-f724-5024-5405baadc0dc", @"Distance correction far X {0}", @"distance correction X far (array)", Placeholder.ArrayIndex);
                attributeContainerTemp[11] = new UserLevelAttribute(3, _String_Parameters_LocalUserLevel);
                return attributeContainerTemp;
            }         
            public EDDFloatDataObject SMR_DistanceCorrectionXFar_1 = new EDDFloatDataObject(SMR_DistanceCorrectionXFar_1_Attrs);
    }

        /// <summary>
        /// Unlike the other float types, this one uses constant range, format and unit attributes
        /// and declares no default attribute. That leaves eleven entries.
        /// </summary>
        public class SMR_LineMappingY_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMR_LineMappingY_1_Attrs()
            {
                // Eleven slots, one fewer than the other float types, because no default attribute
                // is set. Adding one requires a twelfth slot.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeContainerTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                attributeContainerTemp[0] = new CommunicationConfigHARTAttribute(2150, Placeholder.CommandId);
                attributeContainerTemp[1] = new NotVisibleAttribute();
                attributeContainerTemp[2] = new ConstantHelpLinkAttribute(@"");
                // This is a fixed range of -200000 to 200000, and it cannot be changed by the
                // dependency logic the way the dynamic ranges above can.
                attributeContainerTemp[3] = new ConstantRangeAttribute(-200000F, 200000F);
                attributeContainerTemp[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
                // The unit is fixed to dB through a constant attribute. It does not follow the
                // dynamic unit source the other float types use.
                attributeContainerTemp[5] = new ConstantUnitAttribute(@"DeviceModelResources", @"deciBel_dB", @"665f224b-ae4f-0705-08e2-072f0e192a30", @"dB", @"UNIT");
                attributeContainerTemp[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                // Only three dependency paths are listed. None of them is one of the SU_
                // parameters that the other float types reference.
                attributeContainerTemp[7] = new DependencyAttribute(typeof(SMR_LineMappingY_1_GlobalDep), @"$.Parameters.SensorModuleRadar_ActInstance", @"$.Parameters.STD_LockingState_1", @"$.Parameters.STDEXT_TGDeviceType_1");
                attributeContainerTemp[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                attributeContainerTemp[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"LineMapY", @"81655618-9c6c-536e-7648-54905e131e28", @"Line mapping array Y", @"line mapping array Y");
                // This is the only call in the file that passes two numbers, 1 and 2, before the
                // user-level string. Every other UserLevelAttribute passes one.
                attributeContainerTemp[10] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attributeContainerTemp;
            }         
            /// <summary>
            /// Like the other fields, this gets its attributes from the static method passed as a
            /// method group. The method builds a new array each time it is called.
            /// </summary>
            public EDDFloatDataObject SMR_LineMappingY_1 = new EDDFloatDataObject(SMR_LineMappingY_1_Attrs);
    }
    }
}
