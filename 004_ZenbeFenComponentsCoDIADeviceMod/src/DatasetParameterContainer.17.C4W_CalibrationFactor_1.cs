/*
 * Declares, for one part of a device parameter container, the public data-object fields and a set
 * of private static factories that each build a new array of decorator attributes for one named
 * parameter. Every factory fills a fixed-size array slot by slot with a CDI read/write address, a
 * help link, and a selection of defaults, ranges, display formats, validation constraints,
 * dependency types, refresh lists, labels and user levels. Dependency and refresh attributes refer
 * to other parameters by their field names as strings, so these names must stay in step with the
 * declared fields.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Holds the calibration factor that the new-calibration-factor attributes list for
		/// refresh, next to the history entries.
		/// </summary>
		public EDDFloatDataObject C4W_CalibrationFactor_1;
		/// <summary>
		/// Holds an ASCII string whose attributes limit it to 127 characters.
		/// </summary>
		public EDDStringASCIIDataObject Dev_DefaultedParameter_1;
		public EDDFloatDataObject Dev_NewCalibrationFactor_1;
		public EDDU16DataObject Dev_CalHistoryCounterCompatible_1;
		/// <summary>
		/// Declares a container array of 15 elements; the refresh list in
		/// Dev_NewCalibrationFactor_1_Attrs names indices 0 through 14 of this array, so changing
		/// the count means editing that list too.
		/// </summary>
		[DataObjectContainerArray(15)]
		public Dev_CalHistoryCalibrationFactor_1_Array[] Dev_CalHistoryCalibrationFactor_1;
		public EDDU8DataObject Dev_CalTimeDay_1;
		/// <summary>
		/// Also declares 15 elements, and is likewise named index by index, from 0 through 14, in
		/// the new calibration factor's refresh list.
		/// </summary>
		[DataObjectContainerArray(15)]
		public Dev_CalTimeHistoryEntriesString_1_Array[] Dev_CalTimeHistoryEntriesString_1;
		public EDDStringASCIIDataObject Dev_CalTimeString_1;
		public EDDEnumerated16DataObject Dev_NewCalFactorState_1;
		public EDDEnumerated16DataObject Dev_AcknowledgeDefaulted_1;
		public EDDEnumerated16DataObject SU_Concentration_1;
		public EDDFloatDataObject SU_UserConcentrationOffset_1;
		public EDDFloatDataObject SU_UserConcentrationFactor_1;

		/// <summary>
		/// Builds attributes for a float parameter that has a range and a display format but no
		/// default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_AbsoluteNoiseReference_1_Attrs()
		{
			// The array length must equal the number of slots filled below: 9 entries, indices 0
			// to 8; adding an attribute without enlarging it throws IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 190, 0);
			attributes[2] = new ConstantHelpLinkAttribute("");
			// The bounds stay just inside the float limit of about 3.4e38, so nearly every finite
			// float passes the range.
			attributes[3] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
			// The format is printf-style: width 6 and 2 decimals, so 1.5 is shown as "  1.50".
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributes[6] = new DependencyAttribute(typeof(C4W_AbsoluteNoiseReference_1_GlobalDep));
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_AbsoluteNoiseReference", "c5e1ca89-739e-97a9-a47d-7cac40092535", "AbsoluteNoiseReference", "Analog amplifier noise level: used for RANF parametrization");
			attributes[8] = new UserLevelAttribute(4);
			return attributes;
		}
		/// <summary>
		/// Builds 11 attributes; unlike the float factory above, it gives a default and a unit but
		/// no range attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RawConcentration_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(26, 246, 0);
			attributes[3] = new ConstantHelpLinkAttribute("");
			// The default is 0 and is declared dynamic, unlike the constant defaults used by the
			// integer parameters further down.
			attributes[4] = new DynamicFloatDefaultAttribute(0f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			// Takes its unit from a dynamic resource entry, where Dev_HighPrioEventMaxTime_1 uses
			// a constant unit.
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a3c6b088-a6bb-aa5e-4113-975b70736d2c", "unit", "UNIT");
			// The string array names the three parameters tied to this dependency type; renaming
			// any of those fields silently breaks the link.
			attributes[8] = new DependencyAttribute(typeof(C4W_RawConcentration_1_GlobalDep), new string[] { "SU_Concentration_1", "SU_UserConcentrationFactor_1", "SU_UserConcentrationOffset_1" });
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawConcentration", "00716d1b-3f7a-7736-2bf2-3a37411c0a4b", "RawConcentration", "no description available");
			attributes[10] = new UserLevelValidityAttribute(4);
			return attributes;
		}
		/// <summary>
		/// Builds the attributes for an enumerated 16-bit control parameter, the only factory here
		/// that passes a number in front of its refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustControl_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute(26, 16, 0);
			attributes[1] = new ConstantHelpLinkAttribute("");
			// The default is a raw enum code; EDDEnumValidationRule checks values against the
			// enumerated list in the next slot.
			attributes[2] = new ConstantU16DefaultAttribute(33005);
			attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(DensityAdjustControl_ENUM16));
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Ties this parameter to four others by name, including the locking state and the
			// local user level.
			attributes[5] = new DependencyAttribute(typeof(C4W_DensityAdjustControl_1_GlobalDep), new string[] { "C4W_DensityAdjustMode_1", "C4W_DensityAdjustState_1", "LocalUserLevel", "STD_LockingState_1" });
			// Passes 300 together with five parameter names, among them this parameter itself.
			attributes[6] = new RefreshParametersAttribute(300, new string[] { "C4W_DensityAdjustControl_1", "C4W_DensityAdjustFactor_1", "C4W_DensityAdjustOffset_1", "C4W_DensityAdjustState_1", "Dev_Progress_1" });
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ExecuteDensityAdjustment", "6974053b-f57d-6f4a-4512-0c22c5c2e0ed", "Execute density adjustment", "Control parameter for Field Density Adjust.");
			attributes[8] = new UserLevelAttribute(3);
			return attributes;
		}
		/// <summary>
		/// Same structure as C4W_AbsoluteNoiseReference_1_Attrs, differing only in address, label
		/// and a 6-decimal display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RigidityCorrectionCoefficient3_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(26, 241, 0);
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
			// Six decimals: 0.1234567 is shown as "0.123457".
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
			attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributes[6] = new DependencyAttribute(typeof(C4W_RigidityCorrectionCoefficient3_1_GlobalDep));
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "RigidityCorrectionCoefficientX_3", "98d4b7a8-c2b4-abad-a77e-658960592f29", "CSI3", "no description available");
			attributes[8] = new UserLevelAttribute(4);
			return attributes;
		}
		/// <summary>
		/// Builds seven attributes for a non-persistent byte value, with no label and no range
		/// attribute; U8MinMaxRule is given no extra argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(55, 44, 0);
			attributes[3] = new ConstantHelpLinkAttribute("");
			// Default 23, against a default of 1 for the low limit in Dev_CalLoLimitHours_1_Attrs.
			attributes[4] = new ConstantU8DefaultAttribute(23);
			attributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attributes[6] = new UserLevelValidityAttribute(1);
			return attributes;
		}
		/// <summary>
		/// Builds the attributes for the month enum, whose list is bound as a constant type rather
		/// than dynamically.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute(55, 9, 0);
			attributes[1] = new ConstantHelpLinkAttribute("Dev_CalTimeMonth_1_1.html");
			// Default code 213 must be a member of Months_ENUM16, or EDDEnumValidationRule will
			// reject the default.
			attributes[2] = new ConstantU16DefaultAttribute(213);
			attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(Months_ENUM16));
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[5] = new DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep), new string[] { "STD_LockingState_1" });
			// Lists only the day field for refresh, so a change to the month is followed by a
			// refresh of the day.
			attributes[6] = new RefreshParametersAttribute(new string[] { "Dev_CalTimeDay_1" });
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "Month", "d19b8b63-529a-9a71-5724-57783f4e6587", "Month", "Month used for calibration.");
			attributes[8] = new UserLevelAttribute(2);
			return attributes;
		}
		/// <summary>
		/// Builds attributes for a 32-bit unsigned value with no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_RestoreSingleDelivery_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(55, 61, 0);
			attributes[2] = new ConstantHelpLinkAttribute("");
			// The bounds are 0 and uint.MaxValue, so the range allows every possible 32-bit value
			// and U32MinMaxRule can never reject one.
			attributes[3] = new ConstantRangeAttribute(0u, 4294967295u);
			attributes[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
			attributes[5] = new DependencyAttribute(typeof(Dev_RestoreSingleDelivery_1_GlobalDep));
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RestoreSingleDelivery", "d4ec996c-83a5-e4a6-b878-4f57132d2650", "RestoreSingleDelivery", "Restores a single parameter from delivery settings when internal ValueId is written. A restart of the device afterwards is required.");
			attributes[7] = new UserLevelAttribute(4);
			return attributes;
		}
		/// <summary>
		/// Mirrors Dev_CalHiLimitHours_1_Attrs apart from the CDI address 43 and the default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new DeviceReadableWritableAttribute(true, false);
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(55, 43, 0);
			attributes[3] = new ConstantHelpLinkAttribute("");
			// With 1 as the low default and 23 as the high default, the two defaults span 1 to 23.
			attributes[4] = new ConstantU8DefaultAttribute(1);
			attributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attributes[6] = new UserLevelValidityAttribute(1);
			return attributes;
		}
		/// <summary>
		/// Builds attributes for a float shown with 8 decimals and a constant unit, with no range
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_HighPrioEventMaxTime_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(55, 75, 0);
			attributes[3] = new ConstantHelpLinkAttribute("");
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.8f");
			// The unit comes from a constant resource entry, so unlike the raw concentration it is
			// fixed.
			attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c4d5e6e9-57a8-a05e-4833-987a2f6e6a74", "s", "UNIT");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_HighPrioEventMaxTime", "c394959e-66b1-e0a6-131e-504b1cf43756", "HighPrioEventMaxTime", "no description available");
			attributes[8] = new UserLevelValidityAttribute(5);
			return attributes;
		}
		/// <summary>
		/// Builds attributes for the defaulted-parameter string and keeps its regex and its size
		/// limit in agreement.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_DefaultedParameter_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(55, 66, 0);
			attributes[2] = new ConstantHelpLinkAttribute("");
			// Allows 0 to 127 characters; a 128-character string fails. Because .NET's "." does
			// not match "\n" without Singleline, a value containing a newline also fails.
			attributes[3] = new ConstantStringValidationRegexAttribute("^.{0,127}$");
			attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The size 127 must match the upper bound in the regex above, or one check will accept
			// strings the other rejects.
			attributes[5] = new EDDStringSizeAttribute(127);
			// Refreshes the acknowledge parameter together with this string itself.
			attributes[6] = new RefreshParametersAttribute(new string[] { "Dev_AcknowledgeDefaulted_1", "Dev_DefaultedParameter_1" });
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DefaultedParameter", "0d7b344a-d0f0-f1ca-d58b-f7cec7b7ced9", "Defaulted parameter", "no description available");
			attributes[8] = new UserLevelValidityAttribute(3);
			return attributes;
		}
		/// <summary>
		/// Builds the attributes for the new calibration factor, a hidden, non-persistent float
		/// whose refresh list covers the whole calibration history.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_NewCalibrationFactor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(55, 53, 0);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("");
			// Uses ±3.4e38, wider than the ±3e38 given to the other ranged floats here.
			attributes[4] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
			// Ties the factor to its state parameter and to the locking state.
			attributes[7] = new DependencyAttribute(typeof(Dev_NewCalibrationFactor_1_GlobalDep), new string[] { "Dev_NewCalFactorState_1", "STD_LockingState_1" });
			// Names all 15 slots of both history arrays as "Array[i].Field", followed by the
			// counter, current factor, time string, state and the factor itself; the indices must
			// match DataObjectContainerArray(15).
			attributes[8] = new RefreshParametersAttribute(new string[] { "Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "C4W_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1" });
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "2c563036-1dfe-f9da-baa6-f5d3bcbcddd3", "Calibration factor", "Massflow calibration factor which is entered in calibration history.");
			// User level 3, the same as the density control, while the filler parameters use 4.
			attributes[10] = new UserLevelAttribute(3);
			return attributes;
		}
	}
}
