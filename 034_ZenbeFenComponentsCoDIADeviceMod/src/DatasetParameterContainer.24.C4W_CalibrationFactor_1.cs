/*
 * Declares calibration parameters of a device model as members of the partial class
 * DatasetParameterContainer. The declared fields are the parameters themselves: float, U16,
 * enumerated and ASCII string data objects, plus two 15-entry arrays of history containers. The
 * static methods each build a fresh array of decorator attributes for one parameter named in the
 * method. Each of these arrays reads the value from a Modbus input register and writes it with a
 * multiple-register write at the same address. Each array also adds display metadata, a validation
 * constraint and an access level. Two of them, for the calibration time string and the new-factor
 * state, carry identical refresh lists that name the calibration factor, the new factor, the
 * history counter and every slot of both history arrays, so edits to any of these names must be
 * made in both places.
 */
using System.ComponentModel.Design;
using System.Xml.Serialization;

using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.CommonTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.POCreator;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Descriptors;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	/// <summary>
	/// This is the proxy object for general parameters independent of the device functionality
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// calibration factor
		/// </summary>
		public EDDFloatDataObject C4W_CalibrationFactor_1;

		/// <summary>
		/// Float data object for the new calibration factor. It is the last name in both the
		/// Dev_CalTimeString_1 and Dev_NewCalFactorState_1 refresh lists, so renaming this field
		/// means editing both string arrays, which the compiler cannot check.
		/// </summary>
		public EDDFloatDataObject Dev_NewCalibrationFactor_1;

		/// <summary>
		/// Unsigned 16-bit history counter. It is named in the same two refresh lists, between the
		/// fifteenth history factor entry and C4W_CalibrationFactor_1, so it is grouped with the
		/// calibration history values refreshed together.
		/// </summary>
		public EDDU16DataObject Dev_CalHistoryCounterCompatible_1;

		/// <summary>
		/// The array attribute fixes the length at 15 containers. The refresh lists address each
		/// slot by index from 0 through 14 as
		/// "Dev_CalHistoryCalibrationFactor_1[i].Dev_CalHistoryCalibrationFactor_1", meaning the
		/// inner member carries the same name as this field. Changing the count or the name
		/// requires rewriting those fifteen entries in both lists, or some slots would silently
		/// drop out of the refresh.
		/// </summary>
		[DataObjectContainerArray(15)]
		public Dev_CalHistoryCalibrationFactor_1_Array[] Dev_CalHistoryCalibrationFactor_1;

		/// <summary>
		/// Same 15-slot layout as the factor history, paired slot for slot by index in the refresh
		/// lists under "Dev_CalTimeHistoryEntriesString_1[i].Dev_CalTimeHistoryEntriesString_1".
		/// Both history arrays must keep the same length for the lists to stay in step with the
		/// declared slots.
		/// </summary>
		[DataObjectContainerArray(15)]
		public Dev_CalTimeHistoryEntriesString_1_Array[] Dev_CalTimeHistoryEntriesString_1;

		/// <summary>
		/// Enumerated 16-bit command parameter described by Dev_SaveDelivery_1_Attrs. It defaults
		/// to 0 and takes its choices from SaveDelivery_ENUM16 through a dynamic enumerated list,
		/// validated by EDDEnumValidationRule. A dependency on LocalUserLevel is attached, and its
		/// refresh list names only itself, with a leading argument of 35000 that the other refresh
		/// lists here do not pass. It has no DeviceReadableWritableAttribute, unlike most
		/// parameters in this file.
		/// </summary>
		public EDDEnumerated16DataObject Dev_SaveDelivery_1;

		/// <summary>
		/// ASCII string parameter for the calibration date and time, capped at 20 characters by the
		/// attributes built in Dev_CalTimeString_1_Attrs.
		/// </summary>
		public EDDStringASCIIDataObject Dev_CalTimeString_1;

		/// <summary>
		/// Enumerated 16-bit state flag for the new calibration factor, restricted to the
		/// OffOn_ENUM16 values by Dev_NewCalFactorState_1_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject Dev_NewCalFactorState_1;


		/// <summary>
		/// Percentage of time available for interrupts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_InterruptLoad_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigModbusReadInputRegistersAttribute(0x5042),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x5042),
			new ConstantHelpLinkAttribute(@""),
			new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "68799874-a481-7b88-6861-030a0a0a3732",@"%", @"UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_InterruptLoad", "4a5e5976-0575-613d-eabc-b283e0f6060a", "InterruptLoad", "no description available"),
			new UserLevelValidityAttribute(UserAccessLevel.QualifiedServiceTechnician),
		}; }

		/// <summary>
		/// Number of enabled-disabled records in the history of calibration
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryDisable_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
			new NotPrintableAttribute(),
			new CommunicationConfigModbusReadInputRegistersAttribute(0x4FE7),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x4FE7),
			new ConstantHelpLinkAttribute(@""),
			new ConstantRangeAttribute((byte)0,(byte)255),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "Disable", "cfe7e7f5-0cd6-9b7b-877b-604456426c6d", "Disable", "no description available"),
			new UserLevelAttribute(UserAccessLevel.QualifiedServiceProvider),
		}; }

		/// <summary>
		/// Maximum duration of Get-Dev-Param
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MaxGetParameterDuration_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigModbusReadInputRegistersAttribute(0x5061),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x5061),
			new ConstantHelpLinkAttribute(@""),
			new ConstantEDDEditDisplayFormatAttribute(@"6.8f"),
			new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b1c9c7e8-1685-8b8e-a946-576f6f6093a3",@"s", @"UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxGetParameterDuration", "a89fa2a9-8ab2-d9bf-bdbf-8e902c5d2865", "MaxGetParameterDuration", "no description available"),
			new UserLevelValidityAttribute(UserAccessLevel.QualifiedServiceTechnician),
		}; }

		/// <summary>
		/// Used volume of the stack memory
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_UsedStackMemory_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigModbusReadInputRegistersAttribute(0x5046),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x5046),
			new ConstantHelpLinkAttribute(@""),
			new ConstraintAttribute(typeof(U32MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_UsedStackMemory", "421a6161-386a-3346-726e-2b0ec7b40be1", "UsedStackMemory", "no description available"),
			new UserLevelValidityAttribute(UserAccessLevel.QualifiedServiceTechnician),
		}; }

		/// <summary>
		/// Utilization of processor load by configuration events and calibration events
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ConfigEventLoad_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigModbusReadInputRegistersAttribute(0x503A),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x503A),
			new ConstantHelpLinkAttribute(@""),
			new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
			new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "387f8996-a96c-868a-9b61-096a290b2e27",@"%", @"UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ConfigEventLoad", "3714673f-6c73-3355-4059-1ae6c3ab0901", "ConfigEventLoad", "no description available"),
			new UserLevelValidityAttribute(UserAccessLevel.QualifiedServiceTechnician),
		}; }

		/// <summary>
		/// Saves newly added calibration event to the calibration history. Execute this command after adding any new calibration.  This contrast 
		/// command will trigger storing last calibration into history and count only 1 single event into calibration events counter, no matter of 
		/// the amount of calibrations performed between successive execution of this command.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_SaveDelivery_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
			new NotPrintableAttribute(),
			new CommunicationConfigModbusReadInputRegistersAttribute(0x4FE8),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x4FE8),
			new ConstantHelpLinkAttribute(@""),
			new ConstantU16DefaultAttribute((ushort)(0)), 
			new DynamicEDDEnumeratedListAttribute(typeof(SaveDelivery_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(Dev_SaveDelivery_1_GlobalDep), new string[]{ "LocalUserLevel"}),
			new RefreshParametersAttribute(35000, new string[]{ "Dev_SaveDelivery_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SaveDelivery", "38376343-6785-18cc-c9d7-9cbed6f6d3db", "SaveDelivery", "no description available"),
			new UserLevelAttribute(UserAccessLevel.QualifiedServiceProvider),
		}; }

		/// <summary>
		/// Builds the attributes for the calibration time string. It is marked NotPersistent rather
		/// than NotPrintable, and it maps to register 0x27B5, far below the 0x4FE7 to 0x5061 block
		/// used by the other parameters here. The default "0" passes validation because the regex
		/// ^.{0,20}$ accepts 0 to 20 characters: a 20-character value matches, a 21-character value
		/// fails, and since '.' does not match a newline by default, any value containing one fails
		/// as well. EDDStringSizeAttribute(20) and the regex bound must change together or the size
		/// and the validation would disagree. A dependency on STD_LockingState_1 is attached. The
		/// refresh list holds 35 names: 15 history factors, the counter, C4W_CalibrationFactor_1,
		/// 15 history time strings, this parameter itself, the new-factor state and the new factor.
		/// Access is set to the Metrologist level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new CommunicationConfigModbusReadInputRegistersAttribute(0x27B5),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x27B5),
			new ConstantHelpLinkAttribute(@""),
			new ConstantStringDefaultAttribute("0"), 
			new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(20),
			new DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), new string[]{ "STD_LockingState_1"}),
			new RefreshParametersAttribute(new string[]{ "Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "C4W_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "d2c6defe-0805-e4d0-f9af-a78bc5e2828b", "Calibration date/time", "no description available"),
			new UserLevelAttribute(UserAccessLevel.Metrologist),
		}; }

		/// <summary>
		/// Value of current watchdog timer or watch dog timer counter depending on concrete device implementation
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CurrentWatchdogTimer_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigModbusReadInputRegistersAttribute(0x504E),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x504E),
			new ConstantHelpLinkAttribute(@""),
			new ConstraintAttribute(typeof(U16MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentWatchdogTimer", "6c8770d3-dbeb-654d-7d39-160345517a59", "CurrentWatchdogTimer", "no description available"),
			new UserLevelValidityAttribute(UserAccessLevel.QualifiedServiceTechnician),
		}; }

		/// <summary>
		/// Builds the attributes for the new-factor state at register 0x5035.
		/// DeviceReadableWritableAttribute is given (true, false), and the value defaults to 0. Its
		/// choices come from a constant OffOn_ENUM16 list rather than the dynamic list used for
		/// Dev_SaveDelivery_1, with EDDEnumValidationRule rejecting values outside it. The 35-name
		/// refresh list matches the one in Dev_CalTimeString_1_Attrs entry for entry, including its
		/// own name, so any added or renamed calibration parameter has to be reflected in both
		/// methods. Validity is gated by UserLevelValidityAttribute at QualifiedServiceTechnician,
		/// whereas the time string uses UserLevelAttribute at Metrologist.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_NewCalFactorState_1_Attrs()
		{ return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true, false),
			new NotPrintableAttribute(),
			new CommunicationConfigModbusReadInputRegistersAttribute(0x5035),
			new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x5035),
			new ConstantHelpLinkAttribute(@""),
			new ConstantU16DefaultAttribute((ushort)(0)), 
			new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new RefreshParametersAttribute(new string[]{ "Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "C4W_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_NewCalFactorState", "3327324b-7956-672b-5553-470f34213b2a", "NewCalFactorState", "no description available"),
			new UserLevelValidityAttribute(UserAccessLevel.QualifiedServiceTechnician),
		}; }
	}
}
