/*
 * Builds the attribute arrays that describe several offline menus of the device model: a menu
 * constraint marker, a display style, read access, the type that lists the menu's items, a label
 * and, in most cases, a user-level validity check. Each private static method allocates a new
 * array of fixed length, fills every slot in a set order and returns it. The only thing the
 * methods share is the static member _String_Parameters_LocalUserLevel, which the user-level
 * attributes read. Two menus break the common shape: the I/O module diagnostic menu builds its
 * item list dynamically and depends on five module-type parameters, and I/O module 3 takes its
 * label from a slot-number parameter and has no user-level attribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Verification;
using CoDIA.Extension.Frameworks.DataObjects.Calculation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using DeviceModelResources = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Properties.Resources;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Properties;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		#region Attributes

		/// <summary>
		/// Returns seven attributes, one more than the other methods here, because the item list is
		/// dynamic and needs a dependency entry. Every call returns a new array, so a caller that
		/// changes it does not affect later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_IO_ModuleXDiagnostic_489138242_1967273462_1_Attrs()
		{
			// The length must equal the number of slots assigned below. A smaller array throws
			// IndexOutOfRangeException on the last assignment, and a larger one returns a trailing
			// null slot.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// Unlike the constant item lists elsewhere in this file, this passes two five-element
			// flag arrays, all false. Five matches the five module-type parameters named in the
			// next attribute, so adding a module means extending both arrays and that list
			// together.
			result[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList), new bool[] { false, false, false, false, false}, new bool[] { false, false, false, false, false});
			// Names the five parameters, IOM_ModuleType_1 through IOM_ModuleType_5, whose changes
			// are routed through the GlobalDep type. The strings must match the parameter paths
			// exactly, because they are passed as plain text and the compiler does not check them.
			result[4] = new DependencyAttribute(typeof(Offline_IO_ModuleXDiagnostic_489138242_1967273462_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_ModuleType_1", "Parameters.IOM_ModuleType_2", "Parameters.IOM_ModuleType_3", "Parameters.IOM_ModuleType_4", "Parameters.IOM_ModuleType_5"});
			// The arguments are the resource class name, the resource key "IOModule", an
			// identifier string, the readable text "I/O module" and a description. The same
			// five-argument pattern is used by every constant label in this file.
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "9e8eab9d-ead1-c7a5-a6a5-a0f7c1d1b940", "I/O module", "no description available");
			// Passes 3 as the level argument, higher than the 1 used by most menus here and the 2
			// used by the commissioning menu.
			result[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Follows the common six-slot layout: constraint, Table style, Read access, constant item
		/// list, constant label, then user-level validity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PressureValuesExpert_492326428_801959107_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// A constant value list binds the menu to one fixed item-list type. It takes no flag
			// arrays and no dependency, unlike the dynamic list of the diagnostic menu.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PressureValuesExpert_492326428_801959107_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Pressure", "aab8b59d-f7d5-c1d2-d0da-db0dd6be4833", "Pressure", "no description available");
			// Passes level 1, the value most menus in this file use.
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Has the same layout and level as the pressure menu. Only the item-list type, resource
		/// key, identifier and label text differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SpotDensityServo_512651763_454045803_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SpotDensityServo_512651763_454045803_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "SpotDensity", "bbebb5dd-2f1c-acb7-a6a7-92adc95a5d3d", "Spot density", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Uses Menu style instead of Table. Its label key is "Page1", which several other menus in
		/// this file share.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputsX_513026194_115939439_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			// Menu style is shared by this method, the digital A3-4 expert menu and the eight HART
			// device-info menus. The remaining menus use Table.
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputsX_513026194_115939439_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "d4e9eae0-d690-2a15-3230-1d724c563471", "Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Shares the "Page1" resource key with the digital inputs menu but passes a different
		/// identifier string, so the two labels are still declared separately.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalA34Expert_514087543_42612086_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA34Expert_514087543_42612086_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "a7a8e8df-18d4-6d43-3129-206a4a532b0d", "Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// The only method here that passes level 2 to its user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckParameter_524811582_653658160_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheckParameter_524811582_653658160_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningParameter", "c9bdc219-2f3c-03e4-15e5-d5325d3c5d5a", "Commissioning parameter", "no description available");
			// The level argument 2 sits between the 1 of most menus and the 3 of the diagnostic
			// menu.
			result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Reorders the slots: the dependency sits at index 3 and the constant item list at index
		/// 4. The label is dynamic, and no UserLevelValidityAttribute is added, so this array holds
		/// six entries without one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_IOModule3_526123732_2006750475_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// Depends on the single parameter IOM_SlotNumber_3. That parameter is also the source
			// of the dynamic label below, so a change to the slot number can reach this menu
			// through the GlobalDep type.
			result[3] = new DependencyAttribute(typeof(Offline_IOModule3_526123732_2006750475_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_SlotNumber_3"});
			result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule3_526123732_2006750475_1_MenuItemsList));
			// The label text comes from the value of the named parameter rather than from a
			// resource key. For that reason, no resource name or identifier string is passed here.
			result[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_3");
			return result;
		}

		/// <summary>
		/// Uses the common Table layout. The label key "DigitalX_B3_4" and its text "Digital B3-4"
		/// mirror the "B1-2" menu that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalB34Expert_527789942_1056328637_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalB34Expert_527789942_1056328637_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_B3_4", "7b8fe6bc-1c0b-d6b7-8f93-77ce8d888b41", "Digital B3-4", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// Matches the B3-4 menu except for its item-list type, key "DigitalX_B1_2", identifier and
		/// text "Digital B1-2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalB12_535599449_1889322133_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalB12_535599449_1889322133_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_B1_2", "afe6a1ac-ddc9-6e47-8e5a-1d6c77675d3c", "Digital B1-2", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// This and the seven methods after it, suffixes 1 to 8, are identical except for the
		/// item-list type. All eight use the same resource key "Page1" and the same identifier
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_1_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// The second of the eight HART device-info pages. Only its item-list type differs from the
		/// first page's attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_2_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// The third HART device-info page. It uses the same Menu style, Read access, label and
		/// level 1 as the first page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_3_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// The fourth HART device-info page. It differs from the first page only by the _4_
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_4_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// The fifth HART device-info page. It differs from the first page only by the _5_
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_5_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// The sixth HART device-info page. It differs from the first page only by the _6_
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_6_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// The seventh HART device-info page. It differs from the first page only by the _7_
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_7_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}

		/// <summary>
		/// The last of the eight HART device-info pages. As in the others, its label repeats the
		/// shared "Page1" key and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_8_MenuItemsList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			// Level 1 and _String_Parameters_LocalUserLevel are the same arguments the other seven
			// device-info pages pass.
			result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		#endregion
	}
}
