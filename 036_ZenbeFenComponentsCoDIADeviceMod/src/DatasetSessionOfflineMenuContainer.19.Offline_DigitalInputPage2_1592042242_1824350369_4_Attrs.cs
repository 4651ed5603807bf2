/*
 * Builds the decorator attribute arrays for eighteen offline menu entries of a Profibus offline
 * session class, one static method per entry. Every array starts with an
 * EDDMenuConstraintAttribute, followed by a constant menu style, ReadWrite access, the Type of the
 * entry's matching _MenuItemsList and a ConstantLabelAttribute with five string arguments. Fifteen
 * arrays then add a UserLevelValidityAttribute that pairs a user level with the shared
 * _String_Parameters_LocalUserLevel member; the Batch, Out and Simulate record submenus have none.
 * The methods have no access modifier, so they are private to this class across all its partial
 * parts. They keep no state and can be called in any order, and each call allocates a new array
 * and new attribute objects.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase

	{
		#region Offline_DigitalInputPage2_1592042242_1824350369_4

	
		
		/// <summary>
		/// MenuPage entry with Operator level and label key DiscreteInputXY_LangNeutral_4__2. It
		/// returns six elements: five fixed ones plus the user-level entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1592042242_1824350369_4_Attrs()
		{
			
			// Every method here lists the elements in the same order: constraint, style, access,
			// items-list type, label, then the optional user level. The trailing comma after the
			// last element is legal in a C# array initializer and adds no element.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1592042242_1824350369_4_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteInputXY_LangNeutral_4__2", @"4f74604b-8a88-5242-f434-410f3f15282c", @"Discrete input 4-2", @"Tooling Page #86.2"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
				 
				 
				 


				};
			
		}
	
		#endregion

		#region Offline_Record_Batch_82070812_1592042242_4

	
		
		/// <summary>
		/// Batch submenu. It is one of the three entries with no UserLevelValidityAttribute, so its
		/// array has five elements instead of six.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_82070812_1592042242_4_Attrs()
		{
			
			// The label's last argument is "Record", the same text the Out and Simulate submenus
			// use. The resource key and identifier arguments differ for each entry.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_82070812_1592042242_4_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Batch", @"3b256730-a592-2844-f0d2-fd07262c250e", @"Batch", @"Record"),
				 


				};
			
		}
	
		#endregion

		#region Offline_Record_Out_223843612_1592042242_4

	
		
		/// <summary>
		/// Out submenu. Like Batch and Simulate, it uses Submenu style and ends after the label,
		/// which gives a five-element array.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1592042242_4_Attrs()
		{
			
			// The resource key OutDLabel does not match the region name Out. Look up this entry's
			// text by the key, not by the method name.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1592042242_4_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OutDLabel", @"3b407d62-886a-263e-563f-fd143a2c21d9", @"Output Discrete", @"Record"),
				 


				};
			
		}
	
		#endregion

		#region Offline_Record_Simulate_1407936909_1592042242_4

	
		
		/// <summary>
		/// Simulate submenu. It has five elements and no user-level restriction, with the same
		/// style and access as Batch and Out.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1407936909_1592042242_4_Attrs()
		{
			
			// The items list is passed only through typeof, so this method creates no list
			// instance. The attribute receives a Type object.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1407936909_1592042242_4_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"3d656d4d-787d-1845-5e48-6a79a28a3712", @"Simulate", @"Record"),
				 


				};
			
		}
	
		#endregion

		#region Offline_PhysicalBlockPage3_1608121415_867687221_1

	
		
		/// <summary>
		/// PhysicalBlock MenuPage at Operator level. Its last label argument follows the same
		/// "Tooling Page #" text pattern as the other numbered pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage3_1608121415_867687221_1_Attrs()
		{
			
			// Only the names passed in set this array apart from the other Operator-level MenuPage
			// arrays.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage3_1608121415_867687221_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"PhysicalBlock", @"da0919b4-48c6-80cb-a3cb-daf6baeda9b7", @"Physical block", @"Tooling Page #84.3"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
				 
				 
				 


				};
			
		}
	
		#endregion

		#region Offline_SafetySettings_1610664558_702931765_1

	
		
		/// <summary>
		/// First of four GroupBox entries; the others are DisplayExpert, Debug and
		/// PulseFreqStatOutExpert. Apart from the names and levels, the style is the only element
		/// that sets them apart from the MenuPage entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SafetySettings_1610664558_702931765_1_Attrs()
		{
			
			// _String_Parameters_LocalUserLevel is read inside a static method, so it has to be a
			// static field, static property or constant that this class can reach.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_1610664558_702931765_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SafetySettingsX", @"1602f7ab-06ef-c0cd-eada-84b6bdc59ebf", @"Safety settings", @"no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
				 
				 
				 


				};
			
		}
	
		#endregion

		#region Offline_DisplayExpert_1611940557_244909996_1

	
		
		/// <summary>
		/// GroupBox entry labelled under key DisplayX. The Display_2 MenuPage is a separate entry
		/// with its own key, DisplayX_2, and its own list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1611940557_244909996_1_Attrs()
		{
			
			// Like the other GroupBox entries, the last label argument here is the placeholder
			// text "no description available".
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_1611940557_244909996_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", @"98b4a994-18fd-cee1-c3ad-864658554651", @"Display", @"no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
				 
				 
				 


				};
			
		}
	
		#endregion

		#region Offline_Debug_1625139106_1667704006_1

	
		
		/// <summary>
		/// Debug GroupBox. It is one of three entries at Privilege rather than Operator; the other
		/// two are SensorPropertiesPage4 and FirstEchoFactorPage.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Debug_1625139106_1667704006_1_Attrs()
		{
			
			// Except for the level and the names passed in, this array matches the other GroupBox
			// entries element for element.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Debug_1625139106_1667704006_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Debug", @"c4363b0e-755c-1c35-3332-30715f797488", @"Debug", @"no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Privilege, _String_Parameters_LocalUserLevel),
				 
				 
				 


				};
			
		}
	
		#endregion

		#region Offline_PBInfoPage_1625588588_688453310_1

	
		
		/// <summary>
		/// PBInfoPage MenuPage at Operator level, under label key PROFIBUS_PA_Info.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_PBInfoPage_1625588588_688453310_1_Attrs()
		{
			
			// The label's last argument is the placeholder description, even though this entry is
			// a MenuPage rather than a GroupBox.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PBInfoPage_1625588588_688453310_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"PROFIBUS_PA_Info", @"bda7b585-ecc6-778c-9a86-70b0749aa1e0", @"PROFIBUS PA info", @"no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
				 
				 
				 


				};
			
		}
	
		#endregion

		#region Offline_SensorPropertiesPage4_1636858002_1170783003_1

	
		
		/// <summary>
		/// Privilege-level MenuPage. Its key SensorPropertiesX_4 and its description follow the
		/// same numbered pattern as the discrete input page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage4_1636858002_1170783003_1_Attrs()
		{
			
			// Changing the level passed to UserLevelValidityAttribute here affects only this
			// entry, because each method builds its own attribute objects.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage4_1636858002_1170783003_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SensorPropertiesX_4", @"3ff8f8f0-4e32-fb1b-1101-0644284c18c2", @"Sensor properties 4", @"Tooling Page #74.4"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Privilege, _String_Parameters_LocalUserLevel),
				 
				 
				 


				};
			
		}
	
		#endregion

		#region Offline_AdvancedSetupPage_1668720728_702931765_1

	
		
		/// <summary>
		/// AdvancedSetup MenuPage at Operator level, under label key AdvancedSetup.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1668720728_702931765_1_Attrs()
		{
			
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1668720728_702931765_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"AdvancedSetup", @"001210d2-d9ce-c0b2-b7d9-c2e2dcc4929f", @"Advanced setup", @"Tooling Page #7"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
				 
				 
				 


				};
			
		}
	
		#endregion

		#region Offline_Display_2_1681321390_242040907_1

	
		
		/// <summary>
		/// Display_2 MenuPage at Operator level. Its key DisplayX_2 keeps it apart from the
		/// DisplayX GroupBox above.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Display_2_1681321390_242040907_1_Attrs()
		{
			
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1681321390_242040907_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_2", @"c8f1d476-fed0-7892-6536-2a4b4f5c6c5c", @"Display 2", @"Tooling Page #28.2"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
				 
				 
				 


				};
			
		}
	
		#endregion

		#region Offline_BusAddress_1701980896_33101320_1

	
		
		/// <summary>
		/// BusAddress MenuPage. Its resource key is DeviceAddress, not the region name, so search
		/// by that key to find its label text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_BusAddress_1701980896_33101320_1_Attrs()
		{
			
			// Operator level and ReadWrite access, the same as most MenuPage entries in this part
			// of the class.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BusAddress_1701980896_33101320_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceAddress", @"c7edd3ae-17c5-8398-a697-9eb65d553d54", @"Device address", @"no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
				 
				 
				 


				};
			
		}
	
		#endregion

		#region Offline_PulseFreqStatOutExpert_1723160125_1268906581_1

	
		
		/// <summary>
		/// PulseFreqStatOutExpert GroupBox, labelled under key SwitchOutput. The region name and
		/// the resource key share no wording.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1723160125_1268906581_1_Attrs()
		{
			
			// The fourth GroupBox entry, at Operator level like DisplayExpert and SafetySettings;
			// only Debug among the GroupBox entries uses Privilege.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1723160125_1268906581_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SwitchOutput", @"2d3a04ca-3d46-f61b-fcac-a69403e1ecec", @"Switch output", @"no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
				 
				 
				 


				};
			
		}
	
		#endregion

		#region Offline_GasPhaseCompensationPage_1742906519_466010330_1

	
		
		/// <summary>
		/// GasPhaseCompensation MenuPage at Operator level.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensationPage_1742906519_466010330_1_Attrs()
		{
			
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensationPage_1742906519_466010330_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"GasPhaseCompensation", @"a39e38db-552e-d506-1016-f32b2455172f", @"Gas phase compensation", @"Tooling Page #60"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
				 
				 
				 


				};
			
		}
	
		#endregion

		#region Offline_FirstEchoFactorPage_1754452350_1177825082_1

	
		
		/// <summary>
		/// FirstEchoFactorPage MenuPage at Privilege level, the third and last Privilege entry in
		/// this set.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactorPage_1754452350_1177825082_1_Attrs()
		{
			
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactorPage_1754452350_1177825082_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"FirstEchoFactor", @"d70814c5-181f-f31d-17d3-90def8fce396", @"First echo factor", @"Tooling Page #67"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Privilege, _String_Parameters_LocalUserLevel),
				 
				 
				 


				};
			
		}
	
		#endregion

		#region Offline_EnvelopeDiagnosticsPage_1783397423_770344056_1

	
		
		/// <summary>
		/// The only entry here at Maintenance level. Every other restricted entry uses Operator or
		/// Privilege.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnosticsPage_1783397423_770344056_1_Attrs()
		{
			
			// Its label arguments follow the same five-string layout as the others: resource set,
			// key, identifier, text and description.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeDiagnosticsPage_1783397423_770344056_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"EnvelopeDiagnostics", @"3a4739c3-44fa-ef05-0e14-13265b4a2463", @"Envelope diagnostics", @"Toolin Page #105"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel),
				 
				 
				 


				};
			
		}
	
		#endregion

		#region Offline_SensorDiagnosticPage2_1783910545_1413160605_1

	
		
		/// <summary>
		/// Last entry: SensorDiagnosticPage2, a MenuPage at Operator level with key
		/// SensorDiagnosticsX_2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage2_1783910545_1413160605_1_Attrs()
		{
			
			// Same six-element pattern as the other Operator-level MenuPage arrays. Only the list
			// type and the label strings change.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage2_1783910545_1413160605_1_MenuItemsList)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SensorDiagnosticsX_2", @"3fece6d3-3a2c-0014-2110-fb34434543f2", @"Sensor diagnostics 2", @"Tooling Page #61.2"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel),
				 
				 
				 


				};
			
		}
	
		#endregion

	}
}
