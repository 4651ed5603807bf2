/*
 * Declares, inside the partial DatasetParameterContainer, ten nested containers that each hold one
 * device parameter: three as EDDU8DataObject and seven as EDDFloatDataObject. Each container pairs
 * a private static method that builds an array of decorator attributes with a public field whose
 * data object gets that method through an AttributesProvider. The attributes carry the parameter's
 * metadata: communication settings, value range, constraint rule, display format, unit, label,
 * dependency and user level. No container refers to another, so each parameter can be changed on
 * its own as long as its attribute array stays consistent with its data object type.
 */
using CoDIA.Extension.DataTypes.DeviceCommunications.BlockData.Bases;
using CoDIA.Extension.DataTypes.ObjectPool.Bases;
using CoDIA.Extension.DataTypes.ObjectPool.Headers;
using CoDIA.Extension.DataTypes.ParameterData.DateTimeParameter;
using CoDIA.Extension.DataTypes.ParameterData.RecordParameter;
using CoDIA.Extension.DataTypes.ParameterData.StringParameter;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Commands;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// Container for the notch filter enable flag, stored as a single unsigned byte.
        /// </summary>
        public class C4W_NotchFilterEnable_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new array on every call, so each caller gets its own attribute instances
            /// rather than shared ones.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_NotchFilterEnable_1_Attrs()
            {
                // The range 0 to 255 covers every byte value, and U8MinMaxRule is used because the
                // data object is EDDU8DataObject. The U8 constraints here take no extra argument,
                // unlike the float ones. Level 4 and _String_Parameters_LocalUserLevel are the
                // same for every parameter in this file.
                return new DataObjectDecoratorAttributeBase[]{new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(false, 26, 130, 0, Placeholder.PARAMETERINDEX, PlaceholderMeaning.PADDED), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((byte)0, (byte)255), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(C4W_NotchFilterEnable_1_GlobalDep)), new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_NotchFilterEnable_Array", "e42f22e0-0fda-e5ad-7657-74969b877d8d", "NotchFilterEnable {0}", "Notch enable (0:off 1:enable)", Placeholder.ARRAYINDEXSMALL), new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// The method group is passed, not its result, so the attribute array is built only
            /// when the provider invokes it. Because the field is per instance, each container
            /// instance owns a separate data object.
            /// </summary>
            public EDDU8DataObject C4W_NotchFilterEnable_1 = new EDDU8DataObject(new AttributesProvider(C4W_NotchFilterEnable_1_Attrs));
        }

        /// <summary>
        /// Float parameter whose attribute set differs from most of the others in this file.
        /// </summary>
        public class C4W_PhysicalSensorAmplitude_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_PhysicalSensorAmplitude_1_Attrs()
            {
                // Unlike most siblings, this set adds DeviceReadableWritableAttribute(true, false)
                // and UserLevelValidityAttribute, and it has no ConstantRangeAttribute or
                // DependencyAttribute. It is also the only set here whose
                // CommunicationConfigCDIReadWriteAttribute starts with true. Its unit is
                // micrometres, taken from the resources by key, with "µm" as the literal text.
                return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(true, 26, 9, 0, Placeholder.PARAMETERINDEX, PlaceholderMeaning.PADDED), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.3f"), new ConstantUnitAttribute("DeviceModelResources", "microMeter_µm", "f3f9e4d2-96f6-c9d0-4227-596f5370788e", "µm", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-5f), new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PhysicalSensorAmplitude_Array", "955c02fd-f6f6-2b12-24cc-e8d5d30d1b3e", "PhysicalSensorAmplitude {0}", "This is the actual physical oscillation amplitude.", Placeholder.ARRAYINDEXSMALL), new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// The float data object matches the FloatMinMaxRule constraint in its attribute array.
            /// </summary>
            public EDDFloatDataObject C4W_PhysicalSensorAmplitude_1 = new EDDFloatDataObject(new AttributesProvider(C4W_PhysicalSensorAmplitude_1_Attrs));
        }

        /// <summary>
        /// Float parameter with the highest display precision in this file.
        /// </summary>
        public class C4W_kmXn_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_kmXn_1_Attrs()
            {
                // The format "6.12f" shows twelve decimals, printf style. Plus or minus 3E+38 lies
                // inside the float limit of about 3.4E+38, so the casts do not overflow.
                return new DataObjectDecoratorAttributeBase[]{new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(false, 26, 210, 0, Placeholder.PARAMETERINDEX, PlaceholderMeaning.PADDED), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((float)-3E+38, (float)3E+38), new ConstantEDDEditDisplayFormatAttribute("6.12f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-5f), new DependencyAttribute(typeof(C4W_kmXn_1_GlobalDep)), new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_kmn_Array", "4f622f23-234f-702a-1f1d-cdc9d1b6dbd9", "kmn {0}", "no description available", Placeholder.ARRAYINDEXSMALL), new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
            }
            public EDDFloatDataObject C4W_kmXn_1 = new EDDFloatDataObject(new AttributesProvider(C4W_kmXn_1_Attrs));
        }

        /// <summary>
        /// Float parameter with a volt unit.
        /// </summary>
        public class C4W_SpvULimit_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_SpvULimit_1_Attrs()
            {
                // This set has the same shape as the physical sensor amplitude set, with
                // DeviceReadableWritableAttribute and UserLevelValidityAttribute and no range or
                // dependency. The one difference is that its communication flag is false.
                return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false), new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(false, 26, 164, 0, Placeholder.PARAMETERINDEX, PlaceholderMeaning.PADDED), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "619b8b70-8691-6c4f-29b4-1802e50c0cfb", "V", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-5f), new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SpvULimit_Array", "7bd0a9a5-c26b-4411-1cd7-24351a275a55", "SpvULimit {0}", "no description available", Placeholder.ARRAYINDEXSMALL), new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
            }
            public EDDFloatDataObject C4W_SpvULimit_1 = new EDDFloatDataObject(new AttributesProvider(C4W_SpvULimit_1_Attrs));
        }

        /// <summary>
        /// Float parameter measured in amperes.
        /// </summary>
        public class C4W_MinExciterCurrent_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_MinExciterCurrent_1_Attrs()
            {
                // This uses six decimals and the unit "A". Its range is the symmetric plus or
                // minus 3E+38, even though the description calls the value negative.
                return new DataObjectDecoratorAttributeBase[]{new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(false, 26, 110, 0, Placeholder.PARAMETERINDEX, PlaceholderMeaning.PADDED), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((float)-3E+38, (float)3E+38), new ConstantEDDEditDisplayFormatAttribute("6.6f"), new ConstantUnitAttribute("DeviceModelResources", "A_A", "ce95877b-77a4-7e65-4527-7d705464354b", "A", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-5f), new DependencyAttribute(typeof(C4W_MinExciterCurrent_1_GlobalDep)), new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_MinExciterCurrent_Array", "c0214ffd-17d3-e38b-778b-89aaa0978581", "MinExciterCurrent {0}", "Minimum (negative) excitation current [A rms]", Placeholder.ARRAYINDEXSMALL), new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
            }
            public EDDFloatDataObject C4W_MinExciterCurrent_1 = new EDDFloatDataObject(new AttributesProvider(C4W_MinExciterCurrent_1_Attrs));
        }

        /// <summary>
        /// This is the only container here with a default value.
        /// </summary>
        public class C4W_Kra_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_Kra_1_Attrs()
            {
                // ConstantFloatDefaultAttribute(3.2f) gives the starting value. The range is plus
                // or minus 3.4E+38, still below float's maximum of about 3.4028E+38. This
                // DependencyAttribute alone also passes a path list,
                // "$.Parameters.STD_LockingState_1", besides the dependency type.
                return new DataObjectDecoratorAttributeBase[]{new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(false, 26, 36, 0, Placeholder.PARAMETERINDEX, PlaceholderMeaning.PADDED), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(3.2f), new ConstantRangeAttribute((float)-3.4E+38, (float)3.4E+38), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-5f), new DependencyAttribute(typeof(C4W_Kra_1_GlobalDep), new string[] {"$.Parameters.STD_LockingState_1"}), new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Kra_Array", "2548361c-296f-592d-489c-c4d9a1bfe2d3", "Kra {0}", "Amplitude controller coefficient.", Placeholder.ARRAYINDEXSMALL), new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
            }
            public EDDFloatDataObject C4W_Kra_1 = new EDDFloatDataObject(new AttributesProvider(C4W_Kra_1_Attrs));
        }

        /// <summary>
        /// Float parameter with the same attribute layout as the other plain float entries.
        /// </summary>
        public class C4W_ReservedFloat_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_ReservedFloat_1_Attrs()
            {
                // The third communication argument differs from the other containers. No two
                // containers in this file share that value, while 26 and 0 stay the same
                // everywhere.
                return new DataObjectDecoratorAttributeBase[]{new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(false, 26, 106, 0, Placeholder.PARAMETERINDEX, PlaceholderMeaning.PADDED), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((float)-3E+38, (float)3E+38), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-5f), new DependencyAttribute(typeof(C4W_ReservedFloat_1_GlobalDep)), new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ReservedFloat_Array", "9ad7baa8-a8b2-bca4-6c76-7e6495125062", "ReservedFloat {0}", "no description available", Placeholder.ARRAYINDEXSMALL), new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
            }
            public EDDFloatDataObject C4W_ReservedFloat_1 = new EDDFloatDataObject(new AttributesProvider(C4W_ReservedFloat_1_Attrs));
        }

        /// <summary>
        /// Float parameter used as a relative threshold, per its description text.
        /// </summary>
        public class C4W_xStartLow_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_xStartLow_1_Attrs()
            {
                // Like the others, its label has a single {0} slot, and
                // Placeholder.ARRAYINDEXSMALL is passed alongside the template.
                return new DataObjectDecoratorAttributeBase[]{new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(false, 26, 131, 0, Placeholder.PARAMETERINDEX, PlaceholderMeaning.PADDED), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((float)-3E+38, (float)3E+38), new ConstantEDDEditDisplayFormatAttribute("6.3f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-5f), new DependencyAttribute(typeof(C4W_xStartLow_1_GlobalDep)), new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_xStartLow_Array", "87f6b484-c86e-69f3-1ae3-4a40f8524053", "xStartLow {0}", "Xset relative threshold to activate frequency sweep", Placeholder.ARRAYINDEXSMALL), new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
            }
            public EDDFloatDataObject C4W_xStartLow_1 = new EDDFloatDataObject(new AttributesProvider(C4W_xStartLow_1_Attrs));
        }

        /// <summary>
        /// Byte flag, where the description maps 0 to enable and 1 to disable.
        /// </summary>
        public class C4W_FreqControlDisable_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_FreqControlDisable_1_Attrs()
            {
                // This has the same byte layout as the notch filter entry: range 0 to 255,
                // U8MinMaxRule and its own GlobalDep type.
                return new DataObjectDecoratorAttributeBase[]{new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(false, 26, 115, 0, Placeholder.PARAMETERINDEX, PlaceholderMeaning.PADDED), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((byte)0, (byte)255), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(C4W_FreqControlDisable_1_GlobalDep)), new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FreqControlDisable_Array", "02f0fe05-2d28-58bb-7b69-8c74a08a9b83", "FreqControlDisable {0}", "Frequency control disable (0:enable, 1:disable)", Placeholder.ARRAYINDEXSMALL), new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
            }
            public EDDU8DataObject C4W_FreqControlDisable_1 = new EDDU8DataObject(new AttributesProvider(C4W_FreqControlDisable_1_Attrs));
        }

        /// <summary>
        /// Byte flag for the amplitude control. It is the last of the three U8 parameters in this
        /// file.
        /// </summary>
        public class C4W_AmplControlDisable_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_AmplControlDisable_1_Attrs()
            {
                // The inverted meaning of 0 and 1 lives only in the description text. The
                // attributes do not limit the value to those two.
                return new DataObjectDecoratorAttributeBase[]{new NotPrintableAttribute(), new CommunicationConfigCDIReadWriteAttribute(false, 26, 117, 0, Placeholder.PARAMETERINDEX, PlaceholderMeaning.PADDED), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((byte)0, (byte)255), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(C4W_AmplControlDisable_1_GlobalDep)), new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_AmplControlDisable_Array", "f7fbf905-2d28-58bb-7b69-8c74a0859689", "AmplControlDisable {0}", "Sensor elongation ( Xsen ) control disable (0:enable, 1:disable)", Placeholder.ARRAYINDEXSMALL), new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// As with every field here, its name matches the attribute method, with the "_Attrs"
            /// suffix removed.
            /// </summary>
            public EDDU8DataObject C4W_AmplControlDisable_1 = new EDDU8DataObject(new AttributesProvider(C4W_AmplControlDisable_1_Attrs));
        }
    }
}
