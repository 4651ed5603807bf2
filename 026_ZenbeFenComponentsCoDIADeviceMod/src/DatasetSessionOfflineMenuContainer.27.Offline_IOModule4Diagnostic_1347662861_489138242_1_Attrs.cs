/*
 * Builds, for each menu of an offline HART session container, a fixed list of decorator attributes
 * that describes that menu. Every list holds a constraint marker, a display style, method access
 * M, the source of its item list and a label, plus a user-level validity entry, parameter
 * dependencies, or both. Each of the sixteen private static methods allocates a new array on every
 * call, so no caller shares an instance with another. The methods hold no state and do not call
 * one another. They refer to other types through typeof, resource keys and parameter path strings.
 * A label comes either from a fixed DeviceModelResources entry or, where DynamicLabelAttribute is
 * used, from a parameter path that also appears in that menu's DependencyAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	//$createRegion(Constants)
	//$createRegionEnd(Constants)
	
    /// <summary>
    /// Represents the Device Dataset Container. 
    /// </summary>
	//$createRegion(MainContainer)
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
        /// <summary>
        /// Detail-information menu with six entries and no user-level entry. The single dependency
        /// path, Parameters.IOM_SlotNumber_4, is also the path given to DynamicLabelAttribute, so
        /// the label and the dependency name the same parameter. The item list is constant, fixed
        /// by ConstantEDDMenuValueListAttribute. The explicit size 6 must equal the number of
        /// initializers or C# rejects the array expression, so adding a seventh attribute means
        /// writing [7] as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
			Offline_IOModule4Diagnostic_1347662861_489138242_1_Attrs()
        {
			//$createRegion(Offline_IOModule4Diagnostic_1347662861_489138242_1)
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOM_DetailInformation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.M),
				new DependencyAttribute(typeof(Offline_IOModule4Diagnostic_1347662861_489138242_1_MenuItemsList_GlobalDep), new System.String[1] {
					"Parameters.IOM_SlotNumber_4"}),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule4Diagnostic_1347662861_489138242_1_MenuItemsList)),
				new DynamicLabelAttribute("Parameters.IOM_SlotNumber_4")
			} ;
			//$createRegionEnd(Offline_IOModule4Diagnostic_1347662861_489138242_1)
        }
        /// <summary>
        /// Submenu labelled from the DeviceModelResources key Page1 with default text "Page 1" and
        /// its own GUID argument. UserLevelValidityAttribute receives 3 together with
        /// _String_Parameters_LocalUserLevel, and this is the only method here that passes 3. The
        /// other methods pass 1, 2 or 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
			Offline_DeviceNetMBDiagnosticsPage_1349607116_441677139_1_Attrs()
        {
			//$createRegion(Offline_DeviceNetMBDiagnosticsPage_1349607116_441677139_1)
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.M),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetMBDiagnosticsPage_1349607116_441677139_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "f7b487a5-dfce-9e8a-9dad-8ceadfb6dfe4", "Page 1", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			} ;
			//$createRegionEnd(Offline_DeviceNetMBDiagnosticsPage_1349607116_441677139_1)
        }
        /// <summary>
        /// Analog input menu for instance 1. Unlike the constant-list menus, it uses
        /// DynamicEDDMenuValueListAttribute with two flag arrays, each {true, false}. Both arrays
        /// have two entries, the same count as the two dependency paths. The label is read from
        /// Parameters.AIP_MenuName_1, the first of those paths, while
        /// Parameters.AIP_OperatingMode_1 appears only in the dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
			Offline_AnalogIPExpert_1354244508_1056328637_1_Attrs()
        {
			//$createRegion(Offline_AnalogIPExpert_1354244508_1056328637_1)
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOM_DetailInformation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.M),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogIPExpert_1354244508_1056328637_1_MenuItemsList), new bool[2] { true
					, false
					} , new bool[2] { true
					, false }),
				new DependencyAttribute(typeof(Offline_AnalogIPExpert_1354244508_1056328637_1_MenuItemsList_GlobalDep), new System.String[2] {
					"Parameters.AIP_MenuName_1", "Parameters.AIP_OperatingMode_1"}),
				new DynamicLabelAttribute("Parameters.AIP_MenuName_1")
			} ;
			//$createRegionEnd(Offline_AnalogIPExpert_1354244508_1056328637_1)
        }
        /// <summary>
        /// Same layout as the _1 variant above, with every type argument and parameter path
        /// switched to the _2 suffix. When editing either method, compare the two: at present they
        /// differ only in that suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
			Offline_AnalogIPExpert_1354244508_1056328637_2_Attrs()
        {
			//$createRegion(Offline_AnalogIPExpert_1354244508_1056328637_2)
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOM_DetailInformation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.M),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogIPExpert_1354244508_1056328637_2_MenuItemsList), new bool[2] { true
					, false
					} , new bool[2] { true
					, false }),
				new DependencyAttribute(typeof(Offline_AnalogIPExpert_1354244508_1056328637_2_MenuItemsList_GlobalDep), new System.String[2] {
					"Parameters.AIP_MenuName_2", "Parameters.AIP_OperatingMode_2"}),
				new DynamicLabelAttribute("Parameters.AIP_MenuName_2")
			} ;
			//$createRegionEnd(Offline_AnalogIPExpert_1354244508_1056328637_2)
        }
        /// <summary>
        /// Submenu labelled from key Page1 like the page at the top of the file, but with its own
        /// GUID and user level 1 instead of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
			Offline_HTMS_1355648688_369153072_1_Attrs()
        {
			//$createRegion(Offline_HTMS_1355648688_369153072_1)
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.M),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HTMS_1355648688_369153072_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "49463f3f-7f90-4949-4f42-0524e9ecead4", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			} ;
			//$createRegionEnd(Offline_HTMS_1355648688_369153072_1)
        }
        /// <summary>
        /// The only menu here with eight attributes and MenuSequenceExecutionSingle style.
        /// SequenceDependencyAttribute and DependencyAttribute list the same five parameter paths
        /// in the same order. The container name
        /// Sequence_ReferenceCalibration2_1358477317_1853574293_1_Container is passed to both
        /// SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute, which here takes a
        /// container name plus the item-list type rather than flag arrays. Editing a path or that
        /// name in one place leaves the other entry out of step. User level is 2, the only use of 2
        /// in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
			Offline_ReferenceCalibration2_1358477317_1853574293_1_Attrs()
        {
			//$createRegion(Offline_ReferenceCalibration2_1358477317_1853574293_1)
			return new DataObjectDecoratorAttributeBase[8] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSequenceExecutionSingle),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.M),
				new SequenceDependencyAttribute("Sequence_ReferenceCalibration2_1358477317_1853574293_1_Container", typeof(Offline_ReferenceCalibration2_1358477317_1853574293_1_SequenceDep), new System.String[5] {
					"Parameters.SMS_ReferenceCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_SetReferencePosition_1", "Parameters.SMS_ReferencePosition_1", "Parameters.SMS_CalibrationStatus_1"}),
				new DependencyAttribute(typeof(Offline_ReferenceCalibration2_1358477317_1853574293_1_PrintableDep), new System.String[5] {
					"Parameters.SMS_ReferenceCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_SetReferencePosition_1", "Parameters.SMS_ReferencePosition_1", "Parameters.SMS_CalibrationStatus_1"}),
				new DynamicEDDMenuValueListAttribute("Sequence_ReferenceCalibration2_1358477317_1853574293_1_Container", typeof(Offline_ReferenceCalibration2_1358477317_1853574293_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "efec1412-4b3f-0027-2934-2a3dedbbbba1", "Reference calibration", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			} ;
			//$createRegionEnd(Offline_ReferenceCalibration2_1358477317_1853574293_1)
        }
        /// <summary>
        /// Detail-information menu with a constant item list and a fixed resource label keyed
        /// DigitalX_C1_2, default text "Digital C1-2". It uses user level 1 and carries no
        /// dependency attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
			Offline_DigitalC12_1366706842_1889322133_1_Attrs()
        {
			//$createRegion(Offline_DigitalC12_1366706842_1889322133_1)
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOM_DetailInformation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.M),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalC12_1366706842_1889322133_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DigitalX_C1_2", "afe6a1ac-ddc9-6f47-8e5a-1d6c77675e3c", "Digital C1-2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			} ;
			//$createRegionEnd(Offline_DigitalC12_1366706842_1889322133_1)
        }
        /// <summary>
        /// Warning-style menu with an added NotPrintableAttribute, which is why its array holds
        /// seven entries. The resource key WaitForCalSeqToStart, its GUID and the default text
        /// "Wait for sequence: " are repeated in the _2 variant below. Both variants are therefore
        /// given identical label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
			Offline_WaitForCalSeqToStartExpert_1373201050_977792285_1_Attrs()
        {
			//$createRegion(Offline_WaitForCalSeqToStartExpert_1373201050_977792285_1)
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Warning),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.M),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_WaitForCalSeqToStartExpert_1373201050_977792285_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "WaitForCalSeqToStart", "3b3520f3-3a44-d803-f9f7-0e036a5c3660", "Wait for sequence: ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			} ;
			//$createRegionEnd(Offline_WaitForCalSeqToStartExpert_1373201050_977792285_1)
        }
        /// <summary>
        /// Identical to the _1 variant entry for entry, except for the item-list type. Label
        /// arguments, Warning style and user level 1 are unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
			Offline_WaitForCalSeqToStartExpert_1373201050_977792285_2_Attrs()
        {
			//$createRegion(Offline_WaitForCalSeqToStartExpert_1373201050_977792285_2)
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Warning),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.M),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_WaitForCalSeqToStartExpert_1373201050_977792285_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "WaitForCalSeqToStart", "3b3520f3-3a44-d803-f9f7-0e036a5c3660", "Wait for sequence: ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			} ;
			//$createRegionEnd(Offline_WaitForCalSeqToStartExpert_1373201050_977792285_2)
        }
        /// <summary>
        /// Submenu labelled Page1 that, unlike the other Page1 submenus here, carries
        /// NotPrintableAttribute, giving a size of 7. It is gated with user level 4, the highest
        /// value passed in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
			Offline_TankConfig_1396762783_1327493042_1_Attrs()
        {
			//$createRegion(Offline_TankConfig_1396762783_1327493042_1)
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.M),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TankConfig_1396762783_1327493042_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0a3403b-7f68-2d2d-282e-203a85757974", "Page 1", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			} ;
			//$createRegionEnd(Offline_TankConfig_1396762783_1327493042_1)
        }
        /// <summary>
        /// Configuration detail menu with a constant item list and user level 1. Its resource key
        /// Configuration and GUID are repeated verbatim in the _2 variant, which differs only in
        /// the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
			Offline_CIV1_Config_1403950333_290119959_1_Attrs()
        {
			//$createRegion(Offline_CIV1_Config_1403950333_290119959_1)
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOM_DetailInformation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.M),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1_Config_1403950333_290119959_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e3e3d5af-f8c2-9e7d-858d-e65d59698f78", "Configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			} ;
			//$createRegionEnd(Offline_CIV1_Config_1403950333_290119959_1)
        }
        /// <summary>
        /// Matches the _1 variant above entry for entry, apart from the _2 MenuItemsList type
        /// passed to ConstantEDDMenuValueListAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
			Offline_CIV1_Config_1403950333_290119959_2_Attrs()
        {
			//$createRegion(Offline_CIV1_Config_1403950333_290119959_2)
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IOM_DetailInformation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.M),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1_Config_1403950333_290119959_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e3e3d5af-f8c2-9e7d-858d-e65d59698f78", "Configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			} ;
			//$createRegionEnd(Offline_CIV1_Config_1403950333_290119959_2)
        }
        /// <summary>
        /// Warning-style, non-printable menu with the same seven-entry shape as the
        /// WaitForCalSeqToStart menus. It is labelled from key CalibrationValue2mA with default
        /// text "High current value" and gated with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
			Offline_CalValue2Expert_1408413834_285262496_1_Attrs()
        {
			//$createRegion(Offline_CalValue2Expert_1408413834_285262496_1)
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Warning),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.M),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CalValue2Expert_1408413834_285262496_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "1e014e1b-2908-ca76-a19a-78caabc1bc81", "High current value", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			} ;
			//$createRegionEnd(Offline_CalValue2Expert_1408413834_285262496_1)
        }
        /// <summary>
        /// Second instance of the menu above, in which only the item-list type changes. Label key,
        /// GUID, default text and user level 1 are kept as they are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
			Offline_CalValue2Expert_1408413834_285262496_2_Attrs()
        {
			//$createRegion(Offline_CalValue2Expert_1408413834_285262496_2)
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Warning),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.M),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CalValue2Expert_1408413834_285262496_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "1e014e1b-2908-ca76-a19a-78caabc1bc81", "High current value", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			} ;
			//$createRegionEnd(Offline_CalValue2Expert_1408413834_285262496_2)
        }
		/// <summary>
		/// Submenu labelled Page1 with its own GUID, a constant item list and user level 1. Its six
		/// entries line up one for one with the submenu built at the Page1 method for HTMS,
		/// differing only in item-list type and GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
			Offline_InputOutputHartDevices_1408513746_1007469071_1_Attrs()
		{
			//$createRegion(Offline_InputOutputHartDevices_1408513746_1007469071_1)
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.M),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHartDevices_1408513746_1007469071_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "b9be8b9f-f8d5-747f-d7b9-ba06debc5744", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			} ;
			//$createRegionEnd(Offline_InputOutputHartDevices_1408513746_1007469071_1)
		}
        /// <summary>
        /// Last Page1 submenu in the file, with the same six-entry shape as the one before it. It
        /// differs only in item-list type and GUID and also uses user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
			Offline_DeviceTestSMSExpert_1413722053_653658160_1_Attrs()
        {
			//$createRegion(Offline_DeviceTestSMSExpert_1413722053_653658160_1)
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.subMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.M),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceTestSMSExpert_1413722053_653658160_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "c097928b-f1f9-cab0-d0ab-495e513e4d4c", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			} ;
			//$createRegionEnd(Offline_DeviceTestSMSExpert_1413722053_653658160_1)
        }

		//$createRegion(Constructors)
		//$createRegionEnd(Constructors)

		//$createRegionEnd(MainContainer)

	}

}
