/*
 * Supplies the attribute arrays that describe ten parameters of the partial
 * DatasetParameterContainer: EtherNet/IP read and write addressing, display format, unit, label,
 * value constraint, range or default, dependencies and user level. Each method is private and
 * static. Each one allocates a fresh array of exact length and fills every index in order, so
 * every call returns a new array and the methods share no state. Within each method the read and
 * write attributes carry the same CIPObjectId, so a parameter is read from and written to one
 * address.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Collections;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Infrastructure.Utils;
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the ten attributes for the conductivity Q test point, the only constant-unit
		/// parameter here that also carries a label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ConductivityQ_1_Attrs()
		{
			// The length must match the filled indices, here 0 to 9. Adding an attribute without
			// growing the length throws IndexOutOfRangeException. Growing the length without
			// filling the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new NotPrintableAttribute();
			// The read and write attributes repeat the same CIPObjectId (121, 1, 53). Editing one
			// without the other would split the read and write addresses.
			result[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(121, 1, 53));
			result[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(121, 1, 53));
			result[4] = new ConstantHelpLinkAttribute("");
			// The printf-style format "6.4f" gives width 6 and four decimals, so 0.5 is shown as
			// "0.5000".
			result[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[6] = new ConstantUnitAttribute("DeviceModelResources", "micro_E-6", "6e9c8ba6-9965-2d07-6137-693a0a090605", "E-6", "UNIT");
			// Every float parameter in this file passes the same 1e-05f with FloatMinMaxRule.
			result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			result[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity Q", "584d743c-7f85-aff0-8acc-a8e2ebd2f2c9", "Conductivity Q", "Testpoint for conductivity analysis function");
			result[9] = new UserLevelValidityAttribute(4);
			return result;
		}


		/// <summary>
		/// Same layout as the conductivity Q set but without a label, so only nine slots (0 to 8).
		/// The address is (121, 1, 55) and the unit is a constant Ohm.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoilImpedance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new NotPrintableAttribute();
			result[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(121, 1, 55));
			result[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(121, 1, 55));
			result[4] = new ConstantHelpLinkAttribute("");
			result[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[6] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "6a8a83a0-8379-2d07-6141-a46c12dc1001", "Ohm", "UNIT");
			result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			result[8] = new UserLevelValidityAttribute(4);
			return result;
		}


		/// <summary>
		/// Eleven slots. Unlike its neighbours this set has no NotPrintableAttribute, and its user
		/// level validity is 3 instead of 4. The default and the unit are the dynamic variants
		/// rather than constants.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_RawVolumeFlow_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 234));
			result[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 234));
			result[3] = new ConstantHelpLinkAttribute("");
			result[4] = new DynamicFloatDefaultAttribute(0f);
			result[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			// The unit comes from DynamicUnitAttribute, not a constant one, so it is not fixed in
			// this array the way the Ohm and Volt units elsewhere are.
			result[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "749d8163-7f8e-5472-6d3e-592b3319091d", "unit", "UNIT");
			// The nine names handed to the dependency type match, entry for entry, the list used
			// for the filtered volume flow further down.
			result[8] = new DependencyAttribute(typeof(MID_RawVolumeFlow_1_GlobalDep), new string[] {
   "SU_UserVolumeFlowPerDayFactor_1",
   "SU_UserVolumeFlowPerDayOffset_1",
   "SU_UserVolumeFlowPerHourFactor_1",
   "SU_UserVolumeFlowPerHourOffset_1",
   "SU_UserVolumeFlowPerMinuteFactor_1",
   "SU_UserVolumeFlowPerMinuteOffset_1",
   "SU_UserVolumeFlowPerSecondFactor_1",
   "SU_UserVolumeFlowPerSecondOffset_1",
   "SU_VolumeFlow_1"
});
			result[9] = new ConstantLabelAttribute("DeviceModelResources", "RawVolumeFlow", "e6f3e5af-0605-c03a-186d-715894408169", "Raw volume flow", "Volume flow befor MID-Sensorblock system filters (0...15)");
			result[10] = new UserLevelValidityAttribute(3);
			return result;
		}


		/// <summary>
		/// Twelve slots, indices 0 to 11. The layout matches the filtered volume flow, but the
		/// address is (120, 1, 240) and the dependency names are the corrected-flow factors and
		/// offsets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_RawCorrVolumeFlow_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new NotPrintableAttribute();
			result[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 240));
			result[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 240));
			result[4] = new ConstantHelpLinkAttribute("");
			result[5] = new DynamicFloatDefaultAttribute(0f);
			result[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			result[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "92ab88be-8f90-453a-4593-ad7170232f26", "unit", "UNIT");
			// The list holds SU_CorrVolumeFlow_1 plus four factor and offset pairs, one pair each
			// for day, hour, minute and second.
			result[9] = new DependencyAttribute(typeof(MID_RawCorrVolumeFlow_1_GlobalDep), new string[] {
   "SU_CorrVolumeFlow_1",
   "SU_UserCorrVolumeFlowPerDayFact_1",
   "SU_UserCorrVolumeFlowPerDayOff_1",
   "SU_UserCorrVolumeFlowPerHourFact_1",
   "SU_UserCorrVolumeFlowPerHourOff_1",
   "SU_UserCorrVolumeFlowPerMinuteFact_1",
   "SU_UserCorrVolumeFlowPerMinuteOff_1",
   "SU_UserCorrVolumeFlowPerSecondFact_1",
   "SU_UserCorrVolumeFlowPerSecondOff_1"
});
			result[10] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawCorrVolumeFlow", "4f295f74-884b-13d3-3257-68022d0531d2", "RawCorrVolumeFlow", "no description available");
			result[11] = new UserLevelValidityAttribute(4);
			return result;
		}


		/// <summary>
		/// The smallest set, with seven slots. It has no display format, unit, label or default,
		/// and its constraint uses U16MinMaxRule with no float argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_PWMCP_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new NotPrintableAttribute();
			result[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(121, 1, 48));
			result[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(121, 1, 48));
			result[4] = new ConstantHelpLinkAttribute("");
			// This is the only constraint in the file that does not use FloatMinMaxRule.
			result[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
			result[6] = new UserLevelValidityAttribute(4);
			return result;
		}


		/// <summary>
		/// Twelve slots, addressed at (120, 1, 233). Apart from the address, the label and the user
		/// level validity of 4 instead of 3, it mirrors the raw volume flow set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_FilteredVolumeFlow_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new NotPrintableAttribute();
			result[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 233));
			result[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 233));
			result[4] = new ConstantHelpLinkAttribute("");
			result[5] = new DynamicFloatDefaultAttribute(0f);
			result[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			result[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "9ab3a798-ac7c-655d-4873-b469735e321d", "unit", "UNIT");
			result[9] = new DependencyAttribute(typeof(MID_FilteredVolumeFlow_1_GlobalDep), new string[] {
   "SU_UserVolumeFlowPerDayFactor_1",
   "SU_UserVolumeFlowPerDayOffset_1",
   "SU_UserVolumeFlowPerHourFactor_1",
   "SU_UserVolumeFlowPerHourOffset_1",
   "SU_UserVolumeFlowPerMinuteFactor_1",
   "SU_UserVolumeFlowPerMinuteOffset_1",
   "SU_UserVolumeFlowPerSecondFactor_1",
   "SU_UserVolumeFlowPerSecondOffset_1",
   "SU_VolumeFlow_1"
});
			result[10] = new ConstantLabelAttribute("DeviceModelResources", "FilteredVolumeFlow", "42e9e5f7-0c01-a396-9ce6-f7e3d67fd3b8", "Filtered volume flow", "this is the Volume flow after the MID system Filter (adapive Filter)");
			result[11] = new UserLevelValidityAttribute(4);
			return result;
		}


		/// <summary>
		/// Ten slots. There is no DeviceReadableWritableAttribute, and the user level comes from
		/// UserLevelAttribute rather than UserLevelValidityAttribute, as in the remaining methods
		/// below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ChargePumpVoltage_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
			result[0] = new NotPrintableAttribute();
			result[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 100));
			result[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 100));
			result[3] = new ConstantHelpLinkAttribute("");
			// The range 0 to 55 pairs with the one-decimal format "6.1f", so a value of 12.34
			// would be shown as "  12.3".
			result[4] = new ConstantRangeAttribute(0f, 55f);
			result[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			result[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7a939288-8f80-4237-6957-9428775108e0", "V", "UNIT");
			result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			// The dependency is given only its type, with no list of parameter names, unlike the
			// other DependencyAttribute uses in this file.
			result[8] = new DependencyAttribute(typeof(MID_ChargePumpVoltage_1_GlobalDep));
			result[9] = new UserLevelAttribute(4);
			return result;
		}


		/// <summary>
		/// Twelve slots. The constant default of 1000 lies inside the range 0 to 3E+38.
		/// UserLevelAttribute(5) is the highest level passed in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_DemoModeEPDValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
			result[0] = new NotPrintableAttribute();
			result[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 96));
			result[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 96));
			result[3] = new ConstantHelpLinkAttribute("");
			result[4] = new ConstantFloatDefaultAttribute(1000f);
			// 3E+38 stays just under float.MaxValue (about 3.4E+38), so the upper bound is a
			// finite float.
			result[5] = new ConstantRangeAttribute(0f, 3E+38f);
			result[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[7] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "6a6b7276-7675-3a4b-6752-636264497ff4", "Ohm", "UNIT");
			result[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			// The dependency lists only STD_LockingState_1, the same single name used by the
			// offset high difference set.
			result[9] = new DependencyAttribute(typeof(MID_DemoModeEPDValue_1_GlobalDep), new string[] {
   "STD_LockingState_1"
});
			result[10] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeEPDValue", "4631424b-382e-c9f4-1f41-4214379cc3d6", "DemoModeEPDValue", "Resistance value between E1, E2 or EPD and GND electrode which is simulated in demo mode.");
			result[11] = new UserLevelAttribute(5);
			return result;
		}


		/// <summary>
		/// Eleven slots. This is the only set with a range symmetric about zero, -3E+38 to 3E+38,
		/// and it has no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_OffsetHighDifference_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
			result[0] = new NotPrintableAttribute();
			result[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 203));
			result[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 203));
			result[3] = new ConstantHelpLinkAttribute("");
			result[4] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
			result[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "c48d8a76-897a-343b-7463-a15f7e584838", "V", "UNIT");
			result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			result[8] = new DependencyAttribute(typeof(MID_OffsetHighDifference_1_GlobalDep), new string[] {
   "STD_LockingState_1"
});
			result[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. high diff.", "3127575b-5b23-ca1d-1754-30f34042330f", "Offs. high diff.", "no description available");
			result[10] = new UserLevelAttribute(4);
			return result;
		}


		/// <summary>
		/// Fourteen slots, the largest set. It is the only one with NotVisibleAttribute, a
		/// non-empty help link, ConstantHelpAttribute and DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ECCRepetitionTime_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[14];
			result[0] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(120, 1, 156));
			result[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(120, 1, 156));
			result[2] = new NotVisibleAttribute();
			result[3] = new ConstantHelpLinkAttribute("MID_ECCRepetitionTime_1_1.html");
			// The default of 0.5 h equals the lower bound of the 0.5 to 168 range on the next
			// line, so the default sits exactly at the minimum.
			result[4] = new ConstantFloatDefaultAttribute(0.5f);
			result[5] = new ConstantRangeAttribute(0.5f, 168f);
			result[6] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			result[7] = new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "798f969b-8f82-223f-6f59-6f0a576113f5", "h", "UNIT");
			result[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			// This dependency lists two names, STD_LockingState_1 and
			// STD_SWOptionActiveOverview_1, one more than the other locking-state dependencies.
			result[9] = new DependencyAttribute(typeof(MID_ECCRepetitionTime_1_GlobalDep), new string[] {
   "STD_LockingState_1",
   "STD_SWOptionActiveOverview_1"
});
			// This is the only method here that reads a class member,
			// _String_UpDownloadDatasetParameter, so its result depends on that value when the
			// method is called.
			result[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			result[11] = new ConstantLabelAttribute("DeviceModelResources", "ECCCleaningCycle", "a4d0f0fc-f704-a99d-b7be-f09b86aa4d44", "ECC cleaning cycle", "Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)");
			result[12] = new ConstantHelpAttribute("DeviceModelResources", "ECCCleaningCycle_TT", "aff2fef8-fdeb-90a6-b2d2-d276bc9daa8d", "Enter the pause duration between electrode cleaning cycles", "Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)");
			// This is the only UserLevelAttribute in the file given two arguments, 1 and 2, rather
			// than a single level.
			result[13] = new UserLevelAttribute(1, 2);
			return result;
		}
	}
}
