/*
 * Builds one decorator array for each of a set of offline menus. Each array holds a menu
 * constraint, a display style, an access kind, the type that lists the menu's items, a label and,
 * in most cases, a user-level validity check. Every method is private and static. Each call
 * allocates a new array, fills every slot in order and returns it, so no two calls share an array.
 * The only class state they read is the field _String_Parameters_LocalUserLevel, which is passed
 * to each UserLevelValidityAttribute. Some menus add NotPrintableAttribute, and two take part of
 * their description from parameter paths through dependencies.
 */
#region Using Directives

using CoDIA.Services;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ApplicationServices;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Methods.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region DEV: ReportObject: Menu: TankConfigLevel2

		/// <summary>
		/// Vertical-style menu whose items come from the nested
		/// Offline_TankConfigLevel2_..._MenuItemsList type and whose label key is Page2; the array
		/// it returns is the reference layout that the other six-slot builders follow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TankConfigLevel2_120063440_1499060836_1_Attrs()
		{
			// The array length must equal the number of slots filled below. A larger size leaves a
			// trailing null entry, and a smaller one throws IndexOutOfRangeException at the first
			// assignment past the end, so adding a decorator means raising this number too.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			// The constraint attribute sits at index 0 in every builder in this file; the slots
			// after it run style, access, item list, label, user level unless a builder inserts
			// extra attributes.
			decorators[0] = new EDDMenuConstraintAttribute();
			decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eEddMenuVertical);
			decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenu);
			// typeof hands over the nested item-list type itself, not an instance, so the type is
			// resolved at compile time and renaming it breaks this line at build time rather than
			// at run time.
			decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TankConfigLevel2_120063440_1499060836_1_MenuItemsList));
			decorators[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page2", @"ae95d3ce-1405-9085-2632-2941565b4845", @"Page 2", @"no description available");
			// Most builders pass 1 as the first argument, and SimulationAIO2 passes 2. The second
			// argument is the class field, read each time this method runs.
			decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decorators;
		}

		#endregion

		#region DEV: ReportObject: Menu: TB_GPValues

		/// <summary>
		/// Same layout as the TankConfigLevel2 builder except for the table style, the item-list
		/// type and the label strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TB_GPValues_132907935_801959107_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			decorators[0] = new EDDMenuConstraintAttribute();
			decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eEddMenuTable);
			decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenu);
			decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TB_GPValues_132907935_801959107_1_MenuItemsList));
			decorators[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"GPValues", @"daf2e3a5-f062-3229-0f20-fb4c6c5f6e6f", @"GP values", @"no description available");
			decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decorators;
		}

		#endregion

		#region DEV: ReportObject: Menu: SensorConfigPage

		/// <summary>
		/// Uses label key Page1, which SensorPage, CLGPage, TB_ConfigGP and HARTInfoExpert also
		/// use. Each passes its own id string, so the key alone does not tell these labels apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorConfigPage_142952391_454045803_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			decorators[0] = new EDDMenuConstraintAttribute();
			decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eEddMenuVertical);
			decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenu);
			decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorConfigPage_142952391_454045803_1_MenuItemsList));
			decorators[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"addbc6b9-16fd-8f52-2d33-2c645d2f5942", @"Page 1", @"no description available");
			decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decorators;
		}

		#endregion

		#region DEV: ReportObject: Menu: Digital_D3_4

		/// <summary>
		/// The method name drops the underscores that the region title Digital_D3_4 keeps, and the
		/// label key adds an X (DigitalX_D3_4), so a search for this menu has to allow for all
		/// three spellings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalD34_162905114_1889322133_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			decorators[0] = new EDDMenuConstraintAttribute();
			decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eEddMenuTable);
			decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenu);
			decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD34_162905114_1889322133_1_MenuItemsList));
			decorators[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DigitalX_D3_4", @"b1e6a1ac-ddc9-7049-8e5c-216c77675f3e", @"Digital D3-4", @"no description available");
			decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decorators;
		}

		#endregion

		#region DEV: ReportObject: Menu: CTShExpert

		/// <summary>
		/// Table-style menu with the standard six slots; the label key and label text are both
		/// CTSh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CTShExpert_168928974_1964021029_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			decorators[0] = new EDDMenuConstraintAttribute();
			decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eEddMenuTable);
			decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenu);
			decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CTShExpert_168928974_1964021029_1_MenuItemsList));
			decorators[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CTSh", @"f0724041-8365-2915-1913-1f438e6a6b69", @"CTSh", @"no description available");
			decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decorators;
		}

		#endregion

		#region DEV: ReportObject: Menu: MeasureOffsetWeight

		/// <summary>
		/// One of three wizard-style menus in this file, along with DrumCalibrationFinished and
		/// SetSpanWeight, and all three also carry NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasureOffsetWeight_169203128_1597196885_1_Attrs()
		{
			// Seven slots because NotPrintableAttribute takes index 1. This moves style, access,
			// item list, label and user level one position later than in the six-slot builders.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
			decorators[0] = new EDDMenuConstraintAttribute();
			decorators[1] = new NotPrintableAttribute();
			decorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eEddMenuWizard);
			decorators[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenu);
			decorators[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasureOffsetWeight_169203128_1597196885_1_MenuItemsList));
			// The label key SensorCalibration and its text are also used by SetSpanWeight, each
			// with a different id string.
			decorators[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", @"162f0e29-4365-24b9-cfd8-c6dda1b6a4a4", @"Sensor calibration", @"no description available");
			decorators[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decorators;
		}

		#endregion

		#region DEV: ReportObject: Menu: IOModule5Diagnostic

		/// <summary>
		/// This is the only builder here with neither a ConstantLabelAttribute nor a
		/// UserLevelValidityAttribute. Both its dependency and its label are tied to the parameter
		/// path Parameters.IOM_SlotNumber_5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_IOModule5Diagnostic_173216461_489138242_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			decorators[0] = new EDDMenuConstraintAttribute();
			decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eEddMenuTable);
			decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenu);
			// The dependency pairs the nested _GlobalDep type for this menu with a one-element
			// array holding the parameter path. The same path literal appears again in the dynamic
			// label at index 5, so renaming the parameter means changing both strings.
			decorators[3] = new DependencyAttribute(typeof(Offline_IOModule5Diagnostic_173216461_489138242_1_MenuItemsList_GlobalDep), new string[] {
				"Parameters.IOM_SlotNumber_5"});
			// The item list sits at index 4 here, after the dependency, rather than at index 3 as
			// in the plain builders.
			decorators[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule5Diagnostic_173216461_489138242_1_MenuItemsList));
			decorators[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_5");
			return decorators;
		}

		#endregion

		#region DEV: ReportObject: Menu: HARTInfoExpert

		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoExpert_191159779_1888783970_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			decorators[0] = new EDDMenuConstraintAttribute();
			decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eEddMenuVertical);
			decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenu);
			decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoExpert_191159779_1888783970_1_MenuItemsList));
			// Along with DrumCalibrationFinished, one of two builders whose last label argument is
			// not the repeated no-description text.
			decorators[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"ebd3d5e1-27c1-2a20-0d1a-104658565819", @"Page 1", @"Tooling Page #80");
			decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decorators;
		}

		#endregion

		#region DEV: ReportObject: Menu: CLGPage

		/// <summary>
		/// Same vertical layout and Page1 label key as SensorConfigPage; only the item-list type
		/// and id string differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CLGPage_198770519_1878253811_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			decorators[0] = new EDDMenuConstraintAttribute();
			decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eEddMenuVertical);
			decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenu);
			decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CLGPage_198770519_1878253811_1_MenuItemsList));
			decorators[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"4c4a473a-8264-3114-1136-2587858142d4", @"Page 1", @"no description available");
			decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decorators;
		}

		#endregion

		#region DEV: ReportObject: Menu: Communication

		/// <summary>
		/// Seven slots: the item list uses DynamicEDDMenuValueListAttribute instead of the constant
		/// form, and a DependencyAttribute follows it before the label and user-level entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_199341039_955145056_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
			decorators[0] = new EDDMenuConstraintAttribute();
			decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eEddMenuTable);
			decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenu);
			// Takes the item-list type plus two bool arrays of three entries each. The two arrays
			// hold the same values, with only the last entry true.
			decorators[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Communication_199341039_955145056_1_MenuItemsList), new bool[] {
				false,
				false,
				true}, new bool[] {
				false,
				false,
				true});
			// Names two parameter paths, where IOModule5Diagnostic names one. The dependency type
			// comes first and is the nested _GlobalDep class for this menu.
			decorators[4] = new DependencyAttribute(typeof(Offline_Communication_199341039_955145056_1_MenuItemsList_GlobalDep), new string[] {
				"Parameters.CIF_Protocol_1",
				"Parameters.CIF_Protocol_2"});
			decorators[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Communication", @"f7e9ebeb-1bd3-9179-a89a-96d85a567448", @"Communication", @"no description available");
			decorators[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decorators;
		}

		#endregion

		#region DEV: ReportObject: Menu: SensorPage

		/// <summary>
		/// Same structure as SensorConfigPage and CLGPage: vertical style, Page1 label key,
		/// standard six slots, with its own item-list type and id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorPage_208314441_1207641790_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			decorators[0] = new EDDMenuConstraintAttribute();
			decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eEddMenuVertical);
			decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenu);
			decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPage_208314441_1207641790_1_MenuItemsList));
			decorators[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"dea3403a-7d68-2f27-2a35-316488577472", @"Page 1", @"no description available");
			decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decorators;
		}

		#endregion

		#region DEV: ReportObject: Menu: SimulationAIO2

		/// <summary>
		/// Vertical layout with label key Page2C.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationAIO2_209595624_402969528_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			decorators[0] = new EDDMenuConstraintAttribute();
			decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eEddMenuVertical);
			decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenu);
			decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationAIO2_209595624_402969528_1_MenuItemsList));
			decorators[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page2C", @"d2b5bfbc-b1d3-2d23-2f36-306a4d5d5372", @"Page 2-C", @"no description available");
			// The first argument is 2 here, while every other builder that adds this attribute
			// passes 1; apart from that and its own strings and item-list type, the array matches
			// the other vertical builders.
			decorators[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return decorators;
		}

		#endregion

		#region DEV: ReportObject: Menu: InformationX

		/// <summary>
		/// The region title and the label key say InformationX, while the method name is
		/// Offline_Information_ and the displayed label text is Information.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Information_214996490_1207641790_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			decorators[0] = new EDDMenuConstraintAttribute();
			decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eEddMenuTable);
			decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenu);
			decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Information_214996490_1207641790_1_MenuItemsList));
			decorators[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"InformationX", @"e9f0e0a6-e0d5-998e-a47f-2b7054776f7b", @"Information", @"no description available");
			decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decorators;
		}

		#endregion

		#region DEV: ReportObject: Menu: ProfileDensityValuesExpert

		/// <summary>
		/// Table-style menu with the standard six slots and label key ProfileDensity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityValuesExpert_215934392_2074467043_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			decorators[0] = new EDDMenuConstraintAttribute();
			decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eEddMenuTable);
			decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenu);
			decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityValuesExpert_215934392_2074467043_1_MenuItemsList));
			decorators[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ProfileDensity", @"5d4f1712-4221-fc06-1c09-0ca6fadccdea", @"Profile density", @"no description available");
			decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decorators;
		}

		#endregion

		#region DEV: ReportObject: Menu: DrumCalibrationFinished

		/// <summary>
		/// Wizard-style menu with NotPrintableAttribute at index 1 and seven slots, laid out like
		/// MeasureOffsetWeight.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DrumCalibrationFinished_218986468_364257659_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
			decorators[0] = new EDDMenuConstraintAttribute();
			decorators[1] = new NotPrintableAttribute();
			decorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eEddMenuWizard);
			decorators[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenu);
			decorators[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DrumCalibrationFinished_218986468_364257659_1_MenuItemsList));
			// The last label argument is a two-sentence text instead of the stock placeholder, and
			// the string is kept exactly as written, including the double space between the
			// sentences.
			decorators[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"DrumCalibration", @"260b2808-683f-e3f4-d3b2-d7e5eacadba5", @"Drum calibration", @"WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
			decorators[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decorators;
		}

		#endregion

		#region DEV: ReportObject: Menu: TB_ConfigGP

		/// <summary>
		/// Vertical-style menu with label key Page1 and the standard six slots; it differs from
		/// SensorConfigPage only in item-list type and id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TB_ConfigGP_228505591_114496683_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			decorators[0] = new EDDMenuConstraintAttribute();
			decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eEddMenuVertical);
			decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenu);
			decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TB_ConfigGP_228505591_114496683_1_MenuItemsList));
			decorators[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"c0946e39-7e65-2d2d-0c25-0067846d7c72", @"Page 1", @"no description available");
			decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decorators;
		}

		#endregion

		#region DEV: ReportObject: Menu: SetSpanWeight

		/// <summary>
		/// Built like MeasureOffsetWeight: wizard style, NotPrintableAttribute at index 1, seven
		/// slots, and the same SensorCalibration label key and text with its own id string and
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetSpanWeight_242938789_1597196885_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
			decorators[0] = new EDDMenuConstraintAttribute();
			decorators[1] = new NotPrintableAttribute();
			decorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eEddMenuWizard);
			decorators[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenu);
			decorators[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetSpanWeight_242938789_1597196885_1_MenuItemsList));
			decorators[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", @"3fdfe5ef-1cd4-718d-9c9e-73ddb1d1a7d7", @"Sensor calibration", @"no description available");
			decorators[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return decorators;
		}

		#endregion
	}
}
