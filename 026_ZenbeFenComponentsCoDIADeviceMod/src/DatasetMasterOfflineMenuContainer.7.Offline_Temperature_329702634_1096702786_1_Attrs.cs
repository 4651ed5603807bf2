/*
 * Builds the decorator attribute sets that describe a group of offline device-model menus. Each
 * static method allocates and returns a new array on every call and reads no shared state except
 * the _String_Parameters_LocalUserLevel member of the partial class. A typical set holds a menu
 * constraint marker, a display style, view-only access, the type listing the menu's items, a
 * localized label and a user-level validity entry. Two menus depart from that constant pattern:
 * drum calibration takes its item list from a sequence container, and the third I/O module
 * diagnostic takes its label from a slot-number parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System.Resources;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
	using CoDIA.Extension.Interfaces;
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Temperature page with top-level style and items from its own MenuItemsList type. The
		/// label arguments are, in order, resource set, resource key, a unique identifier, fallback
		/// text and a placeholder description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Temperature_329702634_1096702786_1_Attrs()
		{
			// EDDMenuConstraintAttribute is first in every array here. Style, access, item list,
			// label and user level follow in that order, apart from the optional NotPrintable and
			// dependency entries some menus add.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Top), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new ConstantEDDMenuValueListAttribute(typeof(Offline_Temperature_329702634_1096702786_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "eddd9f39-7d6a-2f2b-292f-28625f77767a", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
			return retVal;
		}
		/// <summary>
		/// Same shape as the temperature page, differing only in its item list type and label
		/// identifier. Both pages read the Page1 resource key, and each keeps its own identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalD34Expert_346510906_1498145655_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Top), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD34Expert_346510906_1498145655_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "7d8de6c8-140b-d274-2e2b-237149572b0d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
			return retVal;
		}
		/// <summary>
		/// Edit-style calibration menu. Every Edit-style menu in this file also carries
		/// NotPrintableAttribute, placed directly after the constraint marker.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetSpanWeight_346811507_2142573347_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new ConstantEDDMenuValueListAttribute(typeof(Offline_SetSpanWeight_346811507_2142573347_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "3fdfe5ef-1cd5-6d88-97a2-6ddaaccda9d7", "Sensor calibration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
			return retVal;
		}
		/// <summary>
		/// Twin of the previous calibration menu, with the same SensorCalibration key and fallback
		/// text. Its item list type differs, and its label identifier differs only in a few
		/// characters, so the two stay distinct by identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetSpanWeight_346811507_1597196885_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new ConstantEDDMenuValueListAttribute(typeof(Offline_SetSpanWeight_346811507_1597196885_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "3fdfe5ef-1cd4-718d-9c9e-6fddb1d1a7d7", "Sensor calibration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
			return retVal;
		}
		/// <summary>
		/// Dialog-style menu for profile density values, otherwise built on the plain constant
		/// pattern with user level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityValuesOperation_350077519_1299711222_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityValuesOperation_350077519_1299711222_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "47625751-8f25-f1d9-1a0a-fe183a2d9ac9", "Profile density", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
			return retVal;
		}
		/// <summary>
		/// Dialog-style menu for GP values, built like the profile density dialog apart from its
		/// item list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_GPValuesOperation_352178092_1112618072_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new ConstantEDDMenuValueListAttribute(typeof(Offline_GPValuesOperation_352178092_1112618072_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "GPValues", "b4afb3c8-09ea-beb6-af8c-78d55e52562b", "GP values", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
			return retVal;
		}
		/// <summary>
		/// First of four AlarmSubX pages. All four carry an identical Page1 label, identifier
		/// included, and differ only in the trailing number of their item list type. Changing one
		/// page's label therefore leaves it out of step with the other three unless they are edited
		/// alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_354252156_911395454_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Top), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_354252156_911395454_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "734c4039-806a-2e15-3525-52826b93792d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
			return retVal;
		}
		/// <summary>
		/// Second AlarmSubX page; only the item list type differs from the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_354252156_911395454_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Top), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_354252156_911395454_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "734c4039-806a-2e15-3525-52826b93792d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
			return retVal;
		}
		/// <summary>
		/// Third AlarmSubX page; only the item list type differs from the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_354252156_911395454_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Top), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_354252156_911395454_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "734c4039-806a-2e15-3525-52826b93792d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
			return retVal;
		}
		/// <summary>
		/// Fourth AlarmSubX page; only the item list type differs from the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_354252156_911395454_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Top), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_354252156_911395454_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "734c4039-806a-2e15-3525-52826b93792d", "Page 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
			return retVal;
		}
		/// <summary>
		/// Diagnostics page passing 3 as the user level argument rather than the 1 most menus here
		/// use. Everything else follows the top-style pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetMBDiagnostics5Page_361408953_738047537_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Top), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetMBDiagnostics5Page_361408953_738047537_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "2eebb2a8-e1d0-9787-a3af-86c2ee8ac8e0", "Page 1", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
			return retVal;
		}
		/// <summary>
		/// Drum calibration is the only menu here whose item list is dynamic.
		/// SequenceDependencyAttribute registers a container name together with its dependency
		/// type, and DynamicEDDMenuValueListAttribute looks up the item list under that same
		/// container string. Renaming one string without the other leaves the two naming different
		/// containers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DrumCalibration2_364257659_1853574293_1_Attrs()
		{
			// Both dependency attributes watch the same eight parameters in the same order. The
			// second pairs them with a printable dependency type instead of a fixed
			// NotPrintableAttribute. The user level argument here is 2.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDevVar), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new SequenceDependencyAttribute("Sequence_DrumCalibration2_364257659_1853574293_1_Container", typeof(Offline_DrumCalibration2_364257659_1853574293_1_SequenceDep), "Parameters.SMS_DrumCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCalibrationTimeWarning_1", "Parameters.SMS_SettingHighWeight_1", "Parameters.SMS_MakeDrumTable_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_MakeLowTable_1", "Parameters.SMS_SettingLowWeight_1"), new DependencyAttribute(typeof(Offline_DrumCalibration2_364257659_1853574293_1_PrintableDep), "Parameters.SMS_DrumCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCalibrationTimeWarning_1", "Parameters.SMS_SettingHighWeight_1", "Parameters.SMS_MakeDrumTable_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_MakeLowTable_1", "Parameters.SMS_SettingLowWeight_1"), new DynamicEDDMenuValueListAttribute("Sequence_DrumCalibration2_364257659_1853574293_1_Container", typeof(Offline_DrumCalibration2_364257659_1853574293_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2f16e2b5-2f15-9886-98a9-8c9dbfbbc3a1", "Drum calibration", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
			return retVal;
		}
		/// <summary>
		/// Dialog-style HTMS menu on the constant pattern with user level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HTMS_369153072_725648104_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new ConstantEDDMenuValueListAttribute(typeof(Offline_HTMS_369153072_725648104_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "HTMS", "484b4038-8190-413c-3530-d324ede8e6d9", "HTMS", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
			return retVal;
		}
		/// <summary>
		/// Sensor status page with top style, passing user level argument 3 like the diagnostics
		/// page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorStatus_369563457_622893732_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Top), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorStatus_369563457_622893732_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "efedb367-8363-2b2b-3231-2b675b697666", "Page 1", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
			return retVal;
		}
		/// <summary>
		/// Commissioning check page using Edit style, NotPrintableAttribute, view access and user
		/// level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSetup_P3_370805595_10220009_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheckSetup_P3_370805595_10220009_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "294f180f-3135-fcdd-e1f1-18497a08e7cc", "Commissioning check", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
			return retVal;
		}
		/// <summary>
		/// I/O module 3 diagnostic dialog, the only set in this file with neither a
		/// UserLevelValidityAttribute nor a constant label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_IOModule3Diagnostic_374625612_489138242_1_Attrs()
		{
			// DynamicLabelAttribute takes the caption from Parameters.IOM_SlotNumber_3, and the
			// DependencyAttribute binds the item list's global dependency type to that same
			// parameter. As a result, the caption and the item-list dependency both follow that
			// one parameter.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), new DependencyAttribute(typeof(Offline_IOModule3Diagnostic_374625612_489138242_1_MenuItemsList_GlobalDep), "Parameters.IOM_SlotNumber_3"), new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule3Diagnostic_374625612_489138242_1_MenuItemsList)), new DynamicLabelAttribute("Parameters.IOM_SlotNumber_3")};
			return retVal;
		}
	}
}
