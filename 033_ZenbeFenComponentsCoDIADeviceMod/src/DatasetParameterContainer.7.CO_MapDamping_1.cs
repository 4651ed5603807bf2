/*
 * Declares part of a dataset parameter container: public data-object fields plus private static
 * factories, each of which builds the decorator attribute array for one parameter. Every factory
 * allocates a fixed-length array, fills each slot with a framework attribute (always a HART
 * communication setting and a help link, in most a label, and in some limits, defaults,
 * dependencies or refresh lists), then returns it. Parameters refer to each other only through
 * string names in DependencyAttribute and RefreshParametersAttribute. The factories keep no state
 * of their own and create a fresh array on every call.
 */
using CoDIA.Extension.Frameworks.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes; 
using CoDIA.Extension.Frameworks.DataObjects.WebServices.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.TypeDescriptor;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region DataObjects 
		/// <summary>
		/// The value types fix each parameter's width: EDDU8 for the calibration day, EDDU16 for
		/// the counters, Enumerated16 for selectors and modes, and BitEnumerated32 for the flash
		/// precondition flags. The attribute lists below name several of these fields as string
		/// literals, so the compiler will not carry a rename into those strings.
		/// </summary>
		public EDDFloatDataObject CO_MapDamping_1;
		public EDDEnumerated16DataObject CO_InputSelector_1;
		public EDDEnumerated16DataObject CO_OperatingMode_1;
		public EDDFloatDataObject CO_TauDamping_1;
		public EDDStringASCIIDataObject CTY_StateChangeTimestamp_1;
		public EDDU16DataObject CTY_ConfigChangeCounter_1;
		public EDDU16DataObject CTY_StateChangeCounter_1;
		public EDDU8DataObject Dev_CalTimeDay_1;
		public EDDEnumerated16DataObject DISP_InputSelector03_1;
		public EDDEnumerated16DataObject DISP_InputSelector04_1;
		public EDDEnumerated16DataObject DISP_LockingState_1;
		public EDDEnumerated16DataObject DISP_InputSelector01_1;
		public EDDFloatDataObject DISP_AlternatingTime_1;
		public EDDEnumerated16DataObject DISP_InputSelector02_1;
		public EDDEnumerated16DataObject DISP_MainMeasFormat_1;
		public EDDBitEnumerated32DataObject STD_FlashPreCondition_1;
		public EDDEnumerated16DataObject SI_InputSelector_1;
		#endregion

		#region DataObjectAttributes 
		/// <summary>
		/// Has a HART setting with an extra true flag, a constant unit and label, and only a
		/// validity user level rather than a UserLevelAttribute range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_MeasuredValue_1_Attrs()
		{
			// The array length must equal the highest index used plus one. Adding an attribute
			// without enlarging the array throws IndexOutOfRangeException, and an oversized array
			// leaves trailing null slots.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			
			// The global:: prefix is needed because this code sits inside a namespace containing a
			// CoDIA segment. An unqualified CoDIA.Extension here would resolve against
			// ZenbeFen.Components.CoDIA first.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);			
			attrs[1] = new CommunicationConfigHARTAttribute(182, true);
			attrs[2] = new ConstantHelpLinkAttribute(@"CO_MeasuredValue_1_1.html");
			// With the printf-style "6.2f", a value of 12.5 renders as " 12.50": two decimals
			// padded to a width of six.
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute(@"6.2f");
			attrs[4] = new ConstantUnitAttribute(@"DeviceModelResources", "mA_mA", "73668095-9f8b-3601-507a-67fe0a18080d", @"mA", @"UNIT");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[6] = new ConstantLabelAttribute(@"DeviceModelResources", "MeasuredCurrentX_1", "d9cfabf8-f91b-bd91-86d6-ba995989808c", @"Measured current 1", @"Effective current measured at outupt of IO module (including adjustment)");
			// (int)1.0 is a constant conversion and yields exactly 1; the same pattern is used for
			// every user level in this file.
			attrs[7] = new UserLevelValidityAttribute((int)1.0);

			return attrs;
		}
		
		/// <summary>
		/// This is the fullest set in the file (14 attributes). It is hidden, has a default and
		/// range, is re-evaluated through CO_TauDamping_1_GlobalDep from three other parameters,
		/// and triggers a refresh of two parameters, one of which is itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_TauDamping_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[14];
			
			attrs[0] = new CommunicationConfigHARTAttribute(177);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"CO_TauDamping_1_1.html");
			// The default of 1.0 lies inside the 0.0 to 999.9 range set next, so a fresh value
			// passes the range check.
			attrs[3] = new ConstantFloatDefaultAttribute((float)1.0);
			attrs[4] = new ConstantRangeAttribute((float)0.0, (float)999.9);
			// One decimal matches the range's precision: 999.9 renders as " 999.9" at width six.
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.1f");
			attrs[6] = new ConstantUnitAttribute(@"DeviceModelResources", "Second_s", "787e8688-5b85-4acf-f014-2213da040318", @"s", @"UNIT");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			// The first argument is the dependency type; the remaining strings are the parameter
			// names it is tied to, and they must match those names exactly.
			attrs[8] = new DependencyAttribute(typeof(CO_TauDamping_1_GlobalDep), @"CO_InputSelector_1", @"CO_OperatingMode_1", @"STD_LockingState_1");
			attrs[9] = new RefreshParametersAttribute(@"CO_MapDamping_1", @"CO_TauDamping_1");
			// _String_UpDownloadDatasetParameter is a static member of this class shared by every
			// DatasetAffinityAttribute here; only the leading number differs between parameters.
			attrs[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[11] = new ConstantLabelAttribute(@"DeviceModelResources", "DampingOutputX", "f3e0f5fd-d264-5208-428c-85687a4e468a", @"Damping output", @"Time constant [sec] for damping input value");
			attrs[12] = new ConstantHelpAttribute(@"DeviceModelResources", "DampingOutput_TT", "e8e6f1ea-abd9-1b31-5e84-8b814253788c", @"Set reaction time for output signal to fluctuations in the measured value", @"Time constant [sec] for damping input value");
			attrs[13] = new UserLevelAttribute((int)1.0, (int)2.0);

			return attrs;
		}
		
		/// <summary>
		/// A correction offset in mA limited symmetrically to -5.0 to 5.0. Its only dependency
		/// input is STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_CorrOffset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			
			attrs[0] = new CommunicationConfigHARTAttribute(192);
			attrs[1] = new ConstantHelpLinkAttribute(@"");
			attrs[2] = new ConstantRangeAttribute((float)-5.0, (float)5.0);
			// Three decimals fit the range exactly: -5.000 is six characters, so the extreme
			// values fill the width with no padding.
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute(@"6.3f");
			attrs[4] = new ConstantUnitAttribute(@"DeviceModelResources", "mA_mA", "82759388-5b85-4411-f003-301009f1fb0e", @"mA", @"UNIT");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[6] = new DependencyAttribute(typeof(CO_CorrOffset_1_GlobalDep), @"STD_LockingState_1");
			attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[8] = new UserLevelAttribute((int)1.0, (int)3.0);

			return attrs;
		}
		
		/// <summary>
		/// Hidden enumerated parameter whose allowed values come from CurrentFailSafeMode_ENUM16
		/// and are checked by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_FailsafeMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			
			attrs[0] = new CommunicationConfigHARTAttribute(178);
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute(@"CO_FailsafeMode_1_1.html");
			// The default is a raw 16-bit literal rather than an enum member, so changing the
			// numbering of the enum list does not update it.
			attrs[3] = new ConstantU16DefaultAttribute(32962);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(CurrentFailSafeMode_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(CO_FailsafeMode_1_GlobalDep), @"CO_InputSelector_1", @"CO_OperatingMode_1", @"STD_LockingState_1");
			attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", "FailureMode", "c2dbc3f6-7f98-52f4-4065-68686c847b6e", @"Failure mode", @"Failsafe mode (min, max, actual, hold, custom value)");
			attrs[9] = new ConstantHelpAttribute(@"DeviceModelResources", "FailureModeOutputs_TT", "e3b4eadf-01f9-78a4-abda-eac7cc885c5b", @"Define output behavior in alarm condition", @"Failsafe mode (min, max, actual, hold, custom value)");
			attrs[10] = new UserLevelAttribute((int)1.0, (int)2.0);

			return attrs;
		}
	
		/// <summary>
		/// Marked not persistent; it carries a fixed-length text value with a blank default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CTY_StateChangeTimestamp_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);			
			attrs[2] = new CommunicationConfigHARTAttribute(1094);
			attrs[3] = new ConstantHelpLinkAttribute(@"CTY_StateChangeTimestamp_1_1.html");
			// The default consists only of spaces. The regex accepts it because '.' matches a
			// space and the length stays within 14.
			attrs[4] = new ConstantStringDefaultAttribute(@"              ");
			// The pattern ^.{0,14}$ accepts zero to 14 characters and agrees with
			// EDDStringSizeAttribute(14). If one limit changes, the other must change with it, or
			// values accepted by one are rejected by the other.
			attrs[5] = new ConstantStringValidationRegexAttribute(@"^.{0,14}$");
			attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attrs[7] = new EDDStringSizeAttribute(14);
			attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", "TimestampLastCustodyTransfer", "f8423c69-5477-0f14-165a-77183357eeaf", @"Timestamp last custody transfer", @"Timestamp of DIP switch toggle to Custody ON");
			attrs[9] = new UserLevelValidityAttribute((int)1.0);

			return attrs;
		}

		/// <summary>
		/// A two-state enumeration (OffOn_ENUM16) with no dependency. Changing it triggers the
		/// widest refresh in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CTY_TransferMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);			
			attrs[1] = new CommunicationConfigHARTAttribute(1096);
			attrs[2] = new ConstantHelpLinkAttribute(@"");
			attrs[3] = new ConstantU16DefaultAttribute(33004);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Thirteen parameters are refreshed, spanning the display selectors and formats, the
			// locking states, the flash precondition and all three custody counter and timestamp
			// parameters.
			attrs[6] = new RefreshParametersAttribute(@"DISP_AlternatingTime_1", @"CTY_ConfigChangeCounter_1", @"STD_FlashPreCondition_1", @"SI_InputSelector_1", @"DISP_InputSelector01_1", @"DISP_InputSelector02_1", @"DISP_InputSelector03_1", @"DISP_InputSelector04_1", @"STD_LockingState_1", @"DISP_LockingState_1", @"DISP_MainMeasFormat_1", @"CTY_StateChangeCounter_1", @"CTY_StateChangeTimestamp_1");
			attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", "CustodyTransferMode", "eec0f6d0-f80b-be88-89c5-d2cbe178737f", @"Custody transfer mode", @"no description available");
			attrs[8] = new UserLevelValidityAttribute((int)1.0);

			return attrs;
		}
		
		/// <summary>
		/// Has no default or range attribute, so its only limit is whatever U16MinMaxRule applies
		/// to an unsigned 16-bit value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CTY_ConfigChangeCounter_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);			
			attrs[2] = new CommunicationConfigHARTAttribute(1095);
			attrs[3] = new ConstantHelpLinkAttribute(@"CTY_ConfigChangeCounter_1_1.html");
			attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", "CounterCustodyTransferChanges", "48ee586c-5e74-30bc-0165-7031405bd496", @"Counter custody transfer changes ", @"no description available");
			attrs[6] = new UserLevelValidityAttribute((int)1.0);

			return attrs;
		}

		/// <summary>
		/// Uses a dynamic enumerated list instead of a constant one, and depends on LocalUserLevel
		/// rather than on another device parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CTY_ResetCounterTimestamp_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			
			attrs[0] = new NotPersistentAttribute();			
			attrs[1] = new CommunicationConfigHARTAttribute(1097);
			attrs[2] = new ConstantHelpLinkAttribute(@"");
			attrs[3] = new ConstantU16DefaultAttribute(32823);
			attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ResetCustodyCounter_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(CTY_ResetCounterTimestamp_1_GlobalDep), @"LocalUserLevel");
			// After a reset selection, the two counters and the timestamp are refreshed so their
			// new values are re-read.
			attrs[7] = new RefreshParametersAttribute(@"CTY_ConfigChangeCounter_1", @"CTY_StateChangeCounter_1", @"CTY_StateChangeTimestamp_1");
			attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", "ResetCustodyCounter", "211d5557-5a7e-ca8c-92fb-f8d7dfdbe1cf", @"Reset Custody Counter", @"no description available");
			// Its user level pair is (1, 5), the widest second value among the UserLevelAttribute
			// uses here.
			attrs[9] = new UserLevelAttribute((int)1.0, (int)5.0);

			return attrs;
		}
		
		/// <summary>
		/// Carries the same attribute kinds as CTY_ConfigChangeCounter_1, differing only in HART
		/// setting, help link and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CTY_StateChangeCounter_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);			
			attrs[2] = new CommunicationConfigHARTAttribute(1093);
			attrs[3] = new ConstantHelpLinkAttribute(@"CTY_StateChangeCounter_1_1.html");
			attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", "CustodyTransferCounter", "055a5579-576f-af87-cde8-03c9e3c8adaf", @"Custody transfer counter", @"Incremented at each DIP switch toggle");
			attrs[6] = new UserLevelValidityAttribute((int)1.0);

			return attrs;
		}

		/// <summary>
		/// Has no label or help text attribute, only a U8 default of 23 checked by U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);			
			attrs[2] = new CommunicationConfigHARTAttribute(691);
			attrs[3] = new ConstantHelpLinkAttribute(@"");
			attrs[4] = new ConstantU8DefaultAttribute(23);
			attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
			attrs[6] = new UserLevelValidityAttribute((int)1.0);

			return attrs;
		}
		
		/// <summary>
		/// Choosing a month forces Dev_CalTimeDay_1 to refresh, since the day field depends on this
		/// choice. Access is governed by a single-value UserLevelAttribute of 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			
			attrs[0] = new NotPersistentAttribute();			
			attrs[1] = new CommunicationConfigHARTAttribute(677);
			attrs[2] = new ConstantHelpLinkAttribute(@"Dev_CalTimeMonth_1_1.html");
			// The default 213 is a raw U16 value that has to be one of the Months_ENUM16 entries
			// for enum validation to accept it.
			attrs[3] = new ConstantU16DefaultAttribute(213);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(Months_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep), @"STD_LockingState_1");
            attrs[7] = new RefreshParametersAttribute(@"Dev_CalTimeDay_1");
			attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", "Month", "7c6c5f91-89a7-5b24-2895-6d5066835211", @"Month", @"Month used for calibration.");
			attrs[9] = new UserLevelAttribute((int)2.0);

			return attrs;
		}

		/// <summary>
		/// The only parameter here marked not printable. It is validated as an unsigned 32-bit
		/// value, and its validity user level is 5 rather than 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogTimestamp_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute(688);
            attrs[4] = new ConstantHelpLinkAttribute(@"");            
			attrs[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
			attrs[6] = new ConstantLabelAttribute(@"DeviceModelResources", "TimestampX", "b4cbcad7-f700-baa2-c509-04bd5d7c6b6a", @"Timestamp", @"no description available");
			attrs[7] = new UserLevelValidityAttribute((int)5.0);

			return attrs;
		}

        /// <summary>
        /// The counterpart of Dev_CalHiLimitHours_1 with a default of 1. Both use identical
        /// attribute kinds in the same slot order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(690);
            attrs[3] = new ConstantHelpLinkAttribute(@"");
            attrs[4] = new ConstantU8DefaultAttribute(1);
            attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[6] = new UserLevelValidityAttribute((int)1.0);

            return attrs;
        }
		#endregion
	}

}
