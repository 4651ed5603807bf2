/*
 * Builds arrays of decorator attributes, one static method per online menu, that describe the
 * menu. Each array holds a menu-constraint marker, a style, an access kind, the type that supplies
 * the menu's items, a label and, for most menus, a user-level validity check. The methods keep no
 * state of their own and only read _String_Parameters_LocalUserLevel, so each call returns a
 * freshly allocated array. Most menus get a fixed item list and a fixed label. The two
 * Online_AnalogIOExpert_1812385628_1056328637 menus instead get a dynamic item list, a dependency
 * list and a label read from a parameter path.
 */
using System.Text;
using System.Dynamic;
using System.Resources;

using CoDIA.Services;
using CoDIA.ModuleClient;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataObjects.Services;
using CoDIA.Extension.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataObjects.DataObjects.Constraints.Validation;
using CoDIA.Extension.EDDDataObjects.DataObjects.Constraints.ParameterRestriction;
using CoDIA.Extension.EDDDataObjects.Attributes;
using CoDIA.CommDTM;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Devices;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Resources;

using CoDIA.Extension.Frameworks.DataObjects.EDDAccess;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ParameterRestriction;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ConstraintsInfrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


using CoDIA.Extension.Frameworks.DataObjects.ModuleRuntimeInitializer;
using CoDIA.Extension.Frameworks.DataObjects.ModuleRuntimeInitializer.ExtensionMethods;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Each array is sized to exactly the number of slots it fills, here six for indices 0 to
		/// 5, so no entry is left null. Adding an attribute means raising the length and moving the
		/// later indices together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[6];
			// The constraint marker takes slot 0 in every builder of this file, ahead of any
			// NotPrintableAttribute.
			Result[0] = new EDDMenuConstraintAttribute();
			Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Test);
			Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			// The item list is passed as a type, not an instance. Each builder names its own
			// MenuItemsList type whose name repeats the method's name, so the _11 to _15 builders
			// point at different item types even though their other attributes match.
			Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_11_MenuItemsList));
			// The five strings are passed through unchanged. The _11 to _15 builders pass
			// identical arguments here, so those five menus share one label.
			Result[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-326b6340747b", "Diagnostics", "no description available");
			// The user-level check reads _String_Parameters_LocalUserLevel with 1 as its first
			// argument.
			Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The array is returned directly and no reference to it is kept here, so the caller
			// owns it.
			return Result;
		}
		/// <summary>
		/// Has the same six attributes as the _11 builder; only the MenuItemsList type in slot 3
		/// differs, and the same holds for the _13, _14 and _15 builders below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_12_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[6];
			Result[0] = new EDDMenuConstraintAttribute();
			Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Test);
			Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_12_MenuItemsList));
			Result[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-326b6340747b", "Diagnostics", "no description available");
			Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Result;
		}
		private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_13_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[6];
			Result[0] = new EDDMenuConstraintAttribute();
			Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Test);
			Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_13_MenuItemsList));
			Result[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-326b6340747b", "Diagnostics", "no description available");
			Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Result;
		}
		private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_14_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[6];
			Result[0] = new EDDMenuConstraintAttribute();
			Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Test);
			Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_14_MenuItemsList));
			Result[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-326b6340747b", "Diagnostics", "no description available");
			Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Result;
		}
		private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1783409321_1919768670_15_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[6];
			Result[0] = new EDDMenuConstraintAttribute();
			Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Test);
			Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1783409321_1919768670_15_MenuItemsList));
			Result[4] = new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "ecdaebd9-e4c3-918d-6c90-326b6340747b", "Diagnostics", "no description available");
			Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Result;
		}
		/// <summary>
		/// Uses the same six-slot Test layout as the NMTDiagnostics builders, with its own item
		/// list type and the Displacer label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplacerX_1783820683_1779362236_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[6];
			Result[0] = new EDDMenuConstraintAttribute();
			Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Test);
			Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplacerX_1783820683_1779362236_1_MenuItemsList));
			Result[4] = new ConstantLabelAttribute("DeviceModelResources", "Displacer", "acb0adb7-7743-3a3c-3120-59758c866a8e", "Displacer", "no description available");
			Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Result;
		}
		/// <summary>
		/// Adds a NotPrintableAttribute at slot 1, so the array grows to seven and every later
		/// attribute sits one slot higher than in the six-slot builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EncoderInfo_1790818423_111606028_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[7];
			Result[0] = new EDDMenuConstraintAttribute();
			Result[1] = new NotPrintableAttribute();
			Result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Test);
			Result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			Result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EncoderInfo_1790818423_111606028_1_MenuItemsList));
			Result[5] = new ConstantLabelAttribute("DeviceModelResources", "EncoderInfo", "deb98bab-e0ad-432a-2f1a-5d8575727796", "Encoder information", "no description available");
			// This is the only builder in this file that passes 5 as the first user-level
			// argument; every other UserLevelValidityAttribute here passes 1.
			Result[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return Result;
		}
		/// <summary>
		/// Uses style Configure instead of Test. Its label key and text are Page1 and Page 1, which
		/// the Online_AnalogIOExpert_1810104515 builders also use, but with a different identifier
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HyTDExpertPage_1792190060_1200797680_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[6];
			Result[0] = new EDDMenuConstraintAttribute();
			Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Configure);
			Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HyTDExpertPage_1792190060_1200797680_1_MenuItemsList));
			Result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dce4db9c-7543-481b-09fb-48745b437563", "Page 1", "no description available");
			Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Result;
		}
		/// <summary>
		/// Combines NotPrintableAttribute with style Calibration, which gives seven slots with the
		/// item list at index 4 and the label at index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetReferencePosition_1795391506_154770770_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[7];
			Result[0] = new EDDMenuConstraintAttribute();
			Result[1] = new NotPrintableAttribute();
			Result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Calibration);
			Result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			Result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetReferencePosition_1795391506_154770770_1_MenuItemsList));
			Result[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "20002340-745f-434e-c0a7-9ecbc980a8c2", "Reference calibration", "no description available");
			Result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Result;
		}
		/// <summary>
		/// Differs from the 154770770 builder above only in its item list type and the identifier
		/// string in the label. The key and text are the same in both, ReferenceCalibration and
		/// Reference calibration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetReferencePosition_1795391506_1358477317_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[7];
			Result[0] = new EDDMenuConstraintAttribute();
			Result[1] = new NotPrintableAttribute();
			Result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Calibration);
			Result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			Result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetReferencePosition_1795391506_1358477317_1_MenuItemsList));
			Result[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "23031429-6e57-3c50-22b4-95d4c8a387be", "Reference calibration", "no description available");
			Result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Result;
		}
		/// <summary>
		/// Uses style Configure with the Page1 label. The _2 builder below passes the same label
		/// arguments, including the identifier string, and differs only in its item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIOExpert_1810104515_1812385628_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[6];
			Result[0] = new EDDMenuConstraintAttribute();
			Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Configure);
			Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIOExpert_1810104515_1812385628_1_MenuItemsList));
			Result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0efea9c-7542-3e2a-2d25-354d3f1e7983", "Page 1", "no description available");
			Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Result;
		}
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIOExpert_1810104515_1812385628_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[6];
			Result[0] = new EDDMenuConstraintAttribute();
			Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Configure);
			Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIOExpert_1810104515_1812385628_2_MenuItemsList));
			Result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0efea9c-7542-3e2a-2d25-354d3f1e7983", "Page 1", "no description available");
			Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Result;
		}
		/// <summary>
		/// Uses the six-slot Test layout with the HTMS label and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HTMS_1812099693_1964021029_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[6];
			Result[0] = new EDDMenuConstraintAttribute();
			Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Test);
			Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HTMS_1812099693_1964021029_1_MenuItemsList));
			Result[4] = new ConstantLabelAttribute("DeviceModelResources", "HTMS", "4b464345-a359-4731-34dc-c907f3d4d1f4", "HTMS", "no description available");
			Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Result;
		}
		/// <summary>
		/// Builds a menu whose items and label come from parameters rather than constants. Slot 3
		/// takes a dynamic item list with two bool arrays, slot 4 a DependencyAttribute naming
		/// parameter paths, and slot 5 a DynamicLabelAttribute. No UserLevelValidityAttribute is
		/// added, so this array carries no user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIOExpert_1812385628_1056328637_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[6];
			Result[0] = new EDDMenuConstraintAttribute();
			Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Test);
			Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			// Both bool arrays are { true, false, false }, three entries each. They are created
			// anew on every call, so separate calls never share them.
			Result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogIOExpert_1812385628_1056328637_1_MenuItemsList), new bool[] { true, false, false }, new bool[] { true, false, false });
			// The dependency type is the item list type with a _GlobalDep suffix. Its path list
			// includes Parameters.AIO_MenuName_1, the same path the label reads in slot 5, plus
			// Parameters.AIO_OperatingMode_1, so renaming that parameter means updating both
			// strings.
			Result[4] = new DependencyAttribute(typeof(Online_AnalogIOExpert_1812385628_1056328637_1_MenuItemsList_GlobalDep), new string[] { "Parameters.AIO_MenuName_1", "Parameters.AIO_OperatingMode_1" });
			// The label text is taken from the parameter path rather than a resource key, so no
			// resource name, identifier or description is passed.
			Result[5] = new DynamicLabelAttribute("Parameters.AIO_MenuName_1");
			return Result;
		}
		/// <summary>
		/// Mirrors the _1 builder with every _1 suffix, in the types and in the parameter paths,
		/// replaced by _2. The suffixes must stay paired, or menu 2 would read menu 1's parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIOExpert_1812385628_1056328637_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[6];
			Result[0] = new EDDMenuConstraintAttribute();
			Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Test);
			Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			// Passes the same two three-entry flag arrays as the _1 builder; only the list type
			// differs.
			Result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogIOExpert_1812385628_1056328637_2_MenuItemsList), new bool[] { true, false, false }, new bool[] { true, false, false });
			Result[4] = new DependencyAttribute(typeof(Online_AnalogIOExpert_1812385628_1056328637_2_MenuItemsList_GlobalDep), new string[] { "Parameters.AIO_MenuName_2", "Parameters.AIO_OperatingMode_2" });
			// This label path matches the first entry of the dependency list above, just as in the
			// _1 builder.
			Result[5] = new DynamicLabelAttribute("Parameters.AIO_MenuName_2");
			return Result;
		}
		/// <summary>
		/// Uses the six-slot Test layout with the Configuration label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConfigExpert_1830560461_1053077620_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[6];
			Result[0] = new EDDMenuConstraintAttribute();
			Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Test);
			Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConfigExpert_1830560461_1053077620_1_MenuItemsList));
			Result[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "29231fa5-b9e3-9bb8-ddbc-c3dbd6a779d6", "Configuration", "no description available");
			Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Result;
		}
		/// <summary>
		/// Passes the same label arguments as the _1 builder above, including the identifier
		/// string, so the two menus differ only in their item list types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConfigExpert_1830560461_1053077620_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[6];
			Result[0] = new EDDMenuConstraintAttribute();
			Result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Test);
			Result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu);
			Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConfigExpert_1830560461_1053077620_2_MenuItemsList));
			Result[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "29231fa5-b9e3-9bb8-ddbc-c3dbd6a779d6", "Configuration", "no description available");
			Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Result;
		}
	}
}
