/*
 * Declares, inside the partial DatasetParameterContainer, nine nested containers that each expose
 * one public typed value: an unsigned byte, an 8-bit enumeration or a float. Every nested class
 * pairs a private static builder that fills an attribute array with a field initializer that wraps
 * that builder in an AttributesProvider delegate and passes it to the data object's constructor.
 * The attributes fix, per value, the Modbus register used for both reading and writing, the label,
 * limits, defaults, display format and user-level gating. The only things the classes share are
 * the outer static _String_Parameters_LocalUserLevel string and the dependency and enumeration
 * types they name.
 */
using CoDIA.BasicDataTypes.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

		/// <summary>
		/// Holds the byte-valued FreqSweepDisable entry; its only state is the single data object
		/// field below.
		/// </summary>
		public class C4W_FreqSweepDisable_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Builds a new array on every call, so no attribute instance is shared between calls
			/// or between container instances.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_FreqSweepDisable_1_Attrs()
			{
				// The size must equal the number of slots assigned below. If it is one larger, the
				// last entry stays null; if it is one smaller, the assignment to attrs[8] throws
				// IndexOutOfRangeException.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				// Reads and writes both use register 10376. If one of the two numbers is changed
				// without the other, the value is read from one register and written to another.
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)(10376), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)(10376), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1);
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// The limits 0 and 255 are the ends of the byte range, so every value an unsigned
				// byte can hold lies inside them.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)(0), (byte)255);
				// The constraint is named by its Type, not by an instance, so the framework
				// creates and runs U8MinMaxRule on its own terms.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
				// Names the dependency type with no path list, unlike the stopband entries further
				// down, which pass one.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_FreqSweepDisable_1_GlobalDep));
				// The fallback text holds one composite-format item, {0}, so the label needs one
				// argument when it is formatted. The second text is the description shown with it.
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_FreqSweepDisable_Array","2d85b0e1-87cf-f879-92ad-8a4c5f98d8aa","FreqSweepDisable {0}","Frequency sweep disable (0:enable, 1:disable)",(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
				// Gates the entry through level 4 and the outer LocalUserLevel path string. The
				// SpvFrequency and Damping entries below use UserLevelValidityAttribute instead.
				attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);

				return attrs;
			}
			/// <summary>
			/// Converts the method group into an AttributesProvider delegate without calling it
			/// here. This initializer runs once for each container instance, so each instance gets
			/// its own data object.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_FreqSweepDisable_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_FreqSweepDisable_1_Attrs));
		}
		/// <summary>
		/// Holds the enumerated FlowStopband entry, whose allowed values come from
		/// FilterStageStopbandSelection_ENUM8 rather than from a numeric range.
		/// </summary>
		public class C4W_FlowStopband_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_FlowStopband_1_Attrs()
			{
				// Ten slots, one more than FreqSweepDisable, because a default, an enumerated list
				// and an enum rule replace the numeric range and the byte rule.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				// Register 10466 is used for both reading and writing. EarlyFlowStopband sits
				// three registers higher, at 10469.
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)(10466), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)(10466), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1);
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// The default is the raw byte 5, not a named member, so it depends on the
				// numbering of FilterStageStopbandSelection_ENUM8. If that enumeration is
				// renumbered, this default points at a different choice.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)5);
				// Both stopband entries name the same enumeration type, so a change to that type
				// alters the choices offered by both.
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(FilterStageStopbandSelection_ENUM8));
				// Validates against the enumerated list instead of a min/max rule, so only values
				// the list defines can pass.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				// The path array names "$.Parameters.LocalUserLevel", so the dependency is tied to
				// that parameter by its string path. Renaming that parameter breaks the link
				// silently, with no compile error.
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_FlowStopband_1_GlobalDep), new string[] {"$.Parameters.LocalUserLevel"});
				// The description text gives the selection span as 1 to 7. The list type on
				// attrs[5] holds the actual choices.
				attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_FlowStopband_Array","a1adcb92-a1e8-d473-7e20-2a18483e7b55","FlowStopband {0}","Massflow output bandwidth selection [1:(800HzSB)..7:(12HzSB)]",(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
				attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);

				return attrs;
			}
			/// <summary>
			/// EDDEnumerated8DataObject carries the byte-sized enumeration; the provider delegate
			/// supplies its list, default and rule.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject C4W_FlowStopband_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_FlowStopband_1_Attrs));
		}
		/// <summary>
		/// Holds the float SpvFrequency entry. It starts with a DeviceReadableWritableAttribute and
		/// has no dependency attribute.
		/// </summary>
		public class C4W_SpvFrequency_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SpvFrequency_1_Attrs()
			{
				// Ten slots, from the readable/writable flag at index 0 to the user-level validity
				// entry at index 9.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
				// Its arguments are true then false. The same pair appears on Damping; none of the
				// other entries has this attribute.
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				// Register 10507 is used for both reading and writing.
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)(10507), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1);
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)(10507), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1);
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// Edit and display format "6.4f", four decimals, finer than the "6.2f" used by
				// Damping, AmplErrorThreshold and NotchFilterFrequency.
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
				// Attaches the Hz unit through a resource key with "Hz" as fallback.
				// NotchFilterFrequency repeats this resource key with a different identifier
				// string.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","647e8996-9899-7529-774a-620c0cea3725","Hz","UNIT");
				// FloatMinMaxRule receives the extra argument 1e-05f. Every float entry here
				// passes that same value.
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
				attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_SpvFrequency_Array","9fa4e595-aedd-e980-8227-f8443d474f77","SpvFrequency {0}","no description available",(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
				attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);

				return attrs;
			}
			/// <summary>
			/// Float data object built from the attributes above. This entry has no default
			/// attribute.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SpvFrequency_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_SpvFrequency_1_Attrs));
		}
		/// <summary>
		/// Holds the float Damping entry. Its register, help link, label key and user level all
		/// differ in pattern from the other entries.
		/// </summary>
		public class C4W_Damping_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Damping_1_Attrs()
			{
				// Eight slots, the fewest here: no NotPrintable, unit, range, default or
				// dependency attribute.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)(9504), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1, true);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)(9504), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1, true);
				// The only help link here that names a file; every other entry passes an empty
				// string.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_Damping_1_1.html");
				attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
				// The label resource key follows a different naming pattern from the
				// "UniversalFillerWithDimension_" keys used by the other entries.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources","OscillationDampingX_Array","a5c8e3c2-eeea-0dc2-bda7-d2b3ccf4a497","Oscillation damping {0}","no description available",(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
				// Uses level 2 with UserLevelValidityAttribute. Every other entry uses level 4.
				attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel);

				return attrs;
			}
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Damping_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_Damping_1_Attrs));
		}
		/// <summary>
		/// Holds the float AmplErrorThreshold entry, which has the most attributes here together
		/// with NotchFilterFrequency and Tna.
		/// </summary>
		public class C4W_AmplErrorThreshold_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_AmplErrorThreshold_1_Attrs()
			{
				// Eleven slots: a default, an explicit range, a display format, a rule, a
				// dependency, a label and a user level, on top of the shared Modbus, printing and
				// help entries.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)(10400), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)(10400), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1);
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// The default, 0.01f, is a float literal, matching the float data object; a U8
				// default would not fit this type.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.01f);
				// The limits ±3e+38f stay inside the float maximum of about 3.4e+38, so both are
				// finite and representable.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f);
				attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
				// Dependency named without a path list, like FreqSweepDisable,
				// NotchFilterFrequency and NotchFilterMode.
				attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_AmplErrorThreshold_1_GlobalDep));
				attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_AmplErrorThreshold_Array","d10d3d22-32e7-d1a4-ba77-af8ca287a68b","AmplErrorThreshold {0}","|amplitude error threshold| for amplitude control lock status [% of Xsen]",(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
				attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);

				return attrs;
			}
			/// <summary>
			/// Float data object; its default, range and rule come only through the delegate passed
			/// here.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_AmplErrorThreshold_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_AmplErrorThreshold_1_Attrs));
		}
		/// <summary>
		/// Holds the enumerated EarlyFlowStopband entry. It has the same structure as FlowStopband
		/// but its own register, default and dependency type.
		/// </summary>
		public class C4W_EarlyFlowStopband_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_EarlyFlowStopband_1_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)(10469), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)(10469), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1);
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// The default byte is 2 where FlowStopband uses 5. Both are read against
				// FilterStageStopbandSelection_ENUM8.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)2);
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(FilterStageStopbandSelection_ENUM8));
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				// Like FlowStopband, this dependency lists "$.Parameters.LocalUserLevel" by string
				// path, so both stopband entries depend on the same parameter path.
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_EarlyFlowStopband_1_GlobalDep), new string[] {"$.Parameters.LocalUserLevel"});
				attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_EarlyFlowStopband_Array","08e527d6-d0cd-e5c6-7796-9e7f657b9bd6","EarlyFlowStopband {0}","Early massflow bandwidth selection reinjected into decimation chain toward output  [1:(800HzSB)..7:(12HzSB)]",(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
				attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);

				return attrs;
			}
			/// <summary>
			/// Enumerated byte object, so writes outside the enumeration's values fail the
			/// EDDEnumValidationRule attached above.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject C4W_EarlyFlowStopband_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_EarlyFlowStopband_1_Attrs));
		}
		/// <summary>
		/// Holds the float NotchFilterFrequency entry, which has a range and a Hz unit but no
		/// default.
		/// </summary>
		public class C4W_NotchFilterFrequency_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_NotchFilterFrequency_1_Attrs()
			{
				// Eleven slots: no default attribute here, but the unit takes that place in the
				// count.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)(10416), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)(10416), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1);
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// Same ±3e+38f limits as AmplErrorThreshold, which, unlike Tna's range, allow
				// negative values.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f);
				attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","bbbd138d-a766-885d-8977-48796d818c37","Hz","UNIT");
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
				// Dependency named by type only, with no path list.
				attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_NotchFilterFrequency_1_GlobalDep));
				attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_NotchFilterFrequency_Array","baf71f40-e436-262f-12ad-8f71b1c8e2a0","NotchFilterFrequency {0}","Static notch filter frequency [Hz]",(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
				attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);

				return attrs;
			}
			/// <summary>
			/// Float object; its Hz unit and "6.2f" format shape how the value is shown and edited.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_NotchFilterFrequency_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_NotchFilterFrequency_1_Attrs));
		}
		/// <summary>
		/// Holds the byte NotchFilterMode entry. It has the same attribute layout as
		/// FreqSweepDisable, with register 10422 and its own dependency type.
		/// </summary>
		public class C4W_NotchFilterMode_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_NotchFilterMode_1_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)(10422), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)(10422), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1);
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// Full byte range 0 to 255, so every byte value lies within it; the label text
				// names 0 as static.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)(0), (byte)255);
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
				// No path list, so unlike the stopband entries this dependency does not name
				// LocalUserLevel here.
				attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_NotchFilterMode_1_GlobalDep));
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_NotchFilterMode_Array","5da4d7d3-cdcc-9eb3-998a-486fa29cec40","NotchFilterMode {0}","Notch control mode (0:static ...)",(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
				attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);

				return attrs;
			}
			/// <summary>
			/// U8 object whose range and rule come through the provider delegate.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_NotchFilterMode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_NotchFilterMode_1_Attrs));
		}
		/// <summary>
		/// Holds the float Tna entry, labelled as the amplitude controller's integral gain. It is
		/// the only entry whose dependency names STD_LockingState_1.
		/// </summary>
		public class C4W_Tna_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Tna_1_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)(10209), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1);
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)(10209), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)1);
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				// The default, 0.1f, lies inside the range set on the next line.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.1f);
				// The lower limit is 0f, so unlike AmplErrorThreshold and NotchFilterFrequency
				// negative gains fall outside the range. The upper limit, 3.4e+38f, is close to
				// the float maximum.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3.4e+38f);
				attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
				attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f);
				// The path array names "$.Parameters.STD_LockingState_1", tying this entry to that
				// parameter by string. The path must keep matching that parameter's name.
				attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_Tna_1_GlobalDep), new string[] {"$.Parameters.STD_LockingState_1"});
				attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_Tna_Array","0b1e3b65-535d-8bdf-c4d9-a3c8ded1ddd1","Tna {0}","Amplitude controller integral gain.",(global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7);
				attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);

				return attrs;
			}
			/// <summary>
			/// Float object; each container instance gets its own Tna data object through this
			/// initializer.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Tna_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_Tna_1_Attrs));
		}
	}

}
