/*
 * Builds the decorator attribute arrays for one group of menu entries in the offline Profibus
 * session's menu container. Each private static method returns a new array on each call, so a
 * caller can change its copy without affecting later calls. Every array opens with an
 * EDDMenuConstraintAttribute and marks the entry read-only. It then sets a style (Record, Menu or
 * WindowDialog), names the type that supplies the entry's items, and adds a localized label. Menu
 * and dialog entries add a user-level validity check against _String_Parameters_LocalUserLevel;
 * record entries have none.
 */
using CoDIA.Extension.BaseInterfaces;
using CoDIA.Generic.CommonReferenceData;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BaseTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Profibus.DataObjects.BaseTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AttributeTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ConstraintTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.TransparentTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	#region DatasetSessionOfflineMenuContainer
	
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		
		/// <summary>
		/// Describes a record-style entry whose items come from the matching _3 MenuItemsList type.
		/// It has no user-level attribute, so this array places no level limit on it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_3_Attrs() 
		{
			// Keep EDDMenuConstraintAttribute first, as every array in this class does, so all
			// entries share the same layout.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_794190916_3_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fd143a2c21d8", "Output Discrete", "Record")
			};
		}
		
		/// <summary>
		/// Record entry built the same way as the one above, but with the readback item list type
		/// and the "ReadbackD_LangNeutral" resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_3_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_794190916_3_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c5e2-8cbb-c498-cc788d846a67", "Readback D", "Record")
			};
		}
		
		/// <summary>
		/// Menu-style page rather than a record, and it adds a user-level rule. It is built like
		/// the other pages in this class, which pass the byte value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_4_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_794190916_1299295768_4_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4__2", "736e6e5c-c4a1-4065-6b39-174c2352ea2c", "Discrete output 4-2", "Tooling Page #88.2")
				,new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Record entry for the _4 batch item list. Like the other records, it has no user-level
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_4_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_794190916_4_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256730-a592-284a-f0d2-fd07262c250e", "Batch", "Record")
			};
		}
		
		/// <summary>
		/// Record entry for the _4 set point item list, with the "SetPoint_LangNeutral" resource
		/// key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_4_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_794190916_4_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-ddf2-8cb9-c68f-6d8198a07161", "Set point", "Record")
			};
		}
		
		/// <summary>
		/// Builds the same attributes as the _3 output record, except for the item list type and
		/// the identifier string in its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_4_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_794190916_4_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fd143a2c21d9", "Output Discrete", "Record")
			};
		}
		
		/// <summary>
		/// Builds the same attributes as the _3 readback record, except for the item list type and
		/// the identifier string in its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_4_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_794190916_4_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c6e2-8cbb-c498-cc788d846a67", "Readback D", "Record")
			};
		}
		
		/// <summary>
		/// Menu page for echo tracking, limited by user level with the value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_834391575_53360922_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_834391575_53360922_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "089f9a75-07d8-b6b9-d3bd-d1d3b1b8a8a4", "Echo tracking", "Tooling Page #71")
				,new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Uses WindowDialog style rather than Menu or Record, so this entry has its own style
		/// value. The label's last text is "no description available", the same as the other dialog
		/// entries here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Level_836302667_702931765_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowDialog)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_Level_836302667_702931765_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "LevelX", "b53c350a-7758-1d38-3937-5966809e6784", "Level", "no description available")
				,new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Dialog-style entry for the physical block. It follows the same pattern as the Level
		/// dialog above, with the user-level value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlock_867687221_767299383_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowDialog)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlock_867687221_767299383_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "9999d06a-130e-c2d5-c59a-9c97bcd3acb3", "Physical block", "no description available")
				,new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Menu page for the third simulation page, with the user-level value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_874260473_1586379683_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_874260473_1586379683_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "ee12d77f-dfd4-a0d1-d5aa-c5b3c8c0b7b9", "Simulation 3", "Tooling Page #103.1")
				,new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// One of three entries that pass the byte value 2 to UserLevelValidityAttribute, not 1.
		/// The others are the linearization page and the fourth advanced diagnostics page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_888896129_702931765_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowDialog)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_888896129_702931765_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "87cfc245-fec8-787e-3a8a-f91d4009dd41", "Configuration backup display", "no description available")
				,new UserLevelValidityAttribute((byte)2, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Menu page for the linear linearization items, with the user-level value 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_897824520_1075354982_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_897824520_1075354982_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "Linear", "3f3e57f9-56be-92a4-8698-95b8b69ecac7", "Linear", "Tooling Page #11d")
				,new UserLevelValidityAttribute((byte)2, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Menu page for the second expert safety settings page, with the user-level value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage2_901656974_672705316_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage2_901656974_672705316_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "3a2635f2-8b18-f60f-22e0-162c211935f5", "Safety settings 2", "Tooling Page #62.2")
				,new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Menu page for the second distance page, with the user-level value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DistancePage2_917535761_1916908951_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage2_917535761_1916908951_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "a59d9b87-e3f5-c4a7-c3a1-96a8adbd7345", "Distance 2", "Tooling Page #59.2")
				,new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Menu page for the second information page, with the user-level value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InfoPage2_922177777_1404275411_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage2_922177777_1404275411_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "a8dad079-10c3-81a5-a0a3-9fa4b77b3d5b", "Information 2", "Tooling Page #58.2")
				,new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// The only entry here whose item list is dynamic. The two attributes that follow tie that
		/// list to a parameter, while all others use a constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InterfaceExpert_922749674_1667704006_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowDialog)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				,new DynamicEDDMenuValueListAttribute(typeof(Offline_InterfaceExpert_922749674_1667704006_1_MenuItemsList), new bool[2], new bool[2])
				,new DependencyAttribute(typeof(Offline_InterfaceExpert_922749674_1667704006_1_MenuItemsList_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1" })
				,new ConstantLabelAttribute("DeviceModelResources", "Interface", "949a986d-b9fc-a5d4-e9db-cbaebbbf9e55", "Interface", "no description available")
				,new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Menu page for the fourth advanced diagnostics page, using the user-level value 2 like
		/// the other two entries noted above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_938922874_405209695_1_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_938922874_405209695_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "b289653e-727a-2c3f-0416-1321266ff843", "Advanced diagnostics 1-4", "Tooling Page #102.4")
				,new UserLevelValidityAttribute((byte)2, _String_Parameters_LocalUserLevel)
			};
		}
	}
	#endregion
}
