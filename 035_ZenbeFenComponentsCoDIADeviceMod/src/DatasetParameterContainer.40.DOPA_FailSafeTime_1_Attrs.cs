/*
 * Supplies, for the partial DatasetParameterContainer, one private static factory per device
 * parameter. Each factory builds the array of decorator attributes that describes its parameter: a
 * PROFIBUS slot address, a help page, defaults or ranges, the rule type that validates values, a
 * dependency type and the parameter it watches, dataset membership, a resource-backed label and
 * user-level settings. Every call allocates a new array, so callers never share attribute
 * instances. The factories share no state except the container's
 * _String_UpDownloadDatasetParameter field, which is passed to each DatasetAffinityAttribute.
 */
using System;


using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		
		 /// <summary>
		 /// The range spans the whole single-precision interval, roughly ±3.4028235e38
		 /// (float.MinValue to float.MaxValue). FloatMinMaxRule is given the extra value 0.00001f
		 /// as a constructor argument.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_1_Attrs()
		{
			
			// In printf notation "6.0f" means width 6 with no decimals, so 12.7 would show as "
			// 13". Dataset affinity 7 is shared with FailSafeValue and Invert_2.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, 35), 
				new ConstantHelpLinkAttribute("DOPA_FailSafeTime_1_1.html"), 
				new ConstantRangeAttribute(-340282350000000000000000000000000000000f, 340282350000000000000000000000000000000f), 
				new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(DOPA_FailSafeTime_1_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "a3bcc1ab-1bf0-2a41-2232-436c8f8d815a", "Fail safe time", "no description available"), 
				new UserLevelAttribute(1, 2)};
		}
		 /// <summary>
		 /// This method and ReadbackValueDigital, RCASOutStatus and PermittedMode all carry
		 /// DeviceReadableWritableAttribute(true, false). They use UserLevelValidityAttribute(1)
		 /// instead of UserLevelAttribute, and none of them declares a DatasetAffinityAttribute.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] DOPA_CheckBackMask_1_Attrs()
		{
			
			// The default byte array has length 3, matching EDDStringSizeAttribute(3), so both
			// must change together. NoConstraintsAttribute takes the place of a
			// ConstraintAttribute. The dependency names no parameter, unlike the entries that
			// watch STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute(15, 50), 
				new ConstantHelpLinkAttribute("DOPA_CheckBackMask_1_1.html"), 
				new ConstantStringDefaultAttribute(new Byte[3]), 
				new EDDStringSizeAttribute(3), 
				new NoConstraintsAttribute(), 
				new DependencyAttribute(typeof(DOPA_CheckBackMask_1_GlobalDep)), 
				new ConstantLabelAttribute("DeviceModelResources", "CheckBackMask", "60b3cec4-dee0-abb8-5004-5c4b9582887c", "Check back mask", "no description available"), 
				new UserLevelValidityAttribute(1)};
		}
		 /// <summary>
		 /// The byte range 0 to 255 covers every byte value. There is no dataset affinity here,
		 /// although the dependency on STD_LockingState_1 is kept.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_1_Attrs()
		{
			
			// "#x" is printf-style hexadecimal with a prefix, so 26 would appear as 0x1a in both
			// edit and display.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, 144), 
				new ConstantHelpLinkAttribute("DOPA_SimulateStatus_1_1.html"), 
				new ConstantRangeAttribute((byte)0, (byte)255), 
				new ConstantEDDEditFormatAttribute("#x"), 
				new ConstantEDDDisplayFormatAttribute("#x"), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(DOPA_SimulateStatus_1_GlobalDep), "STD_LockingState_1"), 
				new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-9acb-d9a5-2e77818ea487", "Simulate status", "no description available"), 
				new UserLevelAttribute(1, 2)};
		}
		 /// <summary>
		 /// Passing true as the third slot argument occurs in this file only here and in
		 /// ReadbackValueDigital and RCASOutStatus.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_1_Attrs()
		{
			
			// The range covers every byte value. The dataset affinity is 3, the value shared by
			// the batch entries and the second-group entries.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, 140, true), 
				new ConstantHelpLinkAttribute("DOPA_RCASInValueDigital_1_1.html"), 
				new ConstantRangeAttribute((byte)0, (byte)255), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(DOPA_RCASInValueDigital_1_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "9c8aaaad-03f1-5fac-c4b1-d6787458464e", "RCAS in value", "no description available"), 
				new UserLevelAttribute(1, 2)};
		}
		 /// <summary>
		 /// The ushort range 0 to 65535 covers every value of the type. BatchOperation has the same
		 /// attribute set, differing only in the slot argument (132 instead of 131), the resource
		 /// key and the texts.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_1_Attrs()
		{
			
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, 131), 
				new ConstantHelpLinkAttribute("DOPA_BatchRUP_1_1.html"), 
				new ConstantRangeAttribute((ushort)0, (ushort)65535), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(DOPA_BatchRUP_1_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-e9cd-79b2-c89b-c9cefdf48e7e", "Batch Recipe Unit Procedure", "no description available"), 
				new UserLevelAttribute(1, 2)};
		}
		 /// <summary>
		 /// No range, default, format, dependency or dataset affinity is declared. The U8MinMaxRule
		 /// type is the only constraint entry.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackValueDigital_1_Attrs()
		{
			
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute(15, 138, true), 
				new ConstantHelpLinkAttribute("DOPA_ReadbackValueDigital_1_1.html"), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "6eb3c5a9-07ee-9ca8-98a7-bae10beff767", "Readback value", "no description available"), 
				new UserLevelValidityAttribute(1)};
		}
		 /// <summary>
		 /// The attributes match SimulateStatus minus the hex formats, plus dataset affinity 7.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_1_Attrs()
		{
			
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, 37), 
				new ConstantHelpLinkAttribute("DOPA_FailSafeValue_1_1.html"), 
				new ConstantRangeAttribute((byte)0, (byte)255), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(DOPA_FailSafeValue_1_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-afac-5004-5c51878a9a4c", "Fail safe value", "no description available"), 
				new UserLevelAttribute(1, 2)};
		}
		 /// <summary>
		 /// The hex formats match SimulateStatus, while the remaining attributes follow the
		 /// ReadbackValueDigital pattern, including true as the third slot argument.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_1_Attrs()
		{
			
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute(15, 143, true), 
				new ConstantHelpLinkAttribute("DOPA_RCASOutStatus_1_1.html"), 
				new ConstantEDDEditFormatAttribute("#x"), 
				new ConstantEDDDisplayFormatAttribute("#x"), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "c6d9aed6-0707-afc8-5004-5c694b3a6844", "RCAS out status", "no description available"), 
				new UserLevelValidityAttribute(1)};
		}
		 /// <summary>
		 /// This is the only entry with NotPersistentAttribute. Its default is set by
		 /// ConstantU8DefaultAttribute(186), with no ConstantRangeAttribute beside it.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_1_Attrs()
		{
			
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute(15, 124), 
				new ConstantHelpLinkAttribute("DOPA_PermittedMode_1_1.html"), 
				new ConstantU8DefaultAttribute(186), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-9bb4-b978-d0c7fd8e9451", "Mode block permitted", "no description available"), 
				new UserLevelValidityAttribute(1)};
		}
		
		 /// <summary>
		 /// This is the only string entry validated by regex and the only one with dataset affinity
		 /// 1.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] DOPA_TagDesc_1_Attrs()
		{
			
			// The default is 32 spaces, which equals both EDDStringSizeAttribute(32) and the regex
			// upper bound {0,32}; U+0020 lies in the allowed class, so the default itself passes.
			// For example, "Pump A" matches, while a 33-character string, a tab (U+0009) or U+20AC
			// does not.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, 18), 
				new ConstantHelpLinkAttribute("DOPA_TagDesc_1_1.html"), 
				new ConstantStringDefaultAttribute("                                "), 
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new EDDStringSizeAttribute(32), 
				new DependencyAttribute(typeof(DOPA_TagDesc_1_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d51f-a372-2649-3538-707c9888767f", "Tag description", "no description available"), 
				new UserLevelAttribute(1, 2)};
		}
		 /// <summary>
		 /// The range and constraint are the same as in BatchRUP, so a value above 65535 cannot be
		 /// expressed in this ushort range.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_1_Attrs()
		{
			
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(15, 132), 
				new ConstantHelpLinkAttribute("DOPA_BatchOperation_1_1.html"), 
				new ConstantRangeAttribute((ushort)0, (ushort)65535), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(DOPA_BatchOperation_1_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-a2ba-cea0-2e66688d9971", "Batch operation", "no description available"), 
				new UserLevelAttribute(1, 2)};
		}
		 /// <summary>
		 /// The first slot argument is 16 here and in the two factories that follow; every earlier
		 /// factory uses 15.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_2_Attrs()
		{
			
			// The value is checked by EDDEnumValidationRule against the
			// DigitalOutputOutSelector_ENUM16 list. The default is given as a U16 to match that
			// 16-bit enumeration.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(16, 51), 
				new ConstantHelpLinkAttribute("DOPA_OutChannel_2_1.html"), 
				new ConstantU16DefaultAttribute(32989), 
				new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputOutSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DOPA_OutChannel_2_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "9ecde4b8-1d7d-f641-4048-7184afa04876", "Output channel", "no description available"), 
				new UserLevelAttribute(1, 2)};
		}
		 /// <summary>
		 /// This entry has the same shape as RCASInValueDigital but without the third slot
		 /// argument. It uses dataset affinity 3 and the full byte range.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_2_Attrs()
		{
			
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(16, 146), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantRangeAttribute((byte)0, (byte)255), 
				new ConstraintAttribute(typeof(U8MinMaxRule)), 
				new DependencyAttribute(typeof(DOPA_SimulateEnabled_2_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "b2d1cea7-18c4-95af-b8a3-c1ae8d78a07f", "Simulate enabled", "no description available"), 
				new UserLevelAttribute(1, 2)};
		}
		 /// <summary>
		 /// This is the only UserLevelAttribute in the file built with a single argument (1); every
		 /// other one is UserLevelAttribute(1, 2).
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] DOPA_Invert_2_Attrs()
		{
			
			// A U8 default of 0 pairs with the OffOn_ENUM8 list, and EDDEnumValidationRule is the
			// constraint type. Dataset affinity is 7.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute(16, 34), 
				new ConstantHelpLinkAttribute("DOPA_Invert_2_1.html"), 
				new ConstantU8DefaultAttribute(0), 
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(DOPA_Invert_2_GlobalDep), "STD_LockingState_1"), 
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "Invert", "50503a4d-8d8c-3b47-6347-fc0e332e2718", "Invert", "no description available"), 
				new UserLevelAttribute(1)};
		}
	}
}
