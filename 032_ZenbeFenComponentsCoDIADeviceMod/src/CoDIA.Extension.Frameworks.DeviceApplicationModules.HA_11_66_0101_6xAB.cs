namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    /// <summary>
    /// <para>(en-US)<br/>
    /// In this enumeration list variables used in CriticalAlarmState and HighestCriticalAlarm can be selected 
    /// <br/></para><para>(de-DE)<br/>-
    /// <br/></para>
    /// </summary>
    public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum LimitCheckSelector_ENUM16_List : uint
        {
            
            /// <summary>
            /// Each member value is the code the device stores for this selection; the enum value
            /// and the second argument of the matching list entry in GetList must stay equal.
            /// </summary>
            LimitCheckSelector_MassFlow = 32961u,
            
            LimitCheckSelector_StdVolumeFlow = 33093u,
            
            /// <summary>
            /// <para>(en-US)<br/>
            /// FreeAirVolumeFlow 
            /// <br/></para><para>(de-DE)<br/>-
            /// <br/></para>
            /// </summary>
            LimitCheckSelector_FADVolumeFlow = 1155u,
            
            LimitCheckSelector_EnergyFlow = 69u,
            
            LimitCheckSelector_Temperature = 33101u,
            
            LimitCheckSelector_Totalizer1Val = 33436u,
        }
        
        /// <summary>
        /// Builds the selectable limit-check variables in declaration order. The first argument is
        /// the position in the list (0 to 5) and the second the device value; both must match the
        /// enum member for the same entry.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
              
			// Dynamically created enum item list 
			IEnumListItem[] items = new IEnumListItem[]
			{
				// Dynamically created enum value 
				new EnumListItem(0, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "f3c1ed12-1beb-b1e5-e8a6-bd08db846e9e", @"Mass flow", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(1, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "9127585e-9051-324f-5206-0177540ac4e4", @"Corrected volume flow", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(2, 1155, new LocalizedString("DeviceModelResources", "FADVolumeFlow", "922f594e-8d54-34e1-ecbf-97d9a1baaeed", @"FAD volume flow", @"Volume flow for free air delivery  (e.g. for compessor application)", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(3, 69, new LocalizedString("DeviceModelResources", "EnergyFlow", "8ccec407-2b16-afb7-e3c5-c300d5d7cc0d", @"Energy flow", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(4, 33101, new LocalizedString("DeviceModelResources", "Temperature", "883a450f-3111-b5d1-c9c5-be09d0fac910", @"Temperature", @"-", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(5, 33436, new LocalizedString("DeviceModelResources", "TotalizerX_1", "94246b58-8d01-a6d3-e1bf-a508dff3dbf5", @"Totalizer 1", @"no description available", new object[0]))
			};

			// return enum items list  
			return new EnumItemsList(items);
        }
    }
    
    /// <summary>
    /// Provides the device locking states as a bit enumeration. Each value is a single bit (256,
    /// 512, 1024, 2048, 4096, 8192), so several states can be set at once; for example hardware
    /// locked plus SIL locked reads as 256 | 1024 = 1280.
    /// </summary>
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        /// Every member must stay a distinct power of two so the flags can be combined and tested
        /// independently; a value sharing a bit with another would make the two states
        /// indistinguishable.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            
            LockingStates_HardwareLocked = 256u,
            
            LockingStates_SILLocked = 1024u,
            
            LockingStates_CustodyTransferActive = 2048u,
            
            LockingStates_WHGLocked = 4096u,
            
            LockingStates_FDALocked = 8192u,
            
            LockingStates_SoftwareLocked = 512u,
        }
        
        /// <summary>
        /// The list order differs from the flag values: position 5 carries 512, which sits between
        /// 256 and 1024, so the bit order and the position order do not match. Its resource key and
        /// label read "TemporarilyLocked" / "Temporarily locked" while the enum member is
        /// LockingStates_SoftwareLocked; match entries by value 512, not by name.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
              
            // Dynamically created bitenum item list
			IBitEnumListItem[] items = new IBitEnumListItem[]
			{
                // Dynamically created bit enum value 
				new BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources", "HardwareLocked", "6e354585-2005-92b8-d4c7-c008ecefd7e5", @"Hardware locked", @"no description available", new object[0])), 
				// Dynamically created bit enum value 
				new BitEnumListItem(1, 1024, new LocalizedString("DeviceModelResources", "SILLocked", "fab9bd08-0815-adcd-afa1-319e7c838b8e", @"SIL locked", @"no description available", new object[0])), 
				// Dynamically created bit enum value 
				new BitEnumListItem(2, 2048, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "e7a94c9b-758a-ec24-5e34-35761e386479", @"Cust. trans. active", @"no description available", new object[0])), 
				// Dynamically created bit enum value 
				new BitEnumListItem(3, 4096, new LocalizedString("DeviceModelResources", "WHGLocked", "fabdbc03-0815-add1-ae9c-319e7c838b8e", @"WHG locked", @"no description available", new object[0])), 
				// Dynamically created bit enum value 
				new BitEnumListItem(4, 8192, new LocalizedString("DeviceModelResources", "FDALocked", "faacb8fc-0815-adc0-aa96-319e7c838b8e", @"FDA locked", @"no description available", new object[0])), 
				// Dynamically created bit enum value 
				new BitEnumListItem(5, 512, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "84164f84-8b6a-03c7-ddc7-c819dbfcf4e2", @"Temporarily locked", @"no description available", new object[0]))
			};

			// return bitenum items list  
			return new BitEnumItemsList(items);
        }
    }
    
    /// <summary>
    /// <para>(en-US)<br/>
    /// Selecting variable for main measurement material depending on 
    /// MainMeasDesignationSelection 
    /// <br/></para><para>(de-DE)<br/>-
    /// <br/></para>
    /// </summary>
    public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Values are fixed device codes and are not consecutive (32851, 32855).
        /// </summary>
        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {
            
            /// <summary>
            /// <para>(en-US)<br/>
            /// ADIAG_DT_FlowD1_SensDesi 
            /// <br/></para><para>(de-DE)<br/>-
            /// <br/></para>
            /// </summary>
            MainMeasDesignationSelector_DeviceTag = 32851u,
            
            /// <summary>
            /// <para>(en-US)<br/>
            /// ADIAG_DT_FlowD1_CustDesi 
            /// <br/></para><para>(de-DE)<br/>-
            /// <br/></para>
            /// </summary>
            MainMeasDesignationSelector_DisplayFreeText = 32855u,
        }
        
        /// <summary>
        /// Builds the two designation choices at positions 0 and 1; the values 32851 and 32855 must
        /// match the enum members above.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
               
			// Dynamically created enum item list 
			IEnumListItem[] items = new IEnumListItem[]
			{
				// Dynamically created enum value 
				new EnumListItem(0, 32851, new LocalizedString("DeviceModelResources", "DeviceTag", "84215190-8432-204e-debe-abf7d0c8e8cd", @"Device tag", @"-", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(1, 32855, new LocalizedString("DeviceModelResources", "FreeText", "731060a1-7e24-3549-4b1c-0d952ad3eeee", @"Free text", @"-", new object[0]))
			};

			// return enum items list  
			return new EnumItemsList(items);
        }
    }
    
	/// <summary>
    /// <para>(en-US)<br/>
    /// The variable is used for Analog Customization 
    /// <br/></para><para>(de-DE)<br/>-
    /// <br/></para>
    /// </summary>
    public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Values are not contiguous or ascending in declaration order (32771, 32770, 32773, 32776,
        /// 32783); each is a fixed device code rather than a count of values shown.
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_List : uint
        {
            
            /// <summary>
            /// <para>(en-US)<br/>
            /// ADIAG_DT_FlowD1_SelChaGraph 
            /// <br/></para><para>(de-DE)<br/>-
            /// <br/></para>
            /// </summary>
            MainMeasFormatSelection_1ValueMaxSize = 32771u,
            
            /// <summary>
            /// <para>(en-US)<br/>
            /// ADIAG_DT_FlowD1_Disp1Val 
            /// <br/></para><para>(de-DE)<br/>-
            /// <br/></para>
            /// </summary>
            MainMeasFormatSelection_1ValueBargraph = 32770u,
            
            /// <summary>
            /// <para>(en-US)<br/>
            /// ADIAG_DT_FlowD1_Disp3Val
            /// <br/></para><para>(de-DE)<br/>-
            /// <br/></para>
            /// </summary>
            MainMeasFormatSelection_2Values = 32773u,
            
            /// <summary>
            /// <para>(en-US)<br/>
            /// ADIAG_DT_FlowD1_Disp6Val 
            /// <br/></para><para>(de-DE)<br/>-
            /// <br/></para>
            /// </summary>
            MainMeasFormatSelection_2Values1Big = 32776u,
            
            /// <summary>
            /// <para>(en-US)<br/>
            /// ADIAG_DT_FlowD1_Disp16Val 
            /// <br/></para><para>(de-DE)<br/>-
            /// <br/></para>
            /// </summary>
            MainMeasFormatSelection_4Values = 32783u,
        }
        
        /// <summary>
        /// The first two positions are not in value order: position 0 holds 32771 and position 1
        /// holds 32770. Moving an entry changes its index while its value stays, so keep each index
        /// matched with the intended value.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
               
			// Dynamically created enum item list 
			IEnumListItem[] items = new IEnumListItem[]
			{
				// Dynamically created enum value 
				new EnumListItem(0, 32771, new LocalizedString("DeviceModelResources", "1ValueMaxSize", "71ca4590-9556-2628-1b40-0a670bcaebc3", @"1 value, max. size", @"-", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(1, 32770, new LocalizedString("DeviceModelResources", "1Bargraph1Value", "4cab3a8d-977b-2615-3002-f96c5e4b5af1", @"1 bargraph + 1 value", @"-", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(2, 32773, new LocalizedString("DeviceModelResources", "2Values", "1b6ad81b-3009-c4d5-c590-92f9fcdaf106", @"2 values", @"-", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(3, 32776, new LocalizedString("DeviceModelResources", "1ValueLarge2Values", "87df3e67-917b-2c3b-c9f6-076c65fb56f3", @"1 value large + 2 values", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(4, 32783, new LocalizedString("DeviceModelResources", "4Values", "1b6cd81b-3009-c4d5-c592-92f9fcdaf106", @"4 values", @"-", new object[0]))
			};

			// return enum items list  
			return new EnumItemsList(items);
        }
    }
    
    /// <summary>
    /// <para>(en-US)<br/>
    /// unit for mass measured value
    /// <br/></para><para>(de-DE)<br/>units
    /// <br/></para>
    /// </summary>
    public class Mass_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum Mass_ENUM16_List : uint
        {
            
            Mass_Gram = 1089u,
            
            Mass_kiloGram = 1088u,
            
            Mass_Ton = 1092u,
            
            Mass_Ounce = 1093u,
            
            Mass_Pound = 1094u,
            
            Mass_ShortTon = 1095u,
            
            Mass_LongTon = 1096u,
            
            /// <summary>
            /// The user-defined mass unit uses 32774, outside the 1088 to 1096 range of the fixed
            /// units.
            /// </summary>
            Mass_UserMass = 32774u,
        }
        
        /// <summary>
        /// Builds the eight mass units at positions 0 to 7. Gram (1089) precedes kilogram (1088),
        /// so position order does not follow value order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
              
            // Dynamically created enum item list
			IEnumListItem[] items = new IEnumListItem[]
			{
                // Dynamically created enum value 
				new EnumListItem(0, 1089, new LocalizedString("DeviceModelResources", "Gram", "a95f728e-c893-580f-01f1-d63f210efe35", @"g", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(1, 1088, new LocalizedString("DeviceModelResources", "kiloGram", "b4615ab9-b79f-4a7a-6a5e-4686936f902c", @"kg", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(2, 1092, new LocalizedString("DeviceModelResources", "Ton", "b65167b6-c432-ea0f-01f1-d63f210e0c32", @"t", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(3, 1093, new LocalizedString("DeviceModelResources", "Ounce", "b65578a6-a5a7-5972-66f1-d63f210e0738", @"oz", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(4, 1094, new LocalizedString("DeviceModelResources", "Pound", "bd6077a6-a6a1-607d-65f1-d63f210e0832", @"lb", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(5, 1095, new LocalizedString("DeviceModelResources", "ShortTon", "b764879b-c5a0-4a62-6961-49b3757d792b", @"STon", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(6, 1096, new LocalizedString("DeviceModelResources", "LongTon", "b65967b6-c491-377e-6f59-2bae8f0e0432", @"LTon", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(7, 32774, new LocalizedString("DeviceModelResources", "UserMass", "ad6460a8-c9a5-4a64-7457-498c82818036", @"User mass", @"no description available", new object[0]))
			};

			// return enum items list  
			return new EnumItemsList(items);
        }
    }
    
    /// <summary>
    /// <para>(en-US)<br/>
    /// unit for mass flow measured value
    /// <br/></para><para>(de-DE)<br/>units
    /// <br/></para>
    /// </summary>
    public class MassFlow_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Members are grouped by mass unit, each with per second, minute, hour and day in that
        /// order; within most groups the value rises by one per step, for example kilogram runs
        /// 1322, 1323, 1324, 1325.
        /// </summary>
        public enum MassFlow_ENUM16_List : uint
        {
            
            /// <summary>
            /// <para>(en-US)<br/>
            /// Unit for liquids 
            /// <br/></para><para>(de-DE)<br/>Einheit für Flüssigkeiten
            /// <br/></para>
            /// </summary>
            MassFlow_Gram_per_Second = 1318u,
            
            /// <summary>
            /// <para>(en-US)<br/>
            /// Unit for liquids 
            /// <br/></para><para>(de-DE)<br/>Einheit für Flüssigkeiten
            /// <br/></para>
            /// </summary>
            MassFlow_Gram_per_Minute = 1319u,
            
            /// <summary>
            /// <para>(en-US)<br/>
            /// Unit for liquids 
            /// <br/></para><para>(de-DE)<br/>Einheit für Flüssigkeiten
            /// <br/></para>
            /// </summary>
            MassFlow_Gram_per_Hour = 1320u,
            
            /// <summary>
            /// <para>(en-US)<br/>
            /// Unit for liquids 
            /// <br/></para><para>(de-DE)<br/>Einheit für Flüssigkeiten
            /// <br/></para>
            /// </summary>
            MassFlow_Gram_per_Day = 1321u,
            
            /// <summary>
            /// <para>(en-US)<br/>
            /// Unit for liquids 
            /// <br/></para><para>(de-DE)<br/>Einheit für Flüssigkeiten
            /// <br/></para>
            /// </summary>
            MassFlow_kiloGram_per_Second = 1322u,
            
            /// <summary>
            /// <para>(en-US)<br/>
            /// Unit for liquids 
            /// <br/></para><para>(de-DE)<br/>Einheit für Flüssigkeiten
            /// <br/></para>
            /// </summary>
            MassFlow_kiloGram_per_Minute = 1323u,
            
            /// <summary>
            /// <para>(en-US)<br/>
            /// Unit for liquids 
            /// <br/></para><para>(de-DE)<br/>Einheit für Flüssigkeiten
            /// <br/></para>
            /// </summary>
            MassFlow_kiloGram_per_Hour = 1324u,
            
            /// <summary>
            /// <para>(en-US)<br/>
            /// Unit for liquids 
            /// <br/></para><para>(de-DE)<br/>Einheit für Flüssigkeiten
            /// <br/></para>
            /// </summary>
            MassFlow_kiloGram_per_Day = 1325u,
            
            MassFlow_Ton_per_Second = 1326u,
            
            MassFlow_Ton_per_Minute = 1327u,
            
            MassFlow_Ton_per_Hour = 1328u,
            
            MassFlow_Ton_per_Day = 1329u,
            
            MassFlow_Ounce_per_Second = 1606u,
            
            MassFlow_Ounce_per_Minute = 1607u,
            
            MassFlow_Ounce_per_Hour = 1608u,
            
            MassFlow_Ounce_per_Day = 1609u,
            
            MassFlow_Pound_per_Second = 1330u,
            
            MassFlow_Pound_per_Minute = 1331u,
            
            MassFlow_Pound_per_Hour = 1332u,
            
            MassFlow_Pound_per_Day = 1333u,
            
            MassFlow_ShortTon_per_Second = 1334u,
            
            MassFlow_ShortTon_per_Minute = 1335u,
            
            MassFlow_ShortTon_per_Hour = 1336u,
            
            MassFlow_ShortTon_per_Day = 1337u,
            
            MassFlow_LongTon_per_Second = 1338u,
            
            MassFlow_LongTon_per_Minute = 1339u,
            
            MassFlow_LongTon_per_Hour = 1340u,
            
            MassFlow_LongTon_per_Day = 1341u,
            
            /// <summary>
            /// The user-defined mass-flow units reuse 32770 to 32773, which also appear as values
            /// in MainMeasFormatSelection_ENUM16 and Mass_ENUM16; a value only has meaning together
            /// with the list it belongs to.
            /// </summary>
            MassFlow_UserMassFlow_per_Second = 32770u,
            
            MassFlow_UserMassFlow_per_Minute = 32771u,
            
            MassFlow_UserMassFlow_per_Hour = 32772u,
            
            MassFlow_UserMassFlow_per_Day = 32773u,
        }
        
        /// <summary>
        /// Builds the 32 mass-flow unit entries at positions 0 to 31. Positions follow the enum
        /// declaration order, not the numeric order of the values: ounce units (1606 to 1609) sit
        /// at positions 12 to 15, before pound units (1330 to 1333) at 16 to 19.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Dynamically created enum item list
			IEnumListItem[] items = new IEnumListItem[]
			{
                // Dynamically created enum value 
				new EnumListItem(0, 1318, new LocalizedString("DeviceModelResources", "Gram_per_Second", "88b0a12c-190d-a9ef-cbd6-95e5ebbb030f", @"g/s", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(1, 1319, new LocalizedString("DeviceModelResources", "Gram_per_Minute", "8ab0a12c-190d-a9ef-cbd6-95d9f3d10f1b", @"g/min", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(2, 1320, new LocalizedString("DeviceModelResources", "Gram_per_Hour", "07c3bb27-1710-aff1-c5ac-a5fc036a9691", @"g/h", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(3, 1321, new LocalizedString("DeviceModelResources", "Gram_per_Day", "32b2c719-2805-bcde-aac5-af83826e8379", @"g/d", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(4, 1322, new LocalizedString("DeviceModelResources", "kiloGram_per_Second", "8a274d72-8c64-0d59-33ce-7d22e7d4e2f5", @"kg/s", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(5, 1323, new LocalizedString("DeviceModelResources", "kiloGram_per_Minute", "8e325372-916f-135f-34ce-7d22e7d4e2ef", @"kg/min", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(6, 1324, new LocalizedString("DeviceModelResources", "kiloGram_per_Hour", "8e0f6085-a00b-9ef0-a9d1-971de5d7e8ec", @"kg/h", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(7, 1325, new LocalizedString("DeviceModelResources", "kiloGram_per_Day", "652c571c-2c0e-a1c8-d4c0-a30ff6ccf5d5", @"kg/d", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(8, 1326, new LocalizedString("DeviceModelResources", "Ton_per_Second", "1fa5d625-2402-c0e6-d2a4-8f08f3d2f696", @"t/s", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(9, 1327, new LocalizedString("DeviceModelResources", "Ton_per_Minute", "1fa5d625-2402-c0e6-d29e-8d1705defd97", @"t/min", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(10, 1328, new LocalizedString("DeviceModelResources", "Ton_per_Hour", "2fbfc627-2a04-babc-e2c6-91ae96678386", @"t/h", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(11, 1329, new LocalizedString("DeviceModelResources", "Ton_per_Day", "2eb0d71c-37f0-9fd5-ec51-1ba09a5478a1", @"t/d", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(12, 1606, new LocalizedString("DeviceModelResources", "Ounce_per_Second", "9d24260c-3a04-b3d3-d0c7-ae11d3adec05", @"oz/s", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(13, 1607, new LocalizedString("DeviceModelResources", "Ounce_per_Minute", "a92b270c-3a04-b3d3-d0c7-ae11cdabfb16", @"oz/min", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(14, 1608, new LocalizedString("DeviceModelResources", "Ounce_per_Hour", "1fa0d72b-28fa-afde-d6c9-a8e6d8d90ca4", @"oz/h", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(15, 1609, new LocalizedString("DeviceModelResources", "Ounce_per_Day", "0fc6d020-2af4-c0d3-e3b6-8d00de569d91", @"oz/d", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(16, 1330, new LocalizedString("DeviceModelResources", "Pound_per_Second", "9d242707-3b16-bdd2-d0c7-ae11d3adec05", @"lb/s", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(17, 1331, new LocalizedString("DeviceModelResources", "Pound_per_Minute", "a92b2807-3b16-bdd2-d0c7-ae11cdabfb16", @"lb/min", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(18, 1332, new LocalizedString("DeviceModelResources", "Pound_per_Hour", "1fa1d22c-3a05-aede-d6c9-a8e6d8d90ca4", @"lb/h", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(19, 1333, new LocalizedString("DeviceModelResources", "Pound_per_Day", "10c0d825-3000-bfd3-e3b6-8d00de569d91", @"lb/d", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(20, 1334, new LocalizedString("DeviceModelResources", "ShortTon_per_Second", "8a273571-8f67-223a-44d2-aa04f5d5e2f5", @"STon/s", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(21, 1335, new LocalizedString("DeviceModelResources", "ShortTon_per_Minute", "8e323b71-9472-2840-45d2-aa04f5d5e2ef", @"STon/min", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(22, 1336, new LocalizedString("DeviceModelResources", "ShortTon_per_Hour", "8e0f4884-8b0d-ced5-e4b4-a51ee5d7e8ec", @"STon/h", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(23, 1337, new LocalizedString("DeviceModelResources", "ShortTon_per_Day", "652c3f03-2e14-d1d7-c4cf-a40ff6ccf5d5", @"STon/d", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(24, 1338, new LocalizedString("DeviceModelResources", "LongTon_per_Second", "8214337e-9354-13ec-d6a5-b613f2c4dc0a", @"LTon/s", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(25, 1339, new LocalizedString("DeviceModelResources", "LongTon_per_Minute", "8d143d8a-995a-14ec-d6a5-b613f2c4d60e", @"LTon/min", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(26, 1340, new LocalizedString("DeviceModelResources", "LongTon_per_Hour", "a4393103-3408-a6d2-debf-a615f8c6cbe9", @"LTon/h", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(27, 1341, new LocalizedString("DeviceModelResources", "LongTon_per_Day", "b2b0ab26-3301-93ed-ddb0-b70a06b3acf4", @"LTon/d", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(28, 32770, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Second", "fc370e7a-907f-074f-3e37-d1725b424072", @"User mass/s", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(29, 32771, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Minute", "fd370e74-948a-0d55-3f37-d16c5f4d4678", @"User mass/min", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(30, 32772, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Hour", "6b30377a-8a8a-1042-2921-f19350cdf616", @"User mass/h", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(31, 32773, new LocalizedString("DeviceModelResources", "UserMassFlow_per_Day", "91333f5e-8d83-0a25-2c2c-09f8f1dff6e8", @"User mass/d", @"no description available", new object[0]))
			};

			// return enum items list  
			return new EnumItemsList(items);
        }
    }
    
    /// <summary>
    /// <para>(en-US)<br/>
    /// In this enumeration list variables used in monitoring can be selected 
    /// <br/></para><para>(de-DE)<br/>-
    /// <br/></para>
    /// </summary>
    public class MeasVarMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// This enumeration holds a single member, so the selector offers only one choice.
        /// </summary>
        public enum MeasVarMonitoringSelector_ENUM16_List : uint
        {
            
            MeasVarMonitoringSelector_Off = 33004u,
        }
        
        /// <summary>
        /// Returns a one-entry list; position 0 carries value 33004.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Dynamically created enum item list 
			IEnumListItem[] items = new IEnumListItem[]
			{
				// Dynamically created enum value 
				new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "05d3e000-3108-bcc7-d5bf-2e928d6a7ca9", @"Off", @"no description available", new object[0]))
			};

			// return enum items list  
			return new EnumItemsList(items);
        }
    }
    
    /// <summary>
    /// <para>(en-US)<br/>
    /// Device Diagnosis 1 Messages
    /// <br/></para><para>(de-DE)<br/>-
    /// <br/></para>
    /// </summary>
    public class MessageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum MessageSelector_ENUM16_List : uint
        {
            
            /// <summary>
            /// <para>(en-US)<br/>
            /// ADIAG_DT_FlowD1_Alarm
            /// <br/></para><para>(de-DE)<br/>-
            /// <br/></para>
            /// </summary>
            MessageSelector_OnlyAlarm = 32901u,
            
            /// <summary>
            /// <para>(en-US)<br/>
            /// ADIAG_DT_FlowD1_AlarmWarning 
            /// <br/></para><para>(de-DE)<br/>-
            /// <br/></para>
            /// </summary>
            MessageSelector_AlarmAndWarning = 32902u,
            
            /// <summary>
            /// <para>(en-US)<br/>
            /// ADIAG_DT_FlowD1_Warning 
            /// <br/></para><para>(de-DE)<br/>-
            /// <br/></para>
            /// </summary>
            MessageSelector_OnlyWarning = 32993u,
        }
        
        /// <summary>
        /// Builds the three message filters at positions 0 to 2. The values are not consecutive:
        /// 32901 and 32902 are followed by 32993 for warnings only.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Dynamically created enum item list 
			IEnumListItem[] items = new IEnumListItem[]
			{
				// Dynamically created enum value 
				new EnumListItem(0, 32901, new LocalizedString("DeviceModelResources", "Alarm", "0ec4deed-2608-ccee-6041-49ab9a518b89", @"Alarm", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(1, 32902, new LocalizedString("DeviceModelResources", "AlarmAndWarning", "64064291-9679-3750-bf74-b30206eaa105", @"Alarm or warning", @"no description available", new object[0])), 
				// Dynamically created enum value 
				new EnumListItem(2, 32993, new LocalizedString("DeviceModelResources", "Warning", "0ac0ed14-19fd-bbf3-ceaa-b7139a67809a", @"Warning", @"no description available", new object[0]))
			};

			// return enum items list  
			return new EnumItemsList(items);
        }
    }

}
