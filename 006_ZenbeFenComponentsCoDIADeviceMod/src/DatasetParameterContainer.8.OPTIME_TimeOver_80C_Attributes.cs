/*
 * Builds the decorator sets that describe a group of device parameters: operating hours above 80
 * °C, recent diagnosis text, two reset prompts, sensor identity strings and sensor conductivity
 * and temperature limits. Each static factory returns a new array on every call, so callers cannot
 * share or mutate one another's sets. Each array pairs a CDI read-write address with an EDD
 * variable class, a default, a format or string rule, a constraint rule type, localized help and
 * label entries and, for most entries, a dependency type. Float entries keep their value length
 * equal to the width of their format, and string entries keep their regex bound equal to their
 * string size.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region AttributeFactories
		/// <remarks>ShortStringID="OPTIME_TimeOver_80C"</remarks>
		private static DataObjectDecoratorAttributeBase[] OPTIME_TimeOver_80C_Attributes()
		{
			// The value length 8 matches the width in the "8.2f" display and edit formats: 8
			// characters, 2 of them after the decimal point, so the default 0 prints as "
			// 0.00". The unit is fixed to the literal h through ConstantUnitAttribute, unlike the
			// SENSSPEC entries, which take their unit from another parameter. Visibility comes
			// from the P_OPTIME_Time_Visibility type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)11, (System.Byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
				new ValueLengthConstraint(8u),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantEDDDisplayFormatAttribute("8.2f"),
				new ConstantEDDEditFormatAttribute("8.2f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
				new ConstantUnitAttribute(@"DeviceModelResources", @"1000383", @"5c63b130-30dd-4b60-bbb9-7e598178f64b", @"h", @"-1"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"4575", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", @"Betriebsstunden bei > 80 °C", @"4575"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"4575", @"84e9b131-9003-4763-950b-50c83ca89494", @"Betriebsstunden bei > 80 °C", @"4575"),
				new DependencyAttribute(typeof(P_OPTIME_Time_Visibility))
			};
		}

		/// <remarks>ShortStringID="Recent_Diag"</remarks>
		private static DataObjectDecoratorAttributeBase[] Recent_Diag_Attributes()
		{
			// ReadOnly and SimpleVar are combined as flags, which sets this entry apart from the
			// plain SimpleVar entries in the rest of this region. The regex quantifier {0,20}
			// repeats the EDDStringSize of 20, so changing one means changing the other. The check
			// itself is done by the StringRegexValidationMatchRule type named in the
			// ConstraintAttribute. The help key 3056 and the label key 2485 differ, so they
			// resolve to separate texts.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)7, (System.UInt16)20, (System.Byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.ReadOnly | VariableClass.SimpleVar),
				new EDDStringSizeAttribute(20),
				new ConstantStringDefaultAttribute(@""),
				new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\-\+\*\(\)/.:°²³%<>@]{0,20}"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new ConstantHelpAttribute(@"DeviceModelResources", @"3056", @"326b7bda-6dd4-4238-89f2-c6e4bb1a950d", @"Letzte Diagnose", @"3056"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"2485", @"7d82d2be-5d3b-49b4-b0e2-3a0b251d3408", @"Letzte Diagnosemeldung", @"2485"),
				new DependencyAttribute(typeof(P_Curr_Diag_Visibility))
			};
		}

		/// <remarks>ShortStringID="Reset"</remarks>
		private static DataObjectDecoratorAttributeBase[] Reset_Attributes()
		{
			// The value is an unsigned 16-bit number, defaulting to 0, that is chosen from
			// en_NoYes_List. EDDEnumValidationRule ties accepted values to that list. The
			// P_Reset_PostEditAction dependency links a follow-up type to this entry, so any
			// change to the list has to stay consistent with what that type expects.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)2, (System.UInt16)60, (System.Byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
				new ConstantU16DefaultAttribute((System.UInt16)0),
				new DynamicEDDEnumeratedListAttribute(typeof(en_NoYes_List)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantHelpAttribute(@"DeviceModelResources", @"3243", @"e4dafc23-3a61-4837-865e-08a5396004ef", @"Zurücksetzen der Parameter auf ein definiertes Setup. Benutzerdefinierte Einstellung stellt das zuvor gesicherte Setup wieder her. Werkseinstellung setzt das Gerät auf Standardeinstellung zurück.", @"3243"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"4569", @"3588bcf3-ac41-47b3-8394-6993067e6d1c", @"Bitte bestätigen", @"4569"),
				new DependencyAttribute(typeof(P_Reset_PostEditAction))
			};
		}

		/// <remarks>ShortStringID="ResetDevice"</remarks>
		private static DataObjectDecoratorAttributeBase[] ResetDevice_Attributes()
		{
			// Uses the same U16 default, en_NoYes_List and EDDEnumValidationRule as Reset, but
			// under its own CDI address. The help and label both use key 4569, which is the same
			// key as the Reset label. Unlike Reset, it carries no DependencyAttribute, so no
			// post-edit or visibility type is linked to this entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)9, (System.UInt16)99, (System.Byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
				new ConstantU16DefaultAttribute((System.UInt16)0),
				new DynamicEDDEnumeratedListAttribute(typeof(en_NoYes_List)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantHelpAttribute(@"DeviceModelResources", @"4569", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", @"Bitte bestätigen", @"4569"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"4569", @"3588bcf3-ac41-47b3-8394-6993067e6d1c", @"Bitte bestätigen", @"4569")
			};
		}

		/// <remarks>ShortStringID="SENS_DeviceOrderIden"</remarks>
		private static DataObjectDecoratorAttributeBase[] SENS_DeviceOrderIden_Attributes()
		{
			// The string size 18 and the regex bound {0,18} must stay equal. The character class
			// allows ASCII letters and digits, space and a fixed set of symbols: µ _ - + * ( ) / .
			// : ° ² ³ % < > @. The help key 3059 and the label key 1987 differ. SENS_SerialNo uses
			// the same visibility type, so editing P_SENS_DeviceOrderIden_Visibility affects both
			// entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)1, (System.Byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
				new EDDStringSizeAttribute(18),
				new ConstantStringDefaultAttribute(@""),
				new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\-\+\*\(\)/.:°²³%<>@]{0,18}"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new ConstantHelpAttribute(@"DeviceModelResources", @"3059", @"3b7f044c-952e-43d6-a5f6-e91f02007943", @"Bestellkennung", @"3059"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"1987", @"f04210ba-9a17-4c34-9400-ca83fa91ef36", @"Bestellcode", @"1987"),
				new DependencyAttribute(typeof(P_SENS_DeviceOrderIden_Visibility))
			};
		}

		/// <remarks>ShortStringID="SENS_DeviceTag"</remarks>
		private static DataObjectDecoratorAttributeBase[] SENS_DeviceTag_Attributes()
		{
			// The same pattern applies here with a size of 16. The default empty string matches
			// the {0,16} pattern because zero repetitions are allowed. The help and label share
			// key 4547 but carry different GUID arguments.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)3, (System.Byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
				new EDDStringSizeAttribute(16),
				new ConstantStringDefaultAttribute(@""),
				new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\-\+\*\(\)/.:°²³%<>@]{0,16}"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new ConstantHelpAttribute(@"DeviceModelResources", @"4547", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", @"Messstellenbezeichnung", @"4547"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"4547", @"6a019176-7d9d-4cde-8bdd-93cf2ae9bb22", @"Messstellenbezeichnung", @"4547"),
				new DependencyAttribute(typeof(P_SENS_DeviceTag_Visibility))
			};
		}

		/// <remarks>ShortStringID="SENS_FirmwareVersion"</remarks>
		private static DataObjectDecoratorAttributeBase[] SENS_FirmwareVersion_Attributes()
		{
			// The string size is 8, with a matching regex bound of {0,8}. The help and label share
			// key 1986 and the same GUID argument, and they differ only in the capitalization of
			// their literal text.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)4, (System.Byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
				new EDDStringSizeAttribute(8),
				new ConstantStringDefaultAttribute(@""),
				new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\-\+\*\(\)/.:°²³%<>@]{0,8}"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new ConstantHelpAttribute(@"DeviceModelResources", @"1986", @"c756c291-5009-40e1-aff5-f74c2b0a6f66", @"Firmware version", @"1986"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"1986", @"c756c291-5009-40e1-aff5-f74c2b0a6f66", @"Firmware Version", @"1986"),
				new DependencyAttribute(typeof(P_SENS_FirmwareVersion_Visibility))
			};
		}

		/// <remarks>ShortStringID="SENS_HwVersion"</remarks>
		private static DataObjectDecoratorAttributeBase[] SENS_HwVersion_Attributes()
		{
			// The string size is 8, with a matching regex bound of {0,8}. The help entry has the
			// same arguments as the help entry in SENS_FirmwareVersion_Attributes, and only the
			// label (key 4572) is specific to this entry. Visibility is driven by its own
			// P_SENS_HwVersion_Visibility type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)5, (System.Byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
				new EDDStringSizeAttribute(8),
				new ConstantStringDefaultAttribute(@""),
				new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\-\+\*\(\)/.:°²³%<>@]{0,8}"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new ConstantHelpAttribute(@"DeviceModelResources", @"1986", @"c756c291-5009-40e1-aff5-f74c2b0a6f66", @"Firmware version", @"1986"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"4572", @"fbd2d80a-325d-46b9-9a36-ae49e0a7f23c", @"Hardware Version", @"4572"),
				new DependencyAttribute(typeof(P_SENS_HwVersion_Visibility))
			};
		}

		/// <remarks>ShortStringID="SENS_SerialNo"</remarks>
		private static DataObjectDecoratorAttributeBase[] SENS_SerialNo_Attributes()
		{
			// The string size is 11, with a matching regex bound of {0,11}. The help and label
			// share key 3254 and the same GUID argument. The dependency names
			// P_SENS_DeviceOrderIden_Visibility, so this entry shows or hides by the same rule as
			// the order code.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)2, (System.Byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
				new EDDStringSizeAttribute(11),
				new ConstantStringDefaultAttribute(@""),
				new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\-\+\*\(\)/.:°²³%<>@]{0,11}"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new ConstantHelpAttribute(@"DeviceModelResources", @"3254", @"97756855-7eb8-4c65-91db-3d341327f0cc", @"Seriennummer", @"3254"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"3254", @"97756855-7eb8-4c65-91db-3d341327f0cc", @"Seriennummer", @"3254"),
				new DependencyAttribute(typeof(P_SENS_DeviceOrderIden_Visibility))
			};
		}

		/// <remarks>ShortStringID="SENSSPEC_MaxCond"</remarks>
		private static DataObjectDecoratorAttributeBase[] SENSSPEC_MaxCond_Attributes()
		{
			// The value length 11 matches the "11.3f" formats, so the default 7 prints as "
			// 7.000": 11 characters with 3 decimals. No constant unit is given. Instead,
			// CalculateUnitEnumListFloat is bound to the parameter at path $.Parameters.P_LfUnit,
			// and DynamicUnitAttribute marks the unit as computed, so the shown unit follows that
			// other parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)30, (System.Byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
				new ValueLengthConstraint(11u),
				new ConstantFloatDefaultAttribute(7f),
				new ConstantEDDDisplayFormatAttribute("11.3f"),
				new ConstantEDDEditFormatAttribute("11.3f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
				new DependencyAttribute(typeof(CalculateUnitEnumListFloat), new string[] { "$.Parameters.P_LfUnit" }),
				new DynamicUnitAttribute(),
				new ConstantHelpAttribute(@"DeviceModelResources", @"4584", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", @"Maximum Leitfähigkeitswet", @"4584"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"4584", @"8af3b77c-fe1e-4567-83da-cf6209402a24", @"Maximum Leitfähigkeitswet", @"4584"),
				new DependencyAttribute(typeof(P_SENSSPEC_MaxCond_Visibility))
			};
		}

		/// <remarks>ShortStringID="SENSSPEC_MaxTemp"</remarks>
		private static DataObjectDecoratorAttributeBase[] SENSSPEC_MaxTemp_Attributes()
		{
			// The layout matches the MaxCond entry, except that the width is 8 with 2 decimals,
			// the default is 0 and the unit follows $.Parameters.P_SYSTEM_TempUnit rather than the
			// conductivity unit. The visibility dependency names P_SENSSPEC_MaxCond_Visibility, so
			// changing that type changes when both this entry and MaxCond are shown.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)32, (System.Byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
				new ValueLengthConstraint(8u),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantEDDDisplayFormatAttribute("8.2f"),
				new ConstantEDDEditFormatAttribute("8.2f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
				new DependencyAttribute(typeof(CalculateUnitEnumListFloat), new string[] { "$.Parameters.P_SYSTEM_TempUnit" }),
				new DynamicUnitAttribute(),
				new ConstantHelpAttribute(@"DeviceModelResources", @"4586", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", @"Maximum Temperatur", @"4586"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"4586", @"09894eff-60e6-4009-ac0a-74c29418d606", @"Maximum Temperatur", @"4586"),
				new DependencyAttribute(typeof(P_SENSSPEC_MaxCond_Visibility))
			};
		}

		/// <remarks>ShortStringID="SENSSPEC_MinCond"</remarks>
		private static DataObjectDecoratorAttributeBase[] SENSSPEC_MinCond_Attributes()
		{
			// This entry mirrors SENSSPEC_MaxCond: length 11, "11.3f" formats, default 7 and a
			// unit taken from $.Parameters.P_LfUnit. It differs only in its CDI address, its
			// resource key 4583 and its own P_SENSSPEC_MinCond_Visibility type. The
			// FloatMinMaxRule constraint is named here, but the limits it enforces are not set by
			// these attributes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)31, (System.Byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.SimpleVar),
				new ValueLengthConstraint(11u),
				new ConstantFloatDefaultAttribute(7f),
				new ConstantEDDDisplayFormatAttribute("11.3f"),
				new ConstantEDDEditFormatAttribute("11.3f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule)),
				new DependencyAttribute(typeof(CalculateUnitEnumListFloat), new string[] { "$.Parameters.P_LfUnit" }),
				new DynamicUnitAttribute(),
				new ConstantHelpAttribute(@"DeviceModelResources", @"4583", @"9fd8f307-4cdc-40aa-b697-1f24308fb5c7", @"Minimum Leitfähigkeitswert", @"4583"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"4583", @"b62a4e0b-8cf5-420b-bd67-15ce1aee771b", @"Minimum Leitfähigkeitswert", @"4583"),
				new DependencyAttribute(typeof(P_SENSSPEC_MinCond_Visibility))
			};
		}
		#endregion AttributeFactories
	}
}
