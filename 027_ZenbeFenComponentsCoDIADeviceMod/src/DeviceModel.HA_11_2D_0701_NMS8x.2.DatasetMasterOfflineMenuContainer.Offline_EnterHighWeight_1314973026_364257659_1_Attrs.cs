/*
 * Builds the fixed set of decorator attributes that describes each offline menu of this HART
 * device model. Each static method allocates an array sized to the attributes it fills, fills the
 * slots in order and returns it; no result is cached, so every call creates new attribute objects.
 * Each array holds a menu constraint, a style, read access and a reference to the type that lists
 * the menu's items. Most menus add a resource-based label and a user-level check against the local
 * user level parameter. The rest take their label from a device parameter and declare which
 * parameters their item list depends on, and one sequence menu binds its items to a named sequence
 * container.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Transactions;
using CoDIA.Extension.Frameworks.DataObjects.UserMessages;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Qualifiers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ConditionsActions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Color;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Seven-slot layout used by the Dynamic-style menus: NotPrintableAttribute takes index 1,
		/// so style, access, item list, label and user level sit at indexes 2 to 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnterHighWeight_1314973026_364257659_1_Attrs()
		{
			// The array length must equal the number of slots filled below. One slot too few
			// throws IndexOutOfRangeException on the last assignment, and one too many leaves a
			// null entry at the end.
			var attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterHighWeight_1314973026_364257659_1_MenuItemsList));
			// Caption resolved from resource set and key "DrumCalibration"; LowTableCalibration
			// uses the same key with a different identifier string, so both menus show the same
			// caption while remaining separate entries.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","DrumCalibration","cabceae4-23e8-b984-a19a-8ecdaabfbdb3", "Drum calibration","no description available");
			// The first argument differs between menus in this file (1 here, 2 and 4 further
			// down). It is paired with the static member _String_Parameters_LocalUserLevel, which
			// every menu with this check shares.
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Same seven-slot Dynamic layout as the drum calibration menu; its label key
		/// "SensorCalibration" is also used by the SensorCalibrationFinished menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasureSpanWeight_1317656883_1597196885_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasureSpanWeight_1317656883_1597196885_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","SensorCalibration","0f2e053c-78fd-cfd4-c794-70d4ccb6a0bc", "Sensor calibration","no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Six-slot layout: without NotPrintableAttribute, the style moves to index 1 and every
		/// later attribute shifts down by one compared with the seven-slot menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SpotDensity_1318605811_1165863260_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SpotDensity_1318605811_1165863260_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","SpotDensity","f701b29e-ecda-979f-b332-2b3f4c84787d", "Spot density","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Plain Menu-style layout with six slots; only the item-list type and the label differ
		/// from the spot density menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalibrationParameters_1326291317_1853574293_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationParameters_1326291317_1853574293_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","CalibrationParameters","202605ed-533e-fa15-1237-32765ebbbfb6", "Calibration parameters","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// The label key "TBConfig" does not match the method name, so searching resources by the
		/// menu name will not find this caption.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TankConfig_1327493042_1034382221_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TankConfig_1327493042_1034382221_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","TBConfig","eae0a6a1-e765-2c2c-2730-223985795a50", "Tank configuration","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Seven-slot Dynamic layout; the label key "SILWHGConfirmation" has no counterpart in the
		/// method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SILLevelValueConfirm_1331359684_2132258767_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SILLevelValueConfirm_1331359684_2132258767_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","SILWHGConfirmation","0e1e2f12-284c-301c-fd9a-95d1a690c09a", "SIL/WHG confirmation","no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// The menu name and its label key "ReferenceCalibration" differ; the same key is reused by
		/// ReferenceCalibration2 with its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetupPlaceDisplacer_1332984498_776107197_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPlaceDisplacer_1332984498_776107197_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","ReferenceCalibration","1df11425-7e64-292c-32e8-bedaa1be8798", "Reference calibration","no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// The only label here whose last argument carries real text rather than "no description
		/// available"; the rest of the layout matches the other Dynamic menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorCalibrationFinished_1337052388_1597196885_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorCalibrationFinished_1337052388_1597196885_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","SensorCalibration","4c19f904-6535-040a-d814-056c5ec7e6e7", "Sensor calibration","WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Has neither a constant label nor a user-level check. The caption comes from the
		/// parameter named in DynamicLabelAttribute, and the dependency lists that same parameter.
		/// Renaming it means changing both strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_IOModule4Diagnostic_1347662861_489138242_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// Parameter paths are plain strings in the form "Parameters.Name", so a typo is not
			// caught at compile time.
			attrs[3] = new DependencyAttribute(typeof(Offline_IOModule4Diagnostic_1347662861_489138242_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_SlotNumber_4" });
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule4Diagnostic_1347662861_489138242_1_MenuItemsList));
			attrs[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_4");
			return attrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_LowTableCalibration_1353666577_364257659_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowTableCalibration_1353666577_364257659_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","DrumCalibration","211f1d12-1fd6-dfca-dfb8-99c5b8b9bb7d", "Drum calibration","no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// First of two near-identical analog input menus. The dependency watches both the menu
		/// name and the operating mode, but only the menu name feeds the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIPExpert_1354244508_1056328637_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new DependencyAttribute(typeof(Offline_AnalogIPExpert_1354244508_1056328637_1_MenuItemsList_GlobalDep), new string[] { "Parameters.AIP_MenuName_1", "Parameters.AIP_OperatingMode_1" });
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIPExpert_1354244508_1056328637_1_MenuItemsList));
			attrs[5] = new DynamicLabelAttribute("Parameters.AIP_MenuName_1");
			return attrs;
		}
		
		/// <summary>
		/// Identical to the instance 1 method except that every type name and parameter path ends
		/// in 2 instead of 1; edits to one usually belong in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIPExpert_1354244508_1056328637_2_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new DependencyAttribute(typeof(Offline_AnalogIPExpert_1354244508_1056328637_2_MenuItemsList_GlobalDep), new string[] { "Parameters.AIP_MenuName_2", "Parameters.AIP_OperatingMode_2" });
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIPExpert_1354244508_1056328637_2_MenuItemsList));
			attrs[5] = new DynamicLabelAttribute("Parameters.AIP_MenuName_2");
			return attrs;
		}
		
		/// <summary>
		/// Display style with the label key "Page1", which the TankConfig page at the end of this
		/// file shares.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HTMS_1355648688_369153072_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HTMS_1355648688_369153072_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","49463f3f-7f90-4949-4f42-0924e9ecead4", "Page 1","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Eight-slot sequence layout. It has no NotPrintableAttribute, adds a sequence dependency
		/// and a second dependency, and builds its item list through a dynamic attribute tied to a
		/// sequence container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ReferenceCalibration2_1358477317_1853574293_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SequenceMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The container name string here must equal the one passed to
			// DynamicEDDMenuValueListAttribute below. Both refer to the same sequence container,
			// and the two attributes are linked only by this text.
			attrs[3] = new SequenceDependencyAttribute("Sequence_ReferenceCalibration2_1358477317_1853574293_1_Container", typeof(Offline_ReferenceCalibration2_1358477317_1853574293_1_SequenceDep), new string[] { "Parameters.SMS_ReferenceCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_SetReferencePosition_1", "Parameters.SMS_ReferencePosition_1", "Parameters.SMS_CalibrationStatus_1" });
			// Lists exactly the same five parameters as the sequence dependency; adding a
			// parameter to one list without the other makes them watch different inputs.
			attrs[4] = new DependencyAttribute(typeof(Offline_ReferenceCalibration2_1358477317_1853574293_1_PrintableDep), new string[] { "Parameters.SMS_ReferenceCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_SetReferencePosition_1", "Parameters.SMS_ReferencePosition_1", "Parameters.SMS_CalibrationStatus_1" });
			attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_ReferenceCalibration2_1358477317_1853574293_1_Container", typeof(Offline_ReferenceCalibration2_1358477317_1853574293_1_MenuItemsList));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources","ReferenceCalibration","efec1412-4b3f-0027-2934-2e3dedbbbba1", "Reference calibration","no description available");
			// Uses level value 2 rather than the 1 used by the neighbouring calibration menus.
			attrs[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Standard six-slot Menu layout; the resource key "DigitalX_C1_2" does not follow the
		/// method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalC12_1366706842_1889322133_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalC12_1366706842_1889322133_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","DigitalX_C1_2","afe6a1ac-ddc9-6f47-8e5a-216c77675e3c", "Digital C1-2","no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Combines NotPrintableAttribute with Display style, so it uses seven slots, unlike the
		/// six-slot HTMS page that shares its "Page1" key. Its level value 4 is the highest in this
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TankConfig_1396762783_1327493042_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TankConfig_1396762783_1327493042_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","Page1","e0a3403b-7f68-2d2d-282e-243a85757974", "Page 1","no description available");
			attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}
	}
}
