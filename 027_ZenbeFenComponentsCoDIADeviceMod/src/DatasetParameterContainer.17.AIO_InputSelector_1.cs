/*
 * Declares one slice of a partial container of EDD parameters for an analog I/O channel: public
 * data objects for several parameters, plus private static methods that each build the decorator
 * attributes for one parameter. Each attribute array sets how a parameter is addressed over HART,
 * its default, its allowed values or format, its validation rule, its label and its user levels.
 * Parameters are tied together only by name strings. Dependency attributes list the parameters a
 * value relies on, and the unit-group refresh list names the float values to reload.
 */
using System.Resources;
using CoDIA.Utilities;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Frameworks.DataContainers;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.SDC;
using CoDIA.Extension.DataTypes.Visualization;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Framework.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Resources.Frameworks.EDD;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// Each data object is built with a string equal to its own field name. The attribute lists
        /// below refer to parameters by these strings, so renaming a field or its string will not
        /// raise a compiler error at those references.
        /// </summary>
        public EDDEnumerated16DataObject AIO_InputSelector_1 = new EDDEnumerated16DataObject("AIO_InputSelector_1");
        public EDDEnumerated16DataObject AIO_CurrentMode_1 = new EDDEnumerated16DataObject("AIO_CurrentMode_1");
        public EDDFloatDataObject AIO_AO_Value100Percent_1 = new EDDFloatDataObject("AIO_AO_Value100Percent_1");
        public EDDEnumerated16DataObject AIO_AO_ValueUnitGroup_1 = new EDDEnumerated16DataObject("AIO_AO_ValueUnitGroup_1");
        public EDDFloatDataObject AIO_InputPortValue_1 = new EDDFloatDataObject("AIO_InputPortValue_1");
        public EDDFloatDataObject AIO_AO_Value0Percent_1 = new EDDFloatDataObject("AIO_AO_Value0Percent_1");

        /// <summary>
        /// These are the second-channel float counterparts and SU_Current_1.
        /// AIO_CalibrationValue1_1 names SU_Current_1 as a dependency, and the unit group's refresh
        /// list names the three _2 floats.
        /// </summary>
        public EDDFloatDataObject AIO_AO_Value100Percent_2 = new EDDFloatDataObject("AIO_AO_Value100Percent_2");
        public EDDFloatDataObject AIO_InputPortValue_2 = new EDDFloatDataObject("AIO_InputPortValue_2");
        public EDDFloatDataObject AIO_AO_Value0Percent_2 = new EDDFloatDataObject("AIO_AO_Value0Percent_2");
        public EDDEnumerated16DataObject SU_Current_1 = new EDDEnumerated16DataObject("SU_Current_1");

        /// <summary>
        /// The unit-group selector takes its enumeration from unitsindex_enum16_list through a
        /// dynamic list attribute and checks it with EDDEnumValidationRule. It depends on
        /// LocalUserLevel and STD_LockingState_1. Its refresh list covers the 0 %, 100 % and
        /// input-port floats of both channels, so changing the unit group touches six values across
        /// _1 and _2. It shares dataset affinity 1 and _String_UpDownloadDatasetParameter with the
        /// error-on-event and 0 % value parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_AO_ValueUnitGroup_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short) 2760, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort) 32980),
				new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIO_AO_ValueUnitGroup_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "AIO_AO_Value100Percent_1", "AIO_AO_Value100Percent_2", "AIO_AO_Value0Percent_1", "AIO_AO_Value0Percent_2", "AIO_InputPortValue_1", "AIO_InputPortValue_2"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Selection", "ecef9a55-a995-4f45-334b-5e90766d6d9c", "Selection", "no description available"),
				new UserLevelAttribute(1, 4)};
        }
        
		/// <summary>
		/// The menu name is limited to 15 characters twice: once by the regex repetition {0,15} and
		/// once by EDDStringSizeAttribute(15). Both limits must change together. The default
		/// "Analog I/O" is 10 characters, all inside the regex's printable ranges, so it passes its
		/// own rule. No dependency attribute is given, so nothing here links it to other
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_MenuName_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short) 2941),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("Analog I/O"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(15),
				new ConstantLabelAttribute("DeviceModelResources", "MenuName", "79594a51-af6e-4c69-760b-f720020814ea", "Menu Name", "no description available"),
				new UserLevelValidityAttribute(1)}; 
        }

        /// <summary>
        /// The feedback threshold is a hidden float with a constant default of 1 and a constant
        /// percent unit. It depends only on AIO_OperatingMode_1. Unlike the values whose units
        /// follow the unit group, its unit does not come from a dynamic attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_FeedbackThreshold_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short) 2748),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIO_FeedbackThreshold_1_1.html"),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72615558-b66b-622d-661d-0b220904243b", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIO_FeedbackThreshold_1_GlobalDep), "AIO_OperatingMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "FeedbackThreshold", "efdcacb3-1cf1-bbc3-a8c5-b6855d726b83", "Feedback threshold", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "FeedbackThreshold_TT", "ddb5bdca-1cde-ca9c-d2a2-cfdbb45d889a", "Shows the feedback threshold.", "no description available"),
				new UserLevelValidityAttribute(1)}; 
        }

        /// <summary>
        /// This calibration-mode value is not persistent and takes its enumeration from the
        /// constant aiocalmode_enum16_list. The unit group and error-on-event parameters use
        /// dynamic lists instead. It has no dependency attribute, so no other parameter is listed
        /// as affecting it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_WaitFor20mACalSeqToStart_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short) 2905, true),
				new ConstantHelpLinkAttribute("AIO_WaitFor20mACalSeqToStart_1_1.html"),
				new ConstantU16DefaultAttribute((ushort) 1739),
				new ConstantEDDEnumeratedListAttribute(aiocalmode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "WaitFor20mACalMode", "2a0b0db8-02cb-d5be-ad8d-d1d0bcaab0a5", "Wait for 20mA mode", "no description available"),
				new UserLevelValidityAttribute(1)}; 
        }

        /// <summary>
        /// The readback value is a hidden, non-persistent float with a fixed µA unit and a format
        /// with zero decimals. No default attribute is given, unlike the input port value, which
        /// sets a dynamic default of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_OutputFeedbackDisplay_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short) 2563, true),
				 new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIO_OutputFeedbackDisplay_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "microAmpere_µA", "6e51582d-b383-8377-7484-7d366235612b", "µA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIO_OutputFeedbackDisplay_1_GlobalDep), "AIO_OperatingMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "ddd1aaaf-e1f4-b6dd-efdc-fd920c676c83", "Readback value", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputFeedback_TT", "dec6cc73-19e8-e7d9-d5e7-e895a9af989b", "Shows the measured (feedback) current at the output.", "no description available"),
				new UserLevelValidityAttribute(1)}; 
        }

        /// <summary>
        /// This calibration point is hidden, non-printable and non-persistent. It uses
        /// UserLevelValidityAttribute(5), while the other validity attributes in this file use 1.
        /// No unit attribute is set, so its current is described only by its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_CalibrationPoint1X_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short) 2739, true),
				 new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIO_CalibrationPoint1X_1_GlobalDep), "AIO_OperatingMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationPoint1X", "fabdc8b5-1803-62bf-d79e-dfa5af83878b", "Calibration point 1 current", "Indicates the mA value used for the 1st calibration point that is active in the IOM-A"),
				new UserLevelValidityAttribute(5)}; 
        }

        /// <summary>
        /// The input port value takes its unit dynamically and depends on the unit group, the
        /// current mode and the operating mode. It also appears in the unit group's refresh list. A
        /// unit-group change therefore reaches it both as a dependency input and as a listed
        /// refresh target.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_InputPortValue_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short) 2746, true),
				 new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIO_InputPortValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e558778-c9a9-0e26-352a-20402a252128", "unit", "UNIT"),
				new DependencyAttribute(typeof(AIO_InputPortValue_1_GlobalDep), "AIO_AO_ValueUnitGroup_1", "AIO_CurrentMode_1", "AIO_OperatingMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "InputValue", "e0785a48-9951-464e-817b-93835a769585", "Input value", "Parameter used to display input port value"),
				new ConstantHelpAttribute("DeviceModelResources", "InputPortValue_TT", "dacfc7ad-dabd-a975-887f-6e7e728d897c", "Shows the input value of the analog I/O module.", "Parameter used to display input port value"),
				new UserLevelValidityAttribute(1)}; 
        }
        
        /// <summary>
        /// Error-on-event depends on four parameters: the input selector, the local user level, the
        /// operating mode and the locking state. Among the attribute methods in this file, it names
        /// the most dependencies after the 0 % value. Its enumeration comes from the dynamic
        /// eventtype_enum16_list, and it is restricted by UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_ErrorOnEvent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short) 892),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIO_ErrorOnEvent_1_1.html"),
				new ConstantU16DefaultAttribute((ushort) 32989),
				new DynamicEDDEnumeratedListAttribute(eventtype_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIO_ErrorOnEvent_1_GlobalDep), "AIO_InputSelector_1", "LocalUserLevel", "AIO_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ErrorOnEvent", "fc804414-9965-557b-8477-6b7c485e908d", "Error on event", "Selects how the output will respond to system events; warnings and alarms"),
				new ConstantHelpAttribute("DeviceModelResources", "ErrorOnEvent_TT", "e0a17248-8f78-8278-8457-67724c8292a7", "Defines to which type of events (error or warning) the output responds. Choice: only output related or all.", "Selects how the output will respond to system events; warnings and alarms"),
				new UserLevelAttribute(1, 2)}; 
        }

        /// <summary>
        /// The default "Ready" is exactly 5 characters. That fills both the {0,5} regex limit and
        /// EDDStringSizeAttribute(5). A longer default would fail this parameter's own validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_WaitForCalSeqToStart_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short) 2756, true),
				new ConstantHelpLinkAttribute("AIO_WaitForCalSeqToStart_1_1.html"),
				new ConstantStringDefaultAttribute("Ready"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,5}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(5),
				new ConstantLabelAttribute("DeviceModelResources", "WaitForCalSeqToStart", "56b7c5a9-ecd4-d5ac-e3ef-a3ceb9b1d802", "Wait for sequence: ", "no description available"),
				new UserLevelValidityAttribute(1)}; 
        }

        /// <summary>
        /// The low calibration current has a dynamic range of 0.002 to 0.025 and a dynamic default.
        /// It depends on SU_Current_1 and STD_LockingState_1. It carries no dataset affinity
        /// attribute, unlike the unit group, error-on-event and 0 % value parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_CalibrationValue1_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short) 2750),
				new ConstantHelpLinkAttribute("AIO_CalibrationValue1_1_1.html"),
				new DynamicFloatDefaultAttribute(4f),
				new DynamicRangeAttribute(0.002f, 0.025f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "72216437-b398-7e61-8b1f-394d1431485e", "unit", "UNIT"),
				new DependencyAttribute(typeof(AIO_CalibrationValue1_1_GlobalDep), "SU_Current_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "e9d6afbe-1edb-73c3-b5c3-8000a380809b", "Low current value", "First measured current value during user calibration"),
				new UserLevelAttribute(1, 2)}; 
        }

        /// <summary>
        /// The 0 % value allows -3.0E+38 to 3.0E+38, which stays inside the float limit of about
        /// ±3.4E+38. It depends on five parameters: the unit group, the current mode, the input
        /// selector, the operating mode and the locking state. Its unit is dynamic, like the input
        /// port value's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_AO_Value0Percent_1_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short) 2730),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIO_AO_Value0Percent_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3.0E+38f, 3.0E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "814d2458-b690-7380-28e5-1a4430334137", "unit", "UNIT"),
				new DependencyAttribute(typeof(AIO_AO_Value0Percent_1_GlobalDep), "AIO_AO_ValueUnitGroup_1", "AIO_CurrentMode_1", "AIO_InputSelector_1", "AIO_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Value0Percent", "e4f0abad-1709-3e17-6142-6c977f6d155a", "0 % value", "The point indicates what input value should generate an output of 4mA (0%). This is then used with the 100% value to produce a linear scaling between input and output values."),
				new ConstantHelpAttribute("DeviceModelResources", "AO_Value0Percent_TT", "afa1b7c9-22c6-8cc9-999a-c98a5743848f", "Value corresponding to an output current of 0% (4mA).", "The point indicates what input value should generate an output of 4mA (0%). This is then used with the 100% value to produce a linear scaling between input and output values."),
				new UserLevelAttribute(1, 2)}; 
        }
	}
}
