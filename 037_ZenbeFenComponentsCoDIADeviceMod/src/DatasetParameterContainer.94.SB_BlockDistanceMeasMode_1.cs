/*
 * Builds the decorator attribute arrays that describe individual device parameters of the partial
 * DatasetParameterContainer, and declares two of its parameter fields. Each private static method
 * fills an ArrayList with attribute instances and converts it to a
 * DataObjectDecoratorAttributeBase array. The attributes cover PROFIBUS communication settings,
 * help link, default, range or enumeration list, display format, unit, validation constraint,
 * dependency and refresh triggers, dataset affinity, label and user level. The methods share no
 * state, and each call constructs new attribute objects. Several attributes refer to other
 * parameters only by string name, and the two fields declared here are themselves named in such
 * lists.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Strings;
using CoDIA.Extension;
using CoDIA.Extension.Factories;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// <para>Root container class.</para>
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase  
    {
        /// <summary>
        /// Holds a 16-bit enumerated parameter; its exact field name is listed as a string in the
        /// refresh list built by SB_CalibrationDistanceMode_1_Attrs, so that string and this name
        /// go together.
        /// </summary>
        public EDDEnumerated16DataObject SB_BlockDistanceMeasMode_1;
        /// <summary>
        /// Holds a float parameter; its name is listed in both the refresh list and the offline
        /// dependency inputs built by SB_EmptyDistance_1_Attrs.
        /// </summary>
        public EDDFloatDataObject SB_EmptyExtentionLength_1;

        /// <summary>
        /// <para>TankTraceState</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_TT_State_1_Attrs()
        {
            // An untyped ArrayList collects the attributes; the order of the Add calls below is
            // the order of the returned array.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
			// Only this method adds a DeviceReadableWritableAttribute, and it is the one method
			// here with no DependencyAttribute and no DatasetAffinityAttribute.
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false));
            // Unlike the other slot attributes in this file, which take two numbers, this one also
            // gets a boolean third argument.
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(42,183,true));
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_TT_State_1_1.html"));
			// The cast turns the int literal into a ushort, which matches the U16 default
			// attribute used for a 16-bit enumerated value.
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)288));
            // The enumerated list type and the EDDEnumValidationRule constraint on the next line
            // go together; the constraint is given only the rule type, with no extra arguments.
            list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.TT_State_ENUM16)));
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
			// The label arguments are a resource table name, a key, an identifier string, the
			// readable label and a description.
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TankTraceState","b5b53b4d-987f-4240-5458-54877d7f977b","Tank trace state", "no description available"));
			// This method uses UserLevelValidityAttribute where every other method in the file
			// uses UserLevelAttribute.
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1));
			
            // ArrayList.ToArray(Type) creates an array whose element type is
            // DataObjectDecoratorAttributeBase, so the cast to that array type succeeds. If an
            // added element could not be stored in that type, ToArray would throw
            // InvalidCastException instead.
            return (DataObjectDecoratorAttributeBase[])list.ToArray(typeof(DataObjectDecoratorAttributeBase));
        }

        /// <summary>
        /// <para>EnvelopeSmoothingOn</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcSymSmoothingOn_1_Attrs()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40,205));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""));
			// The same ushort default, 33004, is also given to SB_DistanceCorrectionOn_1 and
			// SB_CalibrationDistanceMode_1. Two of those parameters use the OffOn_ENUM16 list.
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004));
            list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.OffOn_ENUM16)));
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
			// The dependency class is paired with the names of the parameters it reacts to; here
			// that is only STD_LockingState_1.
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EcSymSmoothingOn_1_GlobalDep), new string[] {"STD_LockingState_1"}));
			// Passes affinity value 3 together with the shared _String_UpDownloadDatasetParameter
			// member; most methods in this file pass the same pair.
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3));
			
            return (DataObjectDecoratorAttributeBase[])list.ToArray(typeof(DataObjectDecoratorAttributeBase));
        }

        /// <summary>
        /// <para>MappingOverlayTime</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MappingOverlayTime_1_Attrs()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(41,42));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""));
			// The default of 10.0 lies inside the 0.0 to 1200.0 range that is set on the next
			// line.
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10.0f));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f,1200.0f));
			// Display format strings use a width.precision form; this one shows one decimal digit,
			// while "6.0f" elsewhere shows none.
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Second_s","5b638369-988b-175b-5b58-6e668d9929f4","s","UNIT"));
            // FloatMinMaxRule is the float counterpart of the enum rule and gets an extra float
            // argument, 0.00001f. Every float parameter in this file passes the same value.
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f));
            // This dependency is triggered by STD_LockingState_1, as is every GlobalDep dependency
            // in this file.
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MappingOverlayTime_1_GlobalDep), new string[] {"STD_LockingState_1"}));
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MappingOverlayTime","9bd7d8ce-18ce-c38e-dbb8-c60ebae9ead3","Mapping overlay time", "Time for Map overlay [s] "));
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3));
			
            return (DataObjectDecoratorAttributeBase[])list.ToArray(typeof(DataObjectDecoratorAttributeBase));
        }

        /// <summary>
        /// <para>DeadTime</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MedianFilterDelayTime_1_Attrs()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(42,137));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MedianFilterDelayTime_1_1.html"));
			// The default of 1.0 lies inside the 0.0 to 600.0 range given next.
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0f));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f,600.0f));
			// "6.0f" shows no decimal digits, so a value such as 1.5 would display without its
			// fraction even though the float stores it.
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Second_s","c472766f-7b77-2f53-674b-6c9b8b85396e","s","UNIT"));
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f));
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MedianFilterDelayTime_1_GlobalDep), new string[] {"STD_LockingState_1"}));
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeadTime","a4a1e3b4-1bb6-a2ae-c658-58929b7e8f1d","Dead time", "median filter delay time"));
			// Passes two user-level values, 1 and 2, where most parameters here pass the single
			// value 3.
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2));
			
            return (DataObjectDecoratorAttributeBase[])list.ToArray(typeof(DataObjectDecoratorAttributeBase));
        }

        /// <summary>
        /// <para>IecOffset</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EwcIecOffset_1_Attrs()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40,223));
			// NotVisibleAttribute is added to this parameter, to SB_EcStatisticUp_1 and to
			// SB_CalibrationDistanceMode_1.
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute());
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""));
			// A range from 0.0 to 10.0 is set, but this list adds no default attribute, unlike the
			// other range-bearing parameters.
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f,10.0f));
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"));
			// The unit is a constant resource entry for decibels, while the length parameters
			// further down use DynamicUnitAttribute.
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","deciBel_dB","4b717671-9643-2256-2809-020e2a1b110c","dB","UNIT"));
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f));
            // Besides the locking state, this dependency reacts to SB_EwcMode_1, which ties this
            // hidden offset to that mode parameter.
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EwcIecOffset_1_GlobalDep), new string[] {"SB_EwcMode_1","STD_LockingState_1"}));
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","IECOffset","b6577d53-b87d-0534-491c-59777483985a","IEC offset", "adder of the envelope weighting curve"));
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3));
			
            return (DataObjectDecoratorAttributeBase[])list.ToArray(typeof(DataObjectDecoratorAttributeBase));
        }

        /// <summary>
        /// <para>EmptyDistance</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EmptyDistance_1_Attrs()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38,99));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_EmptyDistance_1_1.html"));
			// Default, range, display format and unit for this parameter all use the Dynamic
			// attribute variants instead of the Constant ones.
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(4.0f));
			// The range is symmetric around zero and spans -3280.8396 to 3280.8396. The default of
			// 4.0 lies inside it.
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3280.8396f,3280.8396f));
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"));
            // The float min/max rule is listed before the unit attribute here, so the attribute
            // order differs from SB_MappingOverlayTime_1.
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","4863702e-9679-5c6c-892b-034e584c4334","unit","UNIT"));
            // The global dependency names SU_DecimalPlacesLength_1 and SU_Length_1 besides the
            // locking state, which links the Dynamic format, range and unit above to those
            // settings.
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EmptyDistance_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"}));
            // Both names in this refresh list also appear among the inputs of the offline
            // dependency on the next line.
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"SB_EmptyExtentionLength_1","SB_FirstLevelRecognitionArea_1"}));
            // This second DependencyAttribute uses a separate Offline dependency class with seven
            // trigger names, and STD_LockingState_1 is not among them.
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EmptyDistance_1_OfflineDep), new string[] {"SB_MediumType_1","SB_TankType_1","SB_EmptyExtentionLength_1","SB_FirstLevelRecognitionArea_1","SB_BinType_1","SU_Length_1","SB_EwcFmcWindowSize_1"}));
			// The affinity value is 7 here, where most parameters in this file use 3.
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter));
			// The label text includes "(161)" and matches the resource key "161_TankSiloHeight",
			// while the description reads "empty distance".
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","161_TankSiloHeight","bab8d4c8-17cb-986f-c670-b6669885677d","Tank/silo height (161)", "empty distance "));
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2));
			
            return (DataObjectDecoratorAttributeBase[])list.ToArray(typeof(DataObjectDecoratorAttributeBase));
        }

        /// <summary>
        /// <para>StatisticUp</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EcStatisticUp_1_Attrs()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40,215));
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute());
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""));
			// The default of 2 is given as a ushort and lies inside the ushort range of 0 to 100
			// on the next line.
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0,(ushort)100));
            // The U16MinMaxRule is the 16-bit integer counterpart of FloatMinMaxRule and takes no
            // extra argument.
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)));
            // This dependency reacts to SB_EcStatisticOn_1 as well as the locking state.
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EcStatisticUp_1_GlobalDep), new string[] {"SB_EcStatisticOn_1","STD_LockingState_1"}));
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EnvelopeStatisticInsideUp","0a29e7b2-0ef7-a67a-c87f-b9fc12ee0ae4","Envelope Curve Statistic in window up", "statistic up of envelope"));
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3));
			
            return (DataObjectDecoratorAttributeBase[])list.ToArray(typeof(DataObjectDecoratorAttributeBase));
        }

        /// <summary>
        /// <para>DistanceCorrectionOn</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionOn_1_Attrs()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40,107));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004));
            list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.OffOn_ENUM16)));
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
			// Only the locking state triggers this dependency.
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DistanceCorrectionOn_1_GlobalDep), new string[] {"STD_LockingState_1"}));
			// The affinity value is 1 here, which differs from both 3 and 7 used elsewhere.
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
			// No label attribute is added for this parameter; SB_EcSymSmoothingOn_1 also lacks
			// one.
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3));
			
            return (DataObjectDecoratorAttributeBase[])list.ToArray(typeof(DataObjectDecoratorAttributeBase));
        }

        /// <summary>
        /// <para>MovingVelocity</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MovingVelocity_1_Attrs()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(38,92));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""));
			// The default of 0.0002 is a Dynamic attribute, like the range, format and unit, and
			// lies inside the dynamic range on the next line.
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0002f));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3280.8396f,3280.8396f));
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"));
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","6e728a5c-686b-6577-7374-263b4a445129","unit","UNIT"));
            // The dependency names the same three parameters as the global dependency of
            // SB_EmptyDistance_1, so both length parameters react to the same settings.
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MovingVelocity_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1"}));
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
			// The description text states the value in mm/s, while the unit attribute above is a
			// dynamic length unit.
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MovingVelocity","97c2e5c0-11fb-c1ad-313e-5baaa48f9763","Moving velocity", "threshold for moving recognition [mm/s]"));
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3));
			
            return (DataObjectDecoratorAttributeBase[])list.ToArray(typeof(DataObjectDecoratorAttributeBase));
        }

        /// <summary>
        /// <para>GPCMode</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CalibrationDistanceMode_1_Attrs()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(40,172));
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute());
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_CalibrationDistanceMode_1_1.html"));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004));
			// This is the only method in the file that uses DynamicEDDEnumeratedListAttribute, so
			// the offered enumeration entries are tied to the dependency on the line below.
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.CalibrationDistanceMode_ENUM16)));
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
			// The dependency reacts to STD_FieldbusType_1 and SB_MeasurementMode_1 in addition to
			// the locking state.
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_GlobalDep), new string[] {"STD_FieldbusType_1","SB_MeasurementMode_1","STD_LockingState_1"}));
            // The refresh list includes SB_BlockDistanceMeasMode_1, the enumerated field declared
            // at the top of this class.
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"SB_BlockDistanceMeasMode_1","SB_ResetHistoryCtrl_1","SB_TargetingMode_1"}));
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter));
			// The label key and label read "GPC mode", while the method and help link use the name
			// CalibrationDistanceMode.
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","GPCMode","af8bd8a3-d8ca-94b8-c5a8-63967b89986c","GPC mode", "mode of calibration distance"));
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2));
			
            return (DataObjectDecoratorAttributeBase[])list.ToArray(typeof(DataObjectDecoratorAttributeBase));
        }

        /// <summary>
        /// <para>SILConfirmation</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmLEFull_1_Attrs()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
			// The first number, 46, differs from the values between 38 and 42 used by every other
			// parameter in this file.
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46,7));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""));
			// The ushort default, 32979, pairs with the NoYes_ENUM16 list and the enum validation
			// rule below.
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32979));
            list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.NoYes_ENUM16)));
            list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmLEFull_1_GlobalDep), new string[] {"STD_LockingState_1"}));
			// The description says this parameter confirms a LE_Full value that was read back from
			// the device.
			list.Add(new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SILConfirmation","afa6c1a1-1bfe-a9aa-8c50-357d7f619a86","SIL confirmation", "Confirm the value of LE_Full which was read back"));
			// Like SB_TT_State_1, this list adds no DatasetAffinityAttribute. Its user level is
			// the single value 1.
			list.Add(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1));
			
            return (DataObjectDecoratorAttributeBase[])list.ToArray(typeof(DataObjectDecoratorAttributeBase));
        }
    }
}
