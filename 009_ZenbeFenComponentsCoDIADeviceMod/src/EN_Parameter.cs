/*
 * Declares eleven enumeration list providers. Each one pairs a C# Items enum with a list of
 * localized entries, and every class follows the same pattern. GetList builds a fresh
 * EnumItemsList whose entries carry a running position, a uint value equal to the matching Items
 * member, and a LocalizedString made from a resource set name, two key strings, a text and a
 * trailing "-". GetItem calls GetList, indexes the result with the caller's i and returns that
 * entry's default text. The static Count is a literal that must be kept equal to the number of
 * entries GetList builds, because no code ties the two together.
 */
using System.Windows.Forms;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Scalar;
using CoDIA.Extension.DataTypes.Vector;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataModel;
using CoDIA.Extension.Frameworks.DataObjects.DataModel.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Factories;
// DD Attributes --> EDD ODK
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Events;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using devDataAccess;
using CoDIA.Extension.DataTypes.Matrix;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Unit;
using CoDIA.Extension.EDDDataTypes.Expression;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Plugin.EDD;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    /// <summary>
    /// Enumreation Defenition for EN_DigitalOutput
    /// </summary>
    public class EN_DigitalOutput_List : IEDDEnumerationListProvider
    {	
		
		#region "Enumeration"
		
		/// <summary>
        /// Specifies the schema of the ENUM[EN_DigitalOutput] enum.
        /// </summary>
        public enum Items
        {
        	/// <summary>
        	/// Members take implicit values 0 to 12. Each value equals the second argument of the
        	/// matching entry in GetList, so inserting or reordering a member shifts every later
        	/// value and breaks that match.
        	/// </summary>
        	dout_Off,
        	dout_Relay_0,
        	dout_Relay_1,
        	dout_Relay_2,
        	dout_Relay_3,
        	dout_Relay_4,
        	dout_Relay_5,
        	dout_Relay_6,
        	dout_Relay_7,
        	dout_Relay_8,
        	dout_Relay_9,
        	dout_Relay_10,
        	dout_Relay_11
        };
        	
		#endregion "Enumeration"
		
		/// <summary>
		/// Returns a literal instead of counting GetList's entries. Adding a relay therefore means
		/// updating this number, the Items enum and the entry array together; 13 covers dout_Off
		/// plus dout_Relay_0 through dout_Relay_11.
		/// </summary>
		public static int Count
		{
			get
			{
				return 13;
			}
		}
		
		#region IEnum Provider implementation
		 /// <summary>
		 /// Builds a whole new list on each call, so looping i from 0 to Count - 1 rebuilds all 13
		 /// entries at every step. Valid i runs from 0 to Count - 1.
		 /// </summary>
		 public string GetItem(int i)
        {
            LocalizedString value = null;
            EnumItemsList ret = this.GetList();
            IEnumListItem enumListItem = ret[i];
            // Entries 1 through 12 are built from identical LocalizedString arguments, so this
            // returns the same %%d text for every relay. This method substitutes no number.
            value = enumListItem.Description;
            return value.DefaultText;
        }

		
	        /// <summary>
	        /// Each call allocates a new EnumItemsList with new entries, so two calls never return
	        /// the same instance.
	        /// </summary>
	        public EnumItemsList GetList()   
	        {  
	            // The first constructor argument counts 0, 1, 2 in array order, and the second is
	            // the uint value of the Items member. In this list the two are equal for every
	            // entry.
	            EnumItemsList _Out = new EnumItemsList
	            ( 
					new IEnumListItem[]
	  				{		
	  					new EnumListItem(0, (uint)0, new LocalizedString("DeviceModelResources", "1047", "88ad4f50-5e68-4f58-8dae-6699dba055c5", "nicht benutzt", "-")),
	  					new EnumListItem(1, (uint)1, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-")),
	  					new EnumListItem(2, (uint)2, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-")),
	  					new EnumListItem(3, (uint)3, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-")),
	  					new EnumListItem(4, (uint)4, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-")),
	  					new EnumListItem(5, (uint)5, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-")),
	  					new EnumListItem(6, (uint)6, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-")),
	  					new EnumListItem(7, (uint)7, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-")),
	  					new EnumListItem(8, (uint)8, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-")),
	  					new EnumListItem(9, (uint)9, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-")),
	  					new EnumListItem(10, (uint)10, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-")),
	  					new EnumListItem(11, (uint)11, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-")),
	  					new EnumListItem(12, (uint)12, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-")),
	  				}
	  			
	            );
	    
	            return _Out;
	    
	    	}

		#endregion IEnum Provider implementation
    }
    /// <summary>
    /// Enumreation Defenition for EN_MathResult
    /// </summary>
    public class EN_MathResult_List : IEDDEnumerationListProvider
    {	
		
		#region "Enumeration"
		
		/// <summary>
        /// Specifies the schema of the ENUM[EN_MathResult] enum.
        /// </summary>
        public enum Items
        {
        	/// <summary>
        	/// The first four members take implicit values 0 to 3. The last three are pinned
        	/// explicitly, so mres_ControlInput is 4 and mres_Efficiency is 5, while
        	/// mres_OpTimeFromCounter is 6 even though it is declared before them.
        	/// </summary>
        	mres_InstantValue,
        	mres_State,
        	mres_Counter,
        	mres_OpTimeFromState,
        	/// <summary>
        	/// Declared fifth but valued 6: (int)Items.mres_OpTimeFromCounter gives 6, not 4. Code
        	/// must not treat declaration order as the value in this enum.
        	/// </summary>
        	mres_OpTimeFromCounter = 6,
        	mres_ControlInput = 4,
        	mres_Efficiency = 5
        };
        	
		#endregion "Enumeration"
		
		/// <summary>
		/// Seven entries use values 0 to 6, each exactly once, so here Count equals both the entry
		/// count and the highest value plus one. That holds only while no value is skipped or
		/// repeated.
		/// </summary>
		public static int Count
		{
			get
			{
				return 7;
			}
		}
		
		#region IEnum Provider implementation
		 /// <summary>
		 /// The indexer receives i unchanged, but in this list position and value differ from
		 /// position 4 on. Position 4 carries value 6, position 5 carries value 4 and position 6
		 /// carries value 5. Passing (int)Items.mres_ControlInput, which is 4, reaches different
		 /// entries depending on whether the indexer works by position or by value, so callers must
		 /// know which one it uses.
		 /// </summary>
		 public string GetItem(int i)
        {
            LocalizedString value = null;
            EnumItemsList ret = this.GetList();
            IEnumListItem enumListItem = ret[i];
            value = enumListItem.Description;
            return value.DefaultText;
        }

		
	        public EnumItemsList GetList()   
	        {  
	            // Entries are laid out in the declaration order of Items, not in value order,
	            // which is why the second arguments read 0, 1, 2, 3, 6, 4, 5. When editing either
	            // side, keep each second argument equal to its member's value.
	            EnumItemsList _Out = new EnumItemsList
	            ( 
					new IEnumListItem[]
	  				{		
	  					new EnumListItem(0, (uint)0, new LocalizedString("DeviceModelResources", "1573", "7a7d086a-430f-4d92-b2f7-62ae5e29b918", "Momentanwert", "-")),
	  					new EnumListItem(1, (uint)1, new LocalizedString("DeviceModelResources", "2074", "7cda197a-0aee-443c-ba27-bae4a68da6da", "Zustand", "-")),
	  					new EnumListItem(2, (uint)2, new LocalizedString("DeviceModelResources", "1918", "e5a59264-8168-4843-8fc8-4cc2e972ec4f", "Zähler", "-")),
	  					new EnumListItem(3, (uint)3, new LocalizedString("DeviceModelResources", "4434", "ad7453ff-365c-4a57-b92f-35413605e108", "Betriebszeit aus Status", "-")),
	  					new EnumListItem(4, (uint)6, new LocalizedString("DeviceModelResources", "4435", "428b21bb-baaf-4e28-8314-90f848fa9c6b", "Betriebszeit aus Summe", "-")),
	  					new EnumListItem(5, (uint)4, new LocalizedString("DeviceModelResources", "842", "96538473-d8f8-4d90-9c3d-40c9382a8701", "Steuereingang", "-")),
	  					new EnumListItem(6, (uint)5, new LocalizedString("DeviceModelResources", "4376", "07860f66-92e2-4f00-ad0e-78daf371a4c2", "Effizienz", "-")),
	  				}
	  			
	            );
	    
	            return _Out;
	    
	    	}

		#endregion IEnum Provider implementation
    }
    /// <summary>
    /// Enumreation Defenition for EN_AccessLevel
    /// </summary>
    public class EN_AccessLevel_List : IEDDEnumerationListProvider
    {	
		
		#region "Enumeration"
		
		/// <summary>
        /// Specifies the schema of the ENUM[EN_AccessLevel] enum.
        /// </summary>
        public enum Items
        {
        	/// <summary>
        	/// Implicit values 0 to 4: two named levels, then three numbered user levels.
        	/// </summary>
        	alev_Admin,
        	alev_MainUser,
        	alev_User_0,
        	alev_User_1,
        	alev_User_2
        };
        	
		#endregion "Enumeration"
		
		public static int Count
		{
			get
			{
				// Five, covering alev_Admin, alev_MainUser and alev_User_0 to alev_User_2.
				return 5;
			}
		}
		
		#region IEnum Provider implementation
		 /// <summary>
		 /// For i of 2, 3 or 4 the entry's LocalizedString has the same key and text, so the three
		 /// user levels yield identical strings here.
		 /// </summary>
		 public string GetItem(int i)
        {
            LocalizedString value = null;
            EnumItemsList ret = this.GetList();
            IEnumListItem enumListItem = ret[i];
            value = enumListItem.Description;
            return value.DefaultText;
        }

		
	        public EnumItemsList GetList()   
	        {  
	            // Entries 2 to 4 reuse one resource key, so only the position and value arguments
	            // tell the three user levels apart.
	            EnumItemsList _Out = new EnumItemsList
	            ( 
					new IEnumListItem[]
	  				{		
	  					new EnumListItem(0, (uint)0, new LocalizedString("DeviceModelResources", "322", "728035ba-dcc3-4e71-9126-9e1614435ce4", "Administrator", "-")),
	  					new EnumListItem(1, (uint)1, new LocalizedString("DeviceModelResources", "2256", "06d10e97-33f0-4c26-9311-4fd19f521d3d", "Hauptbenutzer", "-")),
	  					new EnumListItem(2, (uint)2, new LocalizedString("DeviceModelResources", "2257", "b5415357-a4be-43ff-8bb4-f1703b555116", "Anwender Level %%d", "-")),
	  					new EnumListItem(3, (uint)3, new LocalizedString("DeviceModelResources", "2257", "b5415357-a4be-43ff-8bb4-f1703b555116", "Anwender Level %%d", "-")),
	  					new EnumListItem(4, (uint)4, new LocalizedString("DeviceModelResources", "2257", "b5415357-a4be-43ff-8bb4-f1703b555116", "Anwender Level %%d", "-")),
	  				}
	  			
	            );
	    
	            return _Out;
	    
	    	}

		#endregion IEnum Provider implementation
    }
    /// <summary>
    /// Enumreation Defenition for EN_RLY_MD
    /// </summary>
    public class EN_RLY_MD_List : IEDDEnumerationListProvider
    {	
		
		#region "Enumeration"
		
		/// <summary>
        /// Specifies the schema of the ENUM[EN_RLY_MD] enum.
        /// </summary>
        public enum Items
        {
        	/// <summary>
        	/// rmd_Closer is 0 and rmd_Opener is 1, matching the second argument of the two entries
        	/// in GetList.
        	/// </summary>
        	rmd_Closer,
        	rmd_Opener
        };
        	
		#endregion "Enumeration"
		
		public static int Count
		{
			get
			{
				// Two entries, so the only valid i for GetItem are 0 and 1.
				return 2;
			}
		}
		
		#region IEnum Provider implementation
		 /// <summary>
		 /// Returns the localized text, not the member name, so the result cannot be matched back
		 /// to an Items name by string comparison.
		 /// </summary>
		 public string GetItem(int i)
        {
            LocalizedString value = null;
            EnumItemsList ret = this.GetList();
            IEnumListItem enumListItem = ret[i];
            value = enumListItem.Description;
            return value.DefaultText;
        }

		
	        public EnumItemsList GetList()   
	        {  
	            // Each entry has its own resource key, so both positions yield distinct texts.
	            EnumItemsList _Out = new EnumItemsList
	            ( 
					new IEnumListItem[]
	  				{		
	  					new EnumListItem(0, (uint)0, new LocalizedString("DeviceModelResources", "262", "8075bf85-4478-481a-80fb-d302d8df70d5", "Schließer", "-")),
	  					new EnumListItem(1, (uint)1, new LocalizedString("DeviceModelResources", "263", "3aae3fbf-d39f-4ef3-9895-fc2c7d148828", "Öffner", "-")),
	  				}
	  			
	            );
	    
	            return _Out;
	    
	    	}

		#endregion IEnum Provider implementation
    }
    /// <summary>
    /// Enumreation Defenition for EN_ResetAnalysis
    /// </summary>
    public class EN_ResetAnalysis_List : IEDDEnumerationListProvider
    {	
		
		#region "Enumeration"
		
		/// <summary>
        /// Specifies the schema of the ENUM[EN_ResetAnalysis] enum.
        /// </summary>
        public enum Items
        {
        	/// <summary>
        	/// ranly_Off is 0. ranly_Analysis_0 to ranly_Analysis_3 take 1 to 4, and
        	/// ranly_TotalCounter and ranly_AllCounter take 5 and 6.
        	/// </summary>
        	ranly_Off,
        	ranly_Analysis_0,
        	ranly_Analysis_1,
        	ranly_Analysis_2,
        	ranly_Analysis_3,
        	ranly_TotalCounter,
        	ranly_AllCounter
        };
        	
		#endregion "Enumeration"
		
		public static int Count
		{
			get
			{
				// Seven entries: one off entry, four numbered analyses and two counter choices.
				return 7;
			}
		}
		
		#region IEnum Provider implementation
		 /// <summary>
		 /// Positions 1 to 4 share one resource key and text, so i values of 1, 2, 3 and 4 all give
		 /// the same string.
		 /// </summary>
		 public string GetItem(int i)
        {
            LocalizedString value = null;
            EnumItemsList ret = this.GetList();
            IEnumListItem enumListItem = ret[i];
            value = enumListItem.Description;
            return value.DefaultText;
        }

		
	        public EnumItemsList GetList()   
	        {  
	            // Entry 0's text differs from what its member name ranly_Off suggests. Callers get
	            // only the text, so the Items member must be recovered from the position or value.
	            EnumItemsList _Out = new EnumItemsList
	            ( 
					new IEnumListItem[]
	  				{		
	  					new EnumListItem(0, (uint)0, new LocalizedString("DeviceModelResources", "4070", "930584b8-5c48-4a47-a8ab-522e6e3fe45d", "Bitte auswählen", "-")),
	  					new EnumListItem(1, (uint)1, new LocalizedString("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung %%d", "-")),
	  					new EnumListItem(2, (uint)2, new LocalizedString("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung %%d", "-")),
	  					new EnumListItem(3, (uint)3, new LocalizedString("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung %%d", "-")),
	  					new EnumListItem(4, (uint)4, new LocalizedString("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung %%d", "-")),
	  					new EnumListItem(5, (uint)5, new LocalizedString("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "-")),
	  					new EnumListItem(6, (uint)6, new LocalizedString("DeviceModelResources", "4097", "64de94a2-05d1-43df-8aac-9be488b040a5", "Alle", "-")),
	  				}
	  			
	            );
	    
	            return _Out;
	    
	    	}

		#endregion IEnum Provider implementation
    }
    /// <summary>
    /// Enumreation Defenition for EN_RSxxx
    /// </summary>
    public class EN_RSxxx_List : IEDDEnumerationListProvider
    {	
		
		#region "Enumeration"
		
		/// <summary>
        /// Specifies the schema of the ENUM[EN_RSxxx] enum.
        /// </summary>
        public enum Items
        {
        	/// <summary>
        	/// rs_232, rs_485 and rs_Debug take values 0, 1 and 2, equal to the positions and
        	/// values of the three entries.
        	/// </summary>
        	rs_232,
        	rs_485,
        	rs_Debug
        };
        	
		#endregion "Enumeration"
		
		public static int Count
		{
			get
			{
				// Three, one per member.
				return 3;
			}
		}
		
		#region IEnum Provider implementation
		 /// <summary>
		 /// For i of 0 to 2 each entry has its own key, so the three returned strings differ.
		 /// </summary>
		 public string GetItem(int i)
        {
            LocalizedString value = null;
            EnumItemsList ret = this.GetList();
            IEnumListItem enumListItem = ret[i];
            value = enumListItem.Description;
            return value.DefaultText;
        }

		
	        public EnumItemsList GetList()   
	        {  
	            // The Debug entry is built like the others; its resource key is passed through
	            // unchanged to LocalizedString.
	            EnumItemsList _Out = new EnumItemsList
	            ( 
					new IEnumListItem[]
	  				{		
	  					new EnumListItem(0, (uint)0, new LocalizedString("DeviceModelResources", "900", "9e5d8b5e-66ba-4a63-8f21-aa8097446959", "RS232", "-")),
	  					new EnumListItem(1, (uint)1, new LocalizedString("DeviceModelResources", "901", "ab7a08b2-3c08-4d27-b6a0-716006c8718c", "RS485", "-")),
	  					new EnumListItem(2, (uint)2, new LocalizedString("DeviceModelResources", "1000045", "51665d24-827a-4d83-b904-726c49986d04", "Debug", "-")),
	  				}
	  			
	            );
	    
	            return _Out;
	    
	    	}

		#endregion IEnum Provider implementation
    }
    /// <summary>
    /// Enumreation Defenition for EN_RTD_Connection
    /// </summary>
    public class EN_RTD_Connection_List : IEDDEnumerationListProvider
    {	
		
		#region "Enumeration"
		
		/// <summary>
        /// Specifies the schema of the ENUM[EN_RTD_Connection] enum.
        /// </summary>
        public enum Items
        {
        	/// <summary>
        	/// Values 0, 1 and 2 line up with the 2-, 3- and 4-wire entries in GetList at the same
        	/// positions.
        	/// </summary>
        	rtdc_2Wire,
        	rtdc_3Wire,
        	rtdc_4Wire
        };
        	
		#endregion "Enumeration"
		
		public static int Count
		{
			get
			{
				// Three, one per wire count.
				return 3;
			}
		}
		
		#region IEnum Provider implementation
		 /// <summary>
		 /// With three distinct entries, i of 0, 1 or 2 each gives its own text.
		 /// </summary>
		 public string GetItem(int i)
        {
            LocalizedString value = null;
            EnumItemsList ret = this.GetList();
            IEnumListItem enumListItem = ret[i];
            value = enumListItem.Description;
            return value.DefaultText;
        }

		
	        public EnumItemsList GetList()   
	        {  
	            // Entry order must follow Items, because position and value are both taken from
	            // the member's index here.
	            EnumItemsList _Out = new EnumItemsList
	            ( 
					new IEnumListItem[]
	  				{		
	  					new EnumListItem(0, (uint)0, new LocalizedString("DeviceModelResources", "1413", "041d4dfe-dfe6-44d5-9394-56020ceb6d9f", "2-Leiter", "-")),
	  					new EnumListItem(1, (uint)1, new LocalizedString("DeviceModelResources", "671", "6091d5b6-d25d-4a70-9bc2-ffaf1a14716b", "3-Leiter", "-")),
	  					new EnumListItem(2, (uint)2, new LocalizedString("DeviceModelResources", "672", "ea8e0fdf-2dc2-42d3-b234-f59796373af6", "4-Leiter", "-")),
	  				}
	  			
	            );
	    
	            return _Out;
	    
	    	}

		#endregion IEnum Provider implementation
    }
    /// <summary>
    /// Enumreation Defenition for EN_RSxxxProt
    /// </summary>
    public class EN_RSxxxProt_List : IEDDEnumerationListProvider
    {	
		
		#region "Enumeration"
		
		/// <summary>
        /// Specifies the schema of the ENUM[EN_RSxxxProt] enum.
        /// </summary>
        public enum Items
        {
        	/// <summary>
        	/// Four protocol choices with implicit values 0 to 3, matching positions 0 to 3 in
        	/// GetList.
        	/// </summary>
        	rsprot_CDI,
        	rsprot_Printer,
        	rsprot_ModbusSlave,
        	rsprot_ModbusMaster
        };
        	
		#endregion "Enumeration"
		
		public static int Count
		{
			get
			{
				// Four, so valid i for GetItem runs from 0 to 3.
				return 4;
			}
		}
		
		#region IEnum Provider implementation
		 /// <summary>
		 /// Every entry here has its own key, so each i yields a distinct string.
		 /// </summary>
		 public string GetItem(int i)
        {
            LocalizedString value = null;
            EnumItemsList ret = this.GetList();
            IEnumListItem enumListItem = ret[i];
            value = enumListItem.Description;
            return value.DefaultText;
        }

		
	        public EnumItemsList GetList()   
	        {  
	            // Positions and values coincide for all four entries, so either one identifies the
	            // same member.
	            EnumItemsList _Out = new EnumItemsList
	            ( 
					new IEnumListItem[]
	  				{		
	  					new EnumListItem(0, (uint)0, new LocalizedString("DeviceModelResources", "1107", "4f1e039d-e77e-494f-a062-59a899d33869", "PC-Software", "-")),
	  					new EnumListItem(1, (uint)1, new LocalizedString("DeviceModelResources", "2984", "7998e259-ab24-47e5-976f-81b374db4d98", "Drucker", "-")),
	  					new EnumListItem(2, (uint)2, new LocalizedString("DeviceModelResources", "4424", "cd5c3766-aa38-4f61-9bf8-fc70b49bd651", "Modbus Slave", "-")),
	  					new EnumListItem(3, (uint)3, new LocalizedString("DeviceModelResources", "4419", "c4d41b68-cb93-4bab-921e-7ae33280656d", "Modbus Master", "-")),
	  				}
	  			
	            );
	    
	            return _Out;
	    
	    	}

		#endregion IEnum Provider implementation
    }
    /// <summary>
    /// Enumreation Defenition for EN_SecuAutoLogout
    /// </summary>
    public class EN_SecuAutoLogout_List : IEDDEnumerationListProvider
    {	
		
		#region "Enumeration"
		
		/// <summary>
        /// Specifies the schema of the ENUM[EN_SecuAutoLogout] enum.
        /// </summary>
        public enum Items
        {
        	/// <summary>
        	/// sal_No is 0 and sal_1Min is 1. sal_XMin_0 to sal_XMin_3 take 2 to 5 and share one
        	/// text in GetList.
        	/// </summary>
        	sal_No,
        	sal_1Min,
        	sal_XMin_0,
        	sal_XMin_1,
        	sal_XMin_2,
        	sal_XMin_3
        };
        	
		#endregion "Enumeration"
		
		public static int Count
		{
			get
			{
				// Six: two fixed choices plus four numbered minute choices.
				return 6;
			}
		}
		
		#region IEnum Provider implementation
		 /// <summary>
		 /// For i of 2 to 5 the returned string is the same %%d text, so this method alone cannot
		 /// distinguish those four timeouts.
		 /// </summary>
		 public string GetItem(int i)
        {
            LocalizedString value = null;
            EnumItemsList ret = this.GetList();
            IEnumListItem enumListItem = ret[i];
            value = enumListItem.Description;
            return value.DefaultText;
        }

		
	        public EnumItemsList GetList()   
	        {  
	            // Entry 1 has its own text, separate from the shared text used by entries 2 to 5.
	            EnumItemsList _Out = new EnumItemsList
	            ( 
					new IEnumListItem[]
	  				{		
	  					new EnumListItem(0, (uint)0, new LocalizedString("DeviceModelResources", "832", "3c218df4-c23e-4ef8-9928-aa7df8a70900", "nein", "-")),
	  					new EnumListItem(1, (uint)1, new LocalizedString("DeviceModelResources", "2661", "cebc3f2b-f795-43e6-a020-59d830bbce87", "nach 1 Minute", "-")),
	  					new EnumListItem(2, (uint)2, new LocalizedString("DeviceModelResources", "2245", "bd43547c-f40b-4c8c-9ed7-3eea9d657289", "nach %%d Minuten", "-")),
	  					new EnumListItem(3, (uint)3, new LocalizedString("DeviceModelResources", "2245", "bd43547c-f40b-4c8c-9ed7-3eea9d657289", "nach %%d Minuten", "-")),
	  					new EnumListItem(4, (uint)4, new LocalizedString("DeviceModelResources", "2245", "bd43547c-f40b-4c8c-9ed7-3eea9d657289", "nach %%d Minuten", "-")),
	  					new EnumListItem(5, (uint)5, new LocalizedString("DeviceModelResources", "2245", "bd43547c-f40b-4c8c-9ed7-3eea9d657289", "nach %%d Minuten", "-")),
	  				}
	  			
	            );
	    
	            return _Out;
	    
	    	}

		#endregion IEnum Provider implementation
    }
    /// <summary>
    /// Enumreation Defenition for EN_SecuMsgQuit
    /// </summary>
    public class EN_SecuMsgQuit_List : IEDDEnumerationListProvider
    {	
		
		#region "Enumeration"
		
		/// <summary>
        /// Specifies the schema of the ENUM[EN_SecuMsgQuit] enum.
        /// </summary>
        public enum Items
        {
        	/// <summary>
        	/// smq_No is 0, smq_YesSameUser is 1 and smq_YesNewUser is 2.
        	/// </summary>
        	smq_No,
        	smq_YesSameUser,
        	smq_YesNewUser
        };
        	
		#endregion "Enumeration"
		
		public static int Count
		{
			get
			{
				// Three, one per member.
				return 3;
			}
		}
		
		#region IEnum Provider implementation
		 /// <summary>
		 /// i of 0 gives the same string as i of 0 in EN_SecuAutoLogout_List, because both entries
		 /// are built from identical arguments.
		 /// </summary>
		 public string GetItem(int i)
        {
            LocalizedString value = null;
            EnumItemsList ret = this.GetList();
            IEnumListItem enumListItem = ret[i];
            value = enumListItem.Description;
            return value.DefaultText;
        }

		
	        public EnumItemsList GetList()   
	        {  
	            // Entry 0 reuses the resource key and text of EN_SecuAutoLogout_List's entry 0.
	            // Changing that resource changes both lists.
	            EnumItemsList _Out = new EnumItemsList
	            ( 
					new IEnumListItem[]
	  				{		
	  					new EnumListItem(0, (uint)0, new LocalizedString("DeviceModelResources", "832", "3c218df4-c23e-4ef8-9928-aa7df8a70900", "nein", "-")),
	  					new EnumListItem(1, (uint)1, new LocalizedString("DeviceModelResources", "2248", "9b479a41-95c6-481b-a972-6711772da714", "ja, gleicher Anwender", "-")),
	  					new EnumListItem(2, (uint)2, new LocalizedString("DeviceModelResources", "2250", "7f2145a9-7430-4688-b8de-8ae5fc5c544a", "ja, neuer Anwender", "-")),
	  				}
	  			
	            );
	    
	            return _Out;
	    
	    	}

		#endregion IEnum Provider implementation
    }
    /// <summary>
    /// Enumreation Defenition for EN_ScreenSaverBehaviour
    /// </summary>
    public class EN_ScreenSaverBehaviour_List : IEDDEnumerationListProvider
    {	
		
		#region "Enumeration"
		
		/// <summary>
        /// Specifies the schema of the ENUM[EN_ScreenSaverBehaviour] enum.
        /// </summary>
        public enum Items
        {
        	/// <summary>
        	/// ssb_OffIfAlarm is 0 and ssb_AlwaysOn is 1, equal to the entry positions and values
        	/// in GetList.
        	/// </summary>
        	ssb_OffIfAlarm,
        	ssb_AlwaysOn
        };
        	
		#endregion "Enumeration"
		
		public static int Count
		{
			get
			{
				// Two entries, so valid i for GetItem are 0 and 1.
				return 2;
			}
		}
		
		#region IEnum Provider implementation
		 /// <summary>
		 /// Like the other providers, this rebuilds the full list before taking entry i.
		 /// </summary>
		 public string GetItem(int i)
        {
            LocalizedString value = null;
            EnumItemsList ret = this.GetList();
            IEnumListItem enumListItem = ret[i];
            value = enumListItem.Description;
            return value.DefaultText;
        }

		
	        public EnumItemsList GetList()   
	        {  
	            // Two entries, each with its own resource key, in the same order as Items.
	            EnumItemsList _Out = new EnumItemsList
	            ( 
					new IEnumListItem[]
	  				{		
	  					new EnumListItem(0, (uint)0, new LocalizedString("DeviceModelResources", "1786", "7af6139b-fd72-4988-89e6-e4be2198d305", "aus bei Alarm", "-")),
	  					new EnumListItem(1, (uint)1, new LocalizedString("DeviceModelResources", "1787", "d747a95a-5e97-4fee-8853-d4b2bfd7aa18", "immer an", "-")),
	  				}
	  			
	            );
	    
	            // The returned list is new on every call, as in the other providers.
	            return _Out;
	    
	    	}

		#endregion IEnum Provider implementation
    }
    
}
