/*
 * Returns, for each of sixteen menu objects of the partial DatasetMasterOnlineMenuContainer class,
 * a fresh array of decorator attributes that together describe one menu. Each array holds an EDD
 * menu constraint marker, a display style, REF_WRITE access, the nested type that supplies the
 * menu's items, a label and, for all but one menu, a user-level gate. The methods are static, take
 * no arguments and share no state. The only outside member they read is
 * _String_Parameters_LocalUserLevel, which is passed with a numeric level to each
 * UserLevelValidityAttribute. One menu builds its item list from a sequence container and one
 * takes its label from a device parameter, while the rest use constant item lists and constant
 * labels from the DeviceModelResources set.
 */
using System.Drawing.Design;
using CoDIA.BasicDataTypes;
using CoDIA.Enums;
using CoDIA.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.Enums;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Enums.BasicEDDDataTypes;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.Presentation;
using CoDIA.Extension.Interfaces.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects.Presentation;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RangeValidation;
using CoDIA.Extension.Frameworks.DataObjects.EditControlBinding;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AllProtocols;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.AllProtocols;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableRelations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Components;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Method;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HCF_HART0__HART7;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HCF_HART0__HART7;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HCF_HART0__HART7.BuiltIn;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HCF_HART0__HART7.BuiltIn.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HCF_HART0__HART7.BuiltIn.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HCF_HART0__HART7.BuiltIn.ResponseCodes;
using CoDIA.Extension.Enums.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EDDML;
using CoDIA.Extension.Frameworks.DataObjects.FileOperations;
using CoDIA.Extension.Frameworks.DataObjects.Localization;
using CoDIA.Extension.Frameworks.DataObjects.HelpResources;
using CoDIA.Extension.Frameworks.DataObjects.EditControlSuppressors;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Image;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Advanced read-write page labelled by the Page1 key and open from user level 1. A new
		/// array and new attribute instances are built on every call, so a caller may keep or
		/// change the result without affecting later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_354252156_911395454_2_Attrs()
		{return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ADVANCED_RW),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.REF_WRITE),
		new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_354252156_911395454_2_MenuItemsList)),
		new ConstantLabelAttribute( "DeviceModelResources", "Page1", "4b474445-793e-402c-5f3b-51aa852a01fb", "Page 1", "no description available" ),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};}

		/// <summary>
		/// Same attributes as the _2 variant, including the identical Page1 key and identifier.
		/// Only the item list type (_3_MenuItemsList) differs, so both pages show the same label
		/// text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_354252156_911395454_3_Attrs()
		{return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ADVANCED_RW),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.REF_WRITE),
		new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_354252156_911395454_3_MenuItemsList)),
		new ConstantLabelAttribute( "DeviceModelResources", "Page1", "4b474445-793e-402c-5f3b-51aa852a01fb", "Page 1", "no description available" ),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};}

		/// <summary>
		/// Third of the matching alarm pages, where again only the item list type changes. All
		/// three point at one key and identifier, so a label change made in one of them leaves the
		/// other two showing the old text unless they are edited too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_354252156_911395454_4_Attrs()
		{return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ADVANCED_RW),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.REF_WRITE),
		new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_354252156_911395454_4_MenuItemsList)),
		new ConstantLabelAttribute( "DeviceModelResources", "Page1", "4b474445-793e-402c-5f3b-51aa852a01fb", "Page 1", "no description available" ),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};}

		/// <summary>
		/// Adds NotPrintableAttribute, which the three alarm pages above lack, and passes level 3
		/// instead of 1 to UserLevelValidityAttribute. Its Page1 label keeps the same key and
		/// English text but uses a different identifier from the alarm pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics5Page_361408953_738047537_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new NotPrintableAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ADVANCED_RW),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.REF_WRITE),
		new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnostics5Page_361408953_738047537_1_MenuItemsList)),
		new ConstantLabelAttribute( "DeviceModelResources", "Page1", "bdb6a5ab-e2b0-aeb6-937b-d4a1d4ddbb9b", "Page 1", "no description available" ),
		new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
		};}

		/// <summary>
		/// The only menu here with SEQUENCE_RW style and no constant item list; its items come
		/// through DynamicEDDMenuValueListAttribute from the container named by the same literal
		/// given to SequenceDependencyAttribute. The two strings are tied by value only, so an edit
		/// to one should be matched in the other. The same eight parameter paths, starting with
		/// Parameters.SMS_DrumCalibration2_1, go to both SequenceDependencyAttribute and the
		/// DependencyAttribute with the PrintableDep type; adding a path to one list alone makes
		/// them diverge. Level 2 appears nowhere else in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DrumCalibration2_364257659_1853574293_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEQUENCE_RW),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.REF_WRITE),
		new SequenceDependencyAttribute("Sequence_DrumCalibration2_364257659_1853574293_1_Container",typeof(Online_DrumCalibration2_364257659_1853574293_1_SequenceDep), "Parameters.SMS_DrumCalibration2_1",
			"Parameters.SensorModuleServo_ActInstance",
			"Parameters.SMS_DrumTableCalibrationTimeWarning_1",
			"Parameters.SMS_SettingHighWeight_1",
			"Parameters.SMS_MakeDrumTable_1",
			"Parameters.SMS_CalibrationStatus_1",
			"Parameters.SMS_MakeLowTable_1",
			"Parameters.SMS_SettingLowWeight_1"),
		new DependencyAttribute(typeof(Online_DrumCalibration2_364257659_1853574293_1_PrintableDep), "Parameters.SMS_DrumCalibration2_1",
			"Parameters.SensorModuleServo_ActInstance",
			"Parameters.SMS_DrumTableCalibrationTimeWarning_1",
			"Parameters.SMS_SettingHighWeight_1",
			"Parameters.SMS_MakeDrumTable_1",
			"Parameters.SMS_CalibrationStatus_1",
			"Parameters.SMS_MakeLowTable_1",
			"Parameters.SMS_SettingLowWeight_1"),
		new DynamicEDDMenuValueListAttribute("Sequence_DrumCalibration2_364257659_1853574293_1_Container",typeof(Online_DrumCalibration2_364257659_1853574293_1_MenuItemsList)),
		new ConstantLabelAttribute( "DeviceModelResources", "DrumCalibration", "edc3f2ef-e3af-a3b0-9956-a5d2cf9ebcc5", "Drum calibration", "no description available" ),
		new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
		};}

		/// <summary>
		/// View-style menu labelled by the HTMS key, open from level 1, with no printability or
		/// dependency attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HTMS_369153072_725648104_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIEW),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.REF_WRITE),
		new ConstantEDDMenuValueListAttribute(typeof(Online_HTMS_369153072_725648104_1_MenuItemsList)),
		new ConstantLabelAttribute( "DeviceModelResources", "HTMS", "4b46456b-8c65-4037-e0dc-d300f2d6d5fa", "HTMS", "no description available" ),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};}

		/// <summary>
		/// Same attribute set as the Page1 alarm pages, but gated at level 3 and carrying its own
		/// label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorStatus_369563457_622893732_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ADVANCED_RW),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.REF_WRITE),
		new ConstantEDDMenuValueListAttribute(typeof(Online_SensorStatus_369563457_622893732_1_MenuItemsList)),
		new ConstantLabelAttribute( "DeviceModelResources", "Page1", "be75473e-7654-3d38-3820-418082637d9d", "Page 1", "no description available" ),
		new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
		};}

		/// <summary>
		/// Write-only sequence style (SEQUENCE_W) and not printable. Unlike the drum calibration
		/// menu, its items still come from a constant list type rather than a sequence container.
		/// Open from level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckSetup_P3_370805595_10220009_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new NotPrintableAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEQUENCE_W),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.REF_WRITE),
		new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheckSetup_P3_370805595_10220009_1_MenuItemsList)),
		new ConstantLabelAttribute( "DeviceModelResources", "CommissioningCheck", "231df410-4807-ecf8-2502-601ff3c9b6fe", "Commissioning check", "no description available" ),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};}

		/// <summary>
		/// The only menu without ConstantLabelAttribute or UserLevelValidityAttribute. Its label is
		/// read from Parameters.IOM_SlotNumber_3 through DynamicLabelAttribute, and
		/// DependencyAttribute registers the same path with the GlobalDep type, so renaming that
		/// parameter means changing both strings. No level gate is attached here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOModule3Diagnostic_374625612_489138242_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIEW),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.REF_WRITE),
		new DependencyAttribute(typeof(Online_IOModule3Diagnostic_374625612_489138242_1_MenuItemsList_GlobalDep), "Parameters.IOM_SlotNumber_3"),
		new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule3Diagnostic_374625612_489138242_1_MenuItemsList)),
		new DynamicLabelAttribute("Parameters.IOM_SlotNumber_3"),
		};}

		/// <summary>
		/// Advanced read-write Page1 page at level 1, with a label identifier of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BalanceSettingsPage_378714875_1946973760_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ADVANCED_RW),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.REF_WRITE),
		new ConstantEDDMenuValueListAttribute(typeof(Online_BalanceSettingsPage_378714875_1946973760_1_MenuItemsList)),
		new ConstantLabelAttribute( "DeviceModelResources", "Page1", "babaa8de-e4cd-cecd-7f1d-3967473f4d6a", "Page 1", "no description available" ),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};}

		/// <summary>
		/// View-style menu labelled by the ModuleMainboard key and gated at level 3, the same level
		/// as the diagnostics and sensor status pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainboardModuleExpert_383001418_1870153010_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIEW),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.REF_WRITE),
		new ConstantEDDMenuValueListAttribute(typeof(Online_MainboardModuleExpert_383001418_1870153010_1_MenuItemsList)),
		new ConstantLabelAttribute( "DeviceModelResources", "ModuleMainboard", "162e0f15-1eed-bdd4-d2c9-d7c5b59d88d1", "Mainboard module", "no description available" ),
		new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
		};}

		/// <summary>
		/// Not printable, SEQUENCE_W style and open from level 1. It is labelled by the
		/// CalApply4mASource key, whose English text is "Apply lower resistor to input".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Apply4mASourceExpert_383854986_1446138721_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new NotPrintableAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEQUENCE_W),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.REF_WRITE),
		new ConstantEDDMenuValueListAttribute(typeof(Online_Apply4mASourceExpert_383854986_1446138721_1_MenuItemsList)),
		new ConstantLabelAttribute( "DeviceModelResources", "CalApply4mASource", "18201ef4-7f23-d5e5-afc6-72dbac5eafac", "Apply lower resistor to input", "no description available" ),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};}

		/// <summary>
		/// Identical to the _1 variant except for the item list type. Both share the label key and
		/// identifier, so they display the same text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Apply4mASourceExpert_383854986_1446138721_2_Attrs()
		{return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new NotPrintableAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEQUENCE_W),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.REF_WRITE),
		new ConstantEDDMenuValueListAttribute(typeof(Online_Apply4mASourceExpert_383854986_1446138721_2_MenuItemsList)),
		new ConstantLabelAttribute( "DeviceModelResources", "CalApply4mASource", "18201ef4-7f23-d5e5-afc6-72dbac5eafac", "Apply lower resistor to input", "no description available" ),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};}

		/// <summary>
		/// Same attribute set as the level-1 Page1 pages, but labelled by the Page2 key with its
		/// own identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesOperationPage2_385871434_350077519_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ADVANCED_RW),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.REF_WRITE),
		new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityValuesOperationPage2_385871434_350077519_1_MenuItemsList)),
		new ConstantLabelAttribute( "DeviceModelResources", "Page2", "2c582b25-7450-eaca-9a6b-a9c8ab9eb9d0", "Page 2", "no description available" ),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};}

		/// <summary>
		/// View-style menu labelled by the Application key, open from level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Application_386597327_499414461_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIEW),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.REF_WRITE),
		new ConstantEDDMenuValueListAttribute(typeof(Online_Application_386597327_499414461_1_MenuItemsList)),
		new ConstantLabelAttribute( "DeviceModelResources", "Application", "dcabbeae-e7a9-433b-3018-5f70a27a7d9a", "Application", "no description available" ),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};}

		/// <summary>
		/// View-style menu labelled by the AlarmX key with English text "Alarm", open from level 1.
		/// Like every method here, its array starts with EDDMenuConstraintAttribute and sets
		/// REF_WRITE access.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Alarm_397398078_386597327_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VIEW),
		new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.REF_WRITE),
		new ConstantEDDMenuValueListAttribute(typeof(Online_Alarm_397398078_386597327_1_MenuItemsList)),
		new ConstantLabelAttribute( "DeviceModelResources", "AlarmX", "51494343-a34b-7759-7258-5401f5d6d6fb", "Alarm", "no description available" ),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};}
	}
}
