/*
 * Builds the metadata for a group of dataset parameter data objects on one partial part of a
 * container class. Each private static factory returns a new array of decorator attributes for one
 * data object: CDI read/write settings, help link, default, range, display format, validation
 * rule, unit, dependency, localized label and user level. The factories touch no instance fields
 * and no shared mutable state, so they can be called in any order. Dependencies link objects
 * through a GlobalDep type plus the string names of other data objects, such as
 * "STD_LockingState_1". The public SU_RefDensity_1 field uses the same name that the raw reference
 * density factory lists as its dependency.
 */
#region using

using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Bases;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.DataInterchange;
using CoDIA.Services.EDDDataObjectImport;
using CoDIA.Services.EDDWriter;
using CoDIA.Services.ServiceTransactions;
#endregion

// ReSharper disable ConvertPropertyToExpressionBody
// ReSharper disable UnusedMember.Global
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
// ReSharper disable RedundantAttributeUsageProperty
// ReSharper disable EmptyNamespace
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable RedundantNameQualifier
// ReSharper disable MemberCanBePrivate.Global

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    #region requires

#pragma warning restore 1591

    #endregion requires

    #region non library code

    #region Dataset Parameters container

    /// <summary>
    /// Container of all data objects with category = DatasetParameters
    /// </summary>
    /// <remarks>
    /// Only one instance allowed
    /// </remarks>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // ReSharper restore PartialMethodWithSinglePart
        // ReSharper restore InconsistentNaming

        #region child container references

        public EDDEnumerated16DataObject SU_RefDensity_1;

        #endregion

        // ReSharper restore once RedundantAttributeUsageProperty
        #region data objects

        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustOffset_1_Attrs()
        {
			//*DataObjectDecoratorAttributeBase type variable declaration
            return new DataObjectDecoratorAttributeBase[]
			{
                //communicationConfig
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x01a, (ushort)0x00cb, (byte)0), 
                //helpLink
                new ConstantHelpLinkAttribute(""), 
                //range
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.0000000e+038, (float)3.0000000e+038), 
                //editDisplayFormat
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
                //valid value rules
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  (float)1.0000000e-005), 
                //dependency
                new DependencyAttribute(typeof(C4W_DensityAdjustOffset_1_GlobalDep)),
                //label
                new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustOffset", "3733582f-1172-0adb-d6b1-85c4c2c8d3fd", "Density adjustment offset", "no description available"),
                //userLevel
                new UserLevelAttribute(3, 4)
			};
		}

        /// <summary>
        /// Follows the same layout as the density offset factory above but starts with
        /// NotPrintableAttribute, so this object is marked non-printable. It also passes a single
        /// value to UserLevelAttribute where the offset passes two. The "6.6f" format is
        /// printf-style, a width of 6 with six decimals. The range of ±3.0e38 stays inside the
        /// float limit of about ±3.4028e38, so both bounds fit in the float casts. The 1e-5 given
        /// to FloatMinMaxRule is handed to the rule's constructor as an extra argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RigidityCorrectionCoefficient2_1_Attrs()
        {
			//*DataObjectDecoratorAttributeBase type variable declaration
            return new DataObjectDecoratorAttributeBase[]
			{
                //not printable
                new NotPrintableAttribute(), 
                //communicationConfig
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x01a, (ushort)0x00f0, (byte)0), 
                //helpLink
                new ConstantHelpLinkAttribute(""), 
                //range
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.0000000e+038, (float)3.0000000e+038), 
                //editDisplayFormat
                new ConstantEDDEditDisplayFormatAttribute(@"6.6f"), 
                //valid value rules
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  (float)1.0000000e-005), 
                //dependency
                new DependencyAttribute(typeof(C4W_RigidityCorrectionCoefficient2_1_GlobalDep)),
                //label
                new ConstantLabelAttribute("DeviceModelResources", "RigidityCorrectionCoefficientX_2", "98d4b7a8-c2b4-abad-a77e-648960582f29", "CSI2", "no description available"),
                //userLevel
                new UserLevelAttribute(4)
			};
		}

        /// <summary>
        /// Builds a non-printable float object with the same constant ±3.0e38 range and "6.4f"
        /// format as the density offset. Here the label's display and description texts are
        /// verbatim strings. The dependency names only its GlobalDep type and lists no other data
        /// objects. As a result, any re-evaluation that depends on other objects by name does not
        /// reach this object through this attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_BoardDampCalf_1_Attrs()
        {
			//*DataObjectDecoratorAttributeBase type variable declaration
            return new DataObjectDecoratorAttributeBase[]
			{
                //not printable
                new NotPrintableAttribute(), 
                //communicationConfig
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x01a, (ushort)0x006b, (byte)0), 
                //helpLink
                new ConstantHelpLinkAttribute(""), 
                //range
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.0000000e+038, (float)3.0000000e+038), 
                //editDisplayFormat
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
                //valid value rules
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  (float)1.0000000e-005), 
                //dependency
                new DependencyAttribute(typeof(C4W_BoardDampCalf_1_GlobalDep)),
                //label
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_BoardDampCalf", "70601934-4178-f829-34fc-b99db075e2d2", @"BoardDampCalf", @"Additional damping calibration factor"),
                //userLevel
                new UserLevelAttribute(4)
			};
		}

        /// <summary>
        /// Differs from the other float objects in three ways: its default, range and unit use
        /// Dynamic* attribute types instead of Constant* ones. It is also the only factory here
        /// that lists "SU_Temperature_1" as a dependency, next to "STD_LockingState_1". The default
        /// of 105.0 lies inside the range. That range spans exactly 100000 units: 99726.85 −
        /// (−273.15) = 100000. The "6.1f" format shows one decimal, so a value such as 105.04
        /// appears as "105.0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MaxElectronicsTemp_1_Attrs()
        {
			//*DataObjectDecoratorAttributeBase type variable declaration
            return new DataObjectDecoratorAttributeBase[]
			{
                //not printable
                new NotPrintableAttribute(), 
                //communicationConfig
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x01a, (ushort)0x002a, (byte)0), 
                //helpLink
                new ConstantHelpLinkAttribute(""), 
                //default value
                new DynamicFloatDefaultAttribute((float)1.0500000e+002), 
                //range
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)-2.7315000e+002, (float)9.9726850e+004), 
                //editDisplayFormat
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"), 
                //valid value rules
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  (float)1.0000000e-005), 
                //unit
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "fbc1ac90-95c5-af75-4a52-98195e766784", "unit", "UNIT"), 
                //dependency
                new DependencyAttribute(typeof(C4W_MaxElectronicsTemp_1_GlobalDep), new string[]{"STD_LockingState_1", "SU_Temperature_1"}),
                //label
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxElectronicsTemp", "52c293a1-5b59-6d43-2ffc-47042f2c3757", @"MaxElectronicsTemp", @"Supervision threshold for electronics temperature"),
                //userLevel
                new UserLevelAttribute(4)
			};
		}

        /// <summary>
        /// Uses the wider constant range of ±3.4e38 instead of the ±3.0e38 found in several sibling
        /// factories. That bound is still below the float maximum, so the cast does not overflow to
        /// infinity. The "6.7f" format gives seven decimals. Its dependency lists only
        /// "STD_LockingState_1", so this object is tied to that object's state by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_C7_1_Attrs()
        {
			//*DataObjectDecoratorAttributeBase type variable declaration
            return new DataObjectDecoratorAttributeBase[]
			{
                //not printable
                new NotPrintableAttribute(), 
                //communicationConfig
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x01a, (ushort)0x0012, (byte)0), 
                //helpLink
                new ConstantHelpLinkAttribute(""), 
                //range
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.4000000e+038, (float)3.4000000e+038), 
                //editDisplayFormat
                new ConstantEDDEditDisplayFormatAttribute(@"6.7f"), 
                //valid value rules
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  (float)1.0000000e-005), 
                //dependency
                new DependencyAttribute(typeof(C4W_C7_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                //label
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_C7", "b8f0b6a3-6ea1-916f-6225-61405b4b396b", @"C7", @"Pressure compensation factor for density."),
                //userLevel
                new UserLevelAttribute(4)
			};
		}

        /// <summary>
        /// The only unsigned-byte object here. Its default and range use U8 types, and it takes
        /// U8MinMaxRule with no extra argument, unlike the float rule. The range 0–255 covers every
        /// value a byte can hold, so the min/max rule by itself rejects no byte value. The default
        /// is 0x01. No display format is given, matching the integer type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ZPCompensationEnable_1_Attrs()
        {
			//*DataObjectDecoratorAttributeBase type variable declaration
            return new DataObjectDecoratorAttributeBase[]
			{
                //not printable
                new NotPrintableAttribute(), 
                //communicationConfig
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x01a, (ushort)0x008f, (byte)0), 
                //helpLink
                new ConstantHelpLinkAttribute(""), 
                //defaultValue
                new ConstantU8DefaultAttribute((byte)0x01), 
                //range
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255), 
                //valid value rules
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                //dependency
                new DependencyAttribute(typeof(C4W_ZPCompensationEnable_1_GlobalDep)),
                //label
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ZPCompensationEnable", "c5d27790-84bf-a6bc-2b16-3c0f40fe262c", "ZPCompensationEnable", "dphi_0_compensation (0=off, 1=compensation on)"),
                //userLevel
                new UserLevelAttribute(4)
			};
		}

        /// <summary>
        /// Marks the object as readable from the device but not writable, through
        /// DeviceReadableWritableAttribute. It uses the CDI attribute overload with a leading true
        /// argument, which differs from the three-argument form in most sibling factories. It has
        /// no default, range or dependency. The unit is a constant percent unit, and a real help
        /// page is named. UserLevelValidityAttribute(2) replaces the UserLevelAttribute that the
        /// writable objects use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Asymmetry_1_Attrs()
        {
			//*DataObjectDecoratorAttributeBase type variable declaration
            return new DataObjectDecoratorAttributeBase[]
			{
                //uploadDownload
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(deviceReadable:true, deviceWritable:false), 
                //communicationConfig
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)0x001a, (ushort)0x0043, (byte)0), 
                //helpLink
                new ConstantHelpLinkAttribute(@"C4W_Asymmetry_1_1.html"), 
                //editDisplayFormat
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"), 
                //unit
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "82979279-8b91-6c4f-f7b4-1802d30f0f14", "%", "UNIT"), 
                //valid value rules
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  (float)1.0000000e-005), 
                //label
                new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "f519f0df-dc19-fda7-4e17-5e61603e7561", "Signal asymmetry", "no description available"),
                //userLevelValidity
                new UserLevelValidityAttribute(2)
			};
		}

        /// <summary>
        /// Pairs a very small constant default of 1.1176e-9 with a range whose lower bound is 0.
        /// That default lies inside the range, and any negative value falls outside it. This is one
        /// of the few float objects here with a constant default. Its dependency on
        /// "STD_LockingState_1" ties it to that object by name, and UserLevelAttribute(4) places it
        /// at the same level as most of the calibration objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_kADC_1_Attrs()
        {
			//*DataObjectDecoratorAttributeBase type variable declaration
            return new DataObjectDecoratorAttributeBase[]
			{
                //not printable
                new NotPrintableAttribute(), 
                //communicationConfig
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x01a, (ushort)0x0020, (byte)0), 
                //helpLink
                new ConstantHelpLinkAttribute(""), 
                //defaultValue
                new ConstantFloatDefaultAttribute((float)1.1176e-009), 
                //range
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0.0000000e+000, (float)3.4000000e+038), 
                //editDisplayFormat
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"), 
                //valid value rules
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  (float)1.0000000e-005), 
                //dependency
                new DependencyAttribute(typeof(C4W_kADC_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                //label
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kADC", "c4f6c1bc-c5da-d9b6-5436-685b5e4d4057", @"kADC", @"Transferring constant of the A to D converter."),
                //userLevel
                new UserLevelAttribute(4)
			};
		}

        /// <summary>
        /// Also read-only from the device, like the asymmetry factory. Here, though, the CDI
        /// attribute uses the three-argument overload without the leading boolean. It has no range,
        /// default or dependency. UserLevelValidityAttribute(1) gives it a lower level than the
        /// plain asymmetry's 2. The percent unit reuses the same resource key, "Percent_%", but
        /// with a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_AsymmetryMax_1_Attrs()
        {
			//*DataObjectDecoratorAttributeBase type variable declaration
            return new DataObjectDecoratorAttributeBase[]
			{
                //uploadDownload
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(deviceReadable:true, deviceWritable:false), 
                //communicationConfig
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x001a, (ushort)0x005e, (byte)0), 
                //helpLink
                new ConstantHelpLinkAttribute(@"C4W_AsymmetryMax_1_1.html"), 
                //editDisplayFormat
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"), 
                //unit
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "82979279-8b7f-9c68-32e5-7727d30f0f14", "%", "UNIT"), 
                //valid value rules
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  (float)1.0000000e-005), 
                //label
                new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "ef15f0c8-d811-eec3-bf23-26593f3e8189", "Maximum value", "All-time maximum value of sensor symmetry."),
                //userLevelValidity
                new UserLevelValidityAttribute(1)
			};
		}

        /// <summary>
        /// Non-printable float with the constant ±3.0e38 range, a "6.4f" format and a dependency on
        /// "STD_LockingState_1". UserLevelAttribute(5) is the highest level used in this file, and
        /// only the two demo-mode objects use it. A maintainer who changes the level scheme has to
        /// update both factories together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DemoModeNoiseLevel_1_Attrs()
        {
			//*DataObjectDecoratorAttributeBase type variable declaration
            return new DataObjectDecoratorAttributeBase[]
			{
                //not printable
                new NotPrintableAttribute(), 
                //communicationConfig
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x01a, (ushort)0x0066, (byte)0), 
                //helpLink
                new ConstantHelpLinkAttribute(""), 
                //range
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.0000000e+038, (float)3.0000000e+038), 
                //editDisplayFormat
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
                //valid value rules
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  (float)1.0000000e-005), 
                //dependency
                new DependencyAttribute(typeof(C4W_DemoModeNoiseLevel_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                //label
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeNoiseLevel", "8db48ca2-415f-4e48-3aef-fb153b253925", @"DemoModeNoiseLevel", @"Factor for setting the relative noise level of the measuring values which are simulated in demo mode, No Unit -> 0.01 = 1%"),
                //userLevel
                new UserLevelAttribute(5)
			};
		}

        /// <summary>
        /// The only factory here with a DatasetAffinityAttribute, and one of the few that are
        /// printable and carry no NotPrintableAttribute. The object is 16-bit and enumerated: the
        /// enumerated list type TemperatureMode_ENUM16 is paired with EDDEnumValidationRule, and
        /// the default is the U16 value 0x01cc. The affinity passes 3 together with the shared
        /// _String_UpDownloadDatasetParameter member, so this object's dataset grouping depends on
        /// that static value. UserLevelAttribute(1, 2) gives it the lowest level of the writable
        /// objects shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_TemperatureMode_1_Attrs()
        {
			//*DataObjectDecoratorAttributeBase type variable declaration
            return new DataObjectDecoratorAttributeBase[]
			{
                //communicationConfig
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x001a, (ushort)0x00c1, (byte)0), 
                //helpLink
                new ConstantHelpLinkAttribute(@"C4W_TemperatureMode_1_1.html"), 
                //default value
                new ConstantU16DefaultAttribute((ushort)0x01cc), 
                //enumeratedList
                new ConstantEDDEnumeratedListAttribute(typeof(TemperatureMode_ENUM16)), 
                //valid value rules
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                //dependency
                new DependencyAttribute(typeof(C4W_TemperatureMode_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                //datasetAffinity
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                //label
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureMode", "ea0501c4-eb02-13d7-ae98-a6ceb5865a68", "Temperature mode", "no description available"),
                //userLevel
                new UserLevelAttribute(1, 2)
			};
		}

        /// <summary>
        /// Second demo-mode object, built like the noise-level factory: non-printable, constant
        /// ±3.0e38 range, a dependency on "STD_LockingState_1" and user level 5. It differs by
        /// adding a constant radian unit and by using "6.8f", the most decimals of any format here.
        /// For example, 0.123456789 would be shown as "0.12345679".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DemoModePhaseDifference_1_Attrs()
        {
			//*DataObjectDecoratorAttributeBase type variable declaration
            return new DataObjectDecoratorAttributeBase[]
			{
                //not printable
                new NotPrintableAttribute(), 
                //communicationConfig
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x001a, (ushort)0x0068, (byte)0), 
                //helpLink
                new ConstantHelpLinkAttribute(""), 
                //range
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-3.0000000e+038, (float)3.0000000e+038), 
                //editDisplayFormat
                new ConstantEDDEditDisplayFormatAttribute(@"6.8f"), 
                //unit
                new ConstantUnitAttribute("DeviceModelResources", "Radian_rad", "d005e7cb-93f9-0fc4-9cf8-81683d66757b", "rad", "UNIT"), 
                //valid value rules
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  (float)1.0000000e-005), 
                //dependency
                new DependencyAttribute(typeof(C4W_DemoModePhaseDifference_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                //label
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModePhaseDifference", "98b8d099-7388-b95e-9b72-84849d832743", @"DemoModePhaseDifference", @"Flow value in PIPO which is simulated in demo mode."),
                //userLevel
                new UserLevelAttribute(5)
			};
		}

        /// <summary>
        /// Read-only from the device and non-printable, with a dynamic default of 0 and a dynamic
        /// unit, and no range attribute. Its dependency lists "SU_RefDensity_1", which matches the
        /// name of the public enumerated field declared in this class part. That string is what
        /// links the two objects, so renaming the field without changing this string would separate
        /// them. It uses UserLevelValidityAttribute(4) rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawRefDensity_1_Attrs()
        {
			//*DataObjectDecoratorAttributeBase type variable declaration
            return new DataObjectDecoratorAttributeBase[]
			{
                //uploadDownload
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(deviceReadable:true, deviceWritable:false), 
                //not printable
                new NotPrintableAttribute(), 
                //communicationConfig
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x001a, (ushort)0x00b7, (byte)0), 
                //helpLink
                new ConstantHelpLinkAttribute(""), 
                //default value
                new DynamicFloatDefaultAttribute((float)0.0000000e+000), 
                //editDisplayFormat
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
                //valid value rules
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  (float)1.0000000e-005), 
                //unit
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a3c5a77b-8b91-6c4f-5750-a1691822f92c", "unit", "UNIT"), 
                //dependency
                new DependencyAttribute(typeof(C4W_RawRefDensity_1_GlobalDep), new string[]{"SU_RefDensity_1"}),
                //label
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawRefDensity", "30625df9-3174-5939-4423-b99db095c6fe", "RawRefDensity", "no description available"),
                //userLevelValidity
                new UserLevelValidityAttribute(4)
			};
		}
        #endregion
    }
    #endregion
    #endregion
}
