/*
 * Declares a group of device parameters as data objects that are described by attribute arrays
 * rather than by logic. The outer container holds one enumerated field and two path strings. Each
 * nested `*_Array` container wraps a single `EDDFloatDataObject`, and that object's constructor
 * receives a static method which builds its attribute array. All eight nested attribute lists
 * reuse both path strings: one as the target of `DatasetAffinityAttribute` and the other as the
 * target of `UserLevelAttribute`. Nothing here reads or writes a parameter value; what the entries
 * do is left to the framework types, rules and dependency classes they name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated field whose name matches the last segment of
        /// `_String_UpDownloadDatasetParameter`, the path that every nested float passes to
        /// `DatasetAffinityAttribute`. It is declared without an initializer, so it stays null
        /// until something assigns it.
        /// </summary>
        public EDDEnumerated16DataObject UpDownloadDatasetParameter;

        /// <summary>
        /// Only forwards the attributes provider to `DataObjectContainerBase`. The nested `*_Array`
        /// containers are separate types and are not created by this constructor.
        /// </summary>
        public DatasetParameterContainer(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }

        /// <summary>
        /// Builds a two-entry list: `NoConstraintsAttribute` and a constant unsigned 16-bit default
        /// of 542. Unlike the nested factories, it carries no HART, range, unit, dependency or
        /// user-level entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
        {
            // A new array is allocated on each call, so every caller gets its own list.
            return new DataObjectDecoratorAttributeBase[] {
                // element has no constraints
                new NoConstraintsAttribute(),
                // MaxCountPrintableMenuParameter   
                new ConstantU16DefaultAttribute( 542 )
            };
        }
        /// <summary>
        /// Path passed as the second argument of `DatasetAffinityAttribute` in all eight nested
        /// lists, so changing it here retargets all of them at once. The nested classes can read it
        /// although it is private, because C# lets nested types use the enclosing type's private
        /// members.
        /// </summary>
        private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
        /// <summary>
        /// Path given to every `UserLevelAttribute` below. The leading number varies: 2 for the two
        /// user-table points, 3 for the four distance corrections, 4 for the init mapping, and 1
        /// and 3 for the line mapping. This path stays the same throughout.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";

        /// <summary>
        /// Container for the X coordinate of one user-table point. Its range of -3.4e+38 to 3.4e+38
        /// sits just inside `float.MaxValue` (about 3.4028e+38), so nearly any finite float passes
        /// it. Its dependency names the decimal-places, level-with-conversion and locking-state
        /// paths.
        /// </summary>
        public class LE_CT_X_Point_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Static because it is handed to an instance field initializer, which cannot refer to
            /// instance members. Each call returns a fresh eleven-entry array with dataset affinity
            /// 15 and user level 2.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
            {
                // Entry order is HART number, help link, default, range, display format,
                // `FloatMinMaxRule` constraint, unit, dependency, affinity, label, user level.
                // Every sibling list keeps this order, leaving out entries it lacks, and only
                // `InitMappingX` puts `NotPrintableAttribute` in front. Every list passes the same
                // rule type with the same 1e-05f argument.
                return new DataObjectDecoratorAttributeBase[] {
                    // Device variable for CommunicationConfigHART
                    new CommunicationConfigHARTAttribute( 378, Placeholder.Instance1 ),
                    // LE_CT_X_Point_1   
                    new ConstantHelpLinkAttribute(""),
                    // LE_CT_X_Point_1   
                    new DynamicFloatDefaultAttribute( 0f ),
                    // LE_CT_X_Point_1 
                    new DynamicRangeAttribute( -3.4e+38f, 3.4e+38f ),
                    // LE_CT_X_Point_1   
                    new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                    // LE_CT_X_Point_1 
                    new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ),
                    // LE_CT_X_Point_1 
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "6e641717-6340-0e26-2c04-171ece0f3137", "unit", "UNIT" ),
                    // LE_CT_X_Point_1 
                    new DependencyAttribute( typeof( LE_CT_X_Point_1_GlobalDep ), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_LevelWithConversion_1", "$.Parameters.STD_LockingState_1" ),
                    // LE_CT_X_Point_1 
                    new DatasetAffinityAttribute( 15, DatasetParameterContainer._String_UpDownloadDatasetParameter/* $.Parameters.UpDownloadDatasetParameter */ ),
                    // LE_CT_X_Point_1   
                    new ConstantLabelAttribute( "DeviceModelResources", "XValue", "436b4733-ab70-675b-faf4-f22efd112919", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. " ),
                    // LE_CT_X_Point_1 
                    new UserLevelAttribute( 2, DatasetParameterContainer._String_Parameters_LocalUserLevel/* $.Parameters.LocalUserLevel */ )
                };
            }
            /// <summary>
            /// Set when an `LE_CT_X_Point_1_Array` is constructed; the data object receives the
            /// factory as a delegate rather than a ready array.
            /// </summary>
            public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);
        }
        /// <summary>
        /// Y coordinate of a user-table point. It differs from the X container in its HART number
        /// (345 against 378), its unit and label resources, and its dependency list. That list has
        /// five paths instead of three: it adds the custom unit, custom volume offset and custom
        /// volume scale, and drops level-with-conversion.
        /// </summary>
        public class LE_CT_Y_Point_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Same shape as the X factory: eleven entries, dataset affinity 15, user level 2 and
            /// the same near-float-limit range.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    // Device variable for CommunicationConfigHART
                    new CommunicationConfigHARTAttribute( 345, Placeholder.Instance1 ),
                    // LE_CT_Y_Point_1   
                    new ConstantHelpLinkAttribute(""),
                    // LE_CT_Y_Point_1   
                    new DynamicFloatDefaultAttribute( 0f ),
                    // LE_CT_Y_Point_1 
                    new DynamicRangeAttribute( -3.4e+38f, 3.4e+38f ),
                    // LE_CT_Y_Point_1   
                    new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                    // LE_CT_Y_Point_1 
                    new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ),
                    // LE_CT_Y_Point_1 
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "6e641717-6440-0e26-2c04-171ece0f3137", "unit", "UNIT" ),
                    // LE_CT_Y_Point_1 
                    new DependencyAttribute( typeof( LE_CT_Y_Point_1_GlobalDep ), "$.Parameters.LE_CustomUnit_1", "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.STD_LockingState_1", "$.Parameters.SU_CustomVolumeOffset_1", "$.Parameters.SU_CustomVolumeScale_1" ),
                    // LE_CT_Y_Point_1 
                    new DatasetAffinityAttribute( 15, DatasetParameterContainer._String_UpDownloadDatasetParameter/* $.Parameters.UpDownloadDatasetParameter */ ),
                    // LE_CT_Y_Point_1   
                    new ConstantLabelAttribute( "DeviceModelResources", "YValue", "436b4833-ab70-675b-fbf4-f22efd112919", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit." ),
                    // LE_CT_Y_Point_1 
                    new UserLevelAttribute( 2, DatasetParameterContainer._String_Parameters_LocalUserLevel/* $.Parameters.LocalUserLevel */ )
                };
            }
            /// <summary>
            /// One delegate-backed float object per container instance, as in the X container.
            /// </summary>
            public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);
        }
        /// <summary>
        /// Far Y distance correction. Its range is symmetric, -656.16797 to 656.16797, whereas both
        /// X corrections start at 0, so only the Y corrections accept negative values. It has no
        /// label entry, and shares affinity 1 and user level 3 with the other three distance
        /// corrections.
        /// </summary>
        public class SMR_DistanceCorrectionYFar_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Ten entries. The three dependency paths are decimal places, length and locking
            /// state, the same three the other distance corrections list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SMR_DistanceCorrectionYFar_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    // Device variable for CommunicationConfigHART
                    new CommunicationConfigHARTAttribute( 3021, Placeholder.Instance1 ),
                    // SMR_DistanceCorrectionYFar_1   
                    new ConstantHelpLinkAttribute(""),
                    // SMR_DistanceCorrectionYFar_1   
                    new DynamicFloatDefaultAttribute( 0f ),
                    // SMR_DistanceCorrectionYFar_1 
                    new DynamicRangeAttribute( -656.16797f, 656.16797f ),
                    // SMR_DistanceCorrectionYFar_1   
                    new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                    // SMR_DistanceCorrectionYFar_1 
                    new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ),
                    // SMR_DistanceCorrectionYFar_1 
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "8e809a84-c583-7e59-3938-879f79893f5d", "unit", "UNIT" ),
                    // SMR_DistanceCorrectionYFar_1 
                    new DependencyAttribute( typeof( SMR_DistanceCorrectionYFar_1_GlobalDep ), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1" ),
                    // SMR_DistanceCorrectionYFar_1 
                    new DatasetAffinityAttribute( 1, DatasetParameterContainer._String_UpDownloadDatasetParameter/* $.Parameters.UpDownloadDatasetParameter */ ),
                    // SMR_DistanceCorrectionYFar_1 
                    new UserLevelAttribute( 3, DatasetParameterContainer._String_Parameters_LocalUserLevel/* $.Parameters.LocalUserLevel */ )
                };
            }
            /// <summary>
            /// Bound to its factory like the other nested floats; only the HART number (3021) and
            /// unit resource separate it from the near Y correction's list.
            /// </summary>
            public EDDFloatDataObject SMR_DistanceCorrectionYFar_1 = new EDDFloatDataObject(SMR_DistanceCorrectionYFar_1_Attrs);
        }
        /// <summary>
        /// Line-mapping X value. It is the only list with affinity 33 and the only one passing two
        /// numbers, 1 and 3, to `UserLevelAttribute`. Its display format is a constant "6.4f"
        /// rather than a dynamic "6.0f". Its dependency names only the length and locking-state
        /// paths, leaving out the decimal-places path that the dynamic-format lists include.
        /// </summary>
        public class SMR_LineMappingX_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Eleven entries. The range matches the Y distance corrections at ±656.16797, and the
            /// label entry gives it a caption that the distance corrections lack.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SMR_LineMappingX_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    // Device variable for CommunicationConfigHART
                    new CommunicationConfigHARTAttribute( 2200, Placeholder.Instance1 ),
                    // SMR_LineMappingX_1   
                    new ConstantHelpLinkAttribute(""),
                    // SMR_LineMappingX_1   
                    new DynamicFloatDefaultAttribute( 0f ),
                    // SMR_LineMappingX_1 
                    new DynamicRangeAttribute( -656.16797f, 656.16797f ),
                    // SMR_LineMappingX_1   
                    new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                    // SMR_LineMappingX_1 
                    new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ),
                    // SMR_LineMappingX_1 
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "7a67757a-702e-1f27-331f-3126f50fec28", "unit", "UNIT" ),
                    // SMR_LineMappingX_1 
                    new DependencyAttribute( typeof( SMR_LineMappingX_1_GlobalDep ), "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1" ),
                    // SMR_LineMappingX_1 
                    new DatasetAffinityAttribute( 33, DatasetParameterContainer._String_UpDownloadDatasetParameter/* $.Parameters.UpDownloadDatasetParameter */ ),
                    // SMR_LineMappingX_1   
                    new ConstantLabelAttribute( "DeviceModelResources", "LineMapX", "79645516-9c6c-536e-7648-51905d131e28", "Line mapping array X", "line mapping array X" ),
                    // SMR_LineMappingX_1 
                    new UserLevelAttribute( 1, 3, DatasetParameterContainer._String_Parameters_LocalUserLevel/* $.Parameters.LocalUserLevel */ )
                };
            }
            /// <summary>
            /// Float object whose attributes come from the factory above each time the framework
            /// invokes the delegate.
            /// </summary>
            public EDDFloatDataObject SMR_LineMappingX_1 = new EDDFloatDataObject(SMR_LineMappingX_1_Attrs);
        }
        /// <summary>
        /// Near Y distance correction. Its list matches the far one except for the HART number
        /// (2765 against 3021) and the unit resource id.
        /// </summary>
        public class SMR_DistanceCorrectionY_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Ten entries, with no label; the default is 0 and the range is -656.16797 to
            /// 656.16797.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SMR_DistanceCorrectionY_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    // Device variable for CommunicationConfigHART
                    new CommunicationConfigHARTAttribute( 2765, Placeholder.Instance1 ),
                    // SMR_DistanceCorrectionY_1   
                    new ConstantHelpLinkAttribute(""),
                    // SMR_DistanceCorrectionY_1   
                    new DynamicFloatDefaultAttribute( 0f ),
                    // SMR_DistanceCorrectionY_1 
                    new DynamicRangeAttribute( -656.16797f, 656.16797f ),
                    // SMR_DistanceCorrectionY_1   
                    new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                    // SMR_DistanceCorrectionY_1 
                    new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ),
                    // SMR_DistanceCorrectionY_1 
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "8e807a64-be53-6b6f-7642-865130353f5d", "unit", "UNIT" ),
                    // SMR_DistanceCorrectionY_1 
                    new DependencyAttribute( typeof( SMR_DistanceCorrectionY_1_GlobalDep ), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1" ),
                    // SMR_DistanceCorrectionY_1 
                    new DatasetAffinityAttribute( 1, DatasetParameterContainer._String_UpDownloadDatasetParameter/* $.Parameters.UpDownloadDatasetParameter */ ),
                    // SMR_DistanceCorrectionY_1 
                    new UserLevelAttribute( 3, DatasetParameterContainer._String_Parameters_LocalUserLevel/* $.Parameters.LocalUserLevel */ )
                };
            }
            /// <summary>
            /// Created per container instance from the factory delegate.
            /// </summary>
            public EDDFloatDataObject SMR_DistanceCorrectionY_1 = new EDDFloatDataObject(SMR_DistanceCorrectionY_1_Attrs);
        }
        /// <summary>
        /// The most fixed list here: `NotPrintableAttribute` comes first, and constant range and
        /// display format replace the dynamic forms. It has no default, unit or label entry, and
        /// its dependency names only the locking-state path. Its user level of 4 is the highest
        /// single number passed among these lists.
        /// </summary>
        public class SMR_InitMappingX_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Nine entries, with dataset affinity 1 and a range of ±3.4e+38, the same bounds as
            /// the user-table points but declared as a `ConstantRangeAttribute`.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SMR_InitMappingX_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    // element is not printable
                    new NotPrintableAttribute(),
                    // Device variable for CommunicationConfigHART
                    new CommunicationConfigHARTAttribute( 3102, Placeholder.Instance1 ),
                    // SMR_InitMappingX_1   
                    new ConstantHelpLinkAttribute(""),
                    // SMR_InitMappingX_1 
                    new ConstantRangeAttribute( -3.4e+38f, 3.4e+38f ),
                    // SMR_InitMappingX_1   
                    new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
                    // SMR_InitMappingX_1 
                    new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ),
                    // SMR_InitMappingX_1 
                    new DependencyAttribute( typeof( SMR_InitMappingX_1_GlobalDep ), "$.Parameters.STD_LockingState_1" ),
                    // SMR_InitMappingX_1 
                    new DatasetAffinityAttribute( 1, DatasetParameterContainer._String_UpDownloadDatasetParameter/* $.Parameters.UpDownloadDatasetParameter */ ),
                    // SMR_InitMappingX_1 
                    new UserLevelAttribute( 4, DatasetParameterContainer._String_Parameters_LocalUserLevel/* $.Parameters.LocalUserLevel */ )
                };
            }
            /// <summary>
            /// Float object for the init mapping. Because the list has no
            /// `DynamicFloatDefaultAttribute`, it relies on whatever default the data object
            /// applies without one.
            /// </summary>
            public EDDFloatDataObject SMR_InitMappingX_1 = new EDDFloatDataObject(SMR_InitMappingX_1_Attrs);
        }
        /// <summary>
        /// Near X distance correction. Its range of 0 to 656.16797 excludes negative values; for
        /// example, -1 is outside the bounds while 656.16797 is the largest value inside.
        /// </summary>
        public class SMR_DistanceCorrectionX_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Ten entries with affinity 1 and user level 3, and the same three dependency paths as
            /// the Y corrections.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SMR_DistanceCorrectionX_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    // Device variable for CommunicationConfigHART
                    new CommunicationConfigHARTAttribute( 2735, Placeholder.Instance1 ),
                    // SMR_DistanceCorrectionX_1   
                    new ConstantHelpLinkAttribute(""),
                    // SMR_DistanceCorrectionX_1   
                    new DynamicFloatDefaultAttribute( 0f ),
                    // SMR_DistanceCorrectionX_1 
                    new DynamicRangeAttribute( 0f, 656.16797f ),
                    // SMR_DistanceCorrectionX_1   
                    new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                    // SMR_DistanceCorrectionX_1 
                    new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ),
                    // SMR_DistanceCorrectionX_1 
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "8e807a63-be53-6b6f-7642-865130353f5d", "unit", "UNIT" ),
                    // SMR_DistanceCorrectionX_1 
                    new DependencyAttribute( typeof( SMR_DistanceCorrectionX_1_GlobalDep ), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1" ),
                    // SMR_DistanceCorrectionX_1 
                    new DatasetAffinityAttribute( 1, DatasetParameterContainer._String_UpDownloadDatasetParameter/* $.Parameters.UpDownloadDatasetParameter */ ),
                    // SMR_DistanceCorrectionX_1 
                    new UserLevelAttribute( 3, DatasetParameterContainer._String_Parameters_LocalUserLevel/* $.Parameters.LocalUserLevel */ )
                };
            }
            /// <summary>
            /// Float object for the near X correction, bound to the factory above.
            /// </summary>
            public EDDFloatDataObject SMR_DistanceCorrectionX_1 = new EDDFloatDataObject(SMR_DistanceCorrectionX_1_Attrs);
        }
        /// <summary>
        /// Far X distance correction. Its list matches the near X one except for the HART number
        /// (2991 against 2735) and the unit resource id, including the same non-negative range.
        /// </summary>
        public class SMR_DistanceCorrectionXFar_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Ten entries with no label, like every distance-correction list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SMR_DistanceCorrectionXFar_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    // Device variable for CommunicationConfigHART
                    new CommunicationConfigHARTAttribute( 2991, Placeholder.Instance1 ),
                    // SMR_DistanceCorrectionXFar_1   
                    new ConstantHelpLinkAttribute(""),
                    // SMR_DistanceCorrectionXFar_1   
                    new DynamicFloatDefaultAttribute( 0f ),
                    // SMR_DistanceCorrectionXFar_1 
                    new DynamicRangeAttribute( 0f, 656.16797f ),
                    // SMR_DistanceCorrectionXFar_1   
                    new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                    // SMR_DistanceCorrectionXFar_1 
                    new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ),
                    // SMR_DistanceCorrectionXFar_1 
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "8e809a83-c583-7e59-3938-879f79893f5d", "unit", "UNIT" ),
                    // SMR_DistanceCorrectionXFar_1 
                    new DependencyAttribute( typeof( SMR_DistanceCorrectionXFar_1_GlobalDep ), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1" ),
                    // SMR_DistanceCorrectionXFar_1 
                    new DatasetAffinityAttribute( 1, DatasetParameterContainer._String_UpDownloadDatasetParameter/* $.Parameters.UpDownloadDatasetParameter */ ),
                    // SMR_DistanceCorrectionXFar_1 
                    new UserLevelAttribute( 3, DatasetParameterContainer._String_Parameters_LocalUserLevel/* $.Parameters.LocalUserLevel */ )
                };
            }
            /// <summary>
            /// Last nested float; like the others, it is created when its container is constructed
            /// and gets its attributes only through the delegate.
            /// </summary>
            public EDDFloatDataObject SMR_DistanceCorrectionXFar_1 = new EDDFloatDataObject(SMR_DistanceCorrectionXFar_1_Attrs);
        }
    }
}
