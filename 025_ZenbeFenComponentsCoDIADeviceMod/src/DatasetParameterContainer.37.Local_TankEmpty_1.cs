/*
 * Builds the metadata for a set of device parameters inside a partial container class. The file
 * declares three public data-object fields and fifteen private static factories, and each factory
 * returns a newly allocated array of decorator attributes for one parameter. A factory fills its
 * fixed-size array slot by slot with a help link, a default in most cases, a range or an
 * enumeration list, a validation constraint, dependency classes in some cases, a label and a
 * user-level attribute, and then returns it. The factories share no state. The only links between
 * them are the dependency attributes, whose string arrays name other parameters; two of those
 * arrays name the fields declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
			/// <summary>
			/// Enumerated 16-bit data object. Its exact field name appears as a string in the
			/// FarValueDep name list built in Local_RecordMapping_1_Attrs, so if this field is
			/// renamed, that string has to be changed to match.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_TankEmpty_1;
			/// <summary>
			/// Enumerated 16-bit data object. Like Local_TankEmpty_1, it is named verbatim in the
			/// FarValueDep list of Local_RecordMapping_1_Attrs, and the two names must stay in
			/// step.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_DistanceCorrect_1;
			/// <summary>
			/// Unsigned 16-bit data object. Its name is the sole entry in the FarValueDep list of
			/// Local_ResetWriteProtection_1_Attrs.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_ResetWriteProtection_1;
			/// <summary>
			/// Enumerated parameter whose choices come from YesNoWithPictures_ENUM16 and are
			/// checked by EDDEnumValidationRule. Every factory in this file that carries
			/// DeviceReadableWritableAttribute(true, false) also uses UserLevelValidityAttribute
			/// instead of UserLevelAttribute and adds no dependency attribute. This factory follows
			/// that pattern.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_FoamDetectionActive_1_Attrs()
			{
					// The array length must equal the number of slots assigned below. A longer
					// array would leave null elements at the end, and a shorter one throws
					// IndexOutOfRangeException at the first assignment past its end. Every factory
					// here keeps the size and the last index in step.
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do7 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					do7[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					do7[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_FoamDetectionActive_1_1.html");
					// The default is given as a raw unsigned 16-bit value, not as an enum member.
					// The same 32979 is the default in Local_AssignHartVariables_1_Attrs and
					// Local_RecordMapping_1_Attrs, even though those use different enum types.
					do7[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32979);
					do7[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.YesNoWithPictures_ENUM16));
					do7[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
					// The label takes five arguments in this order: a resource set name, a
					// resource key, an identifier string, the label text and a description text.
					// The unit and help attributes further down use the same five-part shape.
					do7[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoamWizardDetectionActive", "452f1354-a03b-45ce-96e0-ddf06ddbd8fd", "Foam detection active?", "no description available");
					do7[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
					return do7;
			}
			/// <summary>
			/// Bit enumeration rather than a plain enumeration. The list comes from Yes_BIT_ENUM8
			/// through the dynamic list attribute, validation uses EDDBitEnumValidationRule, and
			/// the default is an 8-bit value. With the default of 0, no bit is set, so none of the
			/// flags starts out selected.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_FoamDetectionWizardDefaultVal_1_Attrs()
			{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do7 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					do7[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_FoamDetectionWizardDefaultVal_1_1.html");
					do7[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(0));
					do7[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Yes_BIT_ENUM8));
					do7[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
					// The dependency type comes from the PA_11_1558_0201_FMP5x namespace and is
					// given the single name LocalUserLevel. Moving that type or renaming the
					// parameter means updating this line.
					do7[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Local_FoamDetectionWizardDefaultVal_1_GlobalDep), new string[] {
						"LocalUserLevel"});
					do7[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoamWizardDefaultValues", "5459f23d-8f3a-1a3c-053d-2b4a0b3d78f5", "Start wizard with default values?", "no description available");
					do7[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
					return do7;
			}
			/// <summary>
			/// Float parameter that has no default attribute. It and
			/// Local_HFVEchoRelAmplRef_1_Attrs are the two float factories here without one; the
			/// other three set a ConstantFloatDefaultAttribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_MinValueZFAmplitude_1_Attrs()
			{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do7 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					do7[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
					// The bounds ±3.4E+38 lie just inside float.MaxValue (about 3.4028235E+38).
					// The range therefore admits almost every finite float; a value such as
					// 3.40282E+38 would still fall outside it.
					do7[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
					// Printf-style format with a minimum width of 6 and two decimals. For example,
					// 12.5 is shown as " 12.50".
					do7[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
					// The 1E-05F is passed to the constraint together with the FloatMinMaxRule
					// type. Every float factory in this file passes that same value.
					do7[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
					// Dependency from another device-model namespace, given no list of parameter
					// names.
					do7[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Local_MinValueZFAmplitude_1_GlobalDep));
					do7[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinValueZFAmplitude", "40a891e0-34f3-cdb0-a6d0-e6e090e2ecec", "Min value ZF amplitude", "no description available");
					do7[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
					return do7;
			}
			/// <summary>
			/// Result-style enumerated parameter whose choices come from
			/// PassedFailedUnknown_ENUM16. The temperature check, analog path test result,
			/// installation check result and current event category factories have the same
			/// seven-slot shape and use the same enum type. All of them except the temperature
			/// check default to 33117.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_HeartbeatOverallResult_1_Attrs()
			{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do7 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					do7[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					do7[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_HeartbeatOverallResult_1_1.html");
					do7[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33117);
					do7[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.PassedFailedUnknown_ENUM16));
					do7[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
					do7[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallVerificationResult", "5a144b40-854a-5644-003a-e910dbe2dcad", "Overall verification result*", "no description available");
					do7[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
					return do7;
			}
			/// <summary>
			/// One of three factories with two dependency attributes. Its GlobalDep is the only
			/// type in this file taken from the HA_11_22_0301_FMP5x namespace, and neither of its
			/// dependencies is given a name list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_AssignHartVariables_1_Attrs()
			{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do8 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
					do8[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_AssignHartVariables_1_1.html");
					do8[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32979);
					do8[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.NoYes_ENUM16));
					do8[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
					// The GlobalDep is attached before the FarValueDep from this file's own
					// namespace. The other two-dependency factories use the same order.
					do8[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x.Local_AssignHartVariables_1_GlobalDep));
					// FarValueDep declared in this namespace, not in the other device-model
					// namespaces that the GlobalDep types come from.
					do8[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Local_AssignHartVariables_1_FarValueDep));
					do8[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignHartVariables", "6be9acd6-09ec-ddcc-a6cf-fbf08ed2aaf3", "Assign HART variables?", "no description available");
					do8[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
					return do8;
			}
			/// <summary>
			/// Float parameter in decibels with a default of -10. Because the format has no
			/// decimals, -10 renders as "   -10", padded to six characters.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_AnalogPathTestAmplitMinValue_1_Attrs()
			{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do9 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
					do9[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
					do9[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-10F);
					do9[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
					do9[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
					// Unit given in the same five-part resource shape as the label: a set name, a
					// key, an identifier, the shown unit text and a category string.
					do9[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "d9c2dccd-f1cd-ce8a-7d60-837b6e6e739e", "dB", "UNIT");
					// Same float constraint as the other float factories. The unit and the default
					// do not change which rule applies.
					do9[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
					do9[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Local_AnalogPathTestAmplitMinValue_1_GlobalDep));
					do9[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationClock", "51502715-8d37-0e25-b9e2-d606bad6d4e5", "Clock verification", "no description available");
					do9[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
					return do9;
			}
			/// <summary>
			/// Same result shape as Local_HeartbeatOverallResult_1_Attrs. Its default of 1427 is
			/// the only one among the PassedFailedUnknown_ENUM16 factories that is not 33117.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_TemperatureCheckTest_1_Attrs()
			{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do7 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					do7[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					do7[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_TemperatureCheckTest_1_1.html");
					do7[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1427);
					do7[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.PassedFailedUnknown_ENUM16));
					do7[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
					do7[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCheck", "ecebc4af-29e8-e1d6-bdc5-c60cbea9e082", "Temperature check", "no description available");
					do7[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
					return do7;
			}
			/// <summary>
			/// Enumerated parameter with two dependencies. The GlobalDep receives
			/// STD_LockingState_1, and the FarValueDep from this namespace receives the two
			/// enumerated fields declared at the top of this class.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_RecordMapping_1_Attrs()
			{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do8 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
					do8[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_RecordMapping_1_1.html");
					do8[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32979);
					do8[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.PleaseSelectNoYes_ENUM16));
					do8[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
					// STD_LockingState_1 is also the name passed to the GlobalDep in
					// Local_ResetWriteProtection_1_Attrs. Keep both strings identical if the
					// parameter is renamed.
					do8[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Local_RecordMapping_1_GlobalDep), new string[] {
						"STD_LockingState_1"});
					// These two strings are spelled exactly like the fields Local_TankEmpty_1 and
					// Local_DistanceCorrect_1, including case. A rename of either field has to be
					// mirrored here.
					do8[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Local_RecordMapping_1_FarValueDep), new string[] {
						"Local_TankEmpty_1",
						"Local_DistanceCorrect_1"});
					do8[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RecordMapping", "f2ecc1e3-1d81-3b55-4760-699d796b4f7c", "Record mapping?", "no description available");
					do8[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
					return do8;
			}
			/// <summary>
			/// Hidden parameter (NotVisibleAttribute) that spans the full unsigned 16-bit range. It
			/// is the only factory here with a ConstantHelpAttribute in addition to its help link,
			/// and the only one whose UserLevelAttribute takes two arguments.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_ResetWriteProtection_1_Attrs()
			{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do9 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
					do9[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
					do9[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_ResetWriteProtection_1_1.html");
					// The bounds are cast to ushort so the range matches the U16MinMaxRule below.
					// Since 0 to 65535 covers every ushort, the rule admits every value this type
					// can hold.
					do9[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535);
					do9[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
					do9[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Local_ResetWriteProtection_1_GlobalDep), new string[] {
						"STD_LockingState_1"});
					// Both dependency types here come from PA_11_1558_0201_FMP5x. The FarValueDep
					// is given the STD_ResetWriteProtection_1 field declared above.
					do9[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Local_ResetWriteProtection_1_FarValueDep), new string[] {
						"STD_ResetWriteProtection_1"});
					do9[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "55541331-846d-3ecd-ceb4-f702dc90e9e9", "Reset write protection", "no description available");
					do9[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "4d1d3c31-9761-3417-16ea-e5077edbee08", "Reset write protection code", "no description available");
					do9[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
					return do9;
			}
			/// <summary>
			/// Same result shape and 33117 default as the heartbeat and installation check
			/// factories. Its label carries a real description in place of the placeholder text.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_AnalogPathTestResult_1_Attrs()
			{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do7 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					do7[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					do7[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_AnalogPathTestResult_1_1.html");
					do7[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33117);
					do7[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.PassedFailedUnknown_ENUM16));
					do7[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
					do7[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResultSelfCheck", "ebe7b8d8-36e9-c1c7-bdbc-d805c6a6646d", "Result self check", "result of analog path test");
					do7[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
					return do7;
			}
			/// <summary>
			/// Float parameter with a default of 1950 and a dependency from this namespace. With
			/// the two-decimal format, 1950 renders as "1950.00", which is seven characters. A
			/// printf-style width is a minimum, so the text grows past 6 rather than being cut.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_AverageValueZFAmplntMinValue_1_Attrs()
			{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do8 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
					do8[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
					do8[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1950F);
					do8[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
					do8[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
					// Same FloatMinMaxRule argument as the other float factories. The range two
					// slots up is equally wide, so the default of 1950 lies well inside it.
					do8[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
					do8[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Local_AverageValueZFAmplntMinValue_1_GlobalDep));
					do8[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AverageValueZFAmplitude", "415a3f2c-4eda-1815-3747-5d7c0f3edec7", "Average value ZF amplitude", "no description available");
					do8[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
					return do8;
			}
			/// <summary>
			/// Same result shape as Local_AnalogPathTestResult_1_Attrs, with the 33117 default and
			/// a label that has its own description text.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_ICInstallationCheckResult_1_Attrs()
			{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do7 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					do7[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					do7[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_ICInstallationCheckResult_1_1.html");
					do7[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33117);
					do7[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.PassedFailedUnknown_ENUM16));
					do7[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
					do7[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResultDeviceCheck", "3635f933-7bf5-c0d3-bdb0-9be4e3f3eef7", "Result device check", "result of the installation check");
					do7[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
					return do7;
			}
			/// <summary>
			/// Decibel float parameter without a default. Its format "6.0f" drops decimals, so 3.7
			/// would display as "     4" after rounding.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_HFVEchoRelAmplRef_1_Attrs()
			{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do8 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
					do8[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
					do8[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
					do8[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
					// The unit key and shown text match the decibel unit in
					// Local_AnalogPathTestAmplitMinValue_1_Attrs, but the identifier string
					// differs. Each unit attribute keeps its own identifier.
					do8[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "713a7f6b-b87f-6245-481d-4786481f0e2e", "dB", "UNIT");
					do8[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
					do8[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Local_HFVEchoRelAmplRef_1_GlobalDep));
					do8[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HFVerificationReferenceEchoRelativeAmplitude", "c5b5688c-f9cd-a47c-2616-dd3d102d5218", "HF Verification Ref. Echo Rela. Ampl.", "no description available");
					do8[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
					return do8;
			}
			/// <summary>
			/// Float parameter in volts with a default of 1.99 and a dependency from this
			/// namespace. Because 1.99F is not exact in binary, the stored value lies slightly off
			/// 1.99, but two-decimal formatting rounds it back to "  1.99".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_MeasSupplyVoltage1V8IntMaxValue_1_Attrs()
			{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do9 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
					do9[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
					do9[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.99F);
					do9[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
					do9[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
					// Unit given in the same five-part resource shape as the decibel units, keyed
					// as Volt_V.
					do9[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f6a5e2d3-36f3-c37a-98a3-4e5b81947996", "V", "UNIT");
					do9[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
					do9[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Local_MeasSupplyVoltage1V8IntMaxValue_1_GlobalDep));
					do9[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredSupplyVoltageX_1,8V", "a4931b85-ed7c-3d36-dcfa-1444f3617442", "Measured supply voltage 1,8V", "no description available");
					do9[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
					return do9;
			}
			/// <summary>
			/// Same result shape and 33117 default as the other PassedFailedUnknown_ENUM16
			/// factories.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_CurrentEventCategorySeparated_1_Attrs()
			{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do7 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					do7[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					do7[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_CurrentEventCategorySeparated_1_1.html");
					do7[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33117);
					do7[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.PassedFailedUnknown_ENUM16));
					do7[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
					// The description argument is a longer German sentence rather than the English
					// placeholder. Like every other label text here, it is passed through as data.
					do7[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusX", "fad2d1e0-f5e2-afba-a0ee-e81fc2e9f160", "Status", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory");
					do7[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
					return do7;
			}
		
	}
}
