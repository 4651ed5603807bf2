/*
 * Supplies fourteen data objects of the device model container with the fixed set of decorator
 * attributes that describe each one. These cover whether the device allows reading or writing it,
 * which HART command and addressing values reach it, its default, its allowed values or constraint
 * rule, its localized label and help, and its user level. Each private static method takes no
 * input and builds a new array on every call, so each call yields its own instance. The methods
 * share no state. The only cross-references between objects are name strings inside the
 * DependencyAttribute entries, one of which names DS_OperationalState_1, defined here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region ActualDiagnostics1_1

		/// <summary>
		/// Describes a read-only diagnostic word. The device is readable but not writable, so only
		/// a read configuration is given: command 172 with device variable code 0, the same pair
		/// HeaderNamurIcon_Attrs uses below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_ActualDiagnostics1_1_Attrs()
		{
			// The 16-bit default 0 pairs with the DeviceStates_ENUM16 list, and the constraint is
			// EDDEnumValidationRule. The help dictionary key ActualDiagnosticsX_TT is reused by
			// DS_ActualDiagnostics3_1_Attrs, each with its own standard text key string.
			return new DataObjectDecoratorAttributeBase[] {

			    new DeviceReadableWritableAttribute(
			        true, //isReadable 
			        false //isWritable 
			    ) ,


			    new CommunicationConfigHARTReadAttribute( 
				    (ushort)172, //_Command =  
			        0 //DeviceVariableCode =  
			    ) ,


				new ConstantEDDVariableClassAttribute( 
					VariableClass.Diagnostic //defaultValue = Diagnostic
				) ,


				new ConstantU16DefaultAttribute(
					(ushort)0 //defaultValue
				) ,


				new ConstantEDDEnumeratedListAttribute( 
					typeof(DeviceStates_ENUM16)
				) ,


				new ConstraintAttribute( 
					typeof(EDDEnumValidationRule)
				) ,


			    new ConstantLabelAttribute(
			        "DeviceModelResources", //resourceBundleName
			        "ActualDiagnosticsX", //dictionaryKey
			        "efb7d9db-b7d4-deb2-b9c3-be72797d947f",  //stdDictTextKey
			        "Actual diagnostics",  //label
			        "no description available" //help
			    ),


			    new ConstantHelpAttribute(
			        "DeviceModelResources", //resourceBundleName
			        "ActualDiagnosticsX_TT", //dictionaryKey
			        "cdc1e6ce-9b15-a6c6-b6a2-fbbbc399789b",  //stdDictTextKey
			        "Indication of  the current diagnostics message with the highest priority.",  //help
			    	"no description available"  //label
			    ),


				new UserLevelValidityAttribute( 
					(ushort)1 //userLevels = Service
				),


			};
		}

		#endregion

		#region HeaderNamurIcon

		/// <summary>
		/// Unlike the diagnostics entries, this one carries NotPersistentAttribute and has no
		/// variable class or help text attribute. It has only a label and a help link to
		/// index.html.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HeaderNamurIcon_Attrs()
		{
			// The default 65535 is ushort.MaxValue, with all sixteen bits set. The constraint is
			// listed before the enumeration list here, the reverse of every other enum-typed entry
			// in this file.
			return new DataObjectDecoratorAttributeBase[] {

				new ConstantHelpLinkAttribute(
					"index.html"
				) ,


				new NotPersistentAttribute(), 


			    new DeviceReadableWritableAttribute(
			        true, //isReadable 
			        false //isWritable 
			    ) ,


			    new CommunicationConfigHARTReadAttribute( 
				    (ushort)172, //_Command =  
			        0 //DeviceVariableCode =  
			    ) ,


				new ConstantU16DefaultAttribute(
					(ushort)65535 //defaultValue
				) ,


				new ConstraintAttribute( 
					typeof(EDDEnumValidationRule)
				) ,


				new ConstantEDDEnumeratedListAttribute( 
					typeof(HeaderNamurIcon_ENUM16)
				) ,


			    new ConstantLabelAttribute(
			        "DeviceModelResources", //resourceBundleName
			        "StatusSignal", //dictionaryKey
			        "f4f5aa9b-1fec-b6dc-f381-695e683b9f80",  //stdDictTextKey
			        "Statussignal",  //label
			        "no description available" //help
			    ),


				new UserLevelValidityAttribute( 
					(ushort)1 //userLevels = Service
				),


			};
		}

		#endregion

		#region LastDiagnostics2_1

		/// <summary>
		/// Previous-diagnostics entry read with command 184 and device variable code 3. The same
		/// command is shared by DS_LastDiagChannel1_1 (code 2), DS_LastDiagnostics4_1 (code 9) and
		/// DS_LastDiagChannel4_1 (code 11), so the code alone tells these four reads apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagnostics2_1_Attrs()
		{
			// Mirrors DS_ActualDiagnostics1_1 except for the read pair and texts: the same 16-bit
			// zero default, DeviceStates_ENUM16 list and enum rule. The help key
			// PreviousDiagnosticsX_TT recurs in DS_LastDiagnostics4_1 with a different standard
			// text key string.
			return new DataObjectDecoratorAttributeBase[] {

			    new DeviceReadableWritableAttribute(
			        true, //isReadable 
			        false //isWritable 
			    ) ,


			    new CommunicationConfigHARTReadAttribute( 
				    (ushort)184, //_Command =  
			        3 //DeviceVariableCode =  
			    ) ,


				new ConstantEDDVariableClassAttribute( 
					VariableClass.Diagnostic //defaultValue = Diagnostic
				) ,


				new ConstantU16DefaultAttribute(
					(ushort)0 //defaultValue
				) ,


				new ConstantEDDEnumeratedListAttribute( 
					typeof(DeviceStates_ENUM16)
				) ,


				new ConstraintAttribute( 
					typeof(EDDEnumValidationRule)
				) ,


			    new ConstantLabelAttribute(
			        "DeviceModelResources", //resourceBundleName
			        "PreviousDiagnosticsX_2", //dictionaryKey
			        "e5a6e3aa-aed2-ddd0-afe4-eec4b299a084",  //stdDictTextKey
			        "Previous diagnostics 2",  //label
			        "no description available" //help
			    ),


			    new ConstantHelpAttribute(
			        "DeviceModelResources", //resourceBundleName
			        "PreviousDiagnosticsX_TT", //dictionaryKey
			        "bccbb5c5-9914-c4bc-d7d2-eec2dfa57d91",  //stdDictTextKey
			        "Indication of  the diagnostics messages appeared in the past.",  //help
			    	"no description available"  //label
			    ),


				new UserLevelValidityAttribute( 
					(ushort)1 //userLevels = Service
				),


			};
		}

		#endregion

		#region DS_OperationalState_1

		/// <summary>
		/// Not persisted and read-only, addressed through the six-argument read form: command 170,
		/// device variable code 12408, long frame address 2, object code 0, entry point 0, instance
		/// 2. The SIL entries below reuse this form with only the code changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_OperationalState_1_Attrs()
		{
			// The 8-bit default 5 goes with OperationState_ENUM8, checked by
			// EDDEnumValidationRule. It uses UserLevelAttribute rather than
			// UserLevelValidityAttribute, as do the two writable SIL entries.
			// DS_SILChecksumTimestamp_1 names this object by string in its dependency list, so
			// renaming it means editing that string too.
			return new DataObjectDecoratorAttributeBase[] {

				new NotPersistentAttribute(), 


			    new DeviceReadableWritableAttribute(
			        true, //isReadable 
			        false //isWritable 
			    ) ,


			    new CommunicationConfigHARTReadAttribute( 
				    (ushort)170, //_Command =  
			        12408, //DeviceVariableCode =  
				    2, //LongFrameAddress =  
				    0, //objectCode =  
				    0, //entryPoint =  
				    2  //instance =  
			    ) ,


				new ConstantEDDVariableClassAttribute( 
					VariableClass.Diagnostic //defaultValue = Diagnostic
				) ,


				new ConstantU8DefaultAttribute(
					(byte)5 //defaultValue
				) ,


				new ConstantEDDEnumeratedListAttribute( 
					typeof(OperationState_ENUM8)
				) ,


				new ConstraintAttribute( 
					typeof(EDDEnumValidationRule)
				) ,


			    new ConstantLabelAttribute(
			        "DeviceModelResources", //resourceBundleName
			        "OperationalState", //dictionaryKey
			        "e8afd0e3-a3e2-c064-677c-9a65857f958d",  //stdDictTextKey
			        "Operational state",  //label
			        "no description available" //help
			    ),


				new ConstantHelpLinkAttribute(
					""
				) ,


				new UserLevelAttribute( 
					(ushort)1 //userLevels = Service
				),


			};
		}

		#endregion

		#region DS_SILSafeParaControl_1

		/// <summary>
		/// One of the two writable entries. The write configuration copies the read configuration's
		/// code 12405 and addressing arguments, differing only in command 171 versus 170. Editing
		/// one without the other would point reads and writes at different items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_SILSafeParaControl_1_Attrs()
		{
			// The range 0 to 65535 spans every ushort value, so any ushort input lies within the
			// bounds given beside U16MinMaxRule. The dependency names STD_LockingState_1 as a
			// plain string, which the compiler does not check against renamed objects. No default
			// or label attribute is listed here.
			return new DataObjectDecoratorAttributeBase[] {

				new NotPersistentAttribute(), 


			    new DeviceReadableWritableAttribute(
			        true, //isReadable 
			        true //isWritable 
			    ) ,


			    new CommunicationConfigHARTReadAttribute( 
				    (ushort)170, //_Command =  
			        12405, //DeviceVariableCode =  
				    2, //LongFrameAddress =  
				    0, //objectCode =  
				    0, //entryPoint =  
				    2  //instance =  
			    ) ,


			    new CommunicationConfigHARTWriteAttribute( 
				    (ushort)171, //_Command =  
			        12405, //DeviceVariableCode =  
				    2, //LongFrameAddress =  
				    0, //objectCode =  
				    0, //entryPoint =  
				    2  //instance =  
			    ) ,


				new ConstantRangeAttribute( 
					(ushort)0, //rangeMinimum
					(ushort)65535 //rangeMaximum
				) ,


				new ConstraintAttribute( 
					typeof(U16MinMaxRule)
				) ,


				new DependencyAttribute( 
					typeof(DS_SILSafeParaControl_1_GlobalDep), 
					new string[] { "STD_LockingState_1" }
				) ,


				new ConstantHelpLinkAttribute(
					""
				) ,


				new UserLevelAttribute( 
					(ushort)1 //userLevels = Service
				),


			};
		}

		#endregion

		#region ActualDiagChannel3_1

		/// <summary>
		/// Channel entry for the third current diagnostic, read with command 175 and code 6. It
		/// shares command 175 with DS_ActualDiagnostics3_1, which uses code 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_ActualDiagChannel3_1_Attrs()
		{
			// An 8-bit zero default pairs with DiagChannel_ENUM8, as in the two previous-channel
			// entries. The help sentence also matches theirs word for word, under a different
			// dictionary key.
			return new DataObjectDecoratorAttributeBase[] {

			    new DeviceReadableWritableAttribute(
			        true, //isReadable 
			        false //isWritable 
			    ) ,


			    new CommunicationConfigHARTReadAttribute( 
				    (ushort)175, //_Command =  
			        6 //DeviceVariableCode =  
			    ) ,


				new ConstantEDDVariableClassAttribute( 
					VariableClass.Diagnostic //defaultValue = Diagnostic
				) ,


				new ConstantU8DefaultAttribute(
					(byte)0 //defaultValue
				) ,


				new ConstantEDDEnumeratedListAttribute( 
					typeof(DiagChannel_ENUM8)
				) ,


				new ConstraintAttribute( 
					typeof(EDDEnumValidationRule)
				) ,


			    new ConstantLabelAttribute(
			        "DeviceModelResources", //resourceBundleName
			        "ActualDiagXChannel_3", //dictionaryKey
			        "ddb1dec7-84cb-cbb7-c4b5-d2d1ac7d6978",  //stdDictTextKey
			        "Actual diag 3 channel",  //label
			        "no description available" //help
			    ),


			    new ConstantHelpAttribute(
			        "DeviceModelResources", //resourceBundleName
			        "ActualDiagXChannel_TT", //dictionaryKey
			        "c7c6d29b-9202-abd1-a8b6-fbbbc36e7189",  //stdDictTextKey
			        "Indication of  the sensor input which this diagnostics message refers.",  //help
			    	"no description available"  //label
			    ),


				new UserLevelValidityAttribute( 
					(ushort)1 //userLevels = Service
				),


			};
		}

		#endregion

		#region LastDiagChannel4_1

		/// <summary>
		/// Fourth previous-channel entry, read with command 184 and code 11. Apart from the code
		/// and its text strings, it matches DS_LastDiagChannel1_1_Attrs attribute for attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagChannel4_1_Attrs()
		{
			// Shares the help dictionary key PreviousDiagXChannel_TT with
			// DS_LastDiagChannel1_1_Attrs, while the standard text key strings of the two differ.
			return new DataObjectDecoratorAttributeBase[] {

			    new DeviceReadableWritableAttribute(
			        true, //isReadable 
			        false //isWritable 
			    ) ,


			    new CommunicationConfigHARTReadAttribute( 
				    (ushort)184, //_Command =  
			        11 //DeviceVariableCode =  
			    ) ,


				new ConstantEDDVariableClassAttribute( 
					VariableClass.Diagnostic //defaultValue = Diagnostic
				) ,


				new ConstantU8DefaultAttribute(
					(byte)0 //defaultValue
				) ,


				new ConstantEDDEnumeratedListAttribute( 
					typeof(DiagChannel_ENUM8)
				) ,


				new ConstraintAttribute( 
					typeof(EDDEnumValidationRule)
				) ,


			    new ConstantLabelAttribute(
			        "DeviceModelResources", //resourceBundleName
			        "PreviousDiagXChannel_4", //dictionaryKey
			        "eaa8dc96-82c7-cad5-bad6-03c489928e7e",  //stdDictTextKey
			        "Previous diag 4 channel",  //label
			        "no description available" //help
			    ),


			    new ConstantHelpAttribute(
			        "DeviceModelResources", //resourceBundleName
			        "PreviousDiagXChannel_TT", //dictionaryKey
			        "bec4a199-8e01-c9c7-c9e6-ee97d8937796",  //stdDictTextKey
			        "Indication of  the sensor input which this diagnostics message refers.",  //help
			    	"no description available"  //label
			    ),


				new UserLevelValidityAttribute( 
					(ushort)1 //userLevels = Service
				),


			};
		}

		#endregion

		#region DS_SILChecksumTimestamp_1

		/// <summary>
		/// Writable, not persisted, and the only entry here marked NotVisibleAttribute. As with
		/// DS_SILSafeParaControl_1, the write configuration (command 171) repeats the read
		/// configuration's code 12399 and addressing arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_SILChecksumTimestamp_1_Attrs()
		{
			// The default "DD.MM.YYYY hh:mm" is exactly 16 characters: 10 for the date, 1 space
			// and 5 for the time. It therefore meets both the regex ^.{0,16}$ and the 16-character
			// EDD size, whereas a 17-character default would fail its own regex. The dependency
			// lists three objects by string, DS_OperationalState_1 being defined in this file.
			return new DataObjectDecoratorAttributeBase[] {

				new NotPersistentAttribute(), 


			    new DeviceReadableWritableAttribute(
			        true, //isReadable 
			        true //isWritable 
			    ) ,


			    new CommunicationConfigHARTReadAttribute( 
				    (ushort)170, //_Command =  
			        12399, //DeviceVariableCode =  
				    2, //LongFrameAddress =  
				    0, //objectCode =  
				    0, //entryPoint =  
				    2  //instance =  
			    ) ,


			    new CommunicationConfigHARTWriteAttribute( 
				    (ushort)171, //_Command =  
			        12399, //DeviceVariableCode =  
				    2, //LongFrameAddress =  
				    0, //objectCode =  
				    0, //entryPoint =  
				    2  //instance =  
			    ) ,


				new NotVisibleAttribute(), 


				new ConstantStringDefaultAttribute(
					"DD.MM.YYYY hh:mm" //defaultValue
				) ,


				new ConstantStringValidationRegexAttribute(
					"^.{0,16}$" //regularExpression
				) ,


				new ConstraintAttribute( 
					typeof(StringRegexValidationMatchRule)
				) ,


				new EDDStringSizeAttribute( 
					16 //maxSize
				) ,


				new DependencyAttribute( 
					typeof(DS_SILChecksumTimestamp_1_GlobalDep), 
					new string[] { "DS_SILState_1", "STD_LockingState_1", "DS_OperationalState_1" }
				) ,


			    new ConstantLabelAttribute(
			        "DeviceModelResources", //resourceBundleName
			        "SILChecksumTimestamp", //dictionaryKey
			        "e1b2d9f0-d0e4-a4bf-ca9e-f4c7c0e3da88",  //stdDictTextKey
			        "Timestamp SIL configuration",  //label
			        "no description available" //help
			    ),


				new ConstantHelpLinkAttribute(
					""
				) ,


				new UserLevelAttribute( 
					(ushort)1 //userLevels = Service
				),


			};
		}

		#endregion

		#region DS_SILSafeParaStatusInvers_1

		/// <summary>
		/// Read-only status word read with command 170 and code 12404, using the same addressing
		/// values as the other SIL entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_SILSafeParaStatusInvers_1_Attrs()
		{
			// Uses the bit-enumeration list and EDDBitEnumValidationRule, the only such pair in
			// this file. The default 65535 is 0xFFFF, with all sixteen bits set.
			return new DataObjectDecoratorAttributeBase[] {

				new NotPersistentAttribute(), 


			    new DeviceReadableWritableAttribute(
			        true, //isReadable 
			        false //isWritable 
			    ) ,


			    new CommunicationConfigHARTReadAttribute( 
				    (ushort)170, //_Command =  
			        12404, //DeviceVariableCode =  
				    2, //LongFrameAddress =  
				    0, //objectCode =  
				    0, //entryPoint =  
				    2  //instance =  
			    ) ,


				new ConstantU16DefaultAttribute(
					(ushort)65535 //defaultValue
				) ,


				new ConstantEDDBitEnumeratedListAttribute( 
					typeof(SILSafeParaStatusInvers_BIT_ENUM16)
				) ,


				new ConstraintAttribute( 
					typeof(EDDBitEnumValidationRule)
				) ,


			    new ConstantLabelAttribute(
			        "DeviceModelResources", //resourceBundleName
			        "SafeParameterizationStatus", //dictionaryKey
			        "5d172155-2e35-3445-d0e0-0aadafe7e2e9",  //stdDictTextKey
			        "Safe parameterization status",  //label
			        "no description available" //help
			    ),


				new ConstantHelpLinkAttribute(
					""
				) ,


				new UserLevelValidityAttribute( 
					(ushort)1 //userLevels = Service
				),


			};
		}

		#endregion

		#region DS_CalibCounter_1

		/// <summary>
		/// Calibration countdown read with command 197 and code 14. It is the only entry here with
		/// a unit attribute, naming a day unit with standard unit code "d".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_CalibCounter_1_Attrs()
		{
			// The U16 default 1826 is given in that unit. Unlike the other diagnostic-class
			// entries, it has no enumeration list, and its label and help attributes carry
			// descriptive text where the others have "no description available".
			return new DataObjectDecoratorAttributeBase[] {

			    new DeviceReadableWritableAttribute(
			        true, //isReadable 
			        false //isWritable 
			    ) ,


			    new CommunicationConfigHARTReadAttribute( 
				    (ushort)197, //_Command =  
			        14 //DeviceVariableCode =  
			    ) ,


				new ConstantEDDVariableClassAttribute( 
					VariableClass.Diagnostic //defaultValue = Diagnostic
				) ,


				new ConstantU16DefaultAttribute(
					(ushort)1826 //defaultValue
				) ,


				new ConstantUnitAttribute(
					"DeviceModelResources", //resourceBundleName
					"Day_d", //localName
					"295079ed-f439-0005-d812-340c24213b1e", //uuid of the physical unit
					"d", //standardUnitCode
					"UNIT" //vendorDefinedUnitName
				) ,


				new ConstraintAttribute( 
					typeof(U16MinMaxRule)
				) ,


			    new ConstantLabelAttribute(
			        "DeviceModelResources", //resourceBundleName
			        "CalibrationCountdown", //dictionaryKey
			        "e781dcb1-a712-da6e-6a47-a273809762ad",  //stdDictTextKey
			        "Calibration countdown",  //label
			        "Countdown for the next calibration" //help
			    ),


			    new ConstantHelpAttribute(
			        "DeviceModelResources", //resourceBundleName
			        "CalibrationCountdown_TT", //dictionaryKey
			        "97c4bcbe-d811-c1cb-8e86-9d6e8967a693",  //stdDictTextKey
			        "Indication of the remaining time up to the next calibration",  //help
			    	"Countdown for the next calibration"  //label
			    ),


				new UserLevelValidityAttribute( 
					(ushort)1 //userLevels = Service
				),


			};
		}

		#endregion

		#region DS_SILASCIIFeedback_1

		/// <summary>
		/// Read-only, not persisted text entry, read with command 170, code 12406 and the shared
		/// SIL addressing values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_SILASCIIFeedback_1_Attrs()
		{
			// The space-filled default, the regex ^.{0,20}$ and the 20-character EDD size all
			// express one length bound as separate literals. Changing the size alone would leave
			// the regex enforcing the old limit of 20.
			return new DataObjectDecoratorAttributeBase[] {

				new NotPersistentAttribute(), 


			    new DeviceReadableWritableAttribute(
			        true, //isReadable 
			        false //isWritable 
			    ) ,


			    new CommunicationConfigHARTReadAttribute( 
				    (ushort)170, //_Command =  
			        12406, //DeviceVariableCode =  
				    2, //LongFrameAddress =  
				    0, //objectCode =  
				    0, //entryPoint =  
				    2  //instance =  
			    ) ,


				new ConstantStringDefaultAttribute(
					"                    " //defaultValue
				) ,


				new ConstantStringValidationRegexAttribute(
					"^.{0,20}$" //regularExpression
				) ,


				new ConstraintAttribute( 
					typeof(StringRegexValidationMatchRule)
				) ,


				new EDDStringSizeAttribute( 
					20 //maxSize
				) ,


			    new ConstantLabelAttribute(
			        "DeviceModelResources", //resourceBundleName
			        "ParameterVerification", //dictionaryKey
			        "cba8dede-acb0-a595-bec1-d8b94e8e84a2",  //stdDictTextKey
			        "Parameter verification",  //label
			        "no description available" //help
			    ),


				new ConstantHelpLinkAttribute(
					""
				) ,


				new UserLevelValidityAttribute( 
					(ushort)1 //userLevels = Service
				),


			};
		}

		#endregion

		#region LastDiagChannel1_1

		/// <summary>
		/// First previous-channel entry, read with command 184 and code 2. Its 8-bit zero default
		/// and DiagChannel_ENUM8 list match the other channel entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagChannel1_1_Attrs()
		{
			// Its standard text key strings differ from those of DS_LastDiagChannel4_1 by only a
			// few characters, so copying between the two entries needs care to keep each key
			// intact.
			return new DataObjectDecoratorAttributeBase[] {

			    new DeviceReadableWritableAttribute(
			        true, //isReadable 
			        false //isWritable 
			    ) ,


			    new CommunicationConfigHARTReadAttribute( 
				    (ushort)184, //_Command =  
			        2 //DeviceVariableCode =  
			    ) ,


				new ConstantEDDVariableClassAttribute( 
					VariableClass.Diagnostic //defaultValue = Diagnostic
				) ,


				new ConstantU8DefaultAttribute(
					(byte)0 //defaultValue
				) ,


				new ConstantEDDEnumeratedListAttribute( 
					typeof(DiagChannel_ENUM8)
				) ,


				new ConstraintAttribute( 
					typeof(EDDEnumValidationRule)
				) ,


			    new ConstantLabelAttribute(
			        "DeviceModelResources", //resourceBundleName
			        "PreviousDiagXChannel_1", //dictionaryKey
			        "eaa8dc93-82c7-cad5-bad6-03c486928e7e",  //stdDictTextKey
			        "Previous diag 1 channel",  //label
			        "no description available" //help
			    ),


			    new ConstantHelpAttribute(
			        "DeviceModelResources", //resourceBundleName
			        "PreviousDiagXChannel_TT", //dictionaryKey
			        "bec49e99-8e01-c9c7-c9e6-ee97d8937796",  //stdDictTextKey
			        "Indication of  the sensor input which this diagnostics message refers.",  //help
			    	"no description available"  //label
			    ),


				new UserLevelValidityAttribute( 
					(ushort)1 //userLevels = Service
				),


			};
		}

		#endregion

		#region ActualDiagnostics3_1

		/// <summary>
		/// Third current diagnostic, read with command 175 and code 4, whereas
		/// DS_ActualDiagnostics1_1 uses command 172.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_ActualDiagnostics3_1_Attrs()
		{
			// Otherwise shaped like DS_ActualDiagnostics1_1: a 16-bit zero default, the
			// DeviceStates_ENUM16 list, the enum rule, the Diagnostic class, and user level 1
			// through UserLevelValidityAttribute.
			return new DataObjectDecoratorAttributeBase[] {

			    new DeviceReadableWritableAttribute(
			        true, //isReadable 
			        false //isWritable 
			    ) ,


			    new CommunicationConfigHARTReadAttribute( 
				    (ushort)175, //_Command =  
			        4 //DeviceVariableCode =  
			    ) ,


				new ConstantEDDVariableClassAttribute( 
					VariableClass.Diagnostic //defaultValue = Diagnostic
				) ,


				new ConstantU16DefaultAttribute(
					(ushort)0 //defaultValue
				) ,


				new ConstantEDDEnumeratedListAttribute( 
					typeof(DeviceStates_ENUM16)
				) ,


				new ConstraintAttribute( 
					typeof(EDDEnumValidationRule)
				) ,


			    new ConstantLabelAttribute(
			        "DeviceModelResources", //resourceBundleName
			        "ActualDiagnosticsX_3", //dictionaryKey
			        "efb7d9db-b7d6-deb2-b9c3-bed1ac7d947f",  //stdDictTextKey
			        "Actual diagnostics 3",  //label
			        "no description available" //help
			    ),


			    new ConstantHelpAttribute(
			        "DeviceModelResources", //resourceBundleName
			        "ActualDiagnosticsX_TT", //dictionaryKey
			        "cdc1e6ce-9d15-a6c6-b6a2-fbbbc399789b",  //stdDictTextKey
			        "Indication of  the current diagnostics message with the highest priority.",  //help
			    	"no description available"  //label
			    ),


				new UserLevelValidityAttribute( 
					(ushort)1 //userLevels = Service
				),


			};
		}

		#endregion

		#region LastDiagnostics4_1

		/// <summary>
		/// Fourth previous diagnostic, read with command 184 and code 9, matching
		/// DS_LastDiagnostics2_1_Attrs in shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DS_LastDiagnostics4_1_Attrs()
		{
			// Like every read-only entry here, it lists DeviceReadableWritableAttribute(true,
			// false) and a read configuration with no write configuration. The two writable SIL
			// entries are the only ones that pair a true write flag with a
			// CommunicationConfigHARTWriteAttribute.
			return new DataObjectDecoratorAttributeBase[] {

			    new DeviceReadableWritableAttribute(
			        true, //isReadable 
			        false //isWritable 
			    ) ,


			    new CommunicationConfigHARTReadAttribute( 
				    (ushort)184, //_Command =  
			        9 //DeviceVariableCode =  
			    ) ,


				new ConstantEDDVariableClassAttribute( 
					VariableClass.Diagnostic //defaultValue = Diagnostic
				) ,


				new ConstantU16DefaultAttribute(
					(ushort)0 //defaultValue
				) ,


				new ConstantEDDEnumeratedListAttribute( 
					typeof(DeviceStates_ENUM16)
				) ,


				new ConstraintAttribute( 
					typeof(EDDEnumValidationRule)
				) ,


			    new ConstantLabelAttribute(
			        "DeviceModelResources", //resourceBundleName
			        "PreviousDiagnosticsX_4", //dictionaryKey
			        "e5a6e3ac-aed2-ddd0-afe4-eec4b499a084",  //stdDictTextKey
			        "Previous diagnostics 4",  //label
			        "no description available" //help
			    ),


			    new ConstantHelpAttribute(
			        "DeviceModelResources", //resourceBundleName
			        "PreviousDiagnosticsX_TT", //dictionaryKey
			        "bccbb7c5-9914-c4bc-d7d2-eec2dfa57d91",  //stdDictTextKey
			        "Indication of  the diagnostics messages appeared in the past.",  //help
			    	"no description available"  //label
			    ),


				new UserLevelValidityAttribute( 
					(ushort)1 //userLevels = Service
				),


			};
		}

		#endregion

	}

}
