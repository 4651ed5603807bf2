/*
 * Builds, for eleven device parameters, the array of decorator attributes that describes each one:
 * its CDI read/write addressing, variable class, default value, allowed values or numeric range,
 * validation rule, German help and label texts, and the dependency and constraint types bound to
 * it. Each method is a private static factory on the partial DatasetParameterContainer. It
 * allocates a fixed-size array, fills every slot in order and returns it, so each call yields a
 * fresh array. The methods share no state. RCODE and RCODE_FC are the only pair that name each
 * other's parameter paths, and both are tied to P_SC_GUARD.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	/// <summary>
	/// Definition of ParameterContainer
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region PRN_RELY
		
		/// <summary>
		/// Describes PRN_RELY as an enumerated U8 value. It draws its choices from
		/// EN_DigitalOutput_List, defaults to 0 and is checked against that list by
		/// EDDEnumValidationRule. IsLockedParameter is bound first. The P_FAIL_RLY_ChoiceVisibility
		/// dependency and the P_FAIL_RLY_Check constraint are both handed the path
		/// $.Parameters.P_OPT_SLT5, while P_FAIL_RLY_ChoiceText is registered with no path. These
		/// type names do not follow the region name, so search by the P_FAIL_RLY prefix when
		/// tracing them.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRN_RELY_Attributes()
		{
			// The array length must equal the number of slots filled below. Here indices 0 through
			// 10 fill all 11 slots. Adding a twelfth attribute at index 11 without raising the
			// size throws IndexOutOfRangeException, and raising the size without filling the new
			// slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			
			//DataObject:PRN_RELY
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			//DataObject:PRN_RELY
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(54, 5, 0);
			//DataObject:PRN_RELY
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.VC_LOCAL);
			//DataObject:PRN_RELY
			attributes[3] = new ConstantU8DefaultAttribute(0);
			//DataObject:PRN_RELY
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_DigitalOutput_List));
			//DataObject:PRN_RELY
			attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			//HelpText
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "3376", "d2b6ba69-5e09-4788-89ab-c7ef7acc3c83", "Sie können ein Relais schalten, wenn ein Fehler beim Ausdrucken aufgetreten ist.Das Relais bleibt so lange geschaltet, bis der Drucker wieder bereit ist oder das Gerät neu gestartet wird.", "3376");
			//Label
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "1447", "63249367-04d9-4aeb-98b7-c72c888d6d0d", "Fehler schaltet", "1447");
			//DataObject:PRN_RELY
			attributes[8] = new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceVisibility),new String[]{"$.Parameters.P_OPT_SLT5"});
			//DataObject:PRN_RELY
			attributes[9] = new ConstraintAttribute(typeof(P_FAIL_RLY_Check),new String[]{"$.Parameters.P_OPT_SLT5"});
			//DataObject:PRN_RELY
			attributes[10] = new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceText));

			// The array is created inside the call and returned directly, so the caller gets its
			// own instance and may hold it without affecting later calls.
			return attributes;
		}
		#endregion
		#region PRN_TYP
		
		/// <summary>
		/// Describes PRN_TYP as an enumerated U8 value drawn from EN_Printer_List, defaulting to 0
		/// and validated by EDDEnumValidationRule. Its CDI attribute shares the first argument 54
		/// with PRN_RELY and differs in the second (0 here, 5 there), so both must change together
		/// if that grouping changes. P_PRN_TYP_PostEditAction receives four paths: P_MM_MODE,
		/// P_MODBUS, P_RS_PROT and P_RS_TYP. The visibility dependency and the check constraint
		/// each receive only P_OPT_COMM. Unlike the RCODE pair, the help id (3374) and the label id
		/// (2984) differ here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRN_TYP_Attributes()
		{
			// Eleven slots, the same count as PRN_RELY, with the last assignment at index 10.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			
			//DataObject:PRN_TYP
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			//DataObject:PRN_TYP
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(54, 0, 0);
			//DataObject:PRN_TYP
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.VC_LOCAL);
			//DataObject:PRN_TYP
			attributes[3] = new ConstantU8DefaultAttribute(0);
			//DataObject:PRN_TYP
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_Printer_List));
			//DataObject:PRN_TYP
			attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			//HelpText
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "3374", "d004efee-2b00-4685-afaa-4491c3e01175", "Geben Sie bitte die IP-Adresse Ihres Netzwerkdruckers an (Diese erhalten Sie von Ihrem Netzwerkadministrator).", "3374");
			//Label
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "2984", "7998e259-ab24-47e5-976f-81b374db4d98", "Drucker", "2984");
			//DataObject:PRN_TYP
			attributes[8] = new DependencyAttribute(typeof(P_PRN_TYP_PostEditAction),new String[]{"$.Parameters.P_MM_MODE","$.Parameters.P_MODBUS","$.Parameters.P_RS_PROT","$.Parameters.P_RS_TYP"});
			//DataObject:PRN_TYP
			attributes[9] = new DependencyAttribute(typeof(P_PRN_TYP_ChoiceVisibility),new String[]{"$.Parameters.P_OPT_COMM"});
			//DataObject:PRN_TYP
			attributes[10] = new ConstraintAttribute(typeof(P_PRN_TYP_Check),new String[]{"$.Parameters.P_OPT_COMM"});

			// Hands the filled array to the caller, with no entry left null.
			return attributes;
		}
		#endregion
		#region PW_CASES
		
		/// <summary>
		/// Describes PW_CASES, the first of three PW_ parameters built to the same nine-attribute
		/// layout. Each is an EN_YesNo_List choice with U8 default 0 and is marked NotPrintable.
		/// Each has one Online_Visibility dependency with no path argument. None of them binds
		/// IsLockedParameter. Across the three, only the second CDI argument (21, 22, 23 under
		/// group 19) and the resource ids and texts differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PW_CASES_Attributes()
		{
			// Nine slots, indices 0 to 8. Sizes in this file range from 9 to 12, so a copied
			// method needs its size adjusted to its own slot count.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			
			//DataObject:PW_CASES
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute(19, 21, 0);
			//DataObject:PW_CASES
			attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.VC_LOCAL);
			//DataObject:PW_CASES
			attributes[2] = new NotPrintableAttribute();
			//DataObject:PW_CASES
			attributes[3] = new ConstantU8DefaultAttribute(0);
			//DataObject:PW_CASES
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_YesNo_List));
			//DataObject:PW_CASES
			attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			//HelpText
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "2225", "a3f58c7b-483e-4d57-9bba-44e2727a2a08", "Legen Sie fest, ob Passwörter Groß- und Kleinbuchstaben enthalten müssen.", "2225");
			//Label
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "2224", "3652168f-ba56-4528-ad66-9a48eb467185", "Groß- und Kleinbuchstaben", "2224");
			//DataObject:PW_CASES
			attributes[8] = new DependencyAttribute(typeof(Online_Visibility));

			// Returns the nine-entry array for PW_CASES.
			return attributes;
		}
		#endregion
		#region PW_NUMB
		
		/// <summary>
		/// Describes PW_NUMB, laid out like PW_CASES but with CDI second argument 22 and resource
		/// ids 2227 for help and 2226 for the label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PW_NUMB_Attributes()
		{
			// Nine slots, matching the other PW_ methods.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			
			//DataObject:PW_NUMB
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute(19, 22, 0);
			//DataObject:PW_NUMB
			attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.VC_LOCAL);
			//DataObject:PW_NUMB
			attributes[2] = new NotPrintableAttribute();
			//DataObject:PW_NUMB
			attributes[3] = new ConstantU8DefaultAttribute(0);
			//DataObject:PW_NUMB
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_YesNo_List));
			//DataObject:PW_NUMB
			attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			//HelpText
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "2227", "aca73c83-6b96-4782-beca-daa57d70433b", "Legen Sie fest, ob Passwörter Zahlen enthalten müssen.", "2227");
			//Label
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "2226", "20c625d0-8f38-43dc-9b81-9f4498704a84", "Muss Zahlen enthalten", "2226");
			//DataObject:PW_NUMB
			attributes[8] = new DependencyAttribute(typeof(Online_Visibility));

			// Returns the nine-entry array for PW_NUMB.
			return attributes;
		}
		#endregion
		#region PW_SPEC
		
		/// <summary>
		/// Describes PW_SPEC, laid out like PW_CASES but with CDI second argument 23 and resource
		/// ids 2229 and 2228. Its help text contains literal percent and dollar signs that the
		/// string carries as written.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PW_SPEC_Attributes()
		{
			// Nine slots, matching the other PW_ methods.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			
			//DataObject:PW_SPEC
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute(19, 23, 0);
			//DataObject:PW_SPEC
			attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.VC_LOCAL);
			//DataObject:PW_SPEC
			attributes[2] = new NotPrintableAttribute();
			//DataObject:PW_SPEC
			attributes[3] = new ConstantU8DefaultAttribute(0);
			//DataObject:PW_SPEC
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_YesNo_List));
			//DataObject:PW_SPEC
			attributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			//HelpText
			attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "2229", "244b3944-a7d4-416a-abd9-1c761d6495bc", "Legen Sie fest, ob Passwörter Sonderzeichen (z.B. %%$@^!)  enthalten müssen.", "2229");
			//Label
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "2228", "2855d84e-f645-4e97-b9d2-1fb98b66d9ee", "Muss Sonderzeichen enth.", "2228");
			//DataObject:PW_SPEC
			attributes[8] = new DependencyAttribute(typeof(Online_Visibility));

			// Returns the nine-entry array for PW_SPEC.
			return attributes;
		}
		#endregion
		#region R_SETUPL
		
		/// <summary>
		/// Describes R_SETUPL as an enumerated U8 value from EN_SetupLock_List. It pairs
		/// DeviceReadableWritableAttribute(true, false) with a ReadOnlyParameter dependency. It
		/// binds neither IsLockedParameter nor any visibility type, and its CDI attribute uses
		/// first argument 0 with second argument 7000. Help and label reuse one resource id
		/// (1000295) and the same text, each with its own GUID.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] R_SETUPL_Attributes()
		{
			// Ten slots, one more than the PW_ layout, for the readable/writable flag and the
			// ReadOnlyParameter dependency; there is no trailing visibility entry.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			
			//DataObject:R_SETUPL
			attributes[0] = new DeviceReadableWritableAttribute(true,false);
			//DataObject:R_SETUPL
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			//DataObject:R_SETUPL
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0, 7000, 0);
			//DataObject:R_SETUPL
			attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.VC_LOCAL);
			//DataObject:R_SETUPL
			attributes[4] = new NotPrintableAttribute();
			//DataObject:R_SETUPL
			attributes[5] = new ConstantU8DefaultAttribute(0);
			//DataObject:R_SETUPL
			attributes[6] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_SetupLock_List));
			//DataObject:R_SETUPL
			attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			//HelpText
			attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "1000295", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Get Setup Lock", "1000295");
			//Label
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "1000295", "d61b7b3c-590e-4a74-9496-dafcaf43e902", "Get Setup Lock", "1000295");

			// Returns the ten-entry array for R_SETUPL.
			return attributes;
		}
		#endregion
		#region RCODE
		
		/// <summary>
		/// Describes RCODE as a U16 number limited to 0 to 9999, with a value length of 4, and
		/// checked by U16MinMaxRule. The limits agree: 9999 is the largest four-digit value, so
		/// 10000 lies above the maximum the rule checks. P_RCODE_PostEditAction is handed the path
		/// of P_RCODE_FC, and P_RCODE_Visibility is handed P_SC_GUARD. Keep the length, the maximum
		/// and RCODE_FC's string size and pattern aligned when changing any of them.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RCODE_Attributes()
		{
			// Twelve slots, the most in this file, with indices 0 through 11 all assigned.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			
			//DataObject:RCODE
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			//DataObject:RCODE
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(10, 0, 0);
			//DataObject:RCODE
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.VC_LOCAL);
			//DataObject:RCODE
			attributes[3] = new ValueLengthConstraint(4);
			//DataObject:RCODE
			attributes[4] = new ConstantU16DefaultAttribute(0);
			//DataObject:RCODE
			attributes[5] = new ConstantU16MinAttribute(0);
			//DataObject:RCODE
			attributes[6] = new ConstantU16MaxAttribute(9999);
			//DataObject:RCODE
			attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			//HelpText
			attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "1476", "a4709236-fe45-4add-a898-81273389ee5e", "Mit diesem Code können Sie das Setup vor unbefugtem Zugriff schützen. Um Parameter abzuändern muss zuerst der richtige Code eingegeben werden. Werkseinstellung: \"0\", d. h. Änderung sind jederzeit möglich.Tipp: Code notieren und für Unbefugte unzugänglich aufbewahren.", "1476");
			//Label
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "4162", "5cf98e7c-e5fe-4eb6-bc7c-794ca6851e00", "Freigabecode", "4162");
			//DataObject:RCODE
			attributes[10] = new DependencyAttribute(typeof(P_RCODE_PostEditAction),new String[]{"$.Parameters.P_RCODE_FC"});
			//DataObject:RCODE
			attributes[11] = new DependencyAttribute(typeof(P_RCODE_Visibility),new String[]{"$.Parameters.P_SC_GUARD"});

			// Returns the twelve-entry array for RCODE.
			return attributes;
		}
		#endregion
		#region RCODE_FC
		
		/// <summary>
		/// Describes RCODE_FC, the string counterpart of RCODE. It has size 4, default "0" and the
		/// pattern \d{0,4} enforced through StringRegexValidationMatchRule, and its extra
		/// P_RCODE_FC_Check constraint takes no path. A value such as "1234" fills all four digits,
		/// which matches RCODE's maximum width of 9999. Its help and label use the same resource
		/// ids and GUIDs as RCODE. Its post-edit action is handed P_RCODE's path, mirroring RCODE's
		/// reference to P_RCODE_FC, and its visibility also watches P_SC_GUARD.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RCODE_FC_Attributes()
		{
			// Twelve slots: the same count as RCODE, but with the string size, default and regex
			// slots in place of RCODE's U16 default, min and max, and one extra constraint at
			// index 11.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			
			//DataObject:RCODE_FC
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			//DataObject:RCODE_FC
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(10, 10, 0);
			//DataObject:RCODE_FC
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.VC_LOCAL);
			//DataObject:RCODE_FC
			attributes[3] = new EDDStringSizeAttribute(4);
			//DataObject:RCODE_FC
			attributes[4] = new ConstantStringDefaultAttribute("0");
			//DataObject:RCODE_FC
			attributes[5] = new ConstantStringValidationRegexAttribute("\\d{0,4}");
			//DataObject:RCODE_FC
			attributes[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			//HelpText
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1476", "a4709236-fe45-4add-a898-81273389ee5e", "Mit diesem Code können Sie das Setup vor unbefugtem Zugriff schützen. Um Parameter abzuändern muss zuerst der richtige Code eingegeben werden. Werkseinstellung: \"0\", d. h. Änderung sind jederzeit möglich.Tipp: Code notieren und für Unbefugte unzugänglich aufbewahren.", "1476");
			//Label
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "4162", "5cf98e7c-e5fe-4eb6-bc7c-794ca6851e00", "Freigabecode", "4162");
			//DataObject:RCODE_FC
			attributes[9] = new DependencyAttribute(typeof(P_RCODE_FC_PostEditAction),new String[]{"$.Parameters.P_RCODE"});
			//DataObject:RCODE_FC
			attributes[10] = new DependencyAttribute(typeof(P_RCODE_FC_Visibility),new String[]{"$.Parameters.P_SC_GUARD"});
			//DataObject:RCODE_FC
			attributes[11] = new ConstraintAttribute(typeof(P_RCODE_FC_Check));

			// Returns the twelve-entry array for RCODE_FC.
			return attributes;
		}
		#endregion
		#region RGHT_BAT
		
		/// <summary>
		/// Describes RGHT_BAT, the first of three RGHT_ parameters with one eleven-attribute
		/// layout. Each has DeviceReadableWritableAttribute(true, false), a ReadOnlyParameter
		/// dependency and CDI group 99. Each is an EN_YesNo_List choice with U8 default 0, is
		/// NotPrintable and takes a path-less Online_Visibility dependency. Here the CDI second
		/// argument is 107, and help and label share id 2240 and the same text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RGHT_BAT_Attributes()
		{
			// Eleven slots, matching the other RGHT_ methods.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			
			//DataObject:RGHT_BAT
			attributes[0] = new DeviceReadableWritableAttribute(true,false);
			//DataObject:RGHT_BAT
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			//DataObject:RGHT_BAT
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(99, 107, 0);
			//DataObject:RGHT_BAT
			attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.VC_LOCAL);
			//DataObject:RGHT_BAT
			attributes[4] = new NotPrintableAttribute();
			//DataObject:RGHT_BAT
			attributes[5] = new ConstantU8DefaultAttribute(0);
			//DataObject:RGHT_BAT
			attributes[6] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_YesNo_List));
			//DataObject:RGHT_BAT
			attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			//HelpText
			attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2240", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Chargeneingabe", "2240");
			//Label
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "2240", "1db0bb16-f75a-47e7-a5f7-95e1a54b9243", "Chargeneingabe", "2240");
			//DataObject:RGHT_BAT
			attributes[10] = new DependencyAttribute(typeof(Online_Visibility));

			// Returns the eleven-entry array for RGHT_BAT.
			return attributes;
		}
		#endregion
		#region RGHT_LMT
		
		/// <summary>
		/// Describes RGHT_LMT, laid out like RGHT_BAT but with CDI second argument 104 and resource
		/// id 2112 for both help and label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RGHT_LMT_Attributes()
		{
			// Eleven slots, matching the other RGHT_ methods.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			
			//DataObject:RGHT_LMT
			attributes[0] = new DeviceReadableWritableAttribute(true,false);
			//DataObject:RGHT_LMT
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			//DataObject:RGHT_LMT
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(99, 104, 0);
			//DataObject:RGHT_LMT
			attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.VC_LOCAL);
			//DataObject:RGHT_LMT
			attributes[4] = new NotPrintableAttribute();
			//DataObject:RGHT_LMT
			attributes[5] = new ConstantU8DefaultAttribute(0);
			//DataObject:RGHT_LMT
			attributes[6] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_YesNo_List));
			//DataObject:RGHT_LMT
			attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			//HelpText
			attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2112", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Grenzwerte ändern", "2112");
			//Label
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "2112", "0ae5e18f-99c4-4d55-a21c-ad8bbfba9d50", "Grenzwerte ändern", "2112");
			//DataObject:RGHT_LMT
			attributes[10] = new DependencyAttribute(typeof(Online_Visibility));

			// Returns the eleven-entry array for RGHT_LMT.
			return attributes;
		}
		#endregion
		#region RGHT_MSG
		
		/// <summary>
		/// Describes RGHT_MSG, laid out like RGHT_BAT but with CDI second argument 106 and resource
		/// id 2238 for both help and label. Across the three RGHT_ parameters the second arguments
		/// are 104, 106 and 107.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RGHT_MSG_Attributes()
		{
			// Eleven slots, matching the other RGHT_ methods.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			
			//DataObject:RGHT_MSG
			attributes[0] = new DeviceReadableWritableAttribute(true,false);
			//DataObject:RGHT_MSG
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			//DataObject:RGHT_MSG
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(99, 106, 0);
			//DataObject:RGHT_MSG
			attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.VC_LOCAL);
			//DataObject:RGHT_MSG
			attributes[4] = new NotPrintableAttribute();
			//DataObject:RGHT_MSG
			attributes[5] = new ConstantU8DefaultAttribute(0);
			//DataObject:RGHT_MSG
			attributes[6] = new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_YesNo_List));
			//DataObject:RGHT_MSG
			attributes[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			//HelpText
			attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "2238", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Meldungen bestätigen", "2238");
			//Label
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "2238", "601d9270-bba3-4ca3-8c42-43bd0f2e98ac", "Meldungen bestätigen", "2238");
			//DataObject:RGHT_MSG
			attributes[10] = new DependencyAttribute(typeof(Online_Visibility));

			// Returns the eleven-entry array for RGHT_MSG, the last of the factories in this file.
			return attributes;
		}
		#endregion
    }
}
