/*
 * Declares the enumerated data object field DOPA_FailSafeType_1 on the partial
 * DatasetParameterContainer, plus private static methods that each allocate a fixed-length array
 * of DataObjectDecoratorAttributeBase, fill every slot with attribute instances built from
 * constants, and return it. The methods share no mutable state, and the only class member they
 * read is _String_UpDownloadDatasetParameter, which goes to DatasetAffinityAttribute. Every method
 * supplies a PROFIBUS slot address, a help page, a constraint rule type and a resource label. The
 * rest of each array follows one of two shapes. One is a device read/write attribute plus a
 * user-level validity of 1. The other is a value range, a dependency on STD_LockingState_1 and a
 * user level of (1, 2).
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
   using global::CoDIA.BasicDataTypes.CoreDataTypes;
   using global::CoDIA.BasicDataTypes.CoreDataTypes.Buffers;
   using global::CoDIA.BasicDataTypes.Helper;
   using global::CoDIA.BasicDataTypes.Scales;
   using global::CoDIA.Extension.DataObjects.Attributes;
   using global::CoDIA.Extension.DataObjects.CommonAttributes;
   using global::CoDIA.Extension.DataObjects.CommonAttributes.Enums;
   using global::CoDIA.Extension.DataObjects.CommonAttributes.Enums.EnhancedEumerationHandling;
   using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.DataObjects.TypedDataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.DataTypes.Scales.EDD.Enumerated;
   using global::CoDIA.Extension.DataTypes.Scales.EDD.Ascii;
   using global::CoDIA.Extension.DataTypes.Scales.EDD.BitEnumerated;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.EnumerationProvider;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Scales.ObjectContainer;
   using global::CoDIA.Infrastructure;
   
   public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
   {
      /// <summary>
      /// Public field with no initializer, so it holds null until something assigns it. Its name
      /// appears again as the string "DOPA_FailSafeType_1" in the dependency list built by
      /// DOPA_FailSafeValue_1_Attrs, so renaming the field means updating that string as well.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DOPA_FailSafeType_1;


		/// <summary>
		/// Builds six attributes in the read/write shape, with no range and no dependency. A new
		/// array is allocated on every call, so each caller gets its own instance and changing it
		/// does not affect later calls.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_RCASOutValueDigital_1_Attrs()
		{
			// The length must equal the number of index assignments below. Adding an attribute
			// without growing the array throws IndexOutOfRangeException, and removing an
			// assignment without shrinking it leaves a null element in the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// The arguments are true and false. Every method here that adds this attribute also
			// ends with UserLevelValidityAttribute(1) instead of UserLevelAttribute, and none of
			// them add a DependencyAttribute.
			returnValue[0] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// Slot 15, index 142, with the third argument set to true. The seven methods that pass
			// true all use indices between 126 and 147, while those that omit it include low
			// indices such as 17, 19, 35 and 37.
			returnValue[1] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)142, true);
			// The help page name is the method's parameter prefix followed by _1.html, and every
			// method here follows this pattern.
			returnValue[2] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DOPA_RCASOutValueDigital_1_1.html");
			// Unlike SetPointValueDigital and the other byte parameters in the dependency shape,
			// no ConstantRangeAttribute accompanies this U8MinMaxRule constraint.
			returnValue[3] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			// The first argument, DeviceModelResources, is the same in every label here. The
			// second, RCASOutValue, is a shorter string than the method name.
			returnValue[4] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "b0b7a390-04e2-9f9a-b09b-d301ce657426", "RCAS out value", "no description available");
			returnValue[5] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return returnValue;
		}


		/// <summary>
		/// Builds seven attributes in the range/dependency shape without a dataset affinity entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// One of only two dependency-shape methods that pass true as the slot's third
			// argument; RCASInValueDigital is the other.
			returnValue[0] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)134, true);
			returnValue[1] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DOPA_SetPointValueDigital_1_1.html");
			// Bounds 0 and 255 cover every value a byte can hold, so the range excludes nothing
			// representable. Both ends are cast to byte, which matches the U8 rule named next.
			returnValue[2] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
			returnValue[3] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			// Registers DOPA_SetPointValueDigital_1_GlobalDep as the dependency type, with
			// STD_LockingState_1 as its single source name. That string must keep matching the
			// parameter's name exactly.
			returnValue[4] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_SetPointValueDigital_1_GlobalDep), new System.String[] {
                        "STD_LockingState_1"});
			returnValue[5] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "76bed1a9-1ada-a9b0-a3b0-bbe20b03e374", "Set point value", "no description available");
			// UserLevelAttribute(1, 2) appears in every method here that also has a
			// DependencyAttribute, and in no other method.
			returnValue[6] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return returnValue;
		}


		/// <summary>
		/// Builds eight attributes in the range/dependency shape. This is one of the six methods
		/// that add DatasetAffinityAttribute(7, ...).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_BatchID_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			// No third argument is passed, unlike the read/write parameters and
			// SetPointValueDigital.
			returnValue[0] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)130);
			returnValue[1] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DOPA_BatchID_1_1.html");
			// Bounds 0 to uint.MaxValue (4294967295) span the full 32-bit unsigned range, which
			// fits the U32MinMaxRule constraint that follows.
			returnValue[2] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0, uint.MaxValue);
			returnValue[3] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
			returnValue[4] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_BatchID_1_GlobalDep), new System.String[] {
                        "STD_LockingState_1"});
			// Affinity 7 with the shared _String_UpDownloadDatasetParameter member. The same pair
			// recurs in SimulateValueDigital, Strategy, FailSafeTime, BatchRUP and FailSafeValue,
			// so changing it here alone sets this parameter apart from that group.
			returnValue[5] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			returnValue[6] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchID", "2535691f-a360-2656-543b-474b262c250e", "Batch ID", "no description available");
			returnValue[7] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return returnValue;
		}


		/// <summary>
		/// Builds seven attributes in the read/write shape. This is the only method here that
		/// starts with NotPersistentAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_StRev_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			returnValue[0] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			returnValue[1] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			returnValue[2] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)17);
			returnValue[3] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DOPA_StRev_1_1.html");
			// A U16 rule with no range attribute. Strategy and BatchRUP, by contrast, pair
			// U16MinMaxRule with an explicit 0 to 65535 range.
			returnValue[4] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			returnValue[5] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a9226941-b87f-394b-5425-638ea27d908b", "Static revision", "no description available");
			returnValue[6] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return returnValue;
		}


		/// <summary>
		/// Builds eight attributes: the read/write shape plus the same "#x" string as both edit and
		/// display format.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			returnValue[0] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			returnValue[1] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)139, true);
			returnValue[2] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DOPA_ReadbackStatus_1_1.html");
			// Edit and display take the identical "#x" string, as they do in SimulateStatus. Keep
			// the two in step if either one changes.
			returnValue[3] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
			returnValue[4] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
			// A plain U8 min/max rule with no range attribute, as in the other read/write byte
			// parameters.
			returnValue[5] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			returnValue[6] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "9fb5d8ac-0cf3-9acb-d9a5-2f767c7e876c", "Readback status", "no description available");
			returnValue[7] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return returnValue;
		}


		/// <summary>
		/// Builds eight attributes in the range/dependency shape, including the dataset affinity
		/// entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			// Index 145 sits next to index 144, which SimulateStatus uses on the same slot 15.
			returnValue[0] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)145);
			returnValue[1] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DOPA_SimulateValueDigital_1_1.html");
			returnValue[2] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
			returnValue[3] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			// Depends only on STD_LockingState_1 through DOPA_SimulateValueDigital_1_GlobalDep,
			// the same source name used by every single-source dependency here.
			returnValue[4] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_SimulateValueDigital_1_GlobalDep), new System.String[] {
                        "STD_LockingState_1"});
			// Same affinity value and shared string member as the other five methods that carry
			// DatasetAffinityAttribute.
			returnValue[5] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			returnValue[6] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "6ec4c2ad-1300-a6a8-a9a1-bbe20ffb0971", "Simulate value", "no description available");
			returnValue[7] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return returnValue;
		}


		/// <summary>
		/// Builds eight attributes in the read/write shape. Values are validated against an
		/// enumeration list instead of a min/max rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_OutStatusEnumGoUnBa_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			returnValue[0] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			returnValue[1] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)147, true);
			returnValue[2] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DOPA_OutStatusEnumGoUnBa_1_1.html");
			// The default is given as a byte, 128. If the StatusQualityGoUnBa_ENUM8 list is
			// edited, check that 128 is still one of its entries.
			returnValue[3] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)128);
			returnValue[4] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8));
			// EDDEnumValidationRule takes the place of the U8MinMaxRule used by the other byte
			// parameters, and no ConstantRangeAttribute is added.
			returnValue[5] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			returnValue[6] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f4d5-dc01-9bc3-adb5-53827c8d744b", "Out status", "no description available");
			returnValue[7] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return returnValue;
		}


		/// <summary>
		/// Builds eight attributes in the range/dependency shape with dataset affinity, for a
		/// 16-bit value.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_Strategy_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			returnValue[0] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)19);
			returnValue[1] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DOPA_Strategy_1_1.html");
			// 0 to 65535 is the full ushort range, the same bounds BatchRUP uses. Both ends are
			// cast to ushort to match U16MinMaxRule.
			returnValue[2] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535);
			returnValue[3] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			returnValue[4] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_Strategy_1_GlobalDep), new System.String[] {
                        "STD_LockingState_1"});
			returnValue[5] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			returnValue[6] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158834d-757d-1856-6334-727da0a3231a", "Strategy", "no description available");
			returnValue[7] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return returnValue;
		}


		/// <summary>
		/// Builds eight attributes in the read/write shape. Values are validated as a bit
		/// enumeration.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			returnValue[0] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			returnValue[1] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)126, true);
			returnValue[2] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DOPA_CurrentStateAlarmSum_1_1.html");
			// The default is 0 as a ushort, which matches the 16-bit width in the
			// AlarmSumStructure_BIT_ENUM16 type name used next. Zero means no bits are set.
			returnValue[3] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0);
			returnValue[4] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
			// EDDBitEnumValidationRule pairs with the bit-enumerated list here, just as
			// EDDEnumValidationRule pairs with the plain list in OutStatusEnumGoUnBa.
			returnValue[5] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
			returnValue[6] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7bc49ece-0705-9776-d2a1-ddd60019a16a", "Alarm summary", "no description available");
			returnValue[7] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return returnValue;
		}


		/// <summary>
		/// Builds nine attributes in the range/dependency shape with affinity. This is the only
		/// float parameter here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			returnValue[0] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)35);
			returnValue[1] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DOPA_FailSafeTime_1_1.html");
			// The bounds -3.4E+38 and 3.4E+38 are cast to float. Because float.MaxValue is about
			// 3.4028235E+38, magnitudes between 3.4E+38 and that limit fall outside this range
			// even though a float can hold them.
			returnValue[2] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)(-3.4E+38), (float)(3.4E+38));
			// A single combined edit/display format, "6.0f", is used here, whereas ReadbackStatus
			// and SimulateStatus set the edit and display formats separately.
			returnValue[3] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
			// This is the only constraint here that passes a second argument, the float 1E-05,
			// along with its rule type.
			returnValue[4] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)(1E-05));
			returnValue[5] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_FailSafeTime_1_GlobalDep), new System.String[] {
                        "STD_LockingState_1"});
			returnValue[6] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			returnValue[7] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "a3bcc3ab-1bf0-2a41-2232-446c8f8d815a", "Fail safe time", "no description available");
			returnValue[8] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return returnValue;
		}


		/// <summary>
		/// Builds nine attributes: the range/dependency shape plus the "#x" edit and display
		/// formats, without dataset affinity.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			returnValue[0] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)144);
			returnValue[1] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DOPA_SimulateStatus_1_1.html");
			// The full byte range again. Here it sits alongside hex-style formats rather than a
			// plain numeric view.
			returnValue[2] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
			returnValue[3] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
			returnValue[4] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
			returnValue[5] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			// Uses the same single source name as the other dependency-shape parameters. Only
			// FailSafeValue lists more than one.
			returnValue[6] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_SimulateStatus_1_GlobalDep), new System.String[] {
                        "STD_LockingState_1"});
			returnValue[7] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e3a6-0cf3-9acb-d9a5-2f77818ea487", "Simulate status", "no description available");
			returnValue[8] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return returnValue;
		}


		/// <summary>
		/// Builds seven attributes in the range/dependency shape without affinity. Apart from the
		/// slot index, help page, dependency type and label, it matches SetPointValueDigital.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// Index 140 with true as the third argument, like SetPointValueDigital at index 134.
			returnValue[0] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)140, true);
			returnValue[1] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DOPA_RCASInValueDigital_1_1.html");
			returnValue[2] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
			returnValue[3] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			returnValue[4] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_RCASInValueDigital_1_GlobalDep), new System.String[] {
                        "STD_LockingState_1"});
			returnValue[5] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "9c8aacad-03f1-5fac-c4b1-d7787458464e", "RCAS in value", "no description available");
			returnValue[6] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return returnValue;
		}


		/// <summary>
		/// Builds eight attributes in the range/dependency shape with affinity, for a 16-bit value.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			// Index 131 directly follows index 130, which BatchID uses on the same slot.
			returnValue[0] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)131);
			returnValue[1] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DOPA_BatchRUP_1_1.html");
			returnValue[2] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535);
			returnValue[3] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			returnValue[4] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_BatchRUP_1_GlobalDep), new System.String[] {
                        "STD_LockingState_1"});
			returnValue[5] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			// The label key, "BatchRecipeUnitProcedure", does not match the method's short name,
			// so searching resources by the method name will not find this entry.
			returnValue[6] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc8b6-e9cd-79b2-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available");
			returnValue[7] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return returnValue;
		}


		/// <summary>
		/// Builds six attributes in the read/write shape. Apart from the slot index, help page and
		/// label, it matches RCASOutValueDigital attribute for attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_ReadbackValueDigital_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			returnValue[0] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			returnValue[1] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)138, true);
			returnValue[2] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DOPA_ReadbackValueDigital_1_1.html");
			returnValue[3] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			returnValue[4] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "6eb3c7a9-07ee-9ca8-98a7-bbe10beff767", "Readback value", "no description available");
			returnValue[5] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return returnValue;
		}


		/// <summary>
		/// Builds nine attributes in the range/dependency shape with affinity. It is the only
		/// method here whose dependency has two source names and the only one that adds
		/// NotVisibleAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			returnValue[0] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15, (byte)37);
			// This is the second element in the array, between the slot address and the help link.
			// No other method here includes it.
			returnValue[1] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			returnValue[2] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DOPA_FailSafeValue_1_1.html");
			returnValue[3] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
			returnValue[4] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			// Lists DOPA_FailSafeType_1, the field declared at the top of this class, before
			// STD_LockingState_1. Both strings must keep matching their parameter names exactly,
			// or the dependency will refer to names that no longer exist.
			returnValue[5] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DOPA_FailSafeValue_1_GlobalDep), new System.String[] {
                        "DOPA_FailSafeType_1",
                        "STD_LockingState_1"});
			returnValue[6] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
			returnValue[7] = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd49a-07f6-afac-5004-5d51878a9a4c", "Fail safe value", "no description available");
			// Ends with the same user level (1, 2) as every other dependency-shape method.
			returnValue[8] = 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return returnValue;
		}
	}
}
