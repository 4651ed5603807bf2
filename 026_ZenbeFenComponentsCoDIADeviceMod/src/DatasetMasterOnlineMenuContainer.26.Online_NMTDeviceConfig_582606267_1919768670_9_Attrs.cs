/*
 * Builds the decorator attributes for each menu node of the online HART device model. Every method
 * here is private and static, and each call returns a newly allocated array, so no two calls share
 * attribute instances. Each array starts with an EDDMenuConstraintAttribute, then sets a menu
 * style, Edit access, where the child items come from, a resource-backed label and a minimum user
 * level. Children come either from a fixed item-list type or, for the NMT device config and sensor
 * module containers, from a dynamic list paired with a DependencyAttribute naming the parameters
 * it reacts to. The methods do not call one another, and the only class member they read is
 * _String_Parameters_LocalUserLevel, passed to every UserLevelValidityAttribute.
 */
using CoDIA.Infrastructure.CommonExceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Components.Resourcers;
using CoDIA.Components;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.EDD.Platform.Events;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Frameworks.DeviceApplicationModules.EDD.DeviceModelBuilder;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetMasterOnlineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		///<summary>                                        
		///'NMT device config' container creation
		///</summary><remarks/>                                                                                              

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_9_Attrs()
		{
			// The _9 suffix ties three names together: the item-list type ..._9_MenuItemsList, its
			// dependency type ..._9_MenuItemsList_GlobalDep, and the listed paths
			// Parameters.HD_NMTConfigureDevice_9 and Parameters.HD_DeviceType_9. Changing the
			// number in one of them without the others would pair this menu's dependency with
			// another slot's parameters. Both bool arrays hold {true, false}, two entries like the
			// two dependency paths, and DynamicEDDMenuValueListAttribute decides what each flag
			// selects.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Constraints
				new EDDMenuConstraintAttribute(),
				
				// default Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
				new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_9_MenuItemsList), new bool[]{ true, false }, new bool[]{ true, false }),
				new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_9_MenuItemsList_GlobalDep), new string[]{@"Parameters.HD_NMTConfigureDevice_9",@"Parameters.HD_DeviceType_9" }),
				new ConstantLabelAttribute("DeviceModelResources","NMTConfigureDevice","3a2fceb6-13b6-8b85-728f-b7d49ba28bfa","NMT device config", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		///<summary>                                        
		///'NMT device config' container creation
		///</summary><remarks/>                                                                                              

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_10_Attrs()
		{
			// Same shape as the _9 method with every suffix set to 10, so the dependency paths
			// become Parameters.HD_NMTConfigureDevice_10 and Parameters.HD_DeviceType_10. The
			// label key NMTConfigureDevice, its id and its default text match the other numbered
			// variants exactly, so every slot gets the same 'NMT device config' caption and only
			// the suffix tells them apart in code.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Constraints
				new EDDMenuConstraintAttribute(),
				
				// default Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
				new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_10_MenuItemsList), new bool[]{ true, false }, new bool[]{ true, false }),
				new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_10_MenuItemsList_GlobalDep), new string[]{@"Parameters.HD_NMTConfigureDevice_10",@"Parameters.HD_DeviceType_10" }),
				new ConstantLabelAttribute("DeviceModelResources","NMTConfigureDevice","3a2fceb6-13b6-8b85-728f-b7d49ba28bfa","NMT device config", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		///<summary>                                        
		///'NMT device config' container creation
		///</summary><remarks/>                                                                                              

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_11_Attrs()
		{
			// Suffix 11. Like every NMT device config variant, it passes level 1 and the shared
			// _String_Parameters_LocalUserLevel field to UserLevelValidityAttribute. The sensor
			// module container further down passes 3 instead.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Constraints
				new EDDMenuConstraintAttribute(),
				
				// default Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
				new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_11_MenuItemsList), new bool[]{ true, false }, new bool[]{ true, false }),
				new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_11_MenuItemsList_GlobalDep), new string[]{@"Parameters.HD_NMTConfigureDevice_11",@"Parameters.HD_DeviceType_11" }),
				new ConstantLabelAttribute("DeviceModelResources","NMTConfigureDevice","3a2fceb6-13b6-8b85-728f-b7d49ba28bfa","NMT device config", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		///<summary>                                        
		///'NMT device config' container creation
		///</summary><remarks/>                                                                                              

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_12_Attrs()
		{
			// Adding a slot means copying one of these methods and changing the number in four
			// places: the item-list type, the dependency type and both parameter paths. For slot
			// 12 that gives ..._12_MenuItemsList, ..._12_MenuItemsList_GlobalDep,
			// Parameters.HD_NMTConfigureDevice_12 and Parameters.HD_DeviceType_12.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Constraints
				new EDDMenuConstraintAttribute(),
				
				// default Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
				new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_12_MenuItemsList), new bool[]{ true, false }, new bool[]{ true, false }),
				new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_12_MenuItemsList_GlobalDep), new string[]{@"Parameters.HD_NMTConfigureDevice_12",@"Parameters.HD_DeviceType_12" }),
				new ConstantLabelAttribute("DeviceModelResources","NMTConfigureDevice","3a2fceb6-13b6-8b85-728f-b7d49ba28bfa","NMT device config", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		///<summary>                                        
		///'NMT device config' container creation
		///</summary><remarks/>                                                                                              

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_13_Attrs()
		{
			// Suffix 13. Container style with Edit access is the pair used by every NMT device
			// config variant. As in every method here, the constraint is the first array element,
			// ahead of the default attributes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Constraints
				new EDDMenuConstraintAttribute(),
				
				// default Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
				new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_13_MenuItemsList), new bool[]{ true, false }, new bool[]{ true, false }),
				new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_13_MenuItemsList_GlobalDep), new string[]{@"Parameters.HD_NMTConfigureDevice_13",@"Parameters.HD_DeviceType_13" }),
				new ConstantLabelAttribute("DeviceModelResources","NMTConfigureDevice","3a2fceb6-13b6-8b85-728f-b7d49ba28bfa","NMT device config", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		///<summary>                                        
		///'NMT device config' container creation
		///</summary><remarks/>                                                                                              

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_14_Attrs()
		{
			// Suffix 14. Each call allocates a new array and new attribute objects, so a caller
			// that alters the array it receives cannot change what the next caller gets.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Constraints
				new EDDMenuConstraintAttribute(),
				
				// default Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
				new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_14_MenuItemsList), new bool[]{ true, false }, new bool[]{ true, false }),
				new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_14_MenuItemsList_GlobalDep), new string[]{@"Parameters.HD_NMTConfigureDevice_14",@"Parameters.HD_DeviceType_14" }),
				new ConstantLabelAttribute("DeviceModelResources","NMTConfigureDevice","3a2fceb6-13b6-8b85-728f-b7d49ba28bfa","NMT device config", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		///<summary>                                        
		///'NMT device config' container creation
		///</summary><remarks/>                                                                                              

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_15_Attrs()
		{
			// Suffix 15. The seven variants shown, 9 through 15, differ only in that number, so a
			// change meant for every slot, such as an extra attribute, has to be made in all seven
			// methods.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Constraints
				new EDDMenuConstraintAttribute(),
				
				// default Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
				new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_15_MenuItemsList), new bool[]{ true, false }, new bool[]{ true, false }),
				new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_15_MenuItemsList_GlobalDep), new string[]{@"Parameters.HD_NMTConfigureDevice_15",@"Parameters.HD_DeviceType_15" }),
				new ConstantLabelAttribute("DeviceModelResources","NMTConfigureDevice","3a2fceb6-13b6-8b85-728f-b7d49ba28bfa","NMT device config", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		///<summary>                                        
		///'Sensor module' container creation
		///</summary><remarks/>                                                                                              

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorModuleDiagnostic_583281020_1967273462_1_Attrs()
		{
			// Here the flag arrays are created as new bool[3], which C# fills with false, so both
			// hold three false entries. The dependency, however, lists a single path,
			// Parameters.STDEXT_TGDeviceType_1, so array length does not follow the number of
			// dependency paths. This container also uses the SensorModule label key and user level
			// 3, where every other method in this file uses 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Constraints
				new EDDMenuConstraintAttribute(),
				
				// default Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
				new DynamicEDDMenuValueListAttribute(typeof(Online_SensorModuleDiagnostic_583281020_1967273462_1_MenuItemsList), new bool[3], new bool[3]),
				new DependencyAttribute(typeof(Online_SensorModuleDiagnostic_583281020_1967273462_1_MenuItemsList_GlobalDep), new string[]{@"Parameters.STDEXT_TGDeviceType_1" }),
				new ConstantLabelAttribute("DeviceModelResources","SensorModule","27fd13a1-e1bc-d2cb-dac4-e1e9d08bbcca","Sensor module", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		
		///<summary>                                        
		///'Page 1' container creation
		///</summary><remarks/>                                                                                              

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalA34_583701733_1964550233_1_Attrs()
		{
			// Panel-style page whose children come from the fixed type
			// Online_DigitalA34_583701733_1964550233_1_MenuItemsList through
			// ConstantEDDMenuValueListAttribute, so no DependencyAttribute is attached. The label
			// key Page1 is reused by other pages; the id here is what keeps this label entry
			// separate from theirs.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Constraints
				new EDDMenuConstraintAttribute(),
				
				// default Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA34_583701733_1964550233_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","4b4f4740-7942-3830-2a25-598a603b3b53","Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		///<summary>                                        
		///'SIL/WHG confirmation' container creation
		///</summary><remarks/>                                                                                              

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILReenterCode_587439812_2132258767_1_Attrs()
		{
			// This is the only array here that includes NotPrintableAttribute, placed first among
			// the default attributes, and the only one with Dialog style. Its children come from a
			// fixed item list, and like the pages it requires user level 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Constraints
				new EDDMenuConstraintAttribute(),
				
				// default Attributes
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILReenterCode_587439812_2132258767_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SILWHGConfirmation","41c6cdb3-bd90-8a83-7881-a8e0c9b1dcc8","SIL/WHG confirmation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		///<summary>                                        
		///'Page 1' container creation
		///</summary><remarks/>                                                                                              

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CICommon_589087942_290119959_1_Attrs()
		{
			// Panel page with a fixed item list. Its label key, id and default text are identical
			// to those of the _2 method below, so both pages show the same 'Page 1' caption and
			// only their item-list types separate them.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Constraints
				new EDDMenuConstraintAttribute(),
				
				// default Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CICommon_589087942_290119959_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","4a474245-7d41-2139-4d4c-6da25d00d3fb","Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		///<summary>                                        
		///'Page 1' container creation
		///</summary><remarks/>                                                                                              

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CICommon_589087942_290119959_2_Attrs()
		{
			// Second CICommon page. Everything matches the _1 method except the item-list type,
			// Online_CICommon_589087942_290119959_2_MenuItemsList, which determines the children
			// this page holds.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Constraints
				new EDDMenuConstraintAttribute(),
				
				// default Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CICommon_589087942_290119959_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","4a474245-7d41-2139-4d4c-6da25d00d3fb","Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		///<summary>                                        
		///'Page 1' container creation
		///</summary><remarks/>                                                                                              

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementTempExpert_591373409_938653975_1_Attrs()
		{
			// Panel page that shares the Page1 key and default text with the CICommon and
			// DigitalA34 pages but has its own id, so its label entry stays separate from theirs.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Constraints
				new EDDMenuConstraintAttribute(),
				
				// default Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTempExpert_591373409_938653975_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","b8bab6b0-0de8-b8c2-7849-376e5b454b4a","Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		///<summary>                                        
		///'Element temperature' container creation
		///</summary><remarks/>                                                                                              

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementTempOperation_593748825_1281763461_1_Attrs()
		{
			// Uses Container style like the NMT device config menus, yet takes its children from a
			// constant item list rather than a dynamic one. It therefore has no
			// DependencyAttribute, and its child set comes from the type
			// Online_NMTElementTempOperation_593748825_1281763461_1_MenuItemsList alone.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// Constraints
				new EDDMenuConstraintAttribute(),
				
				// default Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Edit),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTempOperation_593748825_1281763461_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","NMTTempElem","1d20258e-e8b2-8fab-95a0-c1fde7adb894","Element temperature", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
