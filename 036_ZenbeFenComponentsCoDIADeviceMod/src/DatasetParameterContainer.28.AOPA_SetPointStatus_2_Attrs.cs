/*
 * Builds, for each AOPA parameter of the containing partial class, the array of decorator
 * attributes that describes it. Each array covers some or all of these: PROFIBUS slot addressing,
 * help link, default value, allowed range or enumeration, validation rule, dependency, dataset
 * membership, label and user level. Each private static method allocates a new fixed-size array,
 * fills every index with a new attribute instance and returns it, so no array or attribute is
 * shared between calls or between parameters. The methods take no input and do not call each
 * other. Besides attribute constructors, they reference only types passed through typeof and the
 * class member _String_UpDownloadDatasetParameter. Entries ending in _2 all pass 12 as the first
 * slot argument, and those ending in _3 pass 13.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;





namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {			
			

			#region AOPA_SetPointStatus_2 ConstructionInfo Creation
			
			/// <summary>
			/// Attributes for AOPA_SetPointStatus_2, a byte that is both edited and displayed with
			/// the "#x" format and limited to 0..255. It is the only method here that passes true
			/// as the third slot argument without also adding a DeviceReadableWritableAttribute. It
			/// also has no DatasetAffinityAttribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_SetPointStatus_2_Attrs() {
				
				// The array length must equal the number of indices assigned below, and the same
				// holds in every method of this class part. Adding an attribute without enlarging
				// the array throws IndexOutOfRangeException at the new assignment. Enlarging it
				// without filling the new slot leaves a null element in the returned array.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
				attributes[0] =	new CommunicationConfigPROFIBUSSlotAttribute(12, 135, true);
				attributes[1] =	new ConstantHelpLinkAttribute(@"AOPA_SetPointStatus_2_1.html");
				// Both bounds are cast to byte so that a byte-typed range is built rather than an
				// int one. Together, 0 and 255 span every possible byte value.
				attributes[2] =	new ConstantRangeAttribute((byte)0, (byte)255);
				attributes[3] =	new ConstantEDDEditFormatAttribute(@"#x");
				attributes[4] =	new ConstantEDDDisplayFormatAttribute(@"#x");
				attributes[5] =	new ConstraintAttribute(typeof(U8MinMaxRule));
				// Ties this parameter to the object named "STD_LockingState_1" through the
				// AOPA_SetPointStatus_2_GlobalDep type. Every method here that lacks a
				// DeviceReadableWritableAttribute carries a dependency on that same name, and none
				// of the methods that have one does.
				attributes[6] =	new DependencyAttribute(typeof(AOPA_SetPointStatus_2_GlobalDep), "STD_LockingState_1");
				attributes[7] =	new ConstantLabelAttribute(@"DeviceModelResources", @"SetPointStatus" , @"b4c8eab5-0cf3-97cb-d9a5-30777d918665", @"Set point status", @"DS 102");
				// The arguments (1, 2) are used by every entry that has a DependencyAttribute,
				// except AOPA_PVUnit_3, which passes only 1.
				attributes[8] =	new UserLevelAttribute(1, 2);
				
				return attributes;
			}
			#endregion
			
			#region AOPA_OutChannel_2 ConstructionInfo Creation
			
			/// <summary>
			/// Attributes for AOPA_OutChannel_2, a 16-bit value chosen from
			/// AnalogOutputOutSelector_ENUM16. It is validated by EDDEnumValidationRule rather than
			/// a min/max rule, and has no ConstantRangeAttribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_OutChannel_2_Attrs() {
				
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
				attributes[0] =	new CommunicationConfigPROFIBUSSlotAttribute(12, 38);
				attributes[1] =	new ConstantHelpLinkAttribute(@"AOPA_OutChannel_2_1.html");
				// The default is cast to ushort, which selects the 16-bit default attribute and
				// matches the ENUM16 list type given just below.
				attributes[2] =	new ConstantU16DefaultAttribute((ushort)32989);
				attributes[3] =	new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputOutSelector_ENUM16));
				attributes[4] =	new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				attributes[5] =	new DependencyAttribute(typeof(AOPA_OutChannel_2_GlobalDep), "STD_LockingState_1");
				// Dataset affinity 3 appears only here; every other entry with a
				// DatasetAffinityAttribute passes 7 with the same string member.
				attributes[6] =	new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
				attributes[7] =	new ConstantLabelAttribute(@"DeviceModelResources", @"OutputChannel" , @"9ecde4b8-1d7d-f341-4048-7284afa04876", @"Output channel", @"no description available");
				attributes[8] =	new UserLevelAttribute(1, 2);
				
				return attributes;
			}
			#endregion
			
			#region AOPA_TargetMode_2 ConstructionInfo Creation
			
			/// <summary>
			/// Attributes for AOPA_TargetMode_2, a byte chosen from AOModeParameter_ENUM8 with a
			/// byte default of 8. AOPA_NormalMode_2 uses the same list type, default and validation
			/// rule, but differs in its device access, dependency and user-level attributes.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_TargetMode_2_Attrs() {
				
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
				attributes[0] =	new CommunicationConfigPROFIBUSSlotAttribute(12, 21);
				attributes[1] =	new ConstantHelpLinkAttribute(@"AOPA_TargetMode_2_1.html");
				attributes[2] =	new ConstantU8DefaultAttribute((byte)8);
				attributes[3] =	new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8));
				attributes[4] =	new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				attributes[5] =	new DependencyAttribute(typeof(AOPA_TargetMode_2_GlobalDep), "STD_LockingState_1");
				attributes[6] =	new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
				attributes[7] =	new ConstantLabelAttribute(@"DeviceModelResources", @"TargetMode" , @"b4a37752-a97d-f341-4534-70808b9e767a", @"Target mode", @"no description available");
				attributes[8] =	new UserLevelAttribute(1, 2);
				
				return attributes;
			}
			#endregion
			
			#region AOPA_BatchOperation_2 ConstructionInfo Creation
			
			/// <summary>
			/// Attributes for AOPA_BatchOperation_2, an unsigned 16-bit value allowed over its
			/// whole span 0..65535 and checked by U16MinMaxRule. Unlike most entries here, it
			/// defines no default attribute, so its array holds eight elements.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_BatchOperation_2_Attrs() {
				
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[0] =	new CommunicationConfigPROFIBUSSlotAttribute(12, 132);
				attributes[1] =	new ConstantHelpLinkAttribute(@"AOPA_BatchOperation_2_1.html");
				// The ushort casts select the 16-bit range; 65535 is ushort.MaxValue, so no stored
				// value can fall outside this range.
				attributes[2] =	new ConstantRangeAttribute((ushort)0, (ushort)65535);
				attributes[3] =	new ConstraintAttribute(typeof(U16MinMaxRule));
				attributes[4] =	new DependencyAttribute(typeof(AOPA_BatchOperation_2_GlobalDep), "STD_LockingState_1");
				attributes[5] =	new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
				attributes[6] =	new ConstantLabelAttribute(@"DeviceModelResources", @"BatchOperation" , @"93b0ddc5-18f3-9fba-cea0-3066688d9971", @"Batch operation", @"no description available");
				attributes[7] =	new UserLevelAttribute(1, 2);
				
				return attributes;
			}
			#endregion
			
			#region AOPA_NormalMode_2 ConstructionInfo Creation
			
			/// <summary>
			/// Attributes for AOPA_NormalMode_2, which shares TargetMode's enumeration, default and
			/// EDDEnumValidationRule. It carries DeviceReadableWritableAttribute(true, false) and
			/// has neither a DependencyAttribute nor a DatasetAffinityAttribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_NormalMode_2_Attrs() {
				
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
				// The access attribute sits at index 0 here, ahead of the slot attribute. The same
				// ordering is used in every method that has one.
				attributes[0] =	new DeviceReadableWritableAttribute(true, false);
				attributes[1] =	new CommunicationConfigPROFIBUSSlotAttribute(12, 125);
				attributes[2] =	new ConstantHelpLinkAttribute(@"AOPA_NormalMode_2_1.html");
				attributes[3] =	new ConstantU8DefaultAttribute((byte)8);
				attributes[4] =	new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8));
				attributes[5] =	new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				attributes[6] =	new ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlockNormal" , @"b38ce6c4-17de-6041-3e42-627876969e6a", @"Mode block normal", @"no description available");
				// The user level here is a UserLevelValidityAttribute with one argument, the form
				// used by every entry that carries DeviceReadableWritableAttribute.
				attributes[7] =	new UserLevelValidityAttribute(1);
				
				return attributes;
			}
			#endregion
			
			#region AOPA_AlertKey_2 ConstructionInfo Creation
			
			/// <summary>
			/// Attributes for AOPA_AlertKey_2. Its shape matches AOPA_BatchOperation_2 element for
			/// element, but it uses byte bounds 0..255 and U8MinMaxRule instead of the 16-bit pair.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_AlertKey_2_Attrs() {
				
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[0] =	new CommunicationConfigPROFIBUSSlotAttribute(12, 20);
				attributes[1] =	new ConstantHelpLinkAttribute(@"AOPA_AlertKey_2_1.html");
				attributes[2] =	new ConstantRangeAttribute((byte)0, (byte)255);
				attributes[3] =	new ConstraintAttribute(typeof(U8MinMaxRule));
				attributes[4] =	new DependencyAttribute(typeof(AOPA_AlertKey_2_GlobalDep), "STD_LockingState_1");
				attributes[5] =	new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
				attributes[6] =	new ConstantLabelAttribute(@"DeviceModelResources", @"AlertKey" , @"2756814d-767d-034e-5645-72519696341a", @"Alert key", @"no description available");
				attributes[7] =	new UserLevelAttribute(1, 2);
				
				return attributes;
			}
			#endregion
			
			#region AOPA_PositionStatus_2 ConstructionInfo Creation
			
			/// <summary>
			/// Attributes for AOPA_PositionStatus_2, a byte shown and edited with "#x" like
			/// AOPA_SetPointStatus_2. It is marked with DeviceReadableWritableAttribute(true,
			/// false) and passes true as the third slot argument.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_PositionStatus_2_Attrs() {
				
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[0] =	new DeviceReadableWritableAttribute(true, false);
				attributes[1] =	new CommunicationConfigPROFIBUSSlotAttribute(12, 147, true);
				attributes[2] =	new ConstantHelpLinkAttribute(@"AOPA_PositionStatus_2_1.html");
				attributes[3] =	new ConstantEDDEditFormatAttribute(@"#x");
				attributes[4] =	new ConstantEDDDisplayFormatAttribute(@"#x");
				attributes[5] =	new ConstraintAttribute(typeof(U8MinMaxRule));
				attributes[6] =	new ConstantLabelAttribute(@"DeviceModelResources", @"PositionStatus" , @"b9c9e5af-0cf3-97cb-d9a5-3074849a9e83", @"Position status", @"DS 102");
				attributes[7] =	new UserLevelValidityAttribute(1);
				
				return attributes;
			}
			#endregion
			
			#region AOPA_ReadbackValue_2 ConstructionInfo Creation
			
			/// <summary>
			/// Attributes for AOPA_ReadbackValue_2, a float value. It is marked with both
			/// NotPersistentAttribute and DeviceReadableWritableAttribute(true, false), and uses a
			/// single combined edit and display format.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_ReadbackValue_2_Attrs() {
				
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
				// NotPersistentAttribute appears only here and in AOPA_RCASOutStatus_3. In both
				// methods it is placed first in the array.
				attributes[0] =	new NotPersistentAttribute();
				attributes[1] =	new DeviceReadableWritableAttribute(true, false);
				attributes[2] =	new CommunicationConfigPROFIBUSSlotAttribute(12, 140, true);
				attributes[3] =	new ConstantHelpLinkAttribute(@"AOPA_ReadbackValue_2_1.html");
				attributes[4] =	new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
				// The float rule is given 1e-05f as an extra argument. All three float entries in
				// this class part pass that same value.
				attributes[5] =	new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
				attributes[6] =	new ConstantLabelAttribute(@"DeviceModelResources", @"ReadbackValue" , @"9eb7de9a-07f6-acac-5005-5d698f7a8a6a", @"Readback value", @"no description available");
				attributes[7] =	new UserLevelValidityAttribute(1);
				
				return attributes;
			}
			#endregion
			
			#region AOPA_PositionValueDigital_2 ConstructionInfo Creation
			
			/// <summary>
			/// Attributes for AOPA_PositionValueDigital_2, which has the shortest list here, with
			/// six elements. It has a U8MinMaxRule constraint but no range, default or format
			/// attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_PositionValueDigital_2_Attrs() {
				
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] =	new DeviceReadableWritableAttribute(true, false);
				attributes[1] =	new CommunicationConfigPROFIBUSSlotAttribute(12, 146, true);
				attributes[2] =	new ConstantHelpLinkAttribute(@"AOPA_PositionValueDigital_2_1.html");
				attributes[3] =	new ConstraintAttribute(typeof(U8MinMaxRule));
				attributes[4] =	new ConstantLabelAttribute(@"DeviceModelResources", @"PositionValue" , @"77bfc6b3-19f3-abb0-a4aa-bbdf1502fc79", @"Position value", @"no description available");
				attributes[5] =	new UserLevelValidityAttribute(1);
				
				return attributes;
			}
			#endregion
			
			#region AOPA_OutLowerRangeValue_2 ConstructionInfo Creation
			
			/// <summary>
			/// Attributes for AOPA_OutLowerRangeValue_2, a float bounded by -3.4e+38f and 3.4e+38f
			/// and validated by FloatMinMaxRule. It has no default attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_OutLowerRangeValue_2_Attrs() {
				
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
				attributes[0] =	new CommunicationConfigPROFIBUSSlotAttribute(12, 154);
				attributes[1] =	new ConstantHelpLinkAttribute(@"AOPA_OutLowerRangeValue_2_1.html");
				// 3.4e+38f lies just below float.MaxValue (about 3.4028235e+38). The bounds
				// therefore stay finite while covering nearly the whole float span in both
				// directions.
				attributes[2] =	new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
				attributes[3] =	new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
				attributes[4] =	new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
				attributes[5] =	new DependencyAttribute(typeof(AOPA_OutLowerRangeValue_2_GlobalDep), "STD_LockingState_1");
				attributes[6] =	new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
				attributes[7] =	new ConstantLabelAttribute(@"DeviceModelResources", @"OutScaleLowerRange" , @"0a31ee93-09ed-95ac-93a3-e1ee12dda1e2", @"Out scale lower range", @"no description available");
				attributes[8] =	new UserLevelAttribute(1, 2);
				
				return attributes;
			}
			#endregion
			
			#region AOPA_RCASOutStatus_3 ConstructionInfo Creation
			
			/// <summary>
			/// Attributes for AOPA_RCASOutStatus_3, the first entry here that uses 13 as the first
			/// slot argument. It is a hex-formatted byte like the other status entries, and is also
			/// marked NotPersistent and DeviceReadableWritable.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_RCASOutStatus_3_Attrs() {
				
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
				attributes[0] =	new NotPersistentAttribute();
				attributes[1] =	new DeviceReadableWritableAttribute(true, false);
				attributes[2] =	new CommunicationConfigPROFIBUSSlotAttribute(13, 145, true);
				attributes[3] =	new ConstantHelpLinkAttribute(@"AOPA_RCASOutStatus_3_1.html");
				attributes[4] =	new ConstantEDDEditFormatAttribute(@"#x");
				attributes[5] =	new ConstantEDDDisplayFormatAttribute(@"#x");
				attributes[6] =	new ConstraintAttribute(typeof(U8MinMaxRule));
				attributes[7] =	new ConstantLabelAttribute(@"DeviceModelResources", @"RCASOutStatus" , @"c6d9aed6-0707-acc8-5006-5d694b3a6844", @"RCAS out status", @"no description available");
				attributes[8] =	new UserLevelValidityAttribute(1);
				
				return attributes;
			}
			#endregion
			
			#region AOPA_PVUpperRangeValue_3 ConstructionInfo Creation
			
			/// <summary>
			/// Attributes for AOPA_PVUpperRangeValue_3. It has the same float range, format and
			/// rule as AOPA_OutLowerRangeValue_2, plus a default of 100, so its array is the
			/// largest here at ten elements.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_PVUpperRangeValue_3_Attrs() {
				
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
				attributes[0] =	new CommunicationConfigPROFIBUSSlotAttribute(13, 136);
				attributes[1] =	new ConstantHelpLinkAttribute(@"AOPA_PVUpperRangeValue_3_1.html");
				// The literal 100 is cast to float, which selects the float default attribute
				// matching the float range that follows.
				attributes[2] =	new ConstantFloatDefaultAttribute((float)100);
				attributes[3] =	new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
				attributes[4] =	new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
				attributes[5] =	new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
				attributes[6] =	new DependencyAttribute(typeof(AOPA_PVUpperRangeValue_3_GlobalDep), "STD_LockingState_1");
				attributes[7] =	new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
				attributes[8] =	new ConstantLabelAttribute(@"DeviceModelResources", @"PVScaleUpperRange" , @"97b6bdb0-1fea-7ca8-c2a4-e5ccdbaef8cb", @"PV scale upper range", @"no description available");
				attributes[9] =	new UserLevelAttribute(1, 2);
				
				return attributes;
			}
			#endregion
			
			#region AOPA_PVUnit_3 ConstructionInfo Creation
			
			/// <summary>
			/// Attributes for AOPA_PVUnit_3, an unsigned 16-bit value with a ushort default, the
			/// full 0..65535 range and U16MinMaxRule. It is the only entry here whose
			/// UserLevelAttribute receives a single argument.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_PVUnit_3_Attrs() {
				
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
				attributes[0] =	new CommunicationConfigPROFIBUSSlotAttribute(13, 138);
				attributes[1] =	new ConstantHelpLinkAttribute(@"");
				attributes[2] =	new ConstantU16DefaultAttribute((ushort)1997);
				attributes[3] =	new ConstantRangeAttribute((ushort)0, (ushort)65535);
				attributes[4] =	new ConstraintAttribute(typeof(U16MinMaxRule));
				attributes[5] =	new DependencyAttribute(typeof(AOPA_PVUnit_3_GlobalDep), "STD_LockingState_1");
				attributes[6] =	new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
				attributes[7] =	new ConstantLabelAttribute(@"DeviceModelResources", @"PVScaleUnit" , @"50503b4d-9474-1545-523f-636a8976a40f", @"PV unit", @"no description available");
				attributes[8] =	new UserLevelAttribute(1);
				
				return attributes;
			}
			#endregion
			
			#region AOPA_CheckBack_3 ConstructionInfo Creation
			
			/// <summary>
			/// Attributes for AOPA_CheckBack_3, a fixed-size string value. It is marked with
			/// DeviceReadableWritableAttribute(true, false) and passes true as the third slot
			/// argument.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_CheckBack_3_Attrs() {
				
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[0] =	new DeviceReadableWritableAttribute(true, false);
				attributes[1] =	new CommunicationConfigPROFIBUSSlotAttribute(13, 49, true);
				attributes[2] =	new ConstantHelpLinkAttribute(@"");
				// The default is a byte array with three elements, the same count that is passed
				// to EDDStringSizeAttribute on the next line.
				attributes[3] =	new ConstantStringDefaultAttribute(new byte[3]);
				attributes[4] =	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(3);
				// NoConstraintsAttribute appears only here; every other method supplies a
				// ConstraintAttribute with a rule type.
				attributes[5] =	new NoConstraintsAttribute();
				attributes[6] =	new ConstantLabelAttribute(@"DeviceModelResources", @"CheckBack" , @"1e526b59-a351-2125-5938-61736f7e887c", @"Check back", @"no description available");
				attributes[7] =	new UserLevelValidityAttribute(1);
				
				return attributes;
			}
			#endregion
			
	}
}
