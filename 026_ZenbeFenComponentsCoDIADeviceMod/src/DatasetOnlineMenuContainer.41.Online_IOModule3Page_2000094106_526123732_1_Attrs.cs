/*
 * Supplies the partial DatasetOnlineMenuContainer class with one private static factory per online
 * menu. Each factory returns a newly allocated array of decorator attributes describing that menu:
 * an EDD menu constraint marker, a style, read access, the type holding its item list and a label,
 * plus a user-level validity entry in twelve of the sixteen factories. The factories share no
 * state and can be called in any order; they rely on item-list types and the
 * _String_Parameters_LocalUserLevel member defined elsewhere in the class. Recurring shapes are
 * constant-label pages, execution-style entries flagged not printable, and menus whose label is
 * read from a device parameter path that a DependencyAttribute also watches.
 */
using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Configurations;
using CoDIA.Extension.Frameworks.DataObjects.Constraint;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Transaction;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Visitor;
using CoDIA.Extension.Frameworks.DataObjects.Visitor.ParameterLevel;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Visitor.Flat;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Interfaces.Memory;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Tree;
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Complex-menu page with a fixed resource label; it passes 3 to UserLevelValidityAttribute
		/// alongside the local user level parameter, where the other Page 1 factories in this group
		/// pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOModule3Page_2000094106_526123732_1_Attrs ()
		{
			// Every call allocates a fresh array and fresh attribute objects, so one caller's
			// result is never shared with another call.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMPLEX_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule3Page_2000094106_526123732_1_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources","Page1","e6ac7041-7648-1f16-3019-416c8224538b","Page 1","no description available"),
			
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Execution-style entry labelled from the DrumCalibration resource key;
		/// NotPrintableAttribute appears here and on the other execution entries but on none of the
		/// complex-menu pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MakeHighTable_2000875638_407254089_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXECUTION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MakeHighTable_2000875638_407254089_1_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources","DrumCalibration","f3bed1ac-ddaf-a498-9b5f-a9dc8539759a","Drum calibration","no description available"),
			
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Same shape as the previous factory, with its own items list type and its own label GUID,
		/// so the two drum calibration entries stay distinct objects even though they share the
		/// resource key and label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MakeHighTable_2000875638_364257659_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXECUTION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MakeHighTable_2000875638_364257659_1_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources","DrumCalibration","f3bed1ab-e3ac-a498-9e65-a6dc8539759a","Drum calibration","no description available"),
			
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Plain menu whose item list is dynamic rather than constant:
		/// DynamicEDDMenuValueListAttribute receives a five-entry flag array written out as all
		/// false and a second five-element bool array that is all false by default, and the
		/// DependencyAttribute names exactly five paths, IOM_ModuleType_1 through IOM_ModuleType_5,
		/// so all three have a length of five.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IO_Module_2006750475_1870153010_1_Attrs ()
		{
			// The dependency handler type shares its base name with the items list type, which is
			// how this menu's list is linked to the five module type parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new DynamicEDDMenuValueListAttribute(typeof(Online_IO_Module_2006750475_1870153010_1_MenuItemsList), new bool[] { false, false, false, false, false }, new bool[5] ),
				new DependencyAttribute(typeof(Online_IO_Module_2006750475_1870153010_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.IOM_ModuleType_1","Parameters.IOM_ModuleType_2","Parameters.IOM_ModuleType_3","Parameters.IOM_ModuleType_4","Parameters.IOM_ModuleType_5" }),
				new ConstantLabelAttribute ("DeviceModelResources","IOModule","beb2413d-7945-1e27-0b4c-469277756569","I/O module","no description available"),
			
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Carries no user-level validity entry; the label comes from a DynamicLabelAttribute
		/// reading Parameters.AIO_MenuName_1, and the same path is the one watched by the
		/// DependencyAttribute, so the label source and the watched parameter are one value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIO_2008156479_1889322133_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new DependencyAttribute(typeof(Online_AnalogIO_2008156479_1889322133_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.AIO_MenuName_1" }),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIO_2008156479_1889322133_1_MenuItemsList)),
				new DynamicLabelAttribute ("Parameters.AIO_MenuName_1")
			};
		}
		/// <summary>
		/// Differs from the _1 factory only in the suffix 2 on the items list type, the dependency
		/// type and the AIO_MenuName parameter path; the path appears twice and both occurrences
		/// must change together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIO_2008156479_1889322133_2_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new DependencyAttribute(typeof(Online_AnalogIO_2008156479_1889322133_2_MenuItemsList_GlobalDep), new string[]{ "Parameters.AIO_MenuName_2" }),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIO_2008156479_1889322133_2_MenuItemsList)),
				new DynamicLabelAttribute ("Parameters.AIO_MenuName_2")
			};
		}
		/// <summary>
		/// Execution-style calibration entry, not printable, available from user level 1, labelled
		/// from the CalibrationValue resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResMidExpert_2011298293_1446138721_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXECUTION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2ResMidExpert_2011298293_1446138721_1_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources","CalibrationValue","3311ebfd-4a23-e80d-f5db-19e2f0d5e0f0","Calibration value","no description available"),
			
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Matches the _1 factory attribute for attribute, including the label resource key and
		/// GUID; only the items list type passed to the value list attribute differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResMidExpert_2011298293_1446138721_2_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EXECUTION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2ResMidExpert_2011298293_1446138721_2_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources","CalibrationValue","3311ebfd-4a23-e80d-f5db-19e2f0d5e0f0","Calibration value","no description available"),
			
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Complex-menu page labelled Page 1 at user level 1, using COMPLEX_MENU style rather than
		/// the plain MENU used by the diagnostics and analog menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelValuesExpertPage_2025024499_1906698517_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMPLEX_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LevelValuesExpertPage_2025024499_1906698517_1_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources","Page1","98c6b6a2-ede8-a4cf-c1b4-7f6063463d6c","Page 1","no description available"),
			
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Plain menu with a constant label at user level 3, the same value given to the I/O module
		/// factories earlier in this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnositcs4_2027338764_295902324_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnositcs4_2027338764_295902324_1_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources","XDiagnostics_IOM","11fc0e13-3ef6-f62d-b899-caf0bee28cbe","IOM diagnostics","no description available"),
			
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Complex-menu page built like the level-values page; only the items list type and the
		/// label GUID change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CTShExpertPage_2028372135_168928974_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMPLEX_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CTShExpertPage_2028372135_168928974_1_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources","Page1","e2e2a76b-7542-2b23-28fa-4a7557726674","Page 1","no description available"),
			
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Analog input menu built like the AnalogIO factories: dependency and dynamic label both
		/// point at Parameters.AIP_MenuName_1, and no user-level validity is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIP_2031710911_1889322133_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new DependencyAttribute(typeof(Online_AnalogIP_2031710911_1889322133_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.AIP_MenuName_1" }),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIP_2031710911_1889322133_1_MenuItemsList)),
				new DynamicLabelAttribute ("Parameters.AIP_MenuName_1")
			};
		}
		/// <summary>
		/// Counterpart of the _1 factory reading Parameters.AIP_MenuName_2, with the matching _2
		/// dependency and items list types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIP_2031710911_1889322133_2_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new DependencyAttribute(typeof(Online_AnalogIP_2031710911_1889322133_2_MenuItemsList_GlobalDep), new string[]{ "Parameters.AIP_MenuName_2" }),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIP_2031710911_1889322133_2_MenuItemsList)),
				new DynamicLabelAttribute ("Parameters.AIP_MenuName_2")
			};
		}
		/// <summary>
		/// Complex-menu page with a fixed Page 1 label at user level 1; its items list type is what
		/// separates it from the other Page 1 factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SysUnits_2033150456_952434192_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMPLEX_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SysUnits_2033150456_952434192_1_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources","Page1","4c4a4440-7555-4a69-334d-69a76200daf7","Page 1","no description available"),
			
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Combines plain MENU style with NotPrintableAttribute, a pairing shared only with the
		/// test input factory below; 5 is the highest value passed to UserLevelValidityAttribute
		/// anywhere in this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Detector_2033827438_111606028_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Detector_2033827438_111606028_1_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources","Detector","4b4c4142-743f-3c6a-3746-81a293744266","Detector","no description available"),
			
				new UserLevelValidityAttribute(5,_String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Not-printable plain menu with a fixed label from the TestIPEXY_1 resource key, gated by
		/// user level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_2038862897_2128910340_1_Attrs ()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_2038862897_2128910340_1_MenuItemsList)),
				new ConstantLabelAttribute ("DeviceModelResources","TestIPEXY_1","9c8c9b9d-dc7f-343d-36f6-4881688c8a6b","Test IPE 1","no description available"),
			
				new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
			};
		}
	}
}
