/*
 * Declares part of a device parameter container in which each value is a data object described by
 * a static factory method that returns an array of decorator attributes. Most nested container
 * classes hold one float data object and pass their factory method to its constructor. The
 * attributes attach a HART communication setting, range, display format, unit, a dependency rule
 * type with the parameter paths it watches, a dataset affinity bit mask, and a user level to each
 * value. The two static path strings are shared by every nested class so that affinity and
 * user-level checks point at the same parameters.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The dataset affinity attributes in the nested classes all pass
        /// _String_UpDownloadDatasetParameter, and the last segment of that path matches this
        /// field's name.
        /// </summary>
        public EDDEnumerated16DataObject UpDownloadDatasetParameter;

        /// <summary>
        /// Forwards the attributes provider to DataObjectContainerBase and does no setup of its
        /// own.
        /// </summary>
        public DatasetParameterContainer(DataObjectContainerBase.AttributesProvider myAttributes) : base(myAttributes)
        {
        }

        /// <summary>
        /// Builds a fresh two-element array on each call. The ushort cast selects the unsigned
        /// 16-bit default, and 555 lies inside its 0 to 65535 range.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs() { return new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute()
            ,
            new ConstantU16DefaultAttribute((ushort)555)
        }; }

        /// <summary>
        /// Nested classes are able to read these private static fields because C# lets nested types
        /// use their enclosing type's private members. Every DatasetAffinityAttribute below passes
        /// this one string, so changing it changes all of them at once.
        /// </summary>
        static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
        /// <summary>
        /// Every UserLevelAttribute below pairs its numeric level with this path.
        /// </summary>
        static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";

        #region DatasetParameter_LE_CT_X_Point_1_Array
        public class LE_CT_X_Point_1_Array : DataObjectContainerBase
        {
       
            /// <summary>
            /// Unlike the other nested classes, this class declares no data object that takes this
            /// method. The range of -3.4E+38F to 3.4E+38F covers nearly the whole float range, and
            /// that stays within float's maximum of about 3.4028235E+38. The affinity mask 0b1111
            /// is 15, which sets the four lowest bits. The dependency attribute names
            /// LE_CT_X_Point_1_GlobalDep together with the decimal-places, level-with-conversion
            /// and locking-state paths.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs() { return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)360, (Placeholder)(1))
                ,
                new ConstantHelpLinkAttribute("")
                ,
                new DynamicFloatDefaultAttribute(0)
                ,
                new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F)
                ,
                new DynamicEDDEditDisplayFormatAttribute("6.0f")
                ,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
                ,
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e641716-6340-0e26-2c04-191ece0f3137", "unit", "UNIT")
                ,
                new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_LevelWithConversion_1","$.Parameters.STD_LockingState_1")
                ,
                new DatasetAffinityAttribute(0b1111, _String_UpDownloadDatasetParameter)
                ,
                new ConstantLabelAttribute("DeviceModelResources", "XValue", "436b4732-ab70-675b-faf4-f42efd112919", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ")
                ,
                new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
            }; }

        }
        #endregion

        #region DatasetParameter_LE_CT_Y_Point_1_Array
        /// <summary>
        /// Holds the Y counterpart of the X-point factory method above.
        /// </summary>
        public class LE_CT_Y_Point_1_Array : DataObjectContainerBase
        {
       
            /// <summary>
            /// Follows the same layout as the X-point attributes, but with HART value 327 and a
            /// different unit resource id. Its dependency list swaps the level-with-conversion path
            /// for the custom unit path and adds the custom volume offset and scale paths. As its
            /// label states, the value keeps no base unit, so a change of custom unit does not
            /// convert it.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs() { return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)327, (Placeholder)(1))
                ,
                new ConstantHelpLinkAttribute("")
                ,
                new DynamicFloatDefaultAttribute(0)
                ,
                new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F)
                ,
                new DynamicEDDEditDisplayFormatAttribute("6.0f")
                ,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
                ,
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e641716-6440-0e26-2c04-191ece0f3137", "unit", "UNIT")
                ,
                new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), "$.Parameters.LE_CustomUnit_1", "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.STD_LockingState_1", "$.Parameters.SU_CustomVolumeOffset_1", "$.Parameters.SU_CustomVolumeScale_1")
                ,
                new DatasetAffinityAttribute(0b1111, _String_UpDownloadDatasetParameter)
                ,
                new ConstantLabelAttribute("DeviceModelResources", "YValue", "436b4832-ab70-675b-fbf4-f42efd112919", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit.")
                ,
                new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
            }; }

            /// <summary>
            /// Passes the method group rather than a built array, so the data object gets a
            /// delegate that creates a new attribute array each time it is invoked.
            /// </summary>
            public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);
        }
        #endregion

        #region DatasetParameter_SB_DistanceCorrectionX_1_Array
        /// <summary>
        /// Wraps a single distance-correction float.
        /// </summary>
        public class SB_DistanceCorrectionX_1_Array : DataObjectContainerBase
        {

            /// <summary>
            /// The range starts at 0 instead of going negative, as the Y correction's range does.
            /// The mask 0b0001 is 1 and sets only bit 0, and bit 0 is also set in the 0b1111 and
            /// 0b100001 masks in this file. There is no label attribute, and user level 3 is one
            /// step above the user-table points.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionX_1_Attrs() { return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1106, (Placeholder)(1))
                ,
                new ConstantHelpLinkAttribute("")
                ,
                new DynamicFloatDefaultAttribute(0)
                ,
                new DynamicRangeAttribute(0, 656.16797F)
                ,
                new DynamicEDDEditDisplayFormatAttribute("6.0f")
                ,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
                ,
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e807a62-be53-6b6f-7642-885130353f5d", "unit", "UNIT")
                ,
                new DependencyAttribute(typeof(SB_DistanceCorrectionX_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1","$.Parameters.STD_LockingState_1")
                ,
                new DatasetAffinityAttribute(0b0001, _String_UpDownloadDatasetParameter)
                ,
                new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
            }; }

            /// <summary>
            /// Takes its attributes from SB_DistanceCorrectionX_1_Attrs through a delegate.
            /// </summary>
            public EDDFloatDataObject SB_DistanceCorrectionX_1 = new EDDFloatDataObject(SB_DistanceCorrectionX_1_Attrs);
        }
        #endregion

        #region DatasetParameter_SB_DistanceCorrectionY_1_Array
        /// <summary>
        /// Wraps a single Y distance-correction float.
        /// </summary>
        public class SB_DistanceCorrectionY_1_Array : DataObjectContainerBase
        {

            /// <summary>
            /// Matches the X correction except for HART value 1136, a unit resource id differing in
            /// one digit, and a range made symmetric at -656.16797F to 656.16797F.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionY_1_Attrs() { return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)1136, (Placeholder)(1))
                ,
                new ConstantHelpLinkAttribute("")
                ,
                new DynamicFloatDefaultAttribute(0)
                ,
                new DynamicRangeAttribute(-656.16797F, 656.16797F)
                ,
                new DynamicEDDEditDisplayFormatAttribute("6.0f")
                ,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
                ,
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e807a63-be53-6b6f-7642-885130353f5d", "unit", "UNIT")
                ,
                new DependencyAttribute(typeof(SB_DistanceCorrectionY_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1","$.Parameters.STD_LockingState_1")
                ,
                new DatasetAffinityAttribute(0b0001, _String_UpDownloadDatasetParameter)
                ,
                new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
            }; }

            /// <summary>
            /// Built from SB_DistanceCorrectionY_1_Attrs through a delegate.
            /// </summary>
            public EDDFloatDataObject SB_DistanceCorrectionY_1 = new EDDFloatDataObject(SB_DistanceCorrectionY_1_Attrs);
        }
        #endregion

        #region DatasetParameter_SB_InitMappingX_1_Array
        /// <summary>
        /// Wraps a single float for the X initial mapping.
        /// </summary>
        public class SB_InitMappingX_1_Array : DataObjectContainerBase
        {

            /// <summary>
            /// NotPrintableAttribute comes first, and the range and display format use the Constant
            /// attribute types instead of the Dynamic ones. No default or unit attribute is given,
            /// and the only dependency is the locking state. User level 4 is the highest level in
            /// this file.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_InitMappingX_1_Attrs() { return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute()
                ,
                new CommunicationConfigHARTAttribute((short)1549, (Placeholder)(1))
                ,
                new ConstantHelpLinkAttribute("")
                ,
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F)
                ,
                new ConstantEDDEditDisplayFormatAttribute("6.0f")
                ,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
                ,
                new DependencyAttribute(typeof(SB_InitMappingX_1_GlobalDep), "$.Parameters.STD_LockingState_1")
                ,
                new DatasetAffinityAttribute(0b0001, _String_UpDownloadDatasetParameter)
                ,
                new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
            }; }

            /// <summary>
            /// Built from SB_InitMappingX_1_Attrs through a delegate.
            /// </summary>
            public EDDFloatDataObject SB_InitMappingX_1 = new EDDFloatDataObject(SB_InitMappingX_1_Attrs);
        }
        #endregion

        #region DatasetParameter_SB_InitMappingY_1_Array
        /// <summary>
        /// Wraps a single float for the Y initial mapping.
        /// </summary>
        public class SB_InitMappingY_1_Array : DataObjectContainerBase
        {

            /// <summary>
            /// Identical to the X initial-mapping attributes except for HART value 1565 and the
            /// dependency rule type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_InitMappingY_1_Attrs() { return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute()
                ,
                new CommunicationConfigHARTAttribute((short)1565, (Placeholder)(1))
                ,
                new ConstantHelpLinkAttribute("")
                ,
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F)
                ,
                new ConstantEDDEditDisplayFormatAttribute("6.0f")
                ,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
                ,
                new DependencyAttribute(typeof(SB_InitMappingY_1_GlobalDep), "$.Parameters.STD_LockingState_1")
                ,
                new DatasetAffinityAttribute(0b0001, _String_UpDownloadDatasetParameter)
                ,
                new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
            }; }

            /// <summary>
            /// Built from SB_InitMappingY_1_Attrs through a delegate.
            /// </summary>
            public EDDFloatDataObject SB_InitMappingY_1 = new EDDFloatDataObject(SB_InitMappingY_1_Attrs);
        }
        #endregion

        #region DatasetParameter_SB_LineMappingX_1_Array
        /// <summary>
        /// Wraps a single float for the X line mapping.
        /// </summary>
        public class SB_LineMappingX_1_Array : DataObjectContainerBase
        {

            /// <summary>
            /// The mask 0b100001 is 33, which sets bits 0 and 5, so this value shares bit 0 with
            /// every other mask in this file. The range is symmetric at plus and minus 656.16797F,
            /// the same as the Y distance correction.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_LineMappingX_1_Attrs() { return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)603, (Placeholder)(1))
                ,
                new ConstantHelpLinkAttribute("")
                ,
                new DynamicFloatDefaultAttribute(0)
                ,
                new DynamicRangeAttribute(-656.16797F, 656.16797F)
                ,
                new DynamicEDDEditDisplayFormatAttribute("6.0f")
                ,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
                ,
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a677579-702e-1f27-331f-3326f50fec28", "unit", "UNIT")
                ,
                new DependencyAttribute(typeof(SB_LineMappingX_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1","$.Parameters.STD_LockingState_1")
                ,
                new DatasetAffinityAttribute(0b100001, _String_UpDownloadDatasetParameter)
                ,
                new ConstantLabelAttribute("DeviceModelResources", "LineMappingX", "6a6b2738-9676-756a-5544-769f6e7a8a79", "Line mapping array X", "line mapping array X")
                ,
                new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
            }; }

            /// <summary>
            /// Built from SB_LineMappingX_1_Attrs through a delegate.
            /// </summary>
            public EDDFloatDataObject SB_LineMappingX_1 = new EDDFloatDataObject(SB_LineMappingX_1_Attrs);
        }
        #endregion

        #region DatasetParameter_SB_LineMappingY_1_Array
        /// <summary>
        /// Wraps a single float for the Y line mapping.
        /// </summary>
        public class SB_LineMappingY_1_Array : DataObjectContainerBase
        {

            /// <summary>
            /// Every attribute that carries a value here uses a Constant type, including a fixed dB
            /// unit, so the value does not depend on the length-unit or decimal-places parameters
            /// that the X mapping watches. The range is -200000.0F to 200000.0F, and the only
            /// dependency is the locking state.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_LineMappingY_1_Attrs() { return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)853, (Placeholder)(1))
                ,
                new ConstantHelpLinkAttribute("")
                ,
                new ConstantFloatDefaultAttribute(0)
                ,
                new ConstantRangeAttribute(-200000.0F, 200000.0F)
                ,
                new ConstantEDDEditDisplayFormatAttribute("6.0f")
                ,
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6431445a-792a-0cfb-eff6-152f071e2322", "dB", "UNIT")
                ,
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
                ,
                new DependencyAttribute(typeof(SB_LineMappingY_1_GlobalDep), "$.Parameters.STD_LockingState_1")
                ,
                new DatasetAffinityAttribute(0b100001, _String_UpDownloadDatasetParameter)
                ,
                new ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "6b6b2738-9676-756a-5544-769f6e7a8a7a", "Line mapping array Y", "line mapping array Y")
                ,
                new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
            }; }

            /// <summary>
            /// Built from SB_LineMappingY_1_Attrs through a delegate.
            /// </summary>
            public EDDFloatDataObject SB_LineMappingY_1 = new EDDFloatDataObject(SB_LineMappingY_1_Attrs);
        }
        #endregion
    }
}
