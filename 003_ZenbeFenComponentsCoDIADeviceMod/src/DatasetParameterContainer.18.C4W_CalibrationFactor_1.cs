/*
 * Declares part of a device-parameter container: typed EDD data-object fields for calibration,
 * defaulted-parameter and totalizer values, plus private static methods that each build a new
 * array of decorator attributes for one named parameter. Every array pairs a CDI read/write triple
 * of the form (55, n, 0) with a help link, a resource-backed label and a user-level setting, and
 * may add defaults, validation constraints, persistence and dependency markers. The
 * calibration-time and calibration-state entries list the same 35 refresh paths, so the
 * calibration fields below are named as one group in both places.
 */
using CoDIA.Extension.Frameworks.ApplicationModuleDataHandling;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataFlow;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MultiDim;
using CoDIA.Extension.DataTypes.PrimitiveDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Protocols;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using BitArray = System.Collections.BitArray;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      /// <summary>
      /// Float calibration value; it appears by name in both 35-entry refresh lists, so renaming it
      /// means editing those string paths too.
      /// </summary>
      public EDDFloatDataObject C4W_CalibrationFactor_1;
      /// <summary>
      /// String entry named in the acknowledge method's refresh list next to
      /// Dev_AcknowledgeDefaulted_1 itself.
      /// </summary>
      public EDDStringASCIIDataObject Dev_DefaultedParameter_1;
      public EDDFloatDataObject Dev_NewCalibrationFactor_1;
      /// <summary>
      /// U16 counter that also appears in both calibration refresh lists.
      /// </summary>
      public EDDU16DataObject Dev_CalHistoryCounterCompatible_1;
      
      /// <summary>
      /// The container-array size of 15 gives indices 0 to 14. The refresh lists address each
      /// element as "Dev_CalHistoryCalibrationFactor_1[i].Dev_CalHistoryCalibrationFactor_1" for i
      /// = 0..14. If this size changes, both lists need matching element paths added or removed.
      /// </summary>
      [DataObjectContainerArray(15)]
      public Dev_CalHistoryCalibrationFactor_1_Array[] Dev_CalHistoryCalibrationFactor_1;
      
      /// <summary>
      /// Same 15-element layout as the factor history, and it is addressed the same way in the
      /// refresh lists, so the two arrays should keep equal sizes.
      /// </summary>
      [DataObjectContainerArray(15)]
      public Dev_CalTimeHistoryEntriesString_1_Array[] Dev_CalTimeHistoryEntriesString_1;
      
      public EDDStringASCIIDataObject Dev_CalTimeString_1;
      /// <summary>
      /// Enumerated entry whose attributes take their value list from OffOn_ENUM16 and are checked
      /// by EDDEnumValidationRule.
      /// </summary>
      public EDDEnumerated16DataObject Dev_NewCalFactorState_1;
      public EDDEnumerated16DataObject Dev_AcknowledgeDefaulted_1;
      /// <summary>
      /// Enumerated entry decorated by the reset method below, which also lists TIC_Value_1 among
      /// its refresh names.
      /// </summary>
      public EDDEnumerated16DataObject Dev_ResetAllTotalizers_1;
      /// <summary>
      /// Float value named first among the three TIC_Value entries in the reset method's refresh
      /// list.
      /// </summary>
      public EDDFloatDataObject TIC_Value_1;
      
      /// <summary>
      /// Builds the attributes for the 20-character calibration time string.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
      {
			// The regex ^.{0,20}$ and EDDStringSizeAttribute(20) set the same limit. The default
			// "0" is 1 character and passes, while a 21-character value fails
			// StringRegexValidationMatchRule. In .NET, "." does not match a newline, so any value
			// with a line break also fails. The dependency type receives "STD_LockingState_1" as
			// its input name. The refresh list is 15 history factors, the counter,
			// C4W_CalibrationFactor_1, 15 history times and three more names, 35 in all.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 29, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("0"),
				new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[] {"Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCounterCompatible_1","C4W_CalibrationFactor_1","Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeString_1","Dev_NewCalFactorState_1","Dev_NewCalibrationFactor_1"} ),
				new ConstantLabelAttribute( "DeviceModelResources",
							    "CalibrationDateTime",
							    "d2c6defe-0805-e4d0-f9af-a78bc5e2828b",
							    "Calibration date/time",
							    "no description available" ),
				new UserLevelAttribute(3) };
      }

      /// <summary>
      /// Builds attributes for the CurrentWatchdogTimer entry, which is checked by U16MinMaxRule.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Dev_CurrentWatchdogTimer_1_Attrs()
      {
			// This method sets no default; of its six attributes, only the CDI address (55, 83,
			// 0), the label key and the validity level of 5 differ in kind from the other
			// diagnostic entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 83, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute( "DeviceModelResources",
							    "UniversalFiller_CurrentWatchdogTimer",
							    "6c8770d3-dbeb-654d-7d39-160345517a59",
							    "CurrentWatchdogTimer",
							    "no description available" ),
				new UserLevelValidityAttribute(5) };
       }

       /// <summary>
       /// Builds attributes for the calibration-factor state, an enumerated value over
       /// OffOn_ENUM16.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] Dev_NewCalFactorState_1_Attrs()
       {
			// ConstantU16DefaultAttribute(33004) must be one of the raw values in OffOn_ENUM16, or
			// EDDEnumValidationRule would reject the default. The refresh list is identical to the
			// one in Dev_CalTimeString_1_Attrs, all 35 entries in the same order, so a change to
			// either calibration group should be made in both methods.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 70, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new RefreshParametersAttribute(new string[] {"Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCounterCompatible_1","C4W_CalibrationFactor_1","Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeString_1","Dev_NewCalFactorState_1","Dev_NewCalibrationFactor_1"} ),
				new ConstantLabelAttribute( "DeviceModelResources",
							    "UniversalFiller_NewCalFactorState",
							    "3327324b-7956-672b-5553-470f34213b2a",
							    "NewCalFactorState",
							    "no description available" ),
				new UserLevelValidityAttribute(5) };
       }

		/// <summary>
		/// Builds attributes for the non-persistent acknowledge command over CancelStart_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_AcknowledgeDefaulted_1_Attrs()
		{
			// The default 32823 is also the default of the totalizer reset entry, although the two
			// use different enum types. The refresh list names this entry and
			// Dev_DefaultedParameter_1, so both are listed together after an acknowledge.
			// UserLevelAttribute takes two values here, (3, 4), where most entries pass one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 67, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32823),
				new ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new RefreshParametersAttribute(new string[] { "Dev_AcknowledgeDefaulted_1","Dev_DefaultedParameter_1"} ),
                                new ConstantLabelAttribute("DeviceModelResources",
                                           "AcknowledgeDefaultedParameters",
                                           "fc412a5d-5e65-3646-6b41-3b16471f6f68",
                                           "Confirm defaulted parameter",
                                           "This Parameter can be used to Acknowledge parameters that had checksum errors and therefore are set to default"),
				new UserLevelAttribute(3, 4) };
		}

		/// <summary>
		/// Builds attributes for the non-persistent reset command over Reset_ENUM16, with its own
		/// help page file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
		{
			// This is the only RefreshParametersAttribute here with a leading numeric argument,
			// 500, before the name list. The list covers the command itself and TIC_Value_1
			// through TIC_Value_3. Access is tied to STD_LockingState_1 through
			// Dev_ResetAllTotalizers_1_GlobalDep, as for the calibration time string. It is also
			// the only entry here with a ConstantHelpAttribute in addition to its label.
			return new DataObjectDecoratorAttributeBase[] { 
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 13, 0),
				new ConstantHelpLinkAttribute("Dev_ResetAllTotalizers_1_1.html"),
				new ConstantU16DefaultAttribute(32823),
				new ConstantEDDEnumeratedListAttribute(typeof(Reset_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep), new string[] { "STD_LockingState_1" } ),
				new RefreshParametersAttribute(500, new string[] { "Dev_ResetAllTotalizers_1","TIC_Value_1","TIC_Value_2","TIC_Value_3"} ),
                                new ConstantLabelAttribute("DeviceModelResources",
                                           "ResetAllTotalizers",
                                           "f845f6da-0ae2-00e0-e303-cdc1dae0d5f8",
                                           "Reset all totalizers",
                                           "no description available"),
                                new ConstantHelpAttribute("DeviceModelResources",
                                           "ResetAllTotalizers_TT",
                                           "383b2963-e6ed-efe6-21db-bae0d1b5fdc5",
                                           "Reset all totalizers to 0 and start",
                                           "no description available"),
				new UserLevelAttribute(1) };
		 }

		/// <summary>
		/// Builds attributes for the PermanentStorage entry, an enumerated OffOn_ENUM16 value that
		/// is not marked non-persistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_PermanentStorage_1_Attrs()
		{
			// The default 33006 differs from the 33004 default of the other OffOn_ENUM16 entry, so
			// the two start with different enum values. DatasetAffinityAttribute takes 3 and the
			// class member _String_UpDownloadDatasetParameter; it is the only dataset affinity in
			// these methods. UserLevelAttribute(1, 2) follows the same two-value form as the
			// acknowledge entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(55, 63, 0),
				new ConstantHelpLinkAttribute("Dev_PermanentStorage_1_1.html"),
				new ConstantU16DefaultAttribute(33006),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                new ConstantLabelAttribute("DeviceModelResources",
                                           "PermanentStorage",
                                           "d3d2e604-de10-16cd-fbef-cbac93db8286",
                                           "Permanent storage",
                                           "no description available"),
				new UserLevelAttribute(1, 2) };
		 }

		/// <summary>
		/// Builds attributes for the CurrentStackPosition diagnostic entry, checked by
		/// U32MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CurrentStackPosition_1_Attrs()
		{
			// Same layout as the watchdog entry: DeviceReadableWritableAttribute(true, false),
			// NotPrintableAttribute, no default and UserLevelValidityAttribute(5). Only the CDI
			// address (55, 81, 0), the rule width and the label differ.
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 81, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute( "DeviceModelResources",
							    "UniversalFiller_CurrentStackPosition",
							    "789c77e2-d2e7-6839-7d41-3efa415e6259",
							    "CurrentStackPosition",
							    "no description available" ),
				new UserLevelValidityAttribute(5) };
		}

		/// <summary>
		/// Builds attributes for the ErrorNumber diagnostic entry, checked by U32MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ErrorNumber_1_Attrs()
		{
			// Unlike the watchdog and stack-position entries, this one uses
			// UserLevelValidityAttribute(4) rather than 5, with CDI address (55, 65, 0).
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 65, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new ConstantLabelAttribute( "DeviceModelResources",
							    "UniversalFiller_ErrorNumber",
							    "1044305f-f70c-f6ab-e4b3-d4bcedeef41b",
							    "ErrorNumber",
							    "no description available" ),
				new UserLevelValidityAttribute(4) };
		}

		/// <summary>
		/// Builds attributes for the LowPrioEventMaxTime float entry, shown with a seconds unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_LowPrioEventMaxTime_1_Attrs()
		{
			// The unit comes from the "Second_s" resource key with "s" as its fallback text. The
			// edit/display format string "6.8f" controls how the float is formatted.
			// FloatMinMaxRule is the only constraint here given an extra argument, 1E-05f.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 76, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.8f"),
				new ConstantUnitAttribute( "DeviceModelResources",
							   "Second_s",
							   "d54e9a8d-a394-648a-af56-4a7872546888",
							   "s",
							   "UNIT" ),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute( "DeviceModelResources",
							    "UniversalFiller_LowPrioEventMaxTime",
							    "6f7aa7dd-5273-8238-2e74-f329533b3b4e",
							    "LowPrioEventMaxTime",
							    "no description available" ),
				new UserLevelValidityAttribute(5) };
		}

		/// <summary>
		/// Builds attributes for the CodeCRC diagnostic string entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CodeCRC_1_Attrs()
		{
			// This follows the same string pattern as the calibration time, with a tighter limit.
			// The regex ^.{0,12}$ and EDDStringSizeAttribute(12) both allow at most 12 characters,
			// and the 1-character default "0" fits. A 13-character value fails
			// StringRegexValidationMatchRule, so any length change must update both attributes
			// together.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(55, 49, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("0"),
				new ConstantStringValidationRegexAttribute(@"^.{0,12}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(12),
				new ConstantLabelAttribute( "DeviceModelResources",
							    "UniversalFiller_CodeCRC",
							    "b1afdbc4-e4c5-10d5-02c1-b8956675706c",
							    "CodeCRC",
							    "no description available" ),
				new UserLevelValidityAttribute(4) };
		}
	}
}
