/*
 * Builds the decorator attribute arrays for a set of device parameters: a download value,
 * electronic-name-plate entries named ENP_, and measurement settings named IN_. Each private
 * static method allocates a new array on every call and fills it in a steady order. That order is
 * communication configuration, variable class, a size or length constraint, a default, optional
 * bounds, the rule type that checks them, an optional unit, help and label resources, and finally
 * dependency or refresh entries. The methods share no state and may be called in any order.
 * Callers never see an array another call returned.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Describes the parameter named Download as an unsigned 8-bit value with a constant
		/// default of 0 and visibility tied to Offline_Visibility.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Attributes()
		{
			// The array length must equal the number of slots filled below. Adding an entry
			// without raising the length throws IndexOutOfRangeException, and a larger length
			// leaves trailing null entries.
			var a = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			// The three arguments are passed as they stand; entries of the ENP_ group all pass 0
			// first, the IN_ group passes 2, and this one passes 7.
			a[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(7, 80, (byte)(0));
			a[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measured);
			a[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(2);
			// Sets the default to 0. No min or max attribute is given here, so U8MinMaxRule in the
			// next slot checks against whatever bounds it finds without them.
			a[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
			a[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			// Help and label share the same resource key, which appears both as the second and the
			// fifth argument, while their third arguments differ.
			a[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000178", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Download", "1000178");
			a[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000178", "50ae8095-f50d-4d12-b354-7f8ad690b1b2", "Download", "1000178");
			// This is the only entry in this set that depends on Offline_Visibility. The
			// IN_CellConstant and IN_Damping entries use Online_Visibility instead.
			a[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Visibility));
			return a;
		}
		/// <summary>
		/// Describes the ENP_DeviceFwRevision string parameter, at most 8 characters long and empty
		/// by default. Its visibility follows P_ENP_DeviceTag_Visibility.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ENP_DeviceFwRevision_Attributes()
		{
			var a = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			a[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 24, (byte)(0));
			a[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measured);
			// The string size and the upper count in the regex below must stay equal, here 8 and
			// {0,8}. Changing one without the other lets the check and the declared size disagree.
			a[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8);
			// An empty default passes the regex, because its quantifier allows zero characters.
			a[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
			// The allowed set is ASCII letters, space, digits and a short list of symbols. Umlauts
			// and other accented letters are not in it.
			a[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0,8}");
			// Hooks the regex above to StringRegexValidationMatchRule. Without this slot the
			// pattern attribute would be present but not named as a constraint.
			a[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			a[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1986", "c756c291-5009-40e1-aff5-f74c2b0a6f66", "Firmware version", "1986");
			a[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1986", "c756c291-5009-40e1-aff5-f74c2b0a6f66", "Firmware version", "1986");
			a[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_ENP_DeviceTag_Visibility));
			return a;
		}
		/// <summary>
		/// Describes the ENP_DeviceName string parameter, 16 characters at most. Its visibility
		/// follows P_ENP_DeviceName_Visibility rather than the tag visibility type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ENP_DeviceName_Attributes()
		{
			var a = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			a[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 20, (byte)(0));
			a[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measured);
			a[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
			// The default "CLD18" is 5 characters, within both the size of 16 and the regex bound
			// {0,16}.
			a[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("CLD18");
			a[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0,16}");
			a[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			// Unlike most entries here, help and label use different resource keys, 3253 and 3939.
			a[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3253", "f5443b80-14bf-4992-ab57-606806f1c225", "Die Gerätebezeichnung wird vom Tag des Analogkanals 1 übernommen", "3253");
			a[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3939", "f5b58e92-43f7-4f9f-8a1a-80babe4b07c2", "Gerätename", "3939");
			a[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_ENP_DeviceName_Visibility));
			return a;
		}
		/// <summary>
		/// Describes ENP_DeviceOrderIdent, the longest string in this set at 18 characters, with an
		/// empty default.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ENP_DeviceOrderIdent_Attributes()
		{
			var a = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			a[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 28, (byte)(0));
			a[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measured);
			// Size 18 matches the {0,18} quantifier in the regex two slots below.
			a[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(18);
			a[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
			a[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0,18}");
			a[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			// Help and label again use different keys, 3059 and 1987.
			a[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3059", "3b7f044c-952e-43d6-a5f6-e91f02007943", "Bestellkennung", "3059");
			a[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1987", "f04210ba-9a17-4c34-9400-ca83fa91ef36", "Bestellcode", "1987");
			a[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_ENP_DeviceTag_Visibility));
			return a;
		}
		/// <summary>
		/// Describes ENP_DeviceTag, a 16-character string with a non-empty default.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ENP_DeviceTag_Attributes()
		{
			var a = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			a[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 31, (byte)(0));
			a[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measured);
			a[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
			// "EH_CLD18_0000" is 13 characters, all letters, digits or underscore, so it passes
			// the {0,16} pattern and fits the declared size.
			a[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("EH_CLD18_0000");
			a[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0,16}");
			a[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			a[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4547", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Messstellenbezeichnung", "4547");
			a[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4547", "6a019176-7d9d-4cde-8bdd-93cf2ae9bb22", "Messstellenbezeichnung", "4547");
			a[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_ENP_DeviceTag_Visibility));
			return a;
		}
		/// <summary>
		/// Describes ENP_ENPVersion, an 8-character string whose default is a dotted version text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ENP_ENPVersion_Attributes()
		{
			var a = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			a[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 32, (byte)(0));
			a[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measured);
			a[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8);
			// "2.01.01" is 7 characters, using digits and '.', both allowed, so it fits the size
			// of 8 with one character to spare.
			a[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("2.01.01");
			a[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0,8}");
			a[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			a[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000365", "c1da6284-cf16-437e-97f0-5af2fc2facef", "Electronic name plate", "1000365");
			a[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2274", "56350ca6-7797-4d82-aa84-0d7750d08200", "ENP Version", "2274");
			a[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_ENP_DeviceName_Visibility));
			return a;
		}
		/// <summary>
		/// Describes ENP_ManufactorName, a 16-character string with an empty default. Its
		/// visibility follows P_ENP_DeviceName_Visibility.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ENP_ManufactorName_Attributes()
		{
			var a = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			a[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 23, (byte)(0));
			a[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measured);
			a[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
			a[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
			a[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0,16}");
			a[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			a[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3941", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Herstellername", "3941");
			a[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3941", "642eac02-0edf-4c9f-8554-dd94a7cdd137", "Herstellername", "3941");
			a[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_ENP_DeviceName_Visibility));
			return a;
		}
		/// <summary>
		/// Describes ENP_ManufacturerID as an unsigned 16-bit value. Like ENP_ModulID, it uses a
		/// value length of 4, where IN_Damping uses 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ENP_ManufacturerID_Attributes()
		{
			var a = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			a[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 22, (byte)(0));
			a[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measured);
			a[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(4);
			// Default 17, with no min or max attribute given; U16MinMaxRule in the next slot is
			// the only range check named.
			a[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(17);
			a[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			a[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3940", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Hersteller-ID", "3940");
			a[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3940", "c52410bd-a2c9-418b-9aff-fef941859139", "Hersteller-ID", "3940");
			a[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_ENP_DeviceName_Visibility));
			return a;
		}
		/// <summary>
		/// Describes ENP_ModulID with the same layout as ENP_ManufacturerID: eight slots, U16
		/// default, value length 4 and dependency on P_ENP_DeviceName_Visibility.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ENP_ModulID_Attributes()
		{
			var a = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			a[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 9, (byte)(0));
			a[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measured);
			a[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(4);
			// Default 37, again without explicit bounds in this array.
			a[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(37);
			a[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			a[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4570", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Modul ID", "4570");
			a[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4570", "935a4035-504a-4951-b2e7-d97fe1df5674", "Modul ID", "4570");
			a[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_ENP_DeviceName_Visibility));
			return a;
		}
		/// <summary>
		/// Describes ENP_SerialNumber, an 11-character string with an empty default. Help and label
		/// both point at key 3254 with the same third argument.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ENP_SerialNumber_Attributes()
		{
			var a = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			a[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 27, (byte)(0));
			a[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measured);
			// Size 11 and the regex bound {0,11} must change together.
			a[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(11);
			a[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
			a[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0,11}");
			a[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			a[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3254", "97756855-7eb8-4c65-91db-3d341327f0cc", "Seriennummer", "3254");
			a[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3254", "97756855-7eb8-4c65-91db-3d341327f0cc", "Seriennummer", "3254");
			a[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_ENP_DeviceTag_Visibility));
			return a;
		}
		/// <summary>
		/// Describes IN_CellConstant as a KFloat32 value with explicit bounds, a unit and
		/// visibility tied to Online_Visibility. Eleven slots are filled, so the array length is
		/// 11.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IN_CellConstant_Attributes()
		{
			var a = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			a[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(2, 22, (byte)(0));
			a[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measured);
			a[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(7);
			// Default 0.1 with a second argument of 0. The value lies inside the range set next,
			// 0.0025 to 99.99, so the default passes KFloat32MinMaxRule.
			a[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0.1f, 0);
			a[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32MinAttribute(0.0025f);
			a[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32MaxAttribute(99.99f);
			// KFloat32MinMaxRule comes from the EDD rules namespace, unlike the U8 and U16 rules
			// used elsewhere in this file.
			a[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
			// The unit's second argument is a parameter path, "$.Parameters.P_1000226_Unit", where
			// the IN_Damping unit below uses a plain numeric key.
			a[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_1000226_Unit", "a6f57c90-0635-4e7f-954b-e47c2db68751", "1/cm", "-1");
			a[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4553", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Zellkonstante", "4553");
			a[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4553", "1f048cff-cd30-4e30-b11a-f23b06b00be8", "Zellkonstante", "4553");
			a[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
			return a;
		}
		/// <summary>
		/// Describes IN_Damping, the largest set at 13 slots. It is an unsigned 16-bit value
		/// bounded 0 to 60 with unit "s", and it has extra dependency and refresh entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IN_Damping_Attributes()
		{
			var a = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
			a[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(2, 26, (byte)(0));
			a[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measured);
			// Value length is 2 here, while the other U16 entries, ENP_ManufacturerID and
			// ENP_ModulID, use 4.
			a[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(2);
			// Default 0 equals the minimum set next, so the default sits at the lower edge of the
			// 0 to 60 range.
			a[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
			a[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(0);
			a[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(60);
			// Unlike ENP_ManufacturerID and ENP_ModulID, this U16MinMaxRule has explicit min and
			// max attributes beside it. A value such as 61 is outside the stated range.
			a[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			a[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "1000235", "2f5be769-b48f-4de4-a474-4f9db70d0db3", "s", "-1");
			a[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4546", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Dämpfung Hauptmesswert", "4546");
			a[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4546", "2fa1fcc2-2598-4bf3-9a31-4c0f31a81c69", "Dämpfung Hauptmesswert", "4546");
			// This entry carries two DependencyAttribute slots. The first ties visibility to
			// Online_Visibility, and the second, in the next slot, is bound to a parameter path.
			a[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
			// P_IN_Damping_PostEditAction is registered with the path "$.Parameters.P_AI_Damping".
			// The refresh entry below lists the same path, so both strings must be edited
			// together.
			a[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_IN_Damping_PostEditAction), new string[] { "$.Parameters.P_AI_Damping" });
			// Lists "$.Parameters.P_AI_Damping" for refresh, the only RefreshParametersAttribute
			// in this set.
			a[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "$.Parameters.P_AI_Damping" });
			return a;
		}
		/// <summary>
		/// Describes IN_Format, an unsigned 16-bit value whose allowed values come from the
		/// en_Decimal_List type rather than from min and max bounds. Unlike the other numeric
		/// entries, it has no ValueLengthConstraint.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IN_Format_Attributes()
		{
			var a = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			a[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(2, 25, (byte)(0));
			a[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Measured);
			// Default 1, checked by EDDEnumValidationRule against the list named in the next slot
			// rather than by a min-max rule.
			a[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1);
			// The list comes from the type en_Decimal_List through
			// DynamicEDDEnumeratedListAttribute, so the valid entries are defined there and not in
			// this array.
			a[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(en_Decimal_List));
			a[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			a[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4555", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Format", "4555");
			a[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4555", "eebc6085-bc71-46f3-8be6-a6794201ffa5", "Format", "4555");
			// Its visibility uses its own type, P_IN_Format_Visibility, not the shared online,
			// offline or ENP visibility types.
			a[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_IN_Format_Visibility));
			return a;
		}
    }
}
