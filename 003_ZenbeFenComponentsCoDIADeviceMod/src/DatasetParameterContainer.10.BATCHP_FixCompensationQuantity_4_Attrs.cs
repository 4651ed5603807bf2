/*
 * Builds the decorator attribute arrays for nine communicated batch-profile parameters and for one
 * local, uncommunicated copy of the batch unit. Each method is private and static and returns a
 * newly filled array on every call. Every global dependency starts from
 * $.Parameters.BatchProfile_ActInstance, and every one except the input selector's own also names
 * BATCHP_BatchInputSelector_4. BATCHP_BatchUnit_4 and the input selector also list other
 * parameters to refresh. BATCHP_FixCompensationQuantity_4 and BATCHP_MaxFlowRate_4 use dynamic
 * default, range and unit attributes, while the remaining float and enumerated sets use constant
 * ones.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.UImpl;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Cache;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectRepository;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Frame;
using CoDIA.Extension.Frameworks.DataObjects.Framework.GeneratedCode;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Monitoring;
using CoDIA.Extension.Frameworks.DataObjects.Framework.TypeDefinitions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Work;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The array has exactly twelve slots and is filled by index. Adding or removing an
		/// attribute therefore means changing both the size and the following indexes. A slot that
		/// is never assigned stays null in the returned array. The other methods follow the same
		/// pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			// All nine communicated sets share the first argument 166 and the third argument 3.
			// The second argument differs for each one: 9 here, then 11, 21, 19, 10, 13, 22, 7 and
			// 20 in the methods below.
			attrs[0]	= new CommunicationConfigCDIReadWriteAttribute((System.UInt16)166, (System.UInt16)9, (System.Byte)3);
			// Every communicated set puts NotVisibleAttribute at index 1. The local unit copy has
			// none.
			attrs[1] = new NotVisibleAttribute();
			attrs[2]	= new ConstantHelpLinkAttribute("BATCHP_FixCompensationQuantity_4_1.html");
			// The default and the range use Dynamic variants, unlike the Constant ones of the time
			// parameters below.
			attrs[3]	= new DynamicFloatDefaultAttribute(0f);
			// The bounds of ±3E+38f sit just inside float's limits of about ±3.4E+38.
			// BATCHP_MaxFlowRate_4 instead passes Single.MinValue and Single.MaxValue.
			attrs[4]	= new DynamicRangeAttribute((System.Single)(-3E+38f), (System.Single)3E+38f);
			attrs[5]	= new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// All five float sets here pass the same FloatMinMaxRule type and the same 1e-05f
			// argument.
			attrs[6]	= new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			// The unit is dynamic. The dependency below links this value to BATCHP_BatchUnit_4 and
			// to the user mass and volume factor parameters. BATCHP_BatchUnit_4 in turn names this
			// parameter in its refresh list, so the link runs both ways.
			attrs[7]	= new DynamicUnitAttribute("DeviceModelResources", "_unit", "c9ebf60c-c391-aeae-c77a-8d7d7f696792", "unit", "UNIT");
			// The first argument is the dependency class, the second is the path it starts from,
			// and the rest are parameter names. The enumerated sets below use the same shape.
			attrs[8]	= new DependencyAttribute(typeof(BATCHP_FixCompensationQuantity_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4",
 "BATCHP_BatchUnit_4", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1");
			// The same dataset affinity arguments appear in all nine communicated sets. The local
			// unit copy has none.
			attrs[9]	= new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[10]	= new ConstantLabelAttribute("DeviceModelResources", "FixedCompensationQuantity", "c31d5e76-7166-3e48-1826-2f1a270d596c", "Fixed compensation quantity", "no description available");
			// Every communicated set except BATCHP_BatchInputSelector_4 passes 1 and 2. The
			// selector passes 2 alone.
			attrs[11]	= new UserLevelAttribute(1, 2);

			return attrs;
		}
		/// <summary>
		/// This set has the same twelve-slot shape as the previous one, but its default, range and
		/// unit are all constant. The default of 1 lies inside the range 1E-02 to 1E+02, that is
		/// 0.01 to 100.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0]	= new CommunicationConfigCDIReadWriteAttribute((System.UInt16)166, (System.UInt16)11, (System.Byte)3);
			attrs[1] = new NotVisibleAttribute();
			attrs[2]	= new ConstantHelpLinkAttribute("BATCHP_FixDripCorrectionTime_4_1.html");
			attrs[3]	= new ConstantFloatDefaultAttribute(1f);
			attrs[4]	= new ConstantRangeAttribute((System.Single)1E-02f, (System.Single)1E+02f);
			attrs[5]	= new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[6]	= new ConstantUnitAttribute("DeviceModelResources", "Second_s", "a4e0eccc-d703-8777-7a49-5155645982a1", "s", "UNIT");
			attrs[7]	= new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			// Unlike the compensation quantity, this dependency names no unit or factor
			// parameters, matching its fixed seconds unit.
			attrs[8]	= new DependencyAttribute(typeof(BATCHP_FixDripCorrectionTime_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4",
 "STD_SWOptionActiveOverview_1");
			attrs[9]	= new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[10]	= new ConstantLabelAttribute("DeviceModelResources", "MeasuringTimeDripQuantity", "3e1f542e-3d39-5f2f-4b31-1f3f22565ad1", "Measuring time drip quantity", "no description available");
			attrs[11]	= new UserLevelAttribute(1, 2);

			return attrs;
		}
		/// <summary>
		/// There are only eleven slots because no default attribute is set. As a result, the range,
		/// format, unit, constraint and later attributes sit one index lower than in the drip
		/// correction time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0]	= new CommunicationConfigCDIReadWriteAttribute((System.UInt16)166, (System.UInt16)21, (System.Byte)3);
			attrs[1] = new NotVisibleAttribute();
			attrs[2]	= new ConstantHelpLinkAttribute("BATCHP_TimePressureShockSuppressionOff_4_1.html");
			// The lower bound here is 0, whereas the drip correction time starts at 0.01.
			attrs[3]	= new ConstantRangeAttribute((System.Single)0f, (System.Single)1E+02f);
			attrs[4]	= new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5]	= new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c8c909f2-1c07-f3e6-e888-abc1b798e016", "s", "UNIT");
			attrs[6]	= new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attrs[7]	= new DependencyAttribute(typeof(BATCHP_TimePressureShockSuppressionOff_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4",
 "STD_SWOptionActiveOverview_1");
			attrs[8]	= new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9]	= new ConstantLabelAttribute("DeviceModelResources", "DisableTimePressureShockSuppression", "f8211fba-bbef-e1a4-a0ad-5073a0919fc2", "Disable time pressure shock suppression", "no description available");
			attrs[10]	= new UserLevelAttribute(1, 2);

			return attrs;
		}
		/// <summary>
		/// This set has the same eleven-slot shape as the pressure shock setting. Only the second
		/// communication argument (19 against 21), the upper bound (1E+06 against 1E+02), the unit
		/// resource identifier, the help link and the label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0]	= new CommunicationConfigCDIReadWriteAttribute((System.UInt16)166, (System.UInt16)19, (System.Byte)3);
			attrs[1] = new NotVisibleAttribute();
			attrs[2]	= new ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_4_1.html");
			attrs[3]	= new ConstantRangeAttribute((System.Single)0f, (System.Single)1E+06f);
			attrs[4]	= new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5]	= new ConstantUnitAttribute("DeviceModelResources", "Second_s", "356a988b-9d74-7e72-7a45-114b68f12638", "s", "UNIT");
			attrs[6]	= new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attrs[7]	= new DependencyAttribute(typeof(BATCHP_MaxBatchTime_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4",
 "STD_SWOptionActiveOverview_1");
			attrs[8]	= new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9]	= new ConstantLabelAttribute("DeviceModelResources", "MaximumBatchTime", "d4afed03-cbf6-fad2-d7b0-a085aa517399", "Maximum batch time", "no description available");
			attrs[10]	= new UserLevelAttribute(1, 2);

			return attrs;
		}
		/// <summary>
		/// This is an enumerated parameter. A U16 default, an EDDEnumeratedList over
		/// DripCorrectionMode_ENUM16 and an EDDEnumValidationRule take the place of the range,
		/// format and unit, which leaves ten slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0]	= new CommunicationConfigCDIReadWriteAttribute((System.UInt16)166, (System.UInt16)10, (System.Byte)3);
			attrs[1] = new NotVisibleAttribute();
			attrs[2]	= new ConstantHelpLinkAttribute("BATCHP_DripCorrectionMode_4_1.html");
			// This default is the same 33004 that BATCHP_BatchInputSelector_4 uses.
			attrs[3]	= new ConstantU16DefaultAttribute((System.UInt16)33004);
			attrs[4]	= new DynamicEDDEnumeratedListAttribute(typeof(DripCorrectionMode_ENUM16));
			attrs[5]	= new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// This is the only dependency here that names LocalUserLevel.
			attrs[6]	= new DependencyAttribute(typeof(BATCHP_DripCorrectionMode_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "LocalUserLevel",
 "STD_SWOptionActiveOverview_1");
			attrs[7]	= new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[8]	= new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionMode", "2af12939-7009-08ac-e5d2-b9b796e7d607", "Drip correction mode", "no description available");
			attrs[9]	= new UserLevelAttribute(1, 2);

			return attrs;
		}
		/// <summary>
		/// This parameter is byte-typed, and its default of 5 lies inside the range 1 to 100.
		/// U8MinMaxRule is constructed without the extra argument that the float rule takes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0]	= new CommunicationConfigCDIReadWriteAttribute((System.UInt16)166, (System.UInt16)13, (System.Byte)3);
			attrs[1] = new NotVisibleAttribute();
			attrs[2]	= new ConstantHelpLinkAttribute("BATCHP_DripAveraging_4_1.html");
			attrs[3]	= new ConstantU8DefaultAttribute((System.Byte)5);
			attrs[4]	= new ConstantRangeAttribute((System.Byte)1, (System.Byte)100);
			attrs[5]	= new ConstraintAttribute(typeof(U8MinMaxRule));
			// BATCHP_DripCorrectionMode_4 is listed here, so this set is tied to the mode defined
			// just above.
			attrs[6]	= new DependencyAttribute(typeof(BATCHP_DripAveraging_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_DripCorrectionMode_4",
 "STD_SWOptionActiveOverview_1");
			attrs[7]	= new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[8]	= new ConstantLabelAttribute("DeviceModelResources", "AverageDripCorrectionQuantity", "2b522850-6645-744b-451d-28b58cc8ad1d", "Average drip correction quantity", "no description available");
			attrs[9]	= new UserLevelAttribute(1, 2);

			return attrs;
		}
		/// <summary>
		/// This is the only set with two DependencyAttributes and both a refresh list and an
		/// offline dependency, which takes it to twelve slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0]	= new CommunicationConfigCDIReadWriteAttribute((System.UInt16)166, (System.UInt16)22, (System.Byte)3);
			attrs[1] = new NotVisibleAttribute();
			attrs[2]	= new ConstantHelpLinkAttribute("BATCHP_BatchUnit_4_1.html");
			attrs[3]	= new ConstantU16DefaultAttribute((System.UInt16)1038);
			// The default of 1038 and the BatchProfileUnits_ENUM16 list are repeated in
			// BATCHP_BatchUnit_4_Local.
			attrs[4]	= new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16));
			attrs[5]	= new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Besides the common inputs, this dependency names the user mass and volume text
			// parameters.
			attrs[6]	= new DependencyAttribute(typeof(BATCHP_BatchUnit_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "STD_SWOptionActiveOverview_1", "SU_UserMassText_1",
 "SU_UserVolumeText_1");
			// This list reaches the quantity and compensation parameters for instances 4 to 6 and
			// the BATCH_ sums, unit and drip quantities. The list includes
			// BATCHP_FixCompensationQuantity_4, whose dynamic unit depends back on this parameter.
			attrs[7]	= new RefreshParametersAttribute("BATCHP_BatchQuantity_4", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1",
 "BATCHP_FixCompensationQuantity_4", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_5",
 "BATCHP_FixCompensationQuantity_6");
			// This dependency starts from Placeholder.DDOpt rather than the instance path. It
			// names the _Local copy first, then the same instance 4 to 6 quantities and the mass
			// and volume factors.
			attrs[8]	= new DependencyAttribute(typeof(BATCHP_BatchUnit_4_OfflineUnitDep), Placeholder.DDOpt, "BATCHP_BatchUnit_4_Local", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5",
 "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1");
			attrs[9]	= new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[10]	= new ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "d5ccf376-9496-a665-3656-1a455a676f76", "Batch unit", "no description available");
			attrs[11]	= new UserLevelAttribute(1, 2);

			return attrs;
		}
		/// <summary>
		/// The local copy has four attributes and carries no communication config, visibility,
		/// dependency, dataset, label or user level attribute. Its default and enumeration match
		/// BATCHP_BatchUnit_4, so both accept the same values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_4_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0]	= new ConstantHelpLinkAttribute("");
			attrs[1]	= new ConstantU16DefaultAttribute((System.UInt16)1038);
			attrs[2]	= new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16));
			attrs[3]	= new ConstraintAttribute(typeof(EDDEnumValidationRule));
			return attrs;
		}
		/// <summary>
		/// The enumerated list is Constant here, where the other enumerated sets use Dynamic. The
		/// dependency names only the instance path and STD_SWOptionActiveOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0]	= new CommunicationConfigCDIReadWriteAttribute((System.UInt16)166, (System.UInt16)7, (System.Byte)3);
			attrs[1] = new NotVisibleAttribute();
			attrs[2]	= new ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_4_1.html");
			attrs[3]	= new ConstantU16DefaultAttribute((System.UInt16)33004);
			attrs[4]	= new ConstantEDDEnumeratedListAttribute(typeof(BatchInputSelector_ENUM16));
			attrs[5]	= new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6]	= new DependencyAttribute(typeof(BATCHP_BatchInputSelector_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "STD_SWOptionActiveOverview_1");
			// This list covers BatchQuantity 1 to 6, the BATCH_ values and BATCHP_BatchUnit_4,
			// which has its own refresh list.
			attrs[7]	= new RefreshParametersAttribute("BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5",
 "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_4", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_4", "BATCH_LastBatchSum_1",
 "BATCH_LastDripQuantity_1");
			attrs[8]	= new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9]	= new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "1f97deb3-030e-1dee-a8c1-b0aeacece506", "Input selector", "no description available");
			attrs[10]	= new UserLevelAttribute(2);

			return attrs;
		}
		/// <summary>
		/// This set is dynamic like the compensation quantity, but its range spans the full float
		/// range. Its dependency names mass and volume flow parameters and their per-second to
		/// per-day user factors instead of the batch unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0]	= new CommunicationConfigCDIReadWriteAttribute((System.UInt16)166, (System.UInt16)20, (System.Byte)3);
			attrs[1] = new NotVisibleAttribute();
			attrs[2]	= new ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_4_1.html");
			attrs[3]	= new DynamicFloatDefaultAttribute(0f);
			// Single.MinValue and Single.MaxValue are about ±3.4E+38, which is wider than the
			// ±3E+38f used for the compensation quantity.
			attrs[4]	= new DynamicRangeAttribute((System.Single)System.Single.MinValue, (System.Single)System.Single.MaxValue);
			attrs[5]	= new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[6]	= new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			attrs[7]	= new DynamicUnitAttribute("DeviceModelResources", "_unit", "58685887-aa8e-8999-5909-212b2d174634", "unit", "UNIT");
			// This is the longest dependency list here, at thirteen names after the path. Each
			// flow unit factor from per second to per day is listed separately for mass and for
			// volume.
			attrs[8]	= new DependencyAttribute(typeof(BATCHP_MaxFlowRate_4_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1",
 "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1",
 "SU_UserVolumeFlowPerSecondFactor_1", "STD_SWOptionActiveOverview_1", "SU_VolumeFlow_1");
			attrs[9]	= new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[10]	= new ConstantLabelAttribute("DeviceModelResources", "MaximumFlowRate", "d8bbf0d6-0aee-0bcc-c8ca-714333658a8a", "Maximum flow rate", "no description available");
			attrs[11]	= new UserLevelAttribute(1, 2);

			return attrs;
		}
	}
}
