/*
 * Builds the decorator attribute arrays for a set of offline device menus: their style, access
 * mode, item-list type, label, printability, dependencies and required user level. Each private
 * static method returns a newly allocated array on every call, so a caller can keep or change its
 * copy without affecting any other call. Every array starts with EDDMenuConstraintAttribute and
 * sets read access. What varies is the menu style, the item-list type, whether the label is fixed
 * or taken from a parameter, and which parameter paths a menu depends on. The methods come in
 * numbered sets whose members differ mostly in a trailing index.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Designer.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IO;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Components;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableTypes.CommonDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableTypes.StandardDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Operations;
using CoDIA.Extension.TypeConverters.LocalizationTypeConverters.TypeConverters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Attributes for the first of five HIF diagnostic menus. The other four repeat this list
		/// exactly, changing only the trailing digit in the item-list type, resource key and
		/// default text, and using their own label id string. To keep the five menus alike, a
		/// change made here has to be made in all of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartInterfaceDiagnostic_976602265_912426817_1_Attrs()
		{
			// The label is built from the "DeviceModelResources" set name, a key, an id string and
			// two English texts. User level 4 is the highest number in this file; the other menus
			// use 3, 2 or 1, and the I/O module menu sets none.
			return new DataObjectDecoratorAttributeBase []
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterfaceDiagnostic_976602265_912426817_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"XDiagnostics_HIF_1", @"1f1b1003-3b32-d3cf-0929-ddebeff5e4be", @"HIF diagnostics 1", @"no description available"),
				new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Second HIF diagnostic menu, identical to the first apart from the suffix 2 and its own
		/// label id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartInterfaceDiagnostic_976602265_912426817_2_Attrs()
		{
			// NotPrintableAttribute appears in the HIF, calibration-value and sensor-calibration
			// menus. It is absent from the user calibration, I/O module, Calibration and Page 1
			// menus.
			return new DataObjectDecoratorAttributeBase []
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterfaceDiagnostic_976602265_912426817_2_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"XDiagnostics_HIF_2", @"1f1b1003-3b32-d3cf-0929-deebeff5e4be", @"HIF diagnostics 2", @"no description available"),
				new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Third HIF diagnostic menu, following the same pattern with the suffix 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartInterfaceDiagnostic_976602265_912426817_3_Attrs()
		{
			// The item-list type named here must exist with the matching _3 suffix, because the
			// attribute refers to it through typeof at compile time.
			return new DataObjectDecoratorAttributeBase []
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterfaceDiagnostic_976602265_912426817_3_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"XDiagnostics_HIF_3", @"1f1b1003-3b32-d3cf-0929-dfebeff5e4be", @"HIF diagnostics 3", @"no description available"),
				new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Fourth HIF diagnostic menu, following the same pattern with the suffix 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartInterfaceDiagnostic_976602265_912426817_4_Attrs()
		{
			// Same style, access, printability and user level 4 as the other HIF menus.
			return new DataObjectDecoratorAttributeBase []
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterfaceDiagnostic_976602265_912426817_4_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"XDiagnostics_HIF_4", @"1f1b1003-3b32-d3cf-0929-e0ebeff5e4be", @"HIF diagnostics 4", @"no description available"),
				new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Fifth and last HIF diagnostic menu, following the same pattern with the suffix 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartInterfaceDiagnostic_976602265_912426817_5_Attrs()
		{
			// As with the others, only the item-list type, resource key, id string and default
			// text carry the index.
			return new DataObjectDecoratorAttributeBase []
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterfaceDiagnostic_976602265_912426817_5_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"XDiagnostics_HIF_5", @"1f1b1003-3b32-d3cf-0929-e1ebeff5e4be", @"HIF diagnostics 5", @"no description available"),
				new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// First of two user calibration menus. It uses RefreshMenu style and user level 3, and its
		/// items come from a dynamic value list instead of a constant one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_Attrs()
		{
			// SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute are tied by the
			// same container name string. SequenceDependencyAttribute and DependencyAttribute also
			// list the same six parameter paths in the same order, ending with
			// Parameters.AIO_CalSeqError_1. Renaming the container or adding a parameter therefore
			// means editing both places.
			return new DataObjectDecoratorAttributeBase []
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
				new SequenceDependencyAttribute(@"Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_Container", typeof(Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_SequenceDep), @"Parameters.AIO_CalMode_1", @"Parameters.AIO_StartCalibrationSequence_1", @"Parameters.AIO_CalibrationValue1_1", @"Parameters.AIO_CalibrationValue2_1", @"Parameters.AIO_AI_ValueMA_1", @"Parameters.AIO_CalSeqError_1"),
				new DependencyAttribute(typeof(Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_PrintableDep), @"Parameters.AIO_CalMode_1", @"Parameters.AIO_StartCalibrationSequence_1", @"Parameters.AIO_CalibrationValue1_1", @"Parameters.AIO_CalibrationValue2_1", @"Parameters.AIO_AI_ValueMA_1", @"Parameters.AIO_CalSeqError_1"),
				new DynamicEDDMenuValueListAttribute(@"Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_Container", typeof(Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", @"UserCalibration", @"363b390c-4c3f-f5e7-09fe-00432eebd8c8", @"User calibration", @"no description available"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Second user calibration menu. Every parameter path switches to the _2 suffix, and a
		/// seventh path, Parameters.AIO_CalMode_1, is appended.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Attrs()
		{
			// Because Parameters.AIO_CalMode_1 appears in both dependency attributes, this menu is
			// tied to the first channel's calibration mode as well as its own six parameters. The
			// label key and id string match the first user calibration menu, so both show the same
			// text.
			return new DataObjectDecoratorAttributeBase []
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
				new SequenceDependencyAttribute(@"Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Container", typeof(Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_SequenceDep), @"Parameters.AIO_CalMode_2", @"Parameters.AIO_StartCalibrationSequence_2", @"Parameters.AIO_CalibrationValue1_2", @"Parameters.AIO_CalibrationValue2_2", @"Parameters.AIO_AI_ValueMA_2", @"Parameters.AIO_CalSeqError_2", @"Parameters.AIO_CalMode_1"),
				new DependencyAttribute(typeof(Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_PrintableDep), @"Parameters.AIO_CalMode_2", @"Parameters.AIO_StartCalibrationSequence_2", @"Parameters.AIO_CalibrationValue1_2", @"Parameters.AIO_CalibrationValue2_2", @"Parameters.AIO_AI_ValueMA_2", @"Parameters.AIO_CalSeqError_2", @"Parameters.AIO_CalMode_1"),
				new DynamicEDDMenuValueListAttribute(@"Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Container", typeof(Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", @"UserCalibration", @"363b390c-4c3f-f5e7-09fe-00432eebd8c8", @"User calibration", @"no description available"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// I/O module menu. It has no fixed label and no UserLevelValidityAttribute, unlike every
		/// other method in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_IOModule1_986566549_2006750475_1_Attrs()
		{
			// DependencyAttribute and DynamicLabelAttribute both name Parameters.IOM_SlotNumber_1,
			// so the label text follows that parameter. The item list itself stays constant.
			return new DataObjectDecoratorAttributeBase []
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
				new DependencyAttribute(typeof(Offline_IOModule1_986566549_2006750475_1_MenuItemsList_GlobalDep), @"Parameters.IOM_SlotNumber_1"),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule1_986566549_2006750475_1_MenuItemsList)), 
				new DynamicLabelAttribute(@"Parameters.IOM_SlotNumber_1"),
			};
		}
		/// <summary>
		/// First calibration value entry. It uses ReadWrite style with read access and user level
		/// 1, the lowest level used here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue1ResHighExpert_987841304_1446138721_1_Attrs()
		{
			// The label key "CalibrationValue" and its id string are shared with the second
			// calibration value menu below.
			return new DataObjectDecoratorAttributeBase []
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadWrite), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue1ResHighExpert_987841304_1446138721_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"CalibrationValue", @"545d4611-142c-fdf8-ebfb-e53ee555d1c0", @"Calibration value", @"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Second calibration value entry, differing from the first only in the _2 item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue1ResHighExpert_987841304_1446138721_2_Attrs()
		{
			// Keeps NotPrintableAttribute and level 1, matching the first entry.
			return new DataObjectDecoratorAttributeBase []
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadWrite), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue1ResHighExpert_987841304_1446138721_2_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"CalibrationValue", @"545d4611-142c-fdf8-ebfb-e53ee555d1c0", @"Calibration value", @"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// First of two sensor calibration menus. The two method names share 991235969 but differ
		/// in their second number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StartSensorCalibration_991235969_2142573347_1_Attrs()
		{
			// The label key and texts match the other sensor calibration menu, but the id string
			// differs, so the two labels carry separate ids for the same text.
			return new DataObjectDecoratorAttributeBase []
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadWrite), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_StartSensorCalibration_991235969_2142573347_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"SensorCalibration", @"1924f003-5f2f-0406-3827-c117ebeac48b", @"Sensor calibration", @"WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence."),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Second sensor calibration menu, built with the same attributes as the first apart from
		/// its item-list type and label id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StartSensorCalibration_991235969_1597196885_1_Attrs()
		{
			// ReadWrite style, read access, NotPrintableAttribute and user level 1, exactly as in
			// the previous sensor calibration menu.
			return new DataObjectDecoratorAttributeBase []
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadWrite), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_StartSensorCalibration_991235969_1597196885_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"SensorCalibration", @"1e29ec05-6234-0804-3827-c117ebeac38f", @"Sensor calibration", @"WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence."),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Calibration menu using plain Menu style, user level 2 and no NotPrintableAttribute, so
		/// it stays printable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalibrationX_992269667_1223569821_1_Attrs()
		{
			// The item-list type is constant here, with no dependency attributes, unlike the user
			// calibration menus.
			return new DataObjectDecoratorAttributeBase []
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationX_992269667_1223569821_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"Calibration", @"e4edd0c9-f0c4-9f7f-99a0-235f5b498550", @"Calibration", @"no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// First Page 1 menu, using ReadOut style with read access and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelectorExpert_999531116_1969488259_1_Attrs()
		{
			// The label key "Page1" and its id string are the same in both Page 1 menus; only the
			// item-list type suffix differs.
			return new DataObjectDecoratorAttributeBase []
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOut), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelectorExpert_999531116_1969488259_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"Page1", @"a0aeb4a1-e8dd-9a8a-5bbd-72d4fe01b749", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Second Page 1 menu, identical to the first apart from the _2 item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelectorExpert_999531116_1969488259_2_Attrs()
		{
			// Level 1 matches the first page, so both pages share the same user-level condition.
			return new DataObjectDecoratorAttributeBase []
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReadOut), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelectorExpert_999531116_1969488259_2_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", @"Page1", @"a0aeb4a1-e8dd-9a8a-5bbd-72d4fe01b749", @"Page 1", @"no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
	}
}
