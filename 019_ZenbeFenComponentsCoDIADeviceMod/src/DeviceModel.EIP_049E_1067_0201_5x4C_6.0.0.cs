/*
 * Builds the attribute arrays for a set of offline menus in a partial class. Each static method
 * takes no input, allocates a new array and fills it in a fixed slot order: menu constraint, menu
 * style (List or Form), menu access (always None), item-list type, label and user-level validity.
 * The methods share no state and only read _String_Parameters_LocalUserLevel, which every
 * user-level attribute receives, so they can be called in any order and each call returns its own
 * array. Trend adds a dependency slot and a dynamic item list, and SpecialFormulas adds a
 * NotPrintable slot, so only these two arrays hold seven entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	using System;
	using System.Collections.Generic;

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.BasicDataTypes.Helpers;
	using global::CoDIA.DeviceApplicationModules.UserInterface;
	using global::CoDIA.DeviceApplicationModules.UserInterface.MethodCallManagement;
	using global::CoDIA.DeviceApplicationModules.ParameterStructure;
	using global::CoDIA.DeviceApplicationModules.ParameterStructure.ProtocolSpecific.CIP.Online;
	using global::CoDIA.Extension.BasicDataTypes;
	using global::CoDIA.Extension.BasicDataTypes.BaseDataTypes;
	using global::CoDIA.Extension.BasicDataTypes.TypeFactory;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.AI;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Interfaces.Attributes;
	using global::CoDIA.Extension.ODC;
	using global::CoDIA.Extension.ODC.DataObjectHelpers;





		public partial class DatasetMasterOfflineMenuContainer : CIPOfflineMasterBase
		{
			
			/// <summary>
			/// Returns the six attributes for the configurable input assembly menu, shown as a List
			/// whose items come from the matching MenuItemsList type. The label carries the
			/// resource set name, a key, an identifier string and two literal texts, and the
			/// user-level attribute pairs the number 1 with the shared level parameter.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] Offline_EIPConfigurableInputAssembly_1521648529_895458125_1_Attrs()
			{
				// The array length must equal the number of slots filled below: a larger size
				// leaves null entries, and a smaller one makes the last assignment throw
				// IndexOutOfRangeException. Any attribute added or removed here needs this size
				// changed to match.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
				attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_EIPConfigurableInputAssembly_1521648529_895458125_1_MenuItemsList) );
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources","InputAssemblyConfiguration","a4d496b9-d6f6-b164-919a-7b62e7f7dfbc","Configurable input assembly ","no description available");
				attributes[5] = new UserLevelValidityAttribute((int)1,   _String_Parameters_LocalUserLevel );
				return attributes;
			}
			
			/// <summary>
			/// First of three totalizer page builders (suffixes _1 to _3) that differ only in
			/// item-list type, label key and identifier string. Their labels share the same
			/// description text, so the key and identifier are what tell the three menus apart.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1552463583_1371235347_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
				attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalInventoryCounterPage_1552463583_1371235347_1_MenuItemsList) );
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","0c6c6a39-613c-0d0f-22ec-2acea7aa7bd4","Totalizer 1","Page for Totalizer setup menu");
				attributes[5] = new UserLevelValidityAttribute((int)1,   _String_Parameters_LocalUserLevel );
				return attributes;
			}
			
			/// <summary>
			/// Second totalizer page, the same as the first except that its item list and label key
			/// end in _2. Its identifier string differs from the first one's in a single group, so
			/// copying one of these methods means changing all three fields together.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1552463583_1371235347_2_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
				attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalInventoryCounterPage_1552463583_1371235347_2_MenuItemsList) );
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","0c6c6a39-613c-0d0f-22ec-2acfa7aa7bd4","Totalizer 2","Page for Totalizer setup menu");
				attributes[5] = new UserLevelValidityAttribute((int)1,   _String_Parameters_LocalUserLevel );
				return attributes;
			}
			
			/// <summary>
			/// Third totalizer page, with the item list, label key and identifier for index 3. The
			/// style, access and user-level slots match the other two, so a change meant for all
			/// totalizer pages has to be repeated in each method.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_1552463583_1371235347_3_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
				attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalInventoryCounterPage_1552463583_1371235347_3_MenuItemsList) );
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","0c6c6a39-613c-0d0f-22ec-2ad0a7aa7bd4","Totalizer 3","Page for Totalizer setup menu");
				attributes[5] = new UserLevelValidityAttribute((int)1,   _String_Parameters_LocalUserLevel );
				return attributes;
			}
			
			/// <summary>
			/// Diagnostic handling menu, built with the Form style instead of List; the other slots
			/// follow the usual order and use user-level value 1.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] Offline_EventHandling_1560113180_1578426915_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
				attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_EventHandling_1560113180_1578426915_1_MenuItemsList) );
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticHandling","0e24283a-4667-bfce-d2bf-d08fae8a66a2","Diagnostic handling","no description available");
				attributes[5] = new UserLevelValidityAttribute((int)1,   _String_Parameters_LocalUserLevel );
				return attributes;
			}
			
			/// <summary>
			/// Data logging menu, one of the two arrays sized 7. In place of a constant item list
			/// it uses a dynamic list and a dependency on a parameter, so one extra slot is needed.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] Offline_Trend_1601345158_1145588057_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
				// The dynamic item-list attribute gets two bool arrays, each holding a single
				// false. This file shows nothing that relies on that length of one; it is simply
				// the same length in both arrays.
				attributes[3] = new DynamicEDDMenuValueListAttribute( typeof(Offline_Trend_1601345158_1145588057_1_MenuItemsList), new Boolean[] { false }, new Boolean[] { false } );
				// Links the Trend item-list dependency type to the parameter path
				// "Parameters.STD_SWOptionActiveOverview_1". If the dynamic list above is changed
				// back to a constant one, this slot and the array size change with it.
				attributes[4] = new DependencyAttribute( typeof(Offline_Trend_1601345158_1145588057_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" } );
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources","DataLogging","c9cdb0a8-c5d0-8f38-3554-5f524d54605c","Data logging","no description available");
				attributes[6] = new UserLevelValidityAttribute((int)1,   _String_Parameters_LocalUserLevel );
				return attributes;
			}
			
			/// <summary>
			/// Electrode cleaning circuit menu in Form style with a constant item list. Its slot
			/// layout is the same as the diagnostic handling menu's.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_1665332763_419762797_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
				attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_ElectrodeCleaningCircuitry_1665332763_419762797_1_MenuItemsList) );
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources","ElectrodeCleaningCircuit","b2b5bfba-bbe0-626b-1203-39e2de04f33c","Electrode cleaning circuit","no description available");
				attributes[5] = new UserLevelValidityAttribute((int)1,   _String_Parameters_LocalUserLevel );
				return attributes;
			}
			
			/// <summary>
			/// Sensor adjustment menu in List style with six slots and user-level value 1, built
			/// the same way as the input assembly menu apart from its item list and label.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_1685598331_822591933_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
				attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_SensorAdjustmentPage_1685598331_822591933_1_MenuItemsList) );
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","0a051922-4946-0b06-0c61-efa7cbd6c5d7","Sensor adjustment","no description available");
				attributes[5] = new UserLevelValidityAttribute((int)1,   _String_Parameters_LocalUserLevel );
				return attributes;
			}
			
			/// <summary>
			/// Data logging page in List style. It uses the label key "DataLogging", which the
			/// Trend menu also uses, but with a different identifier string, so the key alone does
			/// not single out one menu.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] Offline_TrendPage_1686405237_1601345158_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
				attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_TrendPage_1686405237_1601345158_1_MenuItemsList) );
				// This label's description is a literal string instead of the "no description
				// available" text that most labels here use. Any change to it only affects this
				// page.
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources","DataLogging","b2eff3d3-d2cd-8d97-9fc0-c3283a28245a","Data logging","Tooling Page #43 + #100");
				attributes[5] = new UserLevelValidityAttribute((int)1,   _String_Parameters_LocalUserLevel );
				return attributes;
			}
			
			/// <summary>
			/// Expert menu in List style with a constant item list and user-level value 1.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1691594486_523336970_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
				attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_ExpertPage_1691594486_523336970_1_MenuItemsList) );
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources","Expert","d7f5e9d9-fe01-2532-3852-5b1a48351368","Expert","no description available");
				attributes[5] = new UserLevelValidityAttribute((int)1,   _String_Parameters_LocalUserLevel );
				return attributes;
			}
			
			/// <summary>
			/// Device information page for the expert area. Its label key "DeviceInformationX"
			/// appears only here in this class.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPageExpert_1699282178_2101479053_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
				attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_CDIDeviceInfoPageExpert_1699282178_2101479053_1_MenuItemsList) );
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","7d743e0a-ea3a-ed13-fe27-21f0bc1ee41f","Device information","no description available");
				attributes[5] = new UserLevelValidityAttribute((int)1,   _String_Parameters_LocalUserLevel );
				return attributes;
			}
			
			/// <summary>
			/// Inventory counter page. Its layout is the same as the other List menus, but its
			/// user-level value is different.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_1713751608_990013273_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
				attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_InventoryCounterPage_1713751608_990013273_1_MenuItemsList) );
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources","InventoryCounter","3b4834f9-0b45-061a-1256-e3a6dcd0b6d8","Inventory counter","no description available");
				// The number passed here is 3, while most menus in this class pass 1. The same
				// parameter comes second, so only the first argument differs between menus.
				attributes[5] = new UserLevelValidityAttribute((int)3,   _String_Parameters_LocalUserLevel );
				return attributes;
			}
			
			/// <summary>
			/// Heartbeat base settings menu in List style; it and the inventory counter page are
			/// the only six-slot arrays whose user-level value is not 1.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1721781404_863922381_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
				attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_HeartbeatBaseSettingsExpert_1721781404_863922381_1_MenuItemsList) );
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","99c7b8b6-b5ea-2503-ef2c-18ee0bf5e215","Heartbeat base settings","no description available");
				// Passes 2 as the user-level number together with the shared parameter.
				attributes[5] = new UserLevelValidityAttribute((int)2,   _String_Parameters_LocalUserLevel );
				return attributes;
			}
			
			/// <summary>
			/// Simulation page for index 1, with a constant item list and user-level value 1.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1731269682_1295814155_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
				attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_SimulationPage1_1731269682_1295814155_1_MenuItemsList) );
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources","SimulationX_1","0935e3b1-cadc-a4d0-d7c5-f384a69d97a9","Simulation 1","no description available");
				attributes[5] = new UserLevelValidityAttribute((int)1,   _String_Parameters_LocalUserLevel );
				return attributes;
			}
			
			/// <summary>
			/// Predefined formulas menu, sized 7 because a NotPrintable slot is inserted before the
			/// style. From then on every attribute is shifted one index later than in the six-slot
			/// methods.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] Offline_SpecialFormulas_1734670581_707666144_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = new EDDMenuConstraintAttribute();
				// Only this method adds NotPrintableAttribute, and it sits at index 1 right after
				// the constraint. Code that reads attributes by fixed index would find the style
				// at index 2 here.
				attributes[1] = new NotPrintableAttribute();
				attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
				attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
				attributes[4] = new ConstantEDDMenuValueListAttribute( typeof(Offline_SpecialFormulas_1734670581_707666144_1_MenuItemsList) );
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources","Predefined","b5ca92b0-f8ea-d7d1-caf7-ed92a58f7b36","Predefined","no description available");
				// Uses user-level number 4, the highest value passed in this class.
				attributes[6] = new UserLevelValidityAttribute((int)4,   _String_Parameters_LocalUserLevel );
				return attributes;
			}
			
			/// <summary>
			/// First expert totalizer menu, in Form style. Its label key "TotalizerX_1" and text
			/// "Totalizer 1" are the same as those of the first totalizer page, and only the
			/// identifier string and the item-list type tell the two apart.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1762438139_946902954_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
				attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalInventoryCounterExpert_1762438139_946902954_1_MenuItemsList) );
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","0c686e4c-6982-2826-180b-29f7d7af79a9","Totalizer 1","no description available");
				attributes[5] = new UserLevelValidityAttribute((int)1,   _String_Parameters_LocalUserLevel );
				return attributes;
			}
			
			/// <summary>
			/// Second expert totalizer menu, matching the second totalizer page's key
			/// "TotalizerX_2" with its own identifier string. When a further index is added, the
			/// item list, key, identifier and label text must all be changed together, as in the
			/// first method.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1762438139_946902954_2_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
				attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_TotalInventoryCounterExpert_1762438139_946902954_2_MenuItemsList) );
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","0c686e4c-6982-2826-180b-29f7d8af79a9","Totalizer 2","no description available");
				attributes[5] = new UserLevelValidityAttribute((int)1,   _String_Parameters_LocalUserLevel );
				return attributes;
			}
			
		}
		






}
