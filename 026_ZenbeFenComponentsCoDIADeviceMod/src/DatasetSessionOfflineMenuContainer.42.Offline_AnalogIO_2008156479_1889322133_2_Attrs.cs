/*
 * Builds the decorator attributes that describe a set of offline menu entries in the
 * DatasetSessionOfflineMenuContainer partial class, with one private static factory method per
 * entry. Each method takes no arguments, reads no mutable state and returns a newly allocated
 * array on every call, so the methods can be called in any order. Every array starts with an
 * EDDMenuConstraintAttribute, then sets a menu style and the Write_Mode access, and points at the
 * entry's own _MenuItemsList type for its contents. Most entries get a fixed resource label and a
 * user level check against _String_Parameters_LocalUserLevel. The analog IO and analog input
 * entries instead read their label from a parameter path and declare a dependency on that same
 * path.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Constraints.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Explicit;
using CoDIA.Extension.Frameworks.DataObjects.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
		#region Offline Menus
		#region Offline_AnalogIO_2008156479_1889322133_2
		//MenuItem LocalParameter representing LocalVariable AnalogIO_2008156479_1889322133_2::Module_Mode_1
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIO_2008156479_1889322133_2_Attrs()
		{
			// The label is read at run time from the path "Parameters.AIO_MenuName_2", and the
			// DependencyAttribute names that same path together with a _GlobalDep type. Both
			// strings must match, so a path change has to be made in both places. Unlike the
			// fixed-label entries, this array has no UserLevelValidityAttribute and no
			// NotPrintableAttribute, so nothing here limits the entry by user level.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint from EDD
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Edit),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_Mode),
				new DependencyAttribute(typeof(
						Offline_AnalogIO_2008156479_1889322133_2_MenuItemsList_GlobalDep), 
						"Parameters.AIO_MenuName_2"),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIO_2008156479_1889322133_2_MenuItemsList)),
				new DynamicLabelAttribute("Parameters.AIO_MenuName_2")
			};
		}
		#endregion Offline_AnalogIO_2008156479_1889322133_2
		#region Offline_EnterCalValue2ResMidExpert_2011298293_1446138721_1
		//MenuItem ManagementParameter representing MethodParameter EnterCalValue2ResMidExpert_2011298293_1446138721_1::REF_VarName_1
		private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue2ResMidExpert_2011298293_1446138721_1_Attrs()
		{
			// This is a Menu_Selection entry that is marked not printable. Its label is looked up
			// under the key "CalibrationValue" in DeviceModelResources, and "Calibration value" is
			// the fallback text. The UserLevelValidityAttribute pairs level 1 with the
			// _String_Parameters_LocalUserLevel member. The trailing comma after the last element
			// is legal C# and adds no extra element.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint from EDD
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Selection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_Mode),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue2ResMidExpert_2011298293_1446138721_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "53412803-2823-fef9-dd06-e82337cbe4d8", "Calibration value", "no description available"),
				new UserLevelValidityAttribute(
						1, 
						_String_Parameters_LocalUserLevel),
			};
		}
		#endregion Offline_EnterCalValue2ResMidExpert_2011298293_1446138721_1
		#region Offline_EnterCalValue2ResMidExpert_2011298293_1446138721_2
		//MenuItem ManagementParameter representing MethodParameter EnterCalValue2ResMidExpert_2011298293_1446138721_2::REF_VarName_2
		private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue2ResMidExpert_2011298293_1446138721_2_Attrs()
		{
			// This entry repeats the previous one argument for argument, including the same label
			// key and identifier string, so both entries show the same "Calibration value" text.
			// Only the _MenuItemsList type tells the two apart, and that type name must keep the
			// _2 suffix for the entry to list its own items.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint from EDD
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Selection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_Mode),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue2ResMidExpert_2011298293_1446138721_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "53412803-2823-fef9-dd06-e82337cbe4d8", "Calibration value", "no description available"),
				new UserLevelValidityAttribute(
						1, 
						_String_Parameters_LocalUserLevel),
			};
		}
		#endregion Offline_EnterCalValue2ResMidExpert_2011298293_1446138721_2
		#region Offline_LevelValuesExpertPage_2025024499_1906698517_1
		//MenuItem ManagementCollection representing ManagementCollection LevelValuesExpertPage_2025024499_1906698517_1
		private static DataObjectDecoratorAttributeBase[] Offline_LevelValuesExpertPage_2025024499_1906698517_1_Attrs()
		{
			// This is a Menu_Group entry with the resource key "Page1" and user level 1. The same
			// key also labels the CTShExpertPage and SysUnits entries, but each of those passes
			// its own identifier string. Changing the shared "Page1" resource text therefore
			// changes all three captions at once.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint from EDD
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_Mode),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelValuesExpertPage_2025024499_1906698517_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "afbc8db8-f2c7-a2bf-99c8-b4fb9d495749", "Page 1", "no description available"),
				new UserLevelValidityAttribute(
						1, 
						_String_Parameters_LocalUserLevel),
			};
		}
		#endregion Offline_LevelValuesExpertPage_2025024499_1906698517_1
		#region Offline_DeviceNetIOMDiagnositcs4_2027338764_295902324_1
		//MenuItem ManagementCollection representing ManagementCollection DeviceNetIOMDiagnositcs4_2027338764_295902324_1
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetIOMDiagnositcs4_2027338764_295902324_1_Attrs()
		{
			// The IOM diagnostics entry uses the Menu_Edit style and is labelled through the key
			// "XDiagnostics_IOM". It is checked against user level 3, a different value from the
			// level 1 used by the page and calibration entries in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint from EDD
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Edit),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_Mode),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetIOMDiagnositcs4_2027338764_295902324_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", "fe0f06ee-4a38-f2cd-eb26-abe0e8d9b2e5", "IOM diagnostics", "no description available"),
				new UserLevelValidityAttribute(
						3, 
						_String_Parameters_LocalUserLevel),
			};
		}
		#endregion Offline_DeviceNetIOMDiagnositcs4_2027338764_295902324_1
		#region Offline_CTShExpertPage_2028372135_168928974_1
		//MenuItem ManagementCollection representing ManagementCollection CTShExpertPage_2028372135_168928974_1
		private static DataObjectDecoratorAttributeBase[] Offline_CTShExpertPage_2028372135_168928974_1_Attrs()
		{
			// This entry is built the same way as the LevelValuesExpertPage entry: Menu_Group
			// style, key "Page1", user level 1. Only the _MenuItemsList type and the identifier
			// string passed to the label differ.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint from EDD
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_Mode),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CTShExpertPage_2028372135_168928974_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "d8c4d7d4-e390-2a19-201c-1b42685e4b75", "Page 1", "no description available"),
				new UserLevelValidityAttribute(
						1, 
						_String_Parameters_LocalUserLevel),
			};
		}
		#endregion Offline_CTShExpertPage_2028372135_168928974_1
		#region Offline_AnalogIP_2031710911_1889322133_1
		/// <summary>
		/// Returns the attributes for the first analog input entry, whose caption comes from a
		/// parameter and not from a resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIP_2031710911_1889322133_1_Attrs()
		{
			// The DynamicLabelAttribute and the DependencyAttribute both name
			// "Parameters.AIP_MenuName_1". Keeping the two strings the same ties the dependency to
			// the exact value the label shows. The _GlobalDep type and the _MenuItemsList type
			// both carry the _1 suffix of this entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint from EDD
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Edit),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_Mode),
				new DependencyAttribute(typeof(
						Offline_AnalogIP_2031710911_1889322133_1_MenuItemsList_GlobalDep), 
						"Parameters.AIP_MenuName_1"),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIP_2031710911_1889322133_1_MenuItemsList)),
				new DynamicLabelAttribute("Parameters.AIP_MenuName_1")
			};
		}
		#endregion Offline_AnalogIP_2031710911_1889322133_1
		#region Offline_AnalogIP_2031710911_1889322133_2
		/// <summary>
		/// Returns the attributes for the second analog input entry, built the same way as the
		/// first one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIP_2031710911_1889322133_2_Attrs()
		{
			// Here the path is "Parameters.AIP_MenuName_2", and both referenced types use the _2
			// suffix. Copying the _1 entry without updating all four names would label or fill
			// this entry from the wrong parameter or list.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint from EDD
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Edit),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_Mode),
				new DependencyAttribute(typeof(
						Offline_AnalogIP_2031710911_1889322133_2_MenuItemsList_GlobalDep), 
						"Parameters.AIP_MenuName_2"),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIP_2031710911_1889322133_2_MenuItemsList)),
				new DynamicLabelAttribute("Parameters.AIP_MenuName_2")
			};
		}
		#endregion Offline_AnalogIP_2031710911_1889322133_2
		#region Offline_SysUnits_2033150456_952434192_1
		//MenuItem Menu representing Menu SysUnits_2033150456_952434192_1
		private static DataObjectDecoratorAttributeBase[] Offline_SysUnits_2033150456_952434192_1_Attrs()
		{
			// The SysUnits menu is a Menu_Group entry at user level 1 that also uses the shared
			// "Page1" label key, with its own identifier string.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint from EDD
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_Mode),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SysUnits_2033150456_952434192_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "4d48413c-8065-2a2c-3f62-269487905603", "Page 1", "no description available"),
				new UserLevelValidityAttribute(
						1, 
						_String_Parameters_LocalUserLevel),
			};
		}
		#endregion Offline_SysUnits_2033150456_952434192_1
		#region Offline_Detector_2033827438_111606028_1
		//MenuItem Menu representing Menu Detector_2033827438_111606028_1
		private static DataObjectDecoratorAttributeBase[] Offline_Detector_2033827438_111606028_1_Attrs()
		{
			// The Detector entry is not printable and uses the Menu_Edit style. Its user level of
			// 5 is the highest number passed to UserLevelValidityAttribute in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint from EDD
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Edit),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_Mode),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Detector_2033827438_111606028_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Detector", "b4b6403e-7d67-2916-3163-2a8d9f8b8777", "Detector", "no description available"),
				new UserLevelValidityAttribute(
						5, 
						_String_Parameters_LocalUserLevel),
			};
		}
		#endregion Offline_Detector_2033827438_111606028_1
		#region Offline_TestIP_Ext_2038862897_2128910340_1
		//MenuItem Menu representing Menu TestIP_Ext_2038862897_2128910340_1
		private static DataObjectDecoratorAttributeBase[] Offline_TestIP_Ext_2038862897_2128910340_1_Attrs()
		{
			// This is the first of seven TestIP_Ext entries numbered _1 to _7. All seven are not
			// printable, use Menu_Edit and check user level 4. Only the suffix of the
			// _MenuItemsList type, the resource key TestIPEXY_n, the fallback text "Test IPE n"
			// and the identifier string change from one entry to the next. For example, entry _3
			// uses TestIPEXY_3 and "Test IPE 3".
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint from EDD
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Edit),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_Mode),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_2038862897_2128910340_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_1", "fcbb917e-d7c2-9156-2936-293e666a5c8f", "Test IPE 1", "no description available"),
				new UserLevelValidityAttribute(
						4, 
						_String_Parameters_LocalUserLevel),
			};
		}
		#endregion Offline_TestIP_Ext_2038862897_2128910340_1
		#region Offline_TestIP_Ext_2038862897_2128910340_2
		//MenuItem Menu representing Menu TestIP_Ext_2038862897_2128910340_2
		private static DataObjectDecoratorAttributeBase[] Offline_TestIP_Ext_2038862897_2128910340_2_Attrs()
		{
			// For the second entry, the resource key TestIPEXY_2, the fallback "Test IPE 2" and
			// the _MenuItemsList type all use the number 2. They must stay in step with the method
			// name.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint from EDD
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Edit),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_Mode),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_2038862897_2128910340_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_2", "fcbb917e-d7c2-9157-2936-293e666a5c8f", "Test IPE 2", "no description available"),
				new UserLevelValidityAttribute(
						4, 
						_String_Parameters_LocalUserLevel),
			};
		}
		#endregion Offline_TestIP_Ext_2038862897_2128910340_2
		#region Offline_TestIP_Ext_2038862897_2128910340_3
		//MenuItem Menu representing Menu TestIP_Ext_2038862897_2128910340_3
		private static DataObjectDecoratorAttributeBase[] Offline_TestIP_Ext_2038862897_2128910340_3_Attrs()
		{
			// For the third entry, the number 3 must appear in the list type, the key and the
			// fallback text.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint from EDD
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Edit),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_Mode),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_2038862897_2128910340_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_3", "fcbb917e-d7c2-9158-2936-293e666a5c8f", "Test IPE 3", "no description available"),
				new UserLevelValidityAttribute(
						4, 
						_String_Parameters_LocalUserLevel),
			};
		}
		#endregion Offline_TestIP_Ext_2038862897_2128910340_3
		#region Offline_TestIP_Ext_2038862897_2128910340_4
		//MenuItem Menu representing Menu TestIP_Ext_2038862897_2128910340_4
		private static DataObjectDecoratorAttributeBase[] Offline_TestIP_Ext_2038862897_2128910340_4_Attrs()
		{
			// For the fourth entry, it is the number 4 in the list type, key and fallback. Its
			// user level is 4 as well, like every other TestIP_Ext entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint from EDD
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Edit),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_Mode),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_2038862897_2128910340_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_4", "fcbb917e-d7c2-9159-2936-293e666a5c8f", "Test IPE 4", "no description available"),
				new UserLevelValidityAttribute(
						4, 
						_String_Parameters_LocalUserLevel),
			};
		}
		#endregion Offline_TestIP_Ext_2038862897_2128910340_4
		#region Offline_TestIP_Ext_2038862897_2128910340_5
		//MenuItem Menu representing Menu TestIP_Ext_2038862897_2128910340_5
		private static DataObjectDecoratorAttributeBase[] Offline_TestIP_Ext_2038862897_2128910340_5_Attrs()
		{
			// For the fifth entry, the number 5 must match across the list type, the key
			// TestIPEXY_5 and the fallback "Test IPE 5".
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint from EDD
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Edit),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_Mode),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_2038862897_2128910340_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_5", "fcbb917e-d7c2-915a-2936-293e666a5c8f", "Test IPE 5", "no description available"),
				new UserLevelValidityAttribute(
						4, 
						_String_Parameters_LocalUserLevel),
			};
		}
		#endregion Offline_TestIP_Ext_2038862897_2128910340_5
		#region Offline_TestIP_Ext_2038862897_2128910340_6
		//MenuItem Menu representing Menu TestIP_Ext_2038862897_2128910340_6
		private static DataObjectDecoratorAttributeBase[] Offline_TestIP_Ext_2038862897_2128910340_6_Attrs()
		{
			// For the sixth entry, the number 6 must match across the list type, the key
			// TestIPEXY_6 and the fallback "Test IPE 6".
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint from EDD
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Edit),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_Mode),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_2038862897_2128910340_6_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_6", "fcbb917e-d7c2-915b-2936-293e666a5c8f", "Test IPE 6", "no description available"),
				new UserLevelValidityAttribute(
						4, 
						_String_Parameters_LocalUserLevel),
			};
		}
		#endregion Offline_TestIP_Ext_2038862897_2128910340_6
		#region Offline_TestIP_Ext_2038862897_2128910340_7
		//MenuItem Menu representing Menu TestIP_Ext_2038862897_2128910340_7
		private static DataObjectDecoratorAttributeBase[] Offline_TestIP_Ext_2038862897_2128910340_7_Attrs()
		{
			// For the seventh and last TestIP_Ext entry, the number 7 must match across the list
			// type, the key TestIPEXY_7 and the fallback "Test IPE 7". It keeps the same
			// not-printable flag, Menu_Edit style and level 4 check as the other six.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Constraint from EDD
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Edit),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write_Mode),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_2038862897_2128910340_7_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_7", "fcbb917e-d7c2-915c-2936-293e666a5c8f", "Test IPE 7", "no description available"),
				new UserLevelValidityAttribute(
						4, 
						_String_Parameters_LocalUserLevel),
			};
		}
		#endregion Offline_TestIP_Ext_2038862897_2128910340_7
		#endregion Offline Menus
	}
}
