/*
 * Holds static factory methods for seventeen menu pages of the partial
 * DatasetMasterOnlineMenuContainer class; each call builds a new array of decorator attributes
 * that describes one page. Every array has the same shape: a menu constraint marker, a style, a
 * NoMethod access setting, the type that holds the page's item list, a label, and a user-level
 * validity rule tied to the shared _String_Parameters_LocalUserLevel field. Two pages, Interface
 * and Display, replace the constant item list with a dynamic one and add a dependency attribute,
 * which moves their label and user-level entries from positions 4 and 5 to 5 and 6. Each method
 * name, its item-list type name and its region header repeat the same pair of numbers, so a page's
 * pieces are matched by name.
 */
#pragma warning disable 0436 //the following warning is produced, if CoDIA types are used in templates
#pragma warning disable 1591 //warning CS1591: Missing XML comment for publicly visible type or member

using System.Diagnostics.CodeAnalysis;
using System.Windows;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ColorInterfaceComponent;
using CoDIA.Extension.EDDDataTypes.EDDEditSupport;
using CoDIA.Extension.EDDDataTypes.EDDHelperClasses;
using CoDIA.Extension.EDDDataTypes.EDDHelperClasses.ServiceObjects;
using CoDIA.Extensions.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Editors;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjectExtensions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Utility;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.OperatorInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.Validations;
using CoDIA.Extension.Frameworks.DataObjects.Editors.SelectorEditors;
using CoDIA.Extension.Frameworks.DataObjects.Editors.HandlerEditors;
using CoDIA.Extension.Services.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	#region Parameter
	#region Model = DatasetMasterOnlineMenuContainer
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase  
	{
		#region Comment Section - Menu 'Online' Page [1341998558][728164689]
		/// <summary>
		/// Describes the 'System' page with Default style and user level 1. Every label in this
		/// file passes "DeviceModelResources" first, then a key, an identifier string, a title and
		/// a description. Here the description is "no description available", the placeholder that
		/// most pages use.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SystemPage_1341998558_728164689_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
		    {   
/*0*/          new EDDMenuConstraintAttribute (),
/*1*/	       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default), 
/*2*/          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod), 
/*3*/          new ConstantEDDMenuValueListAttribute(typeof(Online_SystemPage_1341998558_728164689_1_MenuItemsList)), 
/*4*/        new ConstantLabelAttribute("DeviceModelResources", "System", "4948463a-7a50-4e42-3b42-5797927c6c8f", "System", "no description available"),
/*5*/       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  
		    };
			
		}
		#endregion 
		#region Comment Section - Menu 'DeactivateSILWHG' Page [1366077270][1549631201]
		/// <summary>
		/// Builds the 'Deactivate SIL/WHG' page. It uses ConfirmRequestAction style rather than
		/// Default. Its label key DeactivateSILWHG is also used by
		/// Online_ResetSIL_1451479467_1549631201_1_Attrs, and both pages share the second header
		/// number 1549631201. Each page still carries its own identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SILReenterCode_1366077270_1549631201_1_Attrs()
		{
			// The only entries that differ from the ResetSIL page are the item-list type at
			// position 3 and the identifier string at position 4. A change to either Deactivate
			// SIL/WHG page usually needs to be checked against the other.
			return new DataObjectDecoratorAttributeBase[] 
		    {   
/*0*/          new EDDMenuConstraintAttribute (),
/*1*/	       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfirmRequestAction), 
/*2*/          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod), 
/*3*/          new ConstantEDDMenuValueListAttribute(typeof(Online_SILReenterCode_1366077270_1549631201_1_MenuItemsList)), 
/*4*/        new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "e6dbd6dc-dec7-7d90-7b69-76bab97fba4a", "Deactivate SIL/WHG", "no description available"),
/*5*/       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  
		    };
			
		}
		#endregion 
		#region Comment Section - Menu 'I/O module' Page [1450949391][595889447]
		/// <summary>
		/// Describes the I/O module page with MenuItemHeadline style. It passes 3 to
		/// UserLevelValidityAttribute, the highest value in this file: Table passes 2 and every
		/// other page passes 1. Changing this number affects only this page's array.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ModuleIO_1450949391_595889447_1_Attrs()
		{
			// Shares the second header number 595889447 with the Simulation page, which passes
			// level 1 instead of 3.
			return new DataObjectDecoratorAttributeBase[] 
		    {   
/*0*/          new EDDMenuConstraintAttribute (),
/*1*/	       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemHeadline), 
/*2*/          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod), 
/*3*/          new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_1450949391_595889447_1_MenuItemsList)), 
/*4*/        new ConstantLabelAttribute("DeviceModelResources", "IOModule", "474e4642-784a-455a-4c39-498671754361", "I/O module", "no description available"),
/*5*/       new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)  
		    };
			
		}
		#endregion 
		#region Comment Section - Menu 'Deactivate SIL/WHG' Page [1451479467][1549631201]
		/// <summary>
		/// Builds the second 'Deactivate SIL/WHG' page. Its style, access, label key, title and
		/// user level match the SILReenterCode page entry for entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ResetSIL_1451479467_1549631201_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
		    {   
/*0*/          new EDDMenuConstraintAttribute (),
/*1*/	       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfirmRequestAction), 
/*2*/          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod), 
/*3*/          new ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1451479467_1549631201_1_MenuItemsList)), 
/*4*/        new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "a7c3a98f-be99-8b83-9936-4f786d743c6e", "Deactivate SIL/WHG", "no description available"),
/*5*/       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  
		    };
			
		}
		#endregion 
		#region Comment Section - Menu 'Interface' Page [1452195821][1483702883]
		/// <summary>
		/// Describes the 'Interface' page with Default style. Its description is "Tooling Page #9"
		/// rather than the placeholder. Its second header number, 1483702883, is the first header
		/// number of the Online_Interface page further down.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InterfacePage_1452195821_1483702883_1_Attrs()
		{
			// The label key "Interface" also appears in
			// Online_Interface_1483702883_1939043483_1_Attrs. The two labels are told apart only
			// by their identifier strings, so keep those distinct.
			return new DataObjectDecoratorAttributeBase[] 
		    {   
/*0*/          new EDDMenuConstraintAttribute (),
/*1*/	       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default), 
/*2*/          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod), 
/*3*/          new ConstantEDDMenuValueListAttribute(typeof(Online_InterfacePage_1452195821_1483702883_1_MenuItemsList)), 
/*4*/        new ConstantLabelAttribute("DeviceModelResources", "Interface", "ede0dfa0-d9ad-a542-2322-356754653b92", "Interface", "Tooling Page #9"),
/*5*/       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  
		    };
			
		}
		#endregion 
		#region Comment Section - Menu 'Linearization' Page [1465571139][1326623771]
		/// <summary>
		/// Describes the base Linearization page with Default style, user level 1 and description
		/// "Tooling Page #10". It shares the second header number 1326623771 with the Table page,
		/// which passes user level 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_1465571139_1326623771_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
		    {   
/*0*/          new EDDMenuConstraintAttribute (),
/*1*/	       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default), 
/*2*/          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod), 
/*3*/          new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Base_1465571139_1326623771_1_MenuItemsList)), 
/*4*/        new ConstantLabelAttribute("DeviceModelResources", "Linearization", "2c200110-e2ab-c693-bdc0-d3f7db9ec2c3", "Linearization", "Tooling Page #10"),
/*5*/       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  
		    };
			
		}
		#endregion 
		#region Comment Section - Menu 'Communication' Page [1477396857][962678328]
		/// <summary>
		/// Describes the Communication page. It uses MenuItemHeadline style with a constant item
		/// list, unlike the Interface and Display headline pages, which use a dynamic list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Communication_1477396857_962678328_1_Attrs()
		{
			// Apart from the item-list type and the label, this array is identical to the
			// Simulation page's array.
			return new DataObjectDecoratorAttributeBase[] 
		    {   
/*0*/          new EDDMenuConstraintAttribute (),
/*1*/	       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemHeadline), 
/*2*/          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod), 
/*3*/          new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1477396857_962678328_1_MenuItemsList)), 
/*4*/        new ConstantLabelAttribute("DeviceModelResources", "Communication", "eef9dbab-dd9f-b8a4-a294-376f80458599", "Communication", "no description available"),
/*5*/       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  
		    };
			
		}
		#endregion 
		#region Comment Section - Menu 'Interface' Page [1483702883][1939043483]
		/// <summary>
		/// Describes a headline 'Interface' page whose item list is dynamic.
		/// DynamicEDDMenuValueListAttribute takes the item-list type and two bool arrays, both
		/// {true, false} here. The DependencyAttribute at position 4 pairs a GlobalDep type, which
		/// shares the item-list type's name stem, with the parameter path
		/// "Parameters.SB_MeasurementMode_1".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Interface_1483702883_1939043483_1_Attrs()
		{
			// Because the dependency entry sits at position 4, the label and user level move to
			// positions 5 and 6. The dependency takes a string array of paths; this page gives
			// one.
			return new DataObjectDecoratorAttributeBase[] 
		    {   
/*0*/          new EDDMenuConstraintAttribute (),
/*1*/	       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemHeadline), 
/*2*/          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod), 
/*3*/          new DynamicEDDMenuValueListAttribute(typeof(Online_Interface_1483702883_1939043483_1_MenuItemsList), new bool[]{true, false}, new bool[]{true, false}), 
/*4*/          new DependencyAttribute(typeof(Online_Interface_1483702883_1939043483_1_MenuItemsList_GlobalDep), new string[]{"Parameters.SB_MeasurementMode_1"}), 
/*5*/        new ConstantLabelAttribute("DeviceModelResources", "Interface", "acacac39-7845-4143-264f-469d956b735a", "Interface", "no description available"),
/*6*/       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  
		    };
			
		}
		#endregion 
		#region Comment Section - Menu 'Conical/pyramid bottom' Page [1500772003][939484704]
		/// <summary>
		/// Describes the 'Conical/pyramid bottom' linearization page. It uses label key
		/// ConicalPyramid, Default style, user level 1 and a constant item list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Pyramid_1500772003_939484704_1_Attrs()
		{
			// Unlike the base Linearization and Table pages, it does not share their second header
			// number 1326623771; its second number is 939484704.
			return new DataObjectDecoratorAttributeBase[] 
		    {   
/*0*/          new EDDMenuConstraintAttribute (),
/*1*/	       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default), 
/*2*/          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod), 
/*3*/          new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList)), 
/*4*/        new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "05370504-4d1b-fb89-cb94-d9130bc9d6d1", "Conical/pyramid bottom", "no description available"),
/*5*/       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  
		    };
			
		}
		#endregion 
		#region Comment Section - Menu 'Level 1' Page [1501924692][1078106133]
		/// <summary>
		/// Describes the 'Level 1' page with label key LevelX_1 and description "Tooling Page
		/// #55.1". It shares the second header number 1078106133 with the Level 2 and Level 3
		/// pages, and each of the three keeps its own identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage1_1501924692_1078106133_1_Attrs()
		{
			// Default style, NoMethod access and user level 1, the same as the other two Level
			// pages.
			return new DataObjectDecoratorAttributeBase[] 
		    {   
/*0*/          new EDDMenuConstraintAttribute (),
/*1*/	       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default), 
/*2*/          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod), 
/*3*/          new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList)), 
/*4*/        new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "c1c3dae4-dae0-8d9c-5b22-0d766437476a", "Level 1", "Tooling Page #55.1"),
/*5*/       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  
		    };
			
		}
		#endregion 
		#region Comment Section - Menu 'Level 2' Page [1503061235][1078106133]
		/// <summary>
		/// Describes the 'Level 2' page. It matches Level 1 except for the item-list type, key
		/// LevelX_2, its identifier string and description "Tooling Page #55.2".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage2_1503061235_1078106133_1_Attrs()
		{
			// Adding a fourth Level page would follow the same pattern: a new item-list type, key,
			// identifier and description.
			return new DataObjectDecoratorAttributeBase[] 
		    {   
/*0*/          new EDDMenuConstraintAttribute (),
/*1*/	       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default), 
/*2*/          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod), 
/*3*/          new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList)), 
/*4*/        new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "c1c3dae4-dbe0-8d9c-5c22-0d766437476a", "Level 2", "Tooling Page #55.2"),
/*5*/       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  
		    };
			
		}
		#endregion 
		#region Comment Section - Menu 'Simulation' Page [1503988129][595889447]
		/// <summary>
		/// Describes the 'Simulation' page with MenuItemHeadline style, label key SimulationX and
		/// user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Simulation_1503988129_595889447_1_Attrs()
		{
			// Same array shape as the Communication page, with a constant item list at position 3.
			return new DataObjectDecoratorAttributeBase[] 
		    {   
/*0*/          new EDDMenuConstraintAttribute (),
/*1*/	       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemHeadline), 
/*2*/          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod), 
/*3*/          new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_1503988129_595889447_1_MenuItemsList)), 
/*4*/        new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "bbb8b2af-d455-3c38-3a49-4bab94857c83", "Simulation", "no description available"),
/*5*/       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  
		    };
			
		}
		#endregion 
		#region Comment Section - Menu 'Level 3' Page [1504197779][1078106133]
		/// <summary>
		/// Describes the 'Level 3' page with key LevelX_3 and description "Tooling Page #55.3".
		/// Otherwise it matches the Level 1 and Level 2 pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage3_1504197779_1078106133_1_Attrs()
		{
			// The identifier string at position 4 must stay unique among the three Level labels.
			return new DataObjectDecoratorAttributeBase[] 
		    {   
/*0*/          new EDDMenuConstraintAttribute (),
/*1*/	       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default), 
/*2*/          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod), 
/*3*/          new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList)), 
/*4*/        new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "c1c3dae4-dce0-8d9c-5d22-0d766437476a", "Level 3", "Tooling Page #55.3"),
/*5*/       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  
		    };
			
		}
		#endregion 
		#region Comment Section - Menu 'Current output 1-3' Page [1512935016][1149797773]
		/// <summary>
		/// Describes the 'Current output 1-3' page with key CurrentOutputXY_1__3, description
		/// "Tooling Page #76.3", Default style and user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_1512935016_1149797773_1_Attrs()
		{
			// Its title at position 4 keeps the hyphenated "1-3" from the region header, while the
			// key uses a double underscore in its place.
			return new DataObjectDecoratorAttributeBase[] 
		    {   
/*0*/          new EDDMenuConstraintAttribute (),
/*1*/	       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default), 
/*2*/          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod), 
/*3*/          new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1512935016_1149797773_1_MenuItemsList)), 
/*4*/        new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__3", "4c2a13e4-52fc-3626-11e4-0651e2524d0c", "Current output 1-3", "Tooling Page #76.3"),
/*5*/       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  
		    };
			
		}
		#endregion 
		#region Comment Section - Menu 'Table' Page [1512945401][1326623771]
		/// <summary>
		/// Describes the 'Table' linearization page with description "Tooling Page #11c". It is the
		/// only page here that passes user level 2 to UserLevelValidityAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_1512945401_1326623771_1_Attrs()
		{
			// Shares the second header number 1326623771 with the base Linearization page, which
			// passes user level 1.
			return new DataObjectDecoratorAttributeBase[] 
		    {   
/*0*/          new EDDMenuConstraintAttribute (),
/*1*/	       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default), 
/*2*/          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod), 
/*3*/          new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Table_1512945401_1326623771_1_MenuItemsList)), 
/*4*/        new ConstantLabelAttribute("DeviceModelResources", "Table", "b7ba909d-e2b1-98b8-a8a2-d709fc33495e", "Table", "Tooling Page #11c"),
/*5*/       new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)  
		    };
			
		}
		#endregion 
		#region Comment Section - Menu 'Basic setup' Page [1518716816][1852772994]
		/// <summary>
		/// Describes the 'Basic setup' page with key BasicSetup, Default style, user level 1 and a
		/// constant item list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_BasicSetupPage_1518716816_1852772994_1_Attrs()
		{
			// Its description at position 4 is a tooling page note rather than the placeholder.
			return new DataObjectDecoratorAttributeBase[] 
		    {   
/*0*/          new EDDMenuConstraintAttribute (),
/*1*/	       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default), 
/*2*/          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod), 
/*3*/          new ConstantEDDMenuValueListAttribute(typeof(Online_BasicSetupPage_1518716816_1852772994_1_MenuItemsList)), 
/*4*/        new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "d4f0dccb-c8a8-a9b1-9e18-1c6c6b4a7155", "Basic setup", "Toolin Page #3"),
/*5*/       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  
		    };
			
		}
		#endregion 
		#region Comment Section - Menu 'Display' Page [1522160447][1939043483]
		/// <summary>
		/// Describes a headline 'Display' page with a dynamic item list. Its two bool arrays are
		/// both {false, true}, the reverse of the Interface page's {true, false}. Its
		/// DependencyAttribute names the parameter path "Parameters.MDI_ModuleAvailable_4".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Display_1522160447_1939043483_1_Attrs()
		{
			// As on the Interface page, the label and user level sit at positions 5 and 6. The
			// GlobalDep type name repeats the item-list type's stem, so renaming one means
			// renaming the other.
			return new DataObjectDecoratorAttributeBase[] 
		    {   
/*0*/          new EDDMenuConstraintAttribute (),
/*1*/	       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemHeadline), 
/*2*/          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethod), 
/*3*/          new DynamicEDDMenuValueListAttribute(typeof(Online_Display_1522160447_1939043483_1_MenuItemsList), new bool[]{false, true}, new bool[]{false, true}), 
/*4*/          new DependencyAttribute(typeof(Online_Display_1522160447_1939043483_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"}), 
/*5*/        new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "4b46423c-7845-3b69-4253-6bb78933544e", "Display", "no description available"),
/*6*/       new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)  
		    };
			
		}
		#endregion 
	}
	#endregion
	#endregion
}
#pragma warning restore 0436 
#pragma warning restore 1591
