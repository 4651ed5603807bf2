/*
 * Provides static factory methods for the DatasetMasterOnlineMenuContainer device model, one per
 * menu entry. Each method returns a new array of decorator attributes describing one menu: an EDD
 * menu constraint, a menu style, call-only access, the type that lists its child items, a label,
 * and in most cases a user-level validity entry. Every call builds a fresh array, so callers never
 * share attribute instances. The only shared value is the static _String_Parameters_LocalUserLevel
 * path that eleven of the fifteen methods reference. Most menus take a constant label from the
 * DeviceModelResources set, but the four AlarmX menus take theirs from a parameter path, and the
 * sensor calibration menu alone has an item list bound to a named sequence container.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectPaths;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.States;
using CoDIA.Extension.Frameworks.DataObjects.ValidityAndActivation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.DependencyArguments;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.DataTypes.TypeContainers.EnumTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.DataTypes.TypeContainers.ListTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.DataTypes.TypeContainers.ResponseCodeTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.DataTypes.TypeContainers.XYZTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.DataTypes.TypeDefinitions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	///  This class represents the Menu Dataset Container for the dataset 'DatasetMasterOnlineMenuContainer'. <p/>
	///
	///  It allows to explore the child nodes.
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Describes the HART output menu: method style, call-only access, children from its own
		/// MenuItemsList type, a constant "HART output" label, and a validity entry pairing level 1
		/// with the local user level path. Every _DIAG-style menu in this class also carries
		/// NotPrintableAttribute; this menu has none.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutputBCExpert_1555507498_953711255_1_Attrs()
		{
			// The array is allocated anew on each call, and its entries reach the caller in the
			// order written here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._METH),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._ACCESS_CALLONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputBCExpert_1555507498_953711255_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTOutput", "92bad1bd-fbd7-a3bd-8f72-b6ed5f47483a", "HART output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Diagnostic-style, non-printable drum calibration menu at level 1. Its label description
		/// states that a block write to this parameter starts calibration and that the written
		/// value becomes the user message at the end of the sequence.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StartDrumCalibration_1559400961_407254089_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._DIAG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._ACCESS_CALLONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_StartDrumCalibration_1559400961_407254089_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "20271bdd-e903-f1d4-b1b2-7dd9ccb27bcc", "Drum calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence."),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Has the same attributes as the _407254089_1 drum calibration variant except for the id
		/// string given to the label and the MenuItemsList type. A change to style, access or level
		/// in one variant has to be repeated in the other if the two menus are to stay alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StartDrumCalibration_1559400961_364257659_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._DIAG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._ACCESS_CALLONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_StartDrumCalibration_1559400961_364257659_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "26241bdd-e903-f1d4-b1b2-7cdfc9b27bcf", "Drum calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence."),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of four AlarmX menus that share one shape. The suffix 1 to 4 selects the GlobalDep
		/// type, the MenuItemsList type and the Parameters.MA_MenuName_N path. The label comes from
		/// that parameter path instead of a resource entry, and the DependencyAttribute names the
		/// same path, so the two path strings must be edited together. No user-level validity entry
		/// is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AlarmX_1568134491_397398078_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._METH),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._ACCESS_CALLONLY),
				new DependencyAttribute(typeof(Online_AlarmX_1568134491_397398078_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MA_MenuName_1" }),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmX_1568134491_397398078_1_MenuItemsList)),
				new DynamicLabelAttribute("Parameters.MA_MenuName_1")
			};
		}

		/// <summary>
		/// AlarmX suffix 2. Its dependency and label both use Parameters.MA_MenuName_2, matching
		/// the _2 GlobalDep and MenuItemsList types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AlarmX_1568134491_397398078_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._METH),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._ACCESS_CALLONLY),
				new DependencyAttribute(typeof(Online_AlarmX_1568134491_397398078_2_MenuItemsList_GlobalDep), new string[] { "Parameters.MA_MenuName_2" }),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmX_1568134491_397398078_2_MenuItemsList)),
				new DynamicLabelAttribute("Parameters.MA_MenuName_2")
			};
		}

		/// <summary>
		/// AlarmX suffix 3. Its dependency and label both use Parameters.MA_MenuName_3, matching
		/// the _3 GlobalDep and MenuItemsList types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AlarmX_1568134491_397398078_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._METH),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._ACCESS_CALLONLY),
				new DependencyAttribute(typeof(Online_AlarmX_1568134491_397398078_3_MenuItemsList_GlobalDep), new string[] { "Parameters.MA_MenuName_3" }),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmX_1568134491_397398078_3_MenuItemsList)),
				new DynamicLabelAttribute("Parameters.MA_MenuName_3")
			};
		}

		/// <summary>
		/// AlarmX suffix 4. Its dependency and label both use Parameters.MA_MenuName_4, matching
		/// the _4 GlobalDep and MenuItemsList types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AlarmX_1568134491_397398078_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._METH),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._ACCESS_CALLONLY),
				new DependencyAttribute(typeof(Online_AlarmX_1568134491_397398078_4_MenuItemsList_GlobalDep), new string[] { "Parameters.MA_MenuName_4" }),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmX_1568134491_397398078_4_MenuItemsList)),
				new DynamicLabelAttribute("Parameters.MA_MenuName_4")
			};
		}

		/// <summary>
		/// Non-printable diagnostic menu labeled "Apply higher resistor to input" at level 1. Its
		/// resource key and id string are the same as in the _2 variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Apply20mASourceExpert_1581251024_1446138721_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._DIAG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._ACCESS_CALLONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Apply20mASourceExpert_1581251024_1446138721_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CalApply20mASouce", "3002fe13-3045-28cd-d8ac-9a9fcb8f5d93", "Apply higher resistor to input", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Matches the _1 variant in every attribute except the MenuItemsList type. Both pass the
		/// same key, id string and texts to ConstantLabelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Apply20mASourceExpert_1581251024_1446138721_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._DIAG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._ACCESS_CALLONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Apply20mASourceExpert_1581251024_1446138721_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CalApply20mASouce", "3002fe13-3045-28cd-d8ac-9a9fcb8f5d93", "Apply higher resistor to input", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Method-style HyTD menu at level 1. The literal HyTD serves as both its resource key and
		/// its default label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HyTD_1585478888_725648104_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._METH),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._ACCESS_CALLONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HyTD_1585478888_725648104_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HyTD", "4b46456b-8c8a-6c2f-d1dc-cf00f2d6d5fa", "HyTD", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Non-printable diagnostic "Calibration value" menu at level 1, built the same way as the
		/// Apply20mASource menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResHighExpert_1587844632_1446138721_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._DIAG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._ACCESS_CALLONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2ResHighExpert_1587844632_1446138721_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "511fd807-4922-f603-f2f6-c76cddbde10d", "Calibration value", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Differs from the _1 calibration value menu only in its MenuItemsList type. The label
		/// key, id string and texts are the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResHighExpert_1587844632_1446138721_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._DIAG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._ACCESS_CALLONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2ResHighExpert_1587844632_1446138721_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "511fd807-4922-f603-f2f6-c76cddbde10d", "Calibration value", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The only window-style menu here and the only one requiring level 2.
		/// SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute name the same
		/// Sequence_SensorCalibration2 container string. The SequenceDep and PrintableDep
		/// dependencies list the same eight parameter paths in the same order. Keep the container
		/// name and both lists in step when editing any one of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorCalibration2_1597196885_1853574293_1_Attrs()
		{
			// Unlike the other menus, the child items are bound to a sequence container instead of
			// a fixed list, and printability is governed by a dependency type instead of
			// NotPrintableAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._WIND),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._ACCESS_CALLONLY),
				new SequenceDependencyAttribute("Sequence_SensorCalibration2_1597196885_1853574293_1_Container", typeof(Online_SensorCalibration2_1597196885_1853574293_1_SequenceDep), new string[] { "Parameters.SMS_SensorCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_AdcZeroCalibration_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_AdcOffsetCalibration_1", "Parameters.SMS_OffsetWeight_1", "Parameters.SMS_SpanWeight_1", "Parameters.SMS_AdcSpanCalibration_1" }),
				new DependencyAttribute(typeof(Online_SensorCalibration2_1597196885_1853574293_1_PrintableDep), new string[] { "Parameters.SMS_SensorCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_AdcZeroCalibration_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_AdcOffsetCalibration_1", "Parameters.SMS_OffsetWeight_1", "Parameters.SMS_SpanWeight_1", "Parameters.SMS_AdcSpanCalibration_1" }),
				new DynamicEDDMenuValueListAttribute("Sequence_SensorCalibration2_1597196885_1853574293_1_Container", typeof(Online_SensorCalibration2_1597196885_1853574293_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "3a145437-19f8-a9d3-a468-a1b0bda6b1b8", "Sensor calibration", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Method-style "Profile density" menu at level 1, with a constant label and a fixed item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProfileDensitySettings_1614789003_454045803_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._METH),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._ACCESS_CALLONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensitySettings_1614789003_454045803_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "2b293709-dcec-d5e1-d1b4-e1fe9b7fa9d4", "Profile density", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Non-printable diagnostic reference calibration menu at level 1. Its description states
		/// that a block write to this parameter stops calibration and that the written value
		/// becomes the user message at the start of the next sequence, which mirrors the drum
		/// calibration menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ReferenceCalibrationFinished_1615846259_154770770_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle._DIAG),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._ACCESS_CALLONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceCalibrationFinished_1615846259_154770770_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "5d441317-3f0a-0609-02cf-0a6b5148235d", "Reference calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time."),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
