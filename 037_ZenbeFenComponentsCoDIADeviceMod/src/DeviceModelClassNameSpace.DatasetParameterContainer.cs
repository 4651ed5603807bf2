/*
 * Describes a group of dataset-bound device parameters. Each nested container class holds one
 * EDDFloatDataObject, and a private static factory supplies that object's decorator attributes.
 * Each factory combines PROFIBUS slot addressing, range, display format, a FloatMinMaxRule
 * constraint and a DependencyAttribute that lists the global parameter paths its dependency class
 * reads. Every array ties itself to the dataset through DatasetAffinityAttribute and gates access
 * through UserLevelAttribute. Both of these point at path strings held once in the outer
 * container, so all nested classes resolve the same global parameters. The outer container only
 * forwards its AttributesProvider to DataObjectContainerBase and exposes an enumerated field that
 * its constructor never sets.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

    using Placeholder = global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder;
    using DataObjectCommunicationDeclaration = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectCommunicationDeclaration;

    #region Subordinate data object

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Declaration

        /// <summary>
        /// Builds a new attribute array on every call, pairing NoConstraintsAttribute with a
        /// ConstantU16DefaultAttribute of 1085. Unlike the nested factories below, it carries no
        /// slot address, range, dependency, dataset affinity or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
        {
            // The array is created inside the method rather than cached in a static field, so a
            // caller that changes the returned array cannot affect later calls.
            return new DataObjectDecoratorAttributeBase[]
                           {
                               // Attributes for all platforms.
                               new NoConstraintsAttribute(),
                               new ConstantU16DefaultAttribute(1085)
                           };
        }

        // Link to get access to global parameter.

        #region Parameters.LocalUserLevel
        private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
        #endregion

        #region Parameters.UpDownloadDatasetParameter
        /// <summary>
        /// This path and the LocalUserLevel path above are private to the outer class, yet the
        /// nested classes can use them because C# lets nested types reach the private members of
        /// their enclosing type. Every DatasetAffinityAttribute and UserLevelAttribute below names
        /// one of these two strings, so a renamed global parameter needs only this one edit. The
        /// paths are plain strings that no compiler check ties to real parameter names.
        /// </summary>
        private const string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
        #endregion

		// Declaration of the shared local variables.
		/// <summary>
		/// These fields are declared without initializers, so they hold null until the framework or
		/// a caller assigns them.
		/// </summary>
		public EDDEnumerated16DataObject UpDownloadDatasetParameter;

        #endregion

        /// <summary>
        /// Passes the provider straight to DataObjectContainerBase and does nothing else. The
        /// nested array containers are separate types and are not built here, and
        /// UpDownloadDatasetParameter is not assigned by this constructor.
        /// </summary>
        public DatasetParameterContainer( AttributesProvider myAttributes )
            : base( myAttributes )
        {

        }

        #region Array
        /// <summary>
        /// Holds the X column of the user table, labelled X-value, as a single float object. Its Y
        /// partner below shares the first slot byte 0x2C, differs only in the second byte (0x21
        /// here, 0x00 there), and uses the same dataset affinity 15 and user level 2.
        /// </summary>
        public  class LE_CT_X_Point_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The DependencyAttribute passes LE_CT_X_Point_1_GlobalDep three global paths: decimal
            /// places, level with conversion and locking state. Adding or removing a path here
            /// changes what that class is given, so the two must be kept in step.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
            {
                // The range bounds of -3.4e+38f and 3.4e+38f sit just inside float.MaxValue, which
                // is about 3.4028e+38. As a result, nearly every finite float passes the range
                // check, while the very largest magnitudes, such as 3.402e+38, fall outside it.
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte) 0x2C, (byte) 0x21,
                                                                            (Placeholder) 1),
                               new ConstantHelpLinkAttribute(""),
                               new DynamicFloatDefaultAttribute(0),
                               new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                               new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                               new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                               new DynamicUnitAttribute("DeviceModelResources", "_unit", "165d866b-a076-f412-1911-0f544e263605",
                                                        "unit", "UNIT"),
                               new DependencyAttribute(typeof (LE_CT_X_Point_1_GlobalDep),
                                                       "$.Parameters.SU_DecimalPlacesLength_1",
                                                       "$.Parameters.SU_LevelWithConversion_1",
                                                       "$.Parameters.STD_LockingState_1"),
                               // Attributes for all platforms.
                               new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                               new ConstantLabelAttribute("DeviceModelResources", "XValue", "455f7e4d-757d-252e-6141-68891d171215", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
                               new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                           };
            }

            /// <summary>
            /// The field initializer passes the factory as a method group rather than calling it,
            /// so the attribute array is built whenever EDDFloatDataObject invokes the delegate.
            /// Each instance of this container gets its own data object.
            /// </summary>
            public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);
        }

        #endregion
        #region Array
        /// <summary>
        /// Mirrors the X array for the Y column, labelled Y-value. Its attributes match the X array
        /// except for the second slot byte, the unit identifier, the label and a longer dependency
        /// list.
        /// </summary>
        public  class LE_CT_Y_Point_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Besides decimal places and locking state, the dependency list adds the custom unit
            /// and the custom volume offset and scale paths. The label text states that a custom
            /// unit change does not convert existing Y values, so these values stay in whatever
            /// user unit was set when they were written.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
            {
                // Uses the same near-full float range, the "6.0f" edit format and the same
                // FloatMinMaxRule argument as the X array, so both table columns are validated
                // alike apart from their dependencies.
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte) 0x2C, (byte) 0x00,
                                                                            (Placeholder) 1),
                               new ConstantHelpLinkAttribute(""),
                               new DynamicFloatDefaultAttribute(0),
                               new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                               new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                               new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                               new DynamicUnitAttribute("DeviceModelResources", "_unit", "165d866b-a076-f412-1a11-0f544e263605",
                                                        "unit", "UNIT"),
                               new DependencyAttribute(typeof (LE_CT_Y_Point_1_GlobalDep),
                                                       "$.Parameters.LE_CustomUnit_1",
                                                       "$.Parameters.SU_DecimalPlacesLength_1",
                                                       "$.Parameters.STD_LockingState_1",
                                                       "$.Parameters.SU_CustomVolumeOffset_1",
                                                       "$.Parameters.SU_CustomVolumeScale_1"),
                               // Attributes for all platforms.
                               new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                               new ConstantLabelAttribute("DeviceModelResources", "YValue", "455f7e4d-757d-262e-6141-68891e171215", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
                               new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                           };
            }

            /// <summary>
            /// Built from the Y factory in the same way as the X field, so each Y container
            /// instance owns a separate float object.
            /// </summary>
            public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);
        }

        #endregion
        #region Array
        /// <summary>
        /// The first of two init-mapping arrays. Both carry NotPrintableAttribute and are the only
        /// arrays in this group to do so. They also require user level 4, the highest level used
        /// here.
        /// </summary>
        public  class SB_InitMappingX_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike the user table arrays, this factory uses constant rather than dynamic range
            /// and format attributes and gives no default, unit or label. The only dependency path
            /// it lists is the locking state.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_InitMappingX_1_Attrs()
            {
                // The dataset affinity here is 1, the same value used by the distance-correction
                // arrays but different from the user table's 15 and the line mapping's 33.
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new NotPrintableAttribute(),
                               new CommunicationConfigPROFIBUSSlotAttribute((byte) 0x2A, (byte) 0x91,
                                                                            (Placeholder) 1),
                               new ConstantHelpLinkAttribute(""),
                               new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                               new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                               new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                               new DependencyAttribute(typeof (SB_InitMappingX_1_GlobalDep),
                                                       "$.Parameters.STD_LockingState_1"),
                               // Attributes for all platforms.
                               new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                               new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                           };
            }

            /// <summary>
            /// Created from its factory delegate in the same way as the other array fields.
            /// </summary>
            public EDDFloatDataObject SB_InitMappingX_1 = new EDDFloatDataObject(SB_InitMappingX_1_Attrs);
        }

        #endregion
        #region Array
        /// <summary>
        /// Counterpart to the X init mapping. It shares the first slot byte 0x2A and differs only
        /// in the second byte, 0xA1 here against 0x91.
        /// </summary>
        public  class SB_InitMappingY_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Every attribute apart from the slot address and the dependency class matches the X
            /// init-mapping factory, so a change to one usually needs the same change in the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_InitMappingY_1_Attrs()
            {
                // The range of -3.4e+38f to 3.4e+38f is fixed through ConstantRangeAttribute, so
                // unlike the user table arrays it is not declared dynamic.
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new NotPrintableAttribute(),
                               new CommunicationConfigPROFIBUSSlotAttribute((byte) 0x2A, (byte) 0xA1,
                                                                            (Placeholder) 1),
                               new ConstantHelpLinkAttribute(""),
                               new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                               new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                               new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                               new DependencyAttribute(typeof (SB_InitMappingY_1_GlobalDep),
                                                       "$.Parameters.STD_LockingState_1"),
                               // Attributes for all platforms.
                               new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                               new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                           };
            }

            /// <summary>
            /// Built the same way as the X init-mapping field, from a method group passed to
            /// EDDFloatDataObject.
            /// </summary>
            public EDDFloatDataObject SB_InitMappingY_1 = new EDDFloatDataObject(SB_InitMappingY_1_Attrs);
        }

        #endregion
        #region Array
        /// <summary>
        /// Line mapping X uses a symmetric range of -656.16797 to 656.16797, a dynamic unit and a
        /// default of 0. It needs user level 3 and has dataset affinity 33.
        /// </summary>
        public  class SB_LineMappingX_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The dependency paths are decimal places, length and locking state. The length path
            /// appears only in the line mapping X and distance-correction factories, next to their
            /// dynamic unit attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_LineMappingX_1_Attrs()
            {
                // The first slot byte is 0x26, while its Y partner uses 0x27. This pair is the
                // only one whose two arrays differ in the first slot byte rather than only in the
                // second.
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte) 0x26, (byte) 0x73,
                                                                            (Placeholder) 1),
                               new ConstantHelpLinkAttribute(""),
                               new DynamicFloatDefaultAttribute(0),
                               new DynamicRangeAttribute(-656.16797f, 656.16797f),
                               new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                               new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                               new DynamicUnitAttribute("DeviceModelResources", "_unit", "3d5d425c-ac79-5375-26fe-20555541500d",
                                                        "unit", "UNIT"),
                               new DependencyAttribute(typeof (SB_LineMappingX_1_GlobalDep),
                                                       "$.Parameters.SU_DecimalPlacesLength_1",
                                                       "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1"),
                               // Attributes for all platforms.
                               new DatasetAffinityAttribute(33, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                               new ConstantLabelAttribute("DeviceModelResources", "LineMappingX", "b5c8dfad-9c7d-0534-4c47-769877669386", "Line mapping array X", "line mapping array X"),
                               new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                           };
            }

            /// <summary>
            /// Built from its factory delegate like the other array fields.
            /// </summary>
            public EDDFloatDataObject SB_LineMappingX_1 = new EDDFloatDataObject(SB_LineMappingX_1_Attrs);
        }

        #endregion
        #region Array
        /// <summary>
        /// Line mapping Y is fixed in decibels through ConstantUnitAttribute, so unlike the X array
        /// its unit does not come from a dependency. Its range of ±200000 is much wider than the X
        /// range of ±656.16797.
        /// </summary>
        public  class SB_LineMappingY_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The only dependency listed is the locking state. With no unit path listed, changing
            /// the length or decimal-place parameters has no effect on this array's attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_LineMappingY_1_Attrs()
            {
                // The default of 0, the range and the format are all constant here, which matches
                // the decibel unit. The ConstraintAttribute shares a source line with the unit but
                // is a separate element of the array.
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte) 0x27, (byte) 0x6E,
                                                                            (Placeholder) 1),
                               new ConstantHelpLinkAttribute(""),
                               new ConstantFloatDefaultAttribute(0),
                               new ConstantRangeAttribute(-200000f, 200000f),
                               new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                               new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "4e6c7856-9643-2256-2ffa-0d2a12193216",
                                                         "dB", "UNIT"), new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                               new DependencyAttribute(typeof (SB_LineMappingY_1_GlobalDep),
                                                       "$.Parameters.STD_LockingState_1"),
                               // Attributes for all platforms.
                               new DatasetAffinityAttribute(33, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                               new ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "b5c8dfae-9d7d-0534-4c47-769877669386", "Line mapping array Y", "line mapping array Y"),
                               new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                           };
            }

            /// <summary>
            /// Built from its factory delegate like the other array fields.
            /// </summary>
            public EDDFloatDataObject SB_LineMappingY_1 = new EDDFloatDataObject(SB_LineMappingY_1_Attrs);
        }

        #endregion
        #region Array
        /// <summary>
        /// Distance correction X starts its range at 0 rather than at -656.16797, so negative X
        /// values fail the range check, while the Y array below accepts them.
        /// </summary>
        public  class SB_DistanceCorrectionX_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The unit, decimal-place and length dependencies are the same as for line mapping X,
            /// but the dataset affinity is 1 instead of 33 and there is no label attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionX_1_Attrs()
            {
                // Shares the first slot byte 0x28 with its Y partner and differs only in the
                // second byte, 0x6C here against 0x8A.
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte) 0x28, (byte) 0x6C,
                                                                            (Placeholder) 1),
                               new ConstantHelpLinkAttribute(""),
                               new DynamicFloatDefaultAttribute(0),
                               new DynamicRangeAttribute(0, 656.16797f),
                               new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                               new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                               new DynamicUnitAttribute("DeviceModelResources", "_unit", "77839491-c092-585e-7424-6c9d9864a538",
                                                        "unit", "UNIT"),
                               new DependencyAttribute(typeof (SB_DistanceCorrectionX_1_GlobalDep),
                                                       "$.Parameters.SU_DecimalPlacesLength_1",
                                                       "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1"),
                               // Attributes for all platforms.
                               new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                               new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                           };
            }

            /// <summary>
            /// Built from its factory delegate like the other array fields.
            /// </summary>
            public EDDFloatDataObject SB_DistanceCorrectionX_1 = new EDDFloatDataObject(SB_DistanceCorrectionX_1_Attrs);
        }

        #endregion
        #region Array
        /// <summary>
        /// Distance correction Y matches the X array except for its symmetric range, its second
        /// slot byte, its unit identifier and its dependency class.
        /// </summary>
        public  class SB_DistanceCorrectionY_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Keeps the same user level 3 and dataset affinity 1 as the X array, so both
            /// corrections are reached at the same access level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionY_1_Attrs()
            {
                // The range of -656.16797 to 656.16797 is the same symmetric span used by line
                // mapping X.
                return new DataObjectDecoratorAttributeBase[]
                           {
                               new CommunicationConfigPROFIBUSSlotAttribute((byte) 0x28, (byte) 0x8A,
                                                                            (Placeholder) 1),
                               new ConstantHelpLinkAttribute(""),
                               new DynamicFloatDefaultAttribute(0),
                               new DynamicRangeAttribute(-656.16797f, 656.16797f),
                               new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                               new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                               new DynamicUnitAttribute("DeviceModelResources", "_unit", "77839491-c092-585f-7424-6c9d9864a538",
                                                        "unit", "UNIT"),
                               new DependencyAttribute(typeof (SB_DistanceCorrectionY_1_GlobalDep),
                                                       "$.Parameters.SU_DecimalPlacesLength_1",
                                                       "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1"),
                               // Attributes for all platforms.
                               new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                               new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                           };
            }

            /// <summary>
            /// Last array field in the container, built from its factory delegate like the others.
            /// </summary>
            public EDDFloatDataObject SB_DistanceCorrectionY_1 = new EDDFloatDataObject(SB_DistanceCorrectionY_1_Attrs);
        }

        #endregion
    }
    #endregion
}
