/*
 * Supplies the fixed choice lists for a device model's enumerated parameters. Each class pairs a
 * nested uint enum, which gives code named access to the raw device values, with a GetList method
 * that returns the same values as list items carrying localized labels. Most classes implement
 * IEDDEnumerationListProvider and return an EnumItemsList; the one bit-field class implements
 * IEDDBitEnumerationListProvider and returns a BitEnumItemsList. In every item the first number is
 * the entry's zero-based position in the array and the second is the device value, so the two
 * match only where the values run 0, 1, 2 in list order. The classes share no state, and GetList
 * builds a new list on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	/// <summary>
	/// The device value for Off is 12, not the next number after 0 and 1, and Off is listed first,
	/// so it sits at position 0 with value 12; callers must read the value, not the position.
	/// </summary>
	public class DriftMode_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// These members mirror the literals passed in GetList but are not referenced there, so
		/// changing a number here leaves the list unchanged; edit both places together.
		/// </summary>
		public enum DriftMode_ENUM8_List : uint
		{
			DriftMode_Off				= 12,
			DriftMode_OutBand			= 0,
			DriftMode_InBand			= 1
		} 

		/// <summary>
		/// Each label text repeats the raw value in parentheses, for example "(0) Out band
		/// (drift)", so users see the device number next to the name.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The explicit array length must equal the number of initializers or the code does not
			// compile, so adding an entry means raising the length and giving the new item the
			// next position index.
			return new EnumItemsList(new IEnumListItem[3] { 
				new EnumListItem(0, 12   , new LocalizedString("DeviceModelResources", "Off_SRP"      ,"5e5e7781-6b79-5e67-4fe7-351423053238","(12) Off"                ,"no description available")    ),
				new EnumListItem(1, 0   , new LocalizedString("DeviceModelResources", "OutBand_SRP"      ,"c25e7790-795c-706f-4d47-8489974793a6","(0) Out band (drift)"                ,"no description available")    ),
				new EnumListItem(2, 1  , new LocalizedString("DeviceModelResources", "InBand_SRP"      ,"5e5e7189-477b-7d65-4831-a35684739638","(1) In band"                ,"no description available")    )} );
		}
	}
		
	/// <summary>
	/// A two-state list where position and device value coincide: Disabled is 0 and Enabled is 1.
	/// </summary>
	public class EnabledDisabled_ENUM8 : IEDDEnumerationListProvider
	{
		public enum EnabledDisabled_ENUM8_List : uint
		{
			EnabledDisabled_Disabled				= 0, 
			EnabledDisabled_Enabled				= 1
		} 

		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[2] { 
				new EnumListItem(0, 0   , new LocalizedString("DeviceModelResources", "Disabled"      ,"c1b6f2f0-d2e1-dfc5-924d-a0717d898c7c","Disabled"                ,"no description available")    ),
				new EnumListItem(1, 1   , new LocalizedString("DeviceModelResources", "Enabled"      ,"a7e0eadf-dde4-d760-2f52-8e7287828b77","Enabled"                ,"no description available")    )} );
		}
	}
		
	/// <summary>
	/// Same 0/1 layout as EnabledDisabled_ENUM8, with Off at 0 and On at 1.
	/// </summary>
	public class ForceSafeState_ENUM8 : IEDDEnumerationListProvider
	{
		public enum ForceSafeState_ENUM8_List : uint
		{
			ForceSafeState_Off				= 0,
			ForceSafeState_On				= 1
		} 

		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[2] { 
				new EnumListItem(0, 0   , new LocalizedString("DeviceModelResources", "Off"      ,"5e529c7c-797f-6e50-514b-9d607a71243a","Off"                ,"no description available")    ),
				new EnumListItem(1, 1  , new LocalizedString("DeviceModelResources", "On"      ,"5e529c7c-797f-6e50-5944-8d7f140b243a","On"                ,"no description available")    )} );
		}
	}
		
	/// <summary>
	/// The spring-terminal value of each housing is its screw-terminal value plus 100. For example,
	/// DIN rail 125 is 3 with screw terminals and 103 with spring terminals, and head mounting is 0
	/// and 100.
	/// </summary>
	public class HousingStyle_ENUM8 : IEDDEnumerationListProvider
	{
		public enum HousingStyle_ENUM8_List : uint
		{
			HousingStyle_DINRail125WithSpringTerminals				= 103,
			HousingStyle_DINRail125WithScrewTerminals				= 3,  
			HousingStyle_DINRail175WithScrewTerminals				= 1,  
			HousingStyle_DINRail175WithSpringTerminals				= 101,
			HousingStyle_HeadWithScrewTerminals				        = 0,  
			HousingStyle_HeadWithSpringTerminals			        = 100,
			HousingStyle_FieldHousingWithScrewTerminals				= 2,  
			HousingStyle_FieldHousingWithSpringTerminals			= 102
		} 

		/// <summary>
		/// The list order differs from numeric order: value 103 is at position 0 and value 0 at
		/// position 4, so the position index is only the item's slot in this array.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[8] { 
				new EnumListItem(0, 103   , new LocalizedString("DeviceModelResources", "DINRail125SpringTerminals"      ,"accec36c-8391-8188-7e68-ada5eb153e52","DIN rail 125mm spring terminals"                ,"no description available")    ),
				new EnumListItem(1, 3  , new LocalizedString("DeviceModelResources", "DINRail125ScrewTerminals"      ,"c1a0a68f-838c-8d91-6c50-4f30062a3350","DIN rail 125mm screw terminals"                ,"no description available")    ),
				new EnumListItem(2, 1  , new LocalizedString("DeviceModelResources", "DINRail175ScrewTerminals"      ,"c1a0a68f-838c-8d91-6c50-5430062f3350","DIN rail 175mm screw terminals"                ,"no description available")    ),
				new EnumListItem(3, 101  , new LocalizedString("DeviceModelResources", "DINRail175SpringTerminals"      ,"accec36c-8391-8188-7e68-adaaeb1a3e52","DIN rail 175mm spring terminals"                ,"no description available")    ),
				new EnumListItem(4, 0  , new LocalizedString("DeviceModelResources", "HeadMountedScrewTerminals"      ,"89cdbfc0-be35-4224-161b-836c1d44616b","Head mounted screw terminals"                ,"no description available")    ),
				new EnumListItem(5, 100 , new LocalizedString("DeviceModelResources", "HeadMountedSpringTerminals"      ,"ada1d4b8-99b5-ba30-130e-89724e295460","Head mounted spring terminals"                ,"no description available")    ),
				new EnumListItem(6, 2  , new LocalizedString("DeviceModelResources", "FieldHousingScrewTerminals"      ,"899fe3b9-8a71-a6b7-9072-bbccdfe36b6b","Field housing screw terminals"                ,"no description available")    ),
				new EnumListItem(7, 102  , new LocalizedString("DeviceModelResources", "FieldHousingSpringTerminals"      ,"aa84dada-9568-b992-948e-a6bdd6e0d6e0","Field housing spring terminals "                ,"no description available")    )} );
		}
	}
		
	/// <summary>
	/// Each member is a single bit in the high byte of a 16-bit word (bits 8, 9 and 10), so the
	/// values never overlap. For example, a word of 0x0300 has both the hardware bit (0x0100) and
	/// the software bit (0x0200) set, and no flag here uses the low byte.
	/// </summary>
	public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		public enum LockingStates_BIT_ENUM16_List : uint
		{
			LockingStates_SoftwareLocked				= 0x0200,
			LockingStates_HardwareLocked				= 0x0100,
			LockingStates_SILLocked				        = 0x0400
		} 

		/// <summary>
		/// Uses BitEnumListItem and BitEnumItemsList instead of the plain item types, which matches
		/// the bit-enumeration interface. The first argument is again the position, 0 to 2, and the
		/// second is the bit mask.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			return new BitEnumItemsList(new IBitEnumListItem[3] { 
				new BitEnumListItem(0, 0x0200 , new LocalizedString("DeviceModelResources", "SoftwareLocked"      ,"3c3166e4-d7cc-d1d6-cbd0-08ecefd7e5f9","Software locked"                ,"no description available")    ),
				new BitEnumListItem(1, 0x0100  , new LocalizedString("DeviceModelResources", "HardwareLocked"      ,"3c3166e4-d7c1-b8d4-c7c0-08ecefd7e5f9","Hardware locked"                ,"no description available")    ),
				new BitEnumListItem(2, 0x0400  , new LocalizedString("DeviceModelResources", "SILLocked"      ,"c0a9e8cc-e7dc-cdaf-a131-9e7c838b8e86","SIL locked"                ,"no description available")    )} );
		}
	}
		
	/// <summary>
	/// Position and device value coincide: 50 Hz is 0 and 60 Hz is 1.
	/// </summary>
	public class MainsFilter_ENUM8 : IEDDEnumerationListProvider
	{
		public enum MainsFilter_ENUM8_List : uint
		{
			MainsFilter_50Hz				= 0,
			MainsFilter_60Hz				= 1
		} 

		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[2] { 
				new EnumListItem(0, 0   , new LocalizedString("DeviceModelResources", "50Hz"      ,"6d649a7a-3a4a-577b-510c-65649cfd2c40","50 Hz"                ,"no description available")    ),
				new EnumListItem(1, 1  , new LocalizedString("DeviceModelResources", "60Hz"      ,"6d649a7a-3b4a-577b-510d-65649cfd2c40","60 Hz"                ,"no description available")    )} );
		}
	}
		
	/// <summary>
	/// The unit codes run from 32 to 37, but Kelvin (35) is declared before Rankine (34), and Ohm
	/// (37) before milliVolt (36).
	/// </summary>
	public class MeasurementUnits_ENUM8 : IEDDEnumerationListProvider
	{
		public enum MeasurementUnits_ENUM8_List : uint
		{
			MeasurementUnits_Celsius		= 32,
			MeasurementUnits_Fahrenheit		= 33,
			MeasurementUnits_Kelvin		    = 35,
			MeasurementUnits_Rankine		= 34,
			MeasurementUnits_Ohm		    = 37,
			MeasurementUnits_milliVolt		= 36
		} 

		/// <summary>
		/// GetList keeps the enum's declaration order, so position 2 holds 35 (K) and position 3
		/// holds 34 (°R). Each label shows its code in parentheses, for example "(32) °C".
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[6] { 
				new EnumListItem(0, 32   , new LocalizedString("DeviceModelResources", "Celsius_SRP"      ,"bdb002dc-e6ec-f8e7-511e-928d97939db4","(32) °C"                ,"no description available")    ),
				new EnumListItem(1, 33  , new LocalizedString("DeviceModelResources", "Fahrenheit_SRP"      ,"c3d611cf-b9e4-ebe6-b68f-f6ee000496a9","(33) °F"                ,"no description available")    ),
				new EnumListItem(2, 35  , new LocalizedString("DeviceModelResources", "Kelvin_SRP"      ,"a9d209e6-dcf1-8374-5126-928d9a9396a0","(35) K"                ,"no description available")    ),
				new EnumListItem(3, 34  , new LocalizedString("DeviceModelResources", "Rankine_SRP"      ,"bdbffdde-deec-f1d9-512d-8e8f8f9396a6","(34) °R"                ,"no description available")    ),
				new EnumListItem(4, 37  , new LocalizedString("DeviceModelResources", "Ohm_SRP"      ,"5e6d9c70-7383-8374-512a-958e837990ae","(37) Ohm"                ,"no description available")    ),
				new EnumListItem(5, 36  , new LocalizedString("DeviceModelResources", "milliVolt_SRP"      ,"cae1fbdd-dcef-efdd-a7b7-030290937eb0","(36) mV"                ,"no description available")    )} );
		}
	}
		
	/// <summary>
	/// Values are 0 for No and 1 for Yes. Its items pass "-" as the last LocalizedString argument,
	/// where the other lists pass "no description available".
	/// </summary>
	public class NoYes_ENUM8 : IEDDEnumerationListProvider
	{
		public enum NoYes_ENUM8_List : uint
		{
			NoYes_No				= 0,
			NoYes_Yes				= 1
		} 

		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[2] { 
				new EnumListItem(0, 0   , new LocalizedString("DeviceModelResources", "No"      ,"584d971b-051a-0f01-f2e4-251322171143","No"                ,"-")    ),
				new EnumListItem(1, 1  , new LocalizedString("DeviceModelResources", "Yes"      ,"6c5e8180-781a-0f01-f2e4-251322171c39","Yes"                ,"-")    )} );
		}
	}
		
	/// <summary>
	/// 16bit variant of On/Off
	/// </summary>         
	public class OffOn_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Off is 33004 and On is 33006 instead of 0 and 1. Both values exceed 255 but stay below
		/// 65536, so they need a 16-bit field.
		/// </summary>
		public enum OffOn_ENUM16_List : uint
		{
			OffOn_Off				= 33004,
			OffOn_On				= 33006
		} 

		public EnumItemsList GetList()
		{
			// The LocalizedString arguments are identical to those in OffOn_ENUM8, so both lists
			// show the same Off and On labels and differ only in the device value passed as the
			// second argument.
			return new EnumItemsList(new IEnumListItem[2] { 
				new EnumListItem(0, 33004   , new LocalizedString("DeviceModelResources", "Off"      ,"5f5e7781-6b1a-0f01-f3db-32fc1d17123a","Off"                ,"no description available")    ),
				new EnumListItem(1, 33006  , new LocalizedString("DeviceModelResources", "On"      ,"584e961b-051a-0f01-f3db-32fc1d171242","On"                ,"no description available")    )} );
		}
	}
		
	/// <summary>
	/// The 8-bit counterpart of OffOn_ENUM16, with Off as 0 and On as 1 but the same label
	/// arguments.
	/// </summary>
	public class OffOn_ENUM8 : IEDDEnumerationListProvider
	{
		public enum OffOn_ENUM8_List : uint
		{
			OffOn_Off				= 0,
			OffOn_On				= 1
		} 

		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[2] { 
				new EnumListItem(0, 0   , new LocalizedString("DeviceModelResources", "Off"      ,"5f5e7781-6b1a-0f01-f3db-32fc1d17123a","Off"                ,"no description available")    ),
				new EnumListItem(1, 1  , new LocalizedString("DeviceModelResources", "On"      ,"584e961b-051a-0f01-f3db-32fc1d171242","On"                ,"no description available")    )} );
		}
	}
		
	/// <summary>
	/// Covers the values 0 through 18 with no gaps, declared in numeric order, so the position
	/// passed to EnumListItem equals the device value for every entry.
	/// </summary>
	public class OperationState_ENUM8 : IEDDEnumerationListProvider
	{
		public enum OperationState_ENUM8_List : uint
		{
			OperationState_CheckSILOption		= 0,
			OperationState_StartupNormalMode	= 1,
			OperationState_WaitForCRC		    = 2,
			OperationState_WaitForHART	        = 3,
			OperationState_WaitForChecks		= 4,
			OperationState_NormalMode		    = 5,
			OperationState_DownloadActive		= 6,
			OperationState_SILModeActiv		    = 7,
			OperationState_SafeParaStart		= 8,
			OperationState_SafeParaRun		    = 9,
			OperationState_SafeParaSaveSRP		= 10,
			OperationState_WaitForCRCCheck		= 11,
			OperationState_WaitForReset		    = 12,
			OperationState_ResetCRC		        = 13,
			OperationState_ActiveSafeState		= 14,
			OperationState_DownloadVerfication  = 15,
			OperationState_Upload		        = 16,
			OperationState_PassiveSafeState		= 17,
			OperationState_PanicSafeState		= 18
		} 

		/// <summary>
		/// Several display keys differ from the enum member names. Value 4 (WaitForChecks) is
		/// labelled Self diagnostic, 11 (WaitForCRCCheck) Parameter check and 12 (WaitForReset)
		/// Reboot pending, so match entries by number rather than by name.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[19] { 
				new EnumListItem(0, 0   , new LocalizedString("DeviceModelResources", "CheckSILOption"      ,"4c30755a-e7de-b1ac-c1ae-00deacc1c703","Checking SIL option"                ,"no description available")    ),
				new EnumListItem(1, 1  , new LocalizedString("DeviceModelResources", "StartupNormalMode"      ,"282f7056-285b-2029-2c00-18f5f711ef23","Startup normal mode"                ,"no description available")    ),
				new EnumListItem(2, 2  , new LocalizedString("DeviceModelResources", "WaitForCRC"      ,"aab1f3dd-e2f3-b4c7-c792-f7a97f9e6f95","Wait for Checksum"                ,"no description available")    ),
				new EnumListItem(3, 3 , new LocalizedString("DeviceModelResources", "WaitForCRC"      ,"b9a6fbd3-dae8-e29e-c4c1-e8b8c29e7484","Wait for Checksum"                ,"no description available")    ),
				new EnumListItem(4, 4  , new LocalizedString("DeviceModelResources", "SelfDiagnostic"      ,"411f6bef-d8d2-d3c4-bb93-0fc7e60dde1f","Self diagnostic"                ,"no description available")    ),
				new EnumListItem(5, 5  , new LocalizedString("DeviceModelResources", "NormalMode"      ,"ccb1eaeb-ebec-cfbb-b0c7-03e67c799ba7","Normal mode"                ,"no description available")    ),
				new EnumListItem(6, 6  , new LocalizedString("DeviceModelResources", "DownloadActive"      ,"3f307c58-dede-b2b4-dacb-0cfbe0f1d1e7","Download active"                ,"no description available")    ),
				new EnumListItem(7, 7  , new LocalizedString("DeviceModelResources", "SILModeActiv"      ,"dbbb13db-ccc8-baa1-ac96-e3d0d706d61d","SIL mode activ"                ,"no description available")    ),
				new EnumListItem(8, 8 , new LocalizedString("DeviceModelResources", "SafeParaStart"      ,"4e280ff0-d8d2-cfba-ba9c-f7e2d2f102f7","Safe para start"                ,"no description available")    ),
				new EnumListItem(9, 9 , new LocalizedString("DeviceModelResources", "SafeParaRunning"      ,"4b28fbcf-dae5-d3a4-b6be-f7c2e60dfbfe","Safe param running"                ,"no description available")    ),
				new EnumListItem(10, 10 , new LocalizedString("DeviceModelResources", "SaveParameterValues"      ,"2e3d6742-2231-3a1d-1c36-fbc0d211ee04","Save parameter values"                ,"no description available")    ),
				new EnumListItem(11, 11 , new LocalizedString("DeviceModelResources", "ParameterCheck"      ,"edfd6a45-48ea-cda8-b6c1-07d3e413d408","Parameter check"                ,"no description available")    ),
				new EnumListItem(12, 12 , new LocalizedString("DeviceModelResources", "RebootPending"      ,"42b711db-cbe4-d0c7-c4c3-f5cbed03e717","Reboot pending"                ,"no description available")    ),
				new EnumListItem(13, 13 , new LocalizedString("DeviceModelResources", "ResetCRC"      ,"b9b710e1-edc2-c096-5959-9694537e6fa2","Reset checksum"                ,"no description available")    ),
				new EnumListItem(14, 14 , new LocalizedString("DeviceModelResources", "SafeStateActive"      ,"0e098547-644a-cd95-b8c0-00e9e9e0020f","Safe state - Active"                ,"no description available")    ),
				new EnumListItem(15, 15 , new LocalizedString("DeviceModelResources", "DownloadVerification"      ,"3c26673c-4253-4c15-3c2f-604558746d06","Download verification"                ,"no description available")    ),
				new EnumListItem(16, 16 , new LocalizedString("DeviceModelResources", "UploadActive"      ,"d3c1fde0-bae2-e2bf-dab7-a081748b81b3","Upload active"                ,"no description available")    ),
				new EnumListItem(17, 17 , new LocalizedString("DeviceModelResources", "SafeStatePassive"      ,"33085164-4e5d-4a16-a8ba-0beed906e019","Safe state - Passive"                ,"no description available")    ),
				new EnumListItem(18, 18 , new LocalizedString("DeviceModelResources", "SafeStatePanic"      ,"1c356754-dede-c1b2-bbb9-edf7c402f7f8","Safe state - Panic"                ,"no description available")    )} );
		}
	}
		
	/// <summary>
	/// The values 8, 4 and 1 are each a single bit, but this class implements the plain enumeration
	/// interface rather than the bit variant used by LockingStates_BIT_ENUM16, so GetList returns
	/// an ordinary EnumItemsList.
	/// </summary>
	public class OutOfRangeAlarm_ENUM8 : IEDDEnumerationListProvider
	{
		public enum OutOfRangeAlarm_ENUM8_List : uint
		{
			OutOfRangeAlarm_EventOutOfSpecification				= 8, 
			OutOfRangeAlarm_EventMaintenance				= 4, 
			OutOfRangeAlarm_EventFailure				    = 1
		} 

		public EnumItemsList GetList() 
		{
			// Listed from 8 down to 1. Each label gives the value in parentheses and a letter
			// after the name, for example "(4) Maintenance required (M)".
			return new EnumItemsList(new IEnumListItem[3] { 
				new EnumListItem(0, 8  , new LocalizedString("DeviceModelResources", "EventOutOfSpecification_SRP"      ,"5ea483da-a9ae-c93b-f12b-5a50582c717c","(8) Out of specification (S)"                ,"no description available")    ),
				new EnumListItem(1, 4  , new LocalizedString("DeviceModelResources", "MaintenanceRequired_SRP"      ,"3047325b-1a60-513b-0221-6c39f7cbea1a","(4) Maintenance required (M)"                ,"no description available")    ),
				new EnumListItem(2, 1 , new LocalizedString("DeviceModelResources", "Failure_SRP"      ,"ccd9dbec-c5d2-ddc9-a5d6-18d0895085ab","(1) Failure (F)"                ,"no description available")    )} );
		}
	}

}
