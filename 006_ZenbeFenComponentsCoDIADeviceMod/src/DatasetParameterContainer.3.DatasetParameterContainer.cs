#pragma warning disable 0108

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ModelAttributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel{
	using Constraints;
	using DataObjects;
	using Attributes;
	using PropertyDescribers;
	public partial class DatasetParameterContainer : DataObjectContainerBase{
		/// <summary>
		/// Holds no state of its own; the AttributesProvider goes straight to
		/// DataObjectContainerBase.
		/// </summary>
		public DatasetParameterContainer(AttributesProvider myAttributes) : base(myAttributes) {}
	
		private static DataObjectDecoratorAttributeBase[] Tag_Attributes()
		{
			// Each array is sized to exactly the number of slots filled below. Adding an attribute
			// without enlarging the array throws IndexOutOfRangeException, and enlarging it
			// without filling the slot leaves a null entry; the same rule holds for every method
			// in this class.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9]; 
			// The default "DefaultTag" has 10 characters, so it passes the 1 to 36 character regex
			// on the next line.
			attributes[0] = new ConstantStringDefaultAttribute("DefaultTag"); 
			// The regex caps the tag at 36 characters, and EDDStringSizeAttribute(36) below uses
			// the same limit. Changing one without the other lets the validation rule and the
			// declared string size disagree.
			attributes[1] = new ConstantStringValidationRegexAttribute(".{1,36}"); 
			// Attaches the regex above through StringRegexValidationMatchRule, so the pattern is
			// enforced only by way of this rule type.
			attributes[2] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule)); 
			attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "Tag", "d9041177-1b95-4aca-ba2d-94e028df38ee", "Tag", "DTM Tag"); 
			attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "a037f054-bfff-44b4-be76-dfa24215175a", "This is the device tag", "Tag of business object"); 
			attributes[5] = new ConstantEDDVariableClassAttribute(VariableClass.DevMngt); 
			attributes[6] = new ConstantEDDVariableStyleAttribute("userspecific style"); 
			attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)3,(ushort)20,(byte)0); 
			attributes[8] = new EDDStringSizeAttribute(36); 
			return attributes; 
		} 
		private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4]; 
			// Marks the value as both readable from and writable to the device, unlike
			// UpDownloadDatasetParameter, which passes (true,false).
			attributes[0] = new DeviceReadableWritableAttribute(true,true); 
			attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.OpProcess); 
			// A 32-bit signed default, so the value must stay within Int32 range;
			// NoConstraintsAttribute below adds no range check on top of it.
			attributes[2] = new ConstantI32DefaultAttribute(32959); 
			attributes[3] = new NoConstraintsAttribute(); 
			return attributes; 
		} 
		private static DataObjectDecoratorAttributeBase[] LocalPresetIsExecuted_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5]; 
			attributes[0] = new DeviceReadableWritableAttribute(true,true); 
			attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.OpProcess); 
			// Defaults to 0 as an unsigned byte.
			attributes[2] = new ConstantU8DefaultAttribute((byte)0); 
			attributes[3] = new NoConstraintsAttribute(); 
			// Visibility comes from LocalPresetIsExecuted_Visibility, which is specific to this
			// parameter, not from the shared Online_Visibility.
			attributes[4] = new DependencyAttribute(typeof(LocalPresetIsExecuted_Visibility)); 
			return attributes; 
		} 
		private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3]; 
			attributes[0] = new NoConstraintsAttribute(); 
			attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.OpProcess); 
			attributes[2] = new ConstantU16DefaultAttribute((ushort)46); 
			return attributes; 
		} 
		private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3]; 
			attributes[0] = new NoConstraintsAttribute(); 
			attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.OpProcess); 
			attributes[2] = new ConstantU16DefaultAttribute((ushort)46); 
			return attributes; 
		} 
		private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3]; 
			// The default is declared separately from the enumerated list on the next line, and
			// EDDEnumValidationRule checks values against that list.
			attributes[0] = new ConstantU16DefaultAttribute((ushort)33111); 
			attributes[1] = new ConstantEDDEnumeratedListAttribute(typeof(UDL_Status_List)); 
			attributes[2] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); 
			return attributes; 
		} 
		private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3]; 
			attributes[0] = new ConstantU16DefaultAttribute((ushort)33114); 
			// Uses a dynamic enumerated list, where STD_UDLStatus uses a constant one; both pass
			// their values through EDDEnumValidationRule.
			attributes[1] = new DynamicEDDEnumeratedListAttribute(typeof(UDL_OperationCode_List)); 
			attributes[2] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); 
			return attributes; 
		} 
		private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3]; 
			attributes[0] = new ConstantU16DefaultAttribute((ushort)1); 
			// A bit-enumerated list, so a value can combine several flags, and it is checked by
			// EDDBitEnumValidationRule, not by the plain enum rule. The default 1 sets only the
			// lowest bit.
			attributes[1] = new DynamicEDDBitEnumeratedListAttribute(typeof(UDLFeature_BitList)); 
			attributes[2] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule)); 
			return attributes; 
		} 
		private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5]; 
			attributes[0] = new NoConstraintsAttribute(); 
			// Readable from the device but not writable, going by the two arguments (true,false).
			attributes[1] = new DeviceReadableWritableAttribute(true,false); 
			attributes[2] = new ConstantU16DefaultAttribute((ushort)0); 
			// Values come from DownloadDataset_ENUM16, and the default of 0 is validated against
			// that list by the rule in the next slot, even though NoConstraintsAttribute also
			// appears in this array.
			attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)); 
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); 
			return attributes; 
		} 
		private static DataObjectDecoratorAttributeBase[] ActDispSymbols_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8]; 
			// Each parameter with a CDI read/write attribute gives it three numbers: two ushorts
			// and a byte. Both values shared by the Act* methods and AI_Damping/AOUT reuse the
			// same first value within each group and differ only in the second.
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)7,(ushort)208,(byte)0); 
			attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DevMngt); 
			// A value length of 2 paired with an unsigned-byte default and U8MinMaxRule. No
			// explicit min or max attribute is given, so the rule's limits come from elsewhere.
			attributes[2] = new ValueLengthConstraint(2); 
			attributes[3] = new ConstantU8DefaultAttribute(0); 
			attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule)); 
			// Help text is the placeholder "x", shared by resource ID with ActState and
			// ActStateAmpel.
			attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "1000195", "706f601b-ad64-4608-8133-cbfa2ea42db2", "x", "1000195"); 
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "1000194", "0d268d9f-f48c-44bf-b2c2-db2f506b1785", "ActDispSymbols", "1000194"); 
			// Shown only under Online_Visibility, which ActState and AI_Damping use too.
			attributes[7] = new DependencyAttribute(typeof(Online_Visibility)); 
			return attributes; 
		} 
		private static DataObjectDecoratorAttributeBase[] ActState_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8]; 
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)7,(ushort)206,(byte)0); 
			// The variable class is cast from a raw number rather than a named enum member, and
			// ActStateAmpel uses the same cast.
			attributes[1] = new ConstantEDDVariableClassAttribute((VariableClass)4160); 
			attributes[2] = new ValueLengthConstraint(5); 
			// Unsigned 32-bit default of 0 with U32MinMaxRule, and a value length of 5.
			attributes[3] = new ConstantU32DefaultAttribute(0U); 
			attributes[4] = new ConstraintAttribute(typeof(U32MinMaxRule)); 
			attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "1000191", "706f601b-ad64-4608-8133-cbfa2ea42db2", "x", "1000191"); 
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "1000190", "c6f78845-e47a-4c52-abfc-fbb5a54f783a", "ActStatus", "1000190"); 
			attributes[7] = new DependencyAttribute(typeof(Online_Visibility)); 
			return attributes; 
		} 
		private static DataObjectDecoratorAttributeBase[] ActStateAmpel_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8]; 
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)7,(ushort)207,(byte)0); 
			attributes[1] = new ConstantEDDVariableClassAttribute((VariableClass)4160); 
			attributes[2] = new ConstantU16DefaultAttribute((ushort)0); 
			// The list is dynamic, so the allowed states can change at runtime, and
			// EDDEnumValidationRule validates against whatever the list currently holds.
			attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(ActStateAmpel_List)); 
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); 
			attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "1000193", "706f601b-ad64-4608-8133-cbfa2ea42db2", "x", "1000193"); 
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "3304", "d0884851-7451-4edd-ad19-af55836b4f62", "Gerätestatus", "3304"); 
			// Uses its own visibility type, P_ActStateAmpel_Visibility, unlike the other Act*
			// parameters.
			attributes[7] = new DependencyAttribute(typeof(P_ActStateAmpel_Visibility)); 
			return attributes; 
		} 
		private static DataObjectDecoratorAttributeBase[] AI_Damping_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14]; 
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)2,(ushort)7,(byte)0); 
			attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DevMngt); 
			attributes[2] = new ValueLengthConstraint(2); 
			attributes[3] = new ConstantU16DefaultAttribute((ushort)0); 
			// The range is 0 to 60 inclusive, with a default of 0 that lies inside it.
			// U16MinMaxRule enforces these bounds, and P_AI_Damping_Check below adds a
			// parameter-specific check.
			attributes[4] = new ConstantU16MinAttribute((ushort)0); 
			attributes[5] = new ConstantU16MaxAttribute((ushort)60); 
			attributes[6] = new ConstraintAttribute(typeof(U16MinMaxRule)); 
			// A constant unit resource "s"; the AOUT parameters derive their unit dynamically
			// instead.
			attributes[7] = new ConstantUnitAttribute("DeviceModelResources", "1000209", "2f5be769-b48f-4de4-a474-4f9db70d0db3", "s", "-1"); 
			attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "4546", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Dämpfung Hauptmesswert", "4546"); 
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "4546", "2fa1fcc2-2598-4bf3-9a31-4c0f31a81c69", "Dämpfung Hauptmesswert", "4546"); 
			attributes[10] = new DependencyAttribute(typeof(Online_Visibility)); 
			// After an edit, P_AI_Damping_PostEditAction is tied to P_IN_Damping, and the
			// RefreshParametersAttribute in the last slot names the same path.
			attributes[11] = new DependencyAttribute(typeof(P_AI_Damping_PostEditAction), new string[]{"$.Parameters.P_IN_Damping"}); 
			attributes[12] = new ConstraintAttribute(typeof(P_AI_Damping_Check)); 
			attributes[13] = new RefreshParametersAttribute(new string[]{"$.Parameters.P_IN_Damping"}); 
			return attributes; 
		} 
		private static DataObjectDecoratorAttributeBase[] AOUT_LowerRange1_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12]; 
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)2,(ushort)71,(byte)0); 
			attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DevMngt); 
			attributes[2] = new ValueLengthConstraint(10); 
			// A KFloat32 default built from a float 0 and a byte 0, checked by KFloat32MinMaxRule.
			// AOUT_LowerRange2 instead uses a plain float.
			attributes[3] = new ConstantKFloat32DefaultAttribute((float)0,(byte)0); 
			attributes[4] = new ConstraintAttribute(typeof(KFloat32MinMaxRule)); 
			// CalculateKFloatUnitEnumList takes P_LfUnit as input, and DynamicUnitAttribute on the
			// next line marks the unit as computed, not constant.
			attributes[5] = new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), new string[]{"$.Parameters.P_LfUnit"}); 
			attributes[6] = new DynamicUnitAttribute(); 
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "3137", "26a58eda-0b7b-4617-ae00-8dcaf8a421b1", "Untere Bereichsgrenze", "3137"); 
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "4542", "869c1e50-c94a-4ebe-84cd-352202716fd3", "Ausgang 1 0/4 mA Wert", "4542"); 
			// The post-edit action names P_DI_LowerRange1 and P_MiR_LowerRange1 as its targets.
			attributes[9] = new DependencyAttribute(typeof(P_AOUT_LowerRange1_PostEditAction), new string[]{"$.Parameters.P_DI_LowerRange1","$.Parameters.P_MiR_LowerRange1"}); 
			// P_MiR_LowerRange1_Check gets P_LfUnit and P_MiR_UpperRange1 as inputs, so changing
			// either of them can change whether this value validates.
			attributes[10] = new ConstraintAttribute(typeof(P_MiR_LowerRange1_Check), new string[]{"$.Parameters.P_LfUnit","$.Parameters.P_MiR_UpperRange1"}); 
			// Refreshes all five related range parameters, including both upper ranges, which the
			// post-edit action above does not name.
			attributes[11] = new RefreshParametersAttribute(new string[]{"$.Parameters.P_AOUT_UpperRange1","$.Parameters.P_DI_LowerRange1","$.Parameters.P_DI_UpperRange1","$.Parameters.P_MiR_LowerRange1","$.Parameters.P_MiR_UpperRange1"}); 
			return attributes; 
		} 
		private static DataObjectDecoratorAttributeBase[] AOUT_LowerRange2_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14]; 
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)2,(ushort)73,(byte)0); 
			attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DevMngt); 
			// A length of 7 goes with the "7.2f" formats below, which set a field width of 7 with
			// 2 decimals; for example, 0 is shown as "   0.00".
			attributes[2] = new ValueLengthConstraint(7); 
			attributes[3] = new ConstantFloatDefaultAttribute((float)0); 
			attributes[4] = new ConstantEDDDisplayFormatAttribute("7.2f"); 
			attributes[5] = new ConstantEDDEditFormatAttribute("7.2f"); 
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule)); 
			// The unit follows P_SYSTEM_TempUnit through CalculateUnitEnumListFloat, where output
			// 1 uses P_LfUnit.
			attributes[7] = new DependencyAttribute(typeof(CalculateUnitEnumListFloat), new string[]{"$.Parameters.P_SYSTEM_TempUnit"}); 
			attributes[8] = new DynamicUnitAttribute(); 
			attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "3137", "26a58eda-0b7b-4617-ae00-8dcaf8a421b1", "Untere Bereichsgrenze", "3137"); 
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "4544", "5dd53c80-f15a-4a18-bdc7-2861816e8b89", "Ausgang 2 0/4 mA Wert", "4544"); 
			attributes[11] = new DependencyAttribute(typeof(P_AOUT_LowerRange2_PostEditAction), new string[]{"$.Parameters.P_DI_LowerRange2","$.Parameters.P_MiR_LowerRange2"}); 
			// Same as output 1, except that the check's second input is P_SYSTEM_TempUnit in place
			// of P_LfUnit.
			attributes[12] = new ConstraintAttribute(typeof(P_MiR_LowerRange2_Check), new string[]{"$.Parameters.P_MiR_UpperRange2","$.Parameters.P_SYSTEM_TempUnit"}); 
			// Lists the same five kinds of range parameters as output 1, here with the suffix 2.
			attributes[13] = new RefreshParametersAttribute(new string[]{"$.Parameters.P_AOUT_UpperRange2","$.Parameters.P_DI_LowerRange2","$.Parameters.P_DI_UpperRange2","$.Parameters.P_MiR_LowerRange2","$.Parameters.P_MiR_UpperRange2"}); 
			return attributes; 
		} 
		private static DataObjectDecoratorAttributeBase[] AOUT_SignalRange_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8]; 
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)2,(ushort)70,(byte)0); 
			attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.DevMngt); 
			// The default 0 must be a member of en_AO_Type_List, because EDDEnumValidationRule
			// checks the value against that dynamic list.
			attributes[2] = new ConstantU16DefaultAttribute((ushort)0); 
			attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(en_AO_Type_List)); 
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); 
			attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "3145", "85de27a8-ba33-444a-9e57-dec3525946b1", "Bereich des Eingangssignals", "3145"); 
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "4541", "10405efa-001a-4fd7-b85d-0b37d1e5beb9", "Stromausgangsbereich", "4541"); 
			// The post-edit action targets P_MiR_SignalRange; unlike the lower-range parameters,
			// this array has no RefreshParametersAttribute.
			attributes[7] = new DependencyAttribute(typeof(P_AOUT_SignalRange_PostEditAction), new string[]{"$.Parameters.P_MiR_SignalRange"}); 
			return attributes; 
		} 
	}
}
#pragma warning restore 0108
