/*
 * Supplies, for a set of device menus, the decorator attributes that describe each menu: its
 * layout style, its method access, the item-list type that fills it, its label and the user level
 * at which it is valid. Each static method builds a new array, with new attribute objects, on
 * every call. No two calls share an instance, so a caller may change the result without affecting
 * later calls. Every array starts with EDDMenuConstraintAttribute and ends with
 * UserLevelValidityAttribute. Every menu except the display menu takes its items from a constant
 * list type. The display menu uses a dynamic list tied to a dependency on a parameter path.
 */
using System.Xml.Serialization;
using System.Xml.XPath;

using CoDIA.Extension.ApplicationCoreComponents;

using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes.ScalingClasses;
using CoDIA.Extension.DataTypes.CommonTableDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.CommonTableDataTypes;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecificDataTypes.HART;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataProperties;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataProperties;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConstantValueArrays;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicValueArrays;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.StaticValueArrays;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes.Commands.CommonPractice;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes.Commands.Universal;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes.Commands.Wireless;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Interfaces;
using CoDIA.FrameworkProvider;
using CoDIA.Infrastructure;
using CoDIA.Services;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Menus.Pages.Pages_per_MenuItem;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Menus.ScalingClasses;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Menus;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Attributes for entry 3 of the NMTDeviceConfig series. It is a SingleItemTable menu with
		/// EnumMenuMethodAccess.None. Its items come from
		/// Online_NMTDeviceConfig_1982185270_582606267_3_MenuItemsList. It is valid at user level
		/// 1, with the level read through _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_3_Attrs()
		{
			// The label arguments name the DeviceModelResources set and the Page1 key, followed by
			// an identifier, the text "Page 1" and the text "no description available". Every
			// NMTDeviceConfig method in this file passes these same label values, so the item-list
			// type is the only argument that tells these menus apart.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleItemTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","e9e3dfa4-a34c-241d-0813-4569573d4482","Page 1","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Same attributes as entry 3, except that the item list is the _4_MenuItemsList type. Any
		/// change to style, access, label or level must be repeated in each method of the series to
		/// keep them alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_4_Attrs()
		{
			// The item-list type is passed as a Type object rather than an instance. Renaming that
			// class therefore needs only this typeof argument updated.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleItemTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","e9e3dfa4-a34c-241d-0813-4569573d4482","Page 1","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Entry 5 of the series, differing from entry 3 only in its _5_MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleItemTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","e9e3dfa4-a34c-241d-0813-4569573d4482","Page 1","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Entry 6. Its label is identical to the other entries, so the label alone cannot tell
		/// these menus apart in a resource lookup.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleItemTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_6_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","e9e3dfa4-a34c-241d-0813-4569573d4482","Page 1","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Entry 7, with the _7_MenuItemsList type as its only distinct argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleItemTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_7_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","e9e3dfa4-a34c-241d-0813-4569573d4482","Page 1","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Entry 8. Changing the first argument of UserLevelValidityAttribute changes only this
		/// menu's validity. The second argument names the same _String_Parameters_LocalUserLevel
		/// member in every method here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleItemTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_8_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","e9e3dfa4-a34c-241d-0813-4569573d4482","Page 1","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Entry 9, built the same way as entry 3 with its own _9_MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_9_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleItemTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_9_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","e9e3dfa4-a34c-241d-0813-4569573d4482","Page 1","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Entry 10. The numeral in the method name matches the numeral in its item-list type name,
		/// a match kept for every entry from 3 to 15.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_10_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleItemTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_10_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","e9e3dfa4-a34c-241d-0813-4569573d4482","Page 1","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Entry 11, identical in style, access, label and level to the other entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_11_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleItemTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_11_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","e9e3dfa4-a34c-241d-0813-4569573d4482","Page 1","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Entry 12, with the _12_MenuItemsList type as its only distinct argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleItemTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_12_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","e9e3dfa4-a34c-241d-0813-4569573d4482","Page 1","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Entry 13, following the same six-attribute layout as the rest of the series.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_13_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleItemTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_13_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","e9e3dfa4-a34c-241d-0813-4569573d4482","Page 1","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Entry 14, with the _14_MenuItemsList type as its only distinct argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_14_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleItemTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_14_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","e9e3dfa4-a34c-241d-0813-4569573d4482","Page 1","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Entry 15, the highest numbered NMTDeviceConfig method in this file. It completes the run
		/// from 3 to 15 with no gaps.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_15_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleItemTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_15_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","e9e3dfa4-a34c-241d-0813-4569573d4482","Page 1","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the ResetSIL menu. It is the only method here that adds
		/// NotPrintableAttribute. It uses the PageMenu style rather than SingleItemTable or
		/// MenuCollection. Its label text is "Deactivate SIL/WHG", under the DeactivateSILWHG key.
		/// Like the other methods, it has no method access and is valid at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ResetSIL_1982739710_1245287027_1_Attrs()
		{
			// This array holds seven attributes instead of six, with NotPrintableAttribute second.
			// Code that reads these arrays by position rather than by attribute type would see a
			// different element at every index from the second onward.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1982739710_1245287027_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","DeactivateSILWHG","afbfa897-c497-8d89-9936-51786d743c6b","Deactivate SIL/WHG","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the DisplaySetup menu, a MenuCollection labelled "Display". It is the
		/// only method here whose items come from DynamicEDDMenuValueListAttribute instead of a
		/// constant list. It is also the only one that carries a DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1984180660_955145056_1_Attrs()
		{
			// The dynamic list gets its item-list type plus two bool arrays, each holding a single
			// false. The dependency pairs a type named after the item list with a _GlobalDep
			// suffix and the path string "Parameters.MDI_ModuleAvailable_4". The path is plain
			// text, so renaming that parameter would not be caught at compile time.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCollection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1984180660_955145056_1_MenuItemsList),new bool[] { false,}, new bool[] { false,}),
				new DependencyAttribute(typeof(Online_DisplaySetup_1984180660_955145056_1_MenuItemsList_GlobalDep),"Parameters.MDI_ModuleAvailable_4"),
				new ConstantLabelAttribute("DeviceModelResources","DisplayX","f6d6c399-793e-3c3f-2e1f-30a6556f89a8","Display","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the TB_Config menu, a MenuCollection labelled "Tank configuration" under
		/// the TBConfig key. It uses a constant item list and is valid at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TB_Config_1987816495_386597327_1_Attrs()
		{
			// Its items come from Online_TB_Config_1987816495_386597327_1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCollection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TB_Config_1987816495_386597327_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","TBConfig","b94c4645-7b50-132d-3041-49779676675f","Tank configuration","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the DeviceNetIOMDiagnostics3Page menu. It is a SingleItemTable labelled
		/// "Page 1", but with its own label identifier distinct from the NMTDeviceConfig entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnostics3Page_1989311070_257089004_1_Attrs()
		{
			// This is the only method in this file that passes 3 rather than 1 as the first
			// argument of UserLevelValidityAttribute. The check against
			// _String_Parameters_LocalUserLevel is therefore made with a different level for this
			// menu than for all the others.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleItemTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnostics3Page_1989311070_257089004_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","fdb9aca2-e2ab-abb9-9b7a-95eea6c6b3de","Page 1","no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the PageDeviceCheckSMS menu. It uses the same style, access and user
		/// level as the NMTDeviceConfig entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheckSMS_1990582850_905735412_1_Attrs()
		{
			// It also uses the "Page 1" label text with its own label identifier. Its items come
			// from Online_PageDeviceCheckSMS_1990582850_905735412_1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleItemTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheckSMS_1990582850_905735412_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Page1","b4dac4d8-fecb-845d-2cf1-337b5a393b37","Page 1","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
	}
}
