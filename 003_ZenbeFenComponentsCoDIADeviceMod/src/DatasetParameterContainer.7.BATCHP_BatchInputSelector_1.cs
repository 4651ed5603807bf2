/*
 * Declares part of the dataset parameter container: a few enumerated data-object fields and
 * private static builders that each return the decorator array for one batch parameter. Each
 * builder allocates an array of fixed length, fills every slot with a new attribute instance, and
 * returns it. The resulting arrays are built in the same order: communication config first, then
 * NotVisibleAttribute and a help link, and UserLevelAttribute last. Dependency attributes refer to
 * other parameters by string name only, including the fields declared here. Renaming a field
 * therefore requires updating the matching strings by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.Rules;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	
	/// <summary>
	/// Dataset parameter container
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		
		
		
		/// <summary>
		/// Named as the first dependency target after the profile path in the StartStage2_1 builder
		/// below, which uses the _1 variants while every other builder here uses the _2 ones.
		/// </summary>
		public EDDEnumerated16DataObject BATCHP_BatchInputSelector_1;
		
		/// <summary>
		/// Named in the dependency list of BATCHP_BatchStages_2_Attrs; the field and the builder
		/// share the name stem, and the link exists only through that string.
		/// </summary>
		public EDDEnumerated16DataObject BATCHP_BatchStages_2;
		
		/// <summary>
		/// Named in the dependency list of BATCHP_DripAveraging_2_Attrs, so drip averaging is
		/// re-evaluated against this field by name.
		/// </summary>
		public EDDEnumerated16DataObject BATCHP_DripCorrectionMode_2;
		
		/// <summary>
		/// Referenced by name from the quantity builders BATCHP_BatchQuantity_2_Attrs and
		/// BATCHP_FixCompensationQuantity_2_Attrs, the two builders that also use a
		/// DynamicUnitAttribute.
		/// </summary>
		public EDDEnumerated16DataObject BATCHP_BatchUnit_2;
		
		/// <summary>
		/// Appears in the dependency list of every _2 builder in this file, directly after the
		/// profile path.
		/// </summary>
		public EDDEnumerated16DataObject BATCHP_BatchInputSelector_2;
		
		
		
		
		/// <summary>
		/// Builds 11 decorators for a 0–100 percent float with no default attribute, so unlike
		/// StopStage2_2 no default value is declared here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_1_Attrs()
		{
			// The length must equal the number of assignments below; one more assignment would
			// throw IndexOutOfRangeException, and one fewer would leave a null slot at the end.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
			// The first argument 166 is shared by every builder here, and the second argument
			// differs per parameter. The third byte is 0 only in this _1 builder and 1 in all _2
			// builders.
			result[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(15)), ((byte)(0)));
			result[1] = new NotVisibleAttribute();
			result[2] = new ConstantHelpLinkAttribute("BATCHP_StartStage2_1_1.html");
			result[3] = new ConstantRangeAttribute(((float)(0)), ((float)(100)));
			result[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "657d779c-9687-7a37-7417-3c11f4f73921", "%", "UNIT");
			result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001)));
			// Depends on BATCHP_BatchInputSelector_1 and BATCHP_BatchStages_1, the _1 counterparts
			// of the fields declared above.
			result[7] = new DependencyAttribute(typeof(BATCHP_StartStage2_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_BatchStages_1", "STD_SWOptionActiveOverview_1");
			// _String_UpDownloadDatasetParameter is the same class member passed by every builder
			// here.
			result[8] = new DatasetAffinityAttribute(DatasetLocation.DeviceDataset, _String_UpDownloadDatasetParameter);
			result[9] = new ConstantLabelAttribute("DeviceModelResources", "StartLevelX_2", "c8bef0ea-00fa-f1ca-6656-0943397879a6", "Start level 2", "no description available");
			result[10] = new UserLevelAttribute(UserLevel.BASIC_LEVEL, UserLevel.SENIOR_SERVICE_LEVEL);
			return result;
		}
		
		/// <summary>
		/// Identical in shape to the start-level builder but with 12 slots, because a
		/// ConstantFloatDefaultAttribute is inserted at index 3 and shifts every later entry by
		/// one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
			result[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(16)), ((byte)(1)));
			result[1] = new NotVisibleAttribute();
			result[2] = new ConstantHelpLinkAttribute("BATCHP_StopStage2_2_1.html");
			// The default of 100 sits at the upper end of the 0–100 range declared in the next
			// slot.
			result[3] = new ConstantFloatDefaultAttribute(((float)(100)));
			result[4] = new ConstantRangeAttribute(((float)(0)), ((float)(100)));
			result[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "635c9889-9c85-4764-4745-02ebf4f7392f", "%", "UNIT");
			result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001)));
			result[8] = new DependencyAttribute(typeof(BATCHP_StopStage2_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchStages_2", "STD_SWOptionActiveOverview_1");
			result[9] = new DatasetAffinityAttribute(DatasetLocation.DeviceDataset, _String_UpDownloadDatasetParameter);
			result[10] = new ConstantLabelAttribute("DeviceModelResources", "StopLevelX_2", "c7e6cf02-dff3-c938-6129-37375a738880", "Stop level 2", "no description available");
			result[11] = new UserLevelAttribute(UserLevel.BASIC_LEVEL, UserLevel.SENIOR_SERVICE_LEVEL);
			return result;
		}
		
		/// <summary>
		/// Unlike the percent builders, the default, range and unit here are the Dynamic variants
		/// rather than Constant ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
			result[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(8)), ((byte)(1)));
			result[1] = new NotVisibleAttribute();
			result[2] = new ConstantHelpLinkAttribute("BATCHP_BatchQuantity_2_1.html");
			result[3] = new DynamicFloatDefaultAttribute(((float)(0)));
			// ±3e+38 stays just inside the float limit of about ±3.4e+38, so both bounds are
			// representable without overflowing to infinity.
			result[4] = new DynamicRangeAttribute(((float)(-3e+38)), ((float)(3e+38)));
			result[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001)));
			result[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c7d9d87-677f-8a93-9e7a-1d0d2b265354", "unit", "UNIT");
			// Lists BATCHP_BatchUnit_2 together with the user mass and volume factor parameters,
			// next to the DynamicUnitAttribute in slot 7.
			result[8] = new DependencyAttribute(typeof(BATCHP_BatchQuantity_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchUnit_2", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1");
			result[9] = new DatasetAffinityAttribute(DatasetLocation.DeviceDataset, _String_UpDownloadDatasetParameter);
			result[10] = new ConstantLabelAttribute("DeviceModelResources", "BatchQuantity", "dbc6e7c3-11ef-0fee-d4df-ca4318634982", "Batch quantity", "no description available");
			result[11] = new UserLevelAttribute(UserLevel.BASIC_LEVEL, UserLevel.SENIOR_SERVICE_LEVEL);
			return result;
		}
		
		/// <summary>
		/// Builds a 10-slot enumerated parameter whose choices come from BatchStages_ENUM16, with a
		/// 16-bit constant default and EDDEnumValidationRule as its constraint instead of a min/max
		/// rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
			result[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(14)), ((byte)(1)));
			result[1] = new NotVisibleAttribute();
			result[2] = new ConstantHelpLinkAttribute("BATCHP_BatchStages_2_1.html");
			result[3] = new ConstantU16DefaultAttribute(((ushort)(1672)));
			result[4] = new DynamicEDDEnumeratedListAttribute(typeof(BatchStages_ENUM16));
			result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Depends on LocalUserLevel by name, as does the drip correction mode builder; the
			// float builders do not list it.
			result[6] = new DependencyAttribute(typeof(BATCHP_BatchStages_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "LocalUserLevel", "STD_SWOptionActiveOverview_1");
			result[7] = new DatasetAffinityAttribute(DatasetLocation.DeviceDataset, _String_UpDownloadDatasetParameter);
			result[8] = new ConstantLabelAttribute("DeviceModelResources", "BatchLevels", "cfafe4ea-00fa-0d6b-7556-0a4328657b84", "Batch levels", "no description available");
			result[9] = new UserLevelAttribute(UserLevel.BASIC_LEVEL, UserLevel.SENIOR_SERVICE_LEVEL);
			return result;
		}
		
		/// <summary>
		/// Same slot layout and dependency list as BATCHP_BatchQuantity_2_Attrs, differing in the
		/// second communication value, the help link and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
			result[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(9)), ((byte)(1)));
			result[1] = new NotVisibleAttribute();
			result[2] = new ConstantHelpLinkAttribute("BATCHP_FixCompensationQuantity_2_1.html");
			result[3] = new DynamicFloatDefaultAttribute(((float)(0)));
			result[4] = new DynamicRangeAttribute(((float)(-3e+38)), ((float)(3e+38)));
			result[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001)));
			result[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c9ebf60c-c391-aeae-c77a-8d7d7f696592", "unit", "UNIT");
			result[8] = new DependencyAttribute(typeof(BATCHP_FixCompensationQuantity_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchUnit_2", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1");
			result[9] = new DatasetAffinityAttribute(DatasetLocation.DeviceDataset, _String_UpDownloadDatasetParameter);
			result[10] = new ConstantLabelAttribute("DeviceModelResources", "FixedCompensationQuantity", "c31d5e76-7166-3c48-1826-2f1a270d596c", "Fixed compensation quantity", "no description available");
			result[11] = new UserLevelAttribute(UserLevel.BASIC_LEVEL, UserLevel.SENIOR_SERVICE_LEVEL);
			return result;
		}
		
		/// <summary>
		/// Float in seconds with a constant default of 1, which lies inside the declared range of
		/// 0.01 to 100.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
			result[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(11)), ((byte)(1)));
			result[1] = new NotVisibleAttribute();
			result[2] = new ConstantHelpLinkAttribute("BATCHP_FixDripCorrectionTime_2_1.html");
			result[3] = new ConstantFloatDefaultAttribute(((float)(1)));
			// The lower bound is 0.01 rather than 0, unlike the other constant ranges in this
			// file.
			result[4] = new ConstantRangeAttribute(((float)(0.01)), ((float)(100)));
			result[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "a4e0ecca-d703-8777-7a49-5155645982a1", "s", "UNIT");
			result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001)));
			// Has the shortest dependency list here, which names only the profile path, the input
			// selector and the overview option.
			result[8] = new DependencyAttribute(typeof(BATCHP_FixDripCorrectionTime_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "STD_SWOptionActiveOverview_1");
			result[9] = new DatasetAffinityAttribute(DatasetLocation.DeviceDataset, _String_UpDownloadDatasetParameter);
			result[10] = new ConstantLabelAttribute("DeviceModelResources", "MeasuringTimeDripQuantity", "3e1f542e-3b39-5f2f-4b31-1f3f22565ad1", "Measuring time drip quantity", "no description available");
			result[11] = new UserLevelAttribute(UserLevel.BASIC_LEVEL, UserLevel.SENIOR_SERVICE_LEVEL);
			return result;
		}
		
		/// <summary>
		/// Seconds in the range 0–100, with no default attribute and hence 11 slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
			result[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(21)), ((byte)(1)));
			result[1] = new NotVisibleAttribute();
			result[2] = new ConstantHelpLinkAttribute("BATCHP_TimePressureShockSuppressionOff_2_1.html");
			result[3] = new ConstantRangeAttribute(((float)(0)), ((float)(100)));
			result[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c8c909f2-1c07-f3e6-e888-abc1b796e016", "s", "UNIT");
			result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001)));
			result[7] = new DependencyAttribute(typeof(BATCHP_TimePressureShockSuppressionOff_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "STD_SWOptionActiveOverview_1");
			result[8] = new DatasetAffinityAttribute(DatasetLocation.DeviceDataset, _String_UpDownloadDatasetParameter);
			result[9] = new ConstantLabelAttribute("DeviceModelResources", "DisableTimePressureShockSuppression", "f8211fba-bbef-e1a4-a0ad-5073a0919dc2", "Disable time pressure shock suppression", "no description available");
			result[10] = new UserLevelAttribute(UserLevel.BASIC_LEVEL, UserLevel.SENIOR_SERVICE_LEVEL);
			return result;
		}
		
		/// <summary>
		/// Same 11-slot layout as the previous builder, but the upper bound is 1000000 seconds.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
			result[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(19)), ((byte)(1)));
			result[1] = new NotVisibleAttribute();
			result[2] = new ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_2_1.html");
			result[3] = new ConstantRangeAttribute(((float)(0)), ((float)(1000000)));
			result[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "356a988b-9d74-7e72-7a45-0f4b68f12638", "s", "UNIT");
			result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001)));
			result[7] = new DependencyAttribute(typeof(BATCHP_MaxBatchTime_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "STD_SWOptionActiveOverview_1");
			result[8] = new DatasetAffinityAttribute(DatasetLocation.DeviceDataset, _String_UpDownloadDatasetParameter);
			result[9] = new ConstantLabelAttribute("DeviceModelResources", "MaximumBatchTime", "d4afed03-cbf6-fad2-d7b0-a083aa517399", "Maximum batch time", "no description available");
			result[10] = new UserLevelAttribute(UserLevel.BASIC_LEVEL, UserLevel.SENIOR_SERVICE_LEVEL);
			return result;
		}
		
		/// <summary>
		/// Enumerated counterpart of BATCHP_BatchStages_2_Attrs, using DripCorrectionMode_ENUM16
		/// and its own 16-bit constant default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
			result[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(10)), ((byte)(1)));
			result[1] = new NotVisibleAttribute();
			result[2] = new ConstantHelpLinkAttribute("BATCHP_DripCorrectionMode_2_1.html");
			result[3] = new ConstantU16DefaultAttribute(((ushort)(33004)));
			result[4] = new DynamicEDDEnumeratedListAttribute(typeof(DripCorrectionMode_ENUM16));
			result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			result[6] = new DependencyAttribute(typeof(BATCHP_DripCorrectionMode_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "LocalUserLevel", "STD_SWOptionActiveOverview_1");
			result[7] = new DatasetAffinityAttribute(DatasetLocation.DeviceDataset, _String_UpDownloadDatasetParameter);
			result[8] = new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionMode", "2aef2939-7009-08ac-e5d2-b9b796e7d607", "Drip correction mode", "no description available");
			result[9] = new UserLevelAttribute(UserLevel.BASIC_LEVEL, UserLevel.SENIOR_SERVICE_LEVEL);
			return result;
		}
		
		/// <summary>
		/// Byte-valued parameter, so it has no display format or unit slot. The default and range
		/// use byte casts, and the constraint is U8MinMaxRule with no extra argument, whereas the
		/// float rules take 0.00001.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
			result[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(13)), ((byte)(1)));
			result[1] = new NotVisibleAttribute();
			result[2] = new ConstantHelpLinkAttribute("BATCHP_DripAveraging_2_1.html");
			result[3] = new ConstantU8DefaultAttribute(((byte)(5)));
			// A default of 5 falls within the 1–100 byte range. A value of 0 lies below the
			// declared minimum.
			result[4] = new ConstantRangeAttribute(((byte)(1)), ((byte)(100)));
			result[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
			// Lists BATCHP_DripCorrectionMode_2, the field declared above, so this entry changes
			// whenever that name changes.
			result[6] = new DependencyAttribute(typeof(BATCHP_DripAveraging_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_DripCorrectionMode_2", "STD_SWOptionActiveOverview_1");
			result[7] = new DatasetAffinityAttribute(DatasetLocation.DeviceDataset, _String_UpDownloadDatasetParameter);
			result[8] = new ConstantLabelAttribute("DeviceModelResources", "AverageDripCorrectionQuantity", "2b522850-6645-744b-451d-28b58ac8ad1d", "Average drip correction quantity", "no description available");
			result[9] = new UserLevelAttribute(UserLevel.BASIC_LEVEL, UserLevel.SENIOR_SERVICE_LEVEL);
			return result;
		}
	}
}
