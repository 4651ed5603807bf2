/*
 * Builds the attribute sets that describe a group of offline menu containers for a HART offline
 * session. Each private static method creates a new array on every call and fills it with
 * decorator attributes for one container. Every array starts with a menu constraint, a style and
 * View access. It then adds either a fixed item list with a fixed label, or dependencies on a
 * device parameter with a dynamic label. Most containers end with a user-level check against the
 * parameter named by _String_Parameters_LocalUserLevel. The methods share no mutable state, so
 * they can be called in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region Class 'Offline_IOModule3_526123732_2006750475_1_Container' declaration
	
		/// <summary>
		/// Unlike most containers here, this one has no fixed label and no user-level check. Its
		/// label and its item-list dependency both come from the slot-number parameter of I/O
		/// module 3, so what the menu shows follows that parameter's value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_IOModule3_526123732_2006750475_1_Attrs()	//(Offline_IOModule3_526123732_2006750475_1_Container)
		{
			// The array length must equal the number of assignments below. An extra assignment
			// throws IndexOutOfRangeException, and a missing one leaves a null entry at the end.
			DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[6];
			// Every method in this class puts the menu constraint at index 0, followed by style
			// and access.
			localAttributes[0] = new EDDMenuConstraintAttribute();
			localAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Service);
			localAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			// The parameter path is a plain string, so renaming the parameter is not caught at
			// compile time. It must stay equal to the path used by the dynamic label below.
			localAttributes[3] = new DependencyAttribute(typeof(Offline_IOModule3_526123732_2006750475_1_MenuItemsList_GlobalDep), "Parameters.IOM_SlotNumber_3");
			localAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule3_526123732_2006750475_1_MenuItemsList));
			// The label takes its text from the same parameter that the dependency at index 3
			// watches.
			localAttributes[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_3");
			return localAttributes;
		}
		#endregion
	
		#region Class 'Offline_DigitalB34Expert_527789942_1056328637_1_Container' declaration
	
		/// <summary>
		/// Service-style container with a fixed item list, a resource-backed label and a user-level
		/// check. It has the same six-entry shape as the DigitalB12Expert and HARTConfigExpert
		/// methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalB34Expert_527789942_1056328637_1_Attrs()	//(Offline_DigitalB34Expert_527789942_1056328637_1_Container)
		{
			DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[6];
			localAttributes[0] = new EDDMenuConstraintAttribute();
			localAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Service);
			localAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			localAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalB34Expert_527789942_1056328637_1_MenuItemsList));
			// The label's resource key matches the non-expert B3-4 naming. Its identifier string
			// differs from the one used by the B1-2 expert container, even though the two strings
			// look alike.
			localAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_B3_4", "7b8fe6bc-1c0b-d6b7-8f93-7bce8d888b41", "Digital B3-4", "no description available");
			// The uint cast selects the numeric level argument. Level 1 is checked against the
			// parameter named by _String_Parameters_LocalUserLevel, and the self-check container
			// below raises this to 2.
			localAttributes[5] = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			return localAttributes;
		}
		#endregion
	
		#region Class 'Offline_DigitalB12_535599449_1889322133_1_Container' declaration
	
		/// <summary>
		/// Same attribute order as the expert variant, but with its own item-list type and label
		/// identifier. The resource key "DigitalX_B1_2" is also used by the DigitalB12Expert
		/// container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalB12_535599449_1889322133_1_Attrs()	//(Offline_DigitalB12_535599449_1889322133_1_Container)
		{
			DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[6];
			localAttributes[0] = new EDDMenuConstraintAttribute();
			localAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Service);
			localAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			localAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalB12_535599449_1889322133_1_MenuItemsList));
			// This shares the resource key and text with the expert B1-2 container but passes a
			// different identifier string. A change to one label's arguments does not carry over
			// to the other.
			localAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_B1_2", "afe6a1ac-ddc9-6e47-8e5a-216c77675d3c", "Digital B1-2", "no description available");
			localAttributes[5] = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			return localAttributes;
		}
		#endregion
	
		#region Class 'Offline_CIWM550_Selector_536641035_290119959_1_Container' declaration
	
		/// <summary>
		/// First of two WM550 selector containers. The two methods are identical except for the
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIWM550_Selector_536641035_290119959_1_Attrs()	//(Offline_CIWM550_Selector_536641035_290119959_1_Container)
		{
			DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[6];
			localAttributes[0] = new EDDMenuConstraintAttribute();
			localAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Service);
			localAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			localAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_Selector_536641035_290119959_1_MenuItemsList));
			// Label arguments, including the identifier string, are exactly the same as in the
			// second selector container. Both menus therefore show the same label text.
			localAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "WM550Selector", "b2decbb8-f6d5-9b95-748c-678e918fbc2c", "WM550 input selector", "no description available");
			localAttributes[5] = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			return localAttributes;
		}
		#endregion
	
		#region Class 'Offline_CIWM550_Selector_536641035_290119959_2_Container' declaration
	
		/// <summary>
		/// Second WM550 selector container. Only the item-list type separates it from the first
		/// selector method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIWM550_Selector_536641035_290119959_2_Attrs()	//(Offline_CIWM550_Selector_536641035_290119959_2_Container)
		{
			DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[6];
			localAttributes[0] = new EDDMenuConstraintAttribute();
			localAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Service);
			localAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			localAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_Selector_536641035_290119959_2_MenuItemsList));
			// These are the same label arguments as the first selector. Any edit meant for both
			// menus must be made in both methods.
			localAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "WM550Selector", "b2decbb8-f6d5-9b95-748c-678e918fbc2c", "WM550 input selector", "no description available");
			localAttributes[5] = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			return localAttributes;
		}
		#endregion
	
		#region Class 'Offline_SetupSensorCalibrationFinished_544119359_1197423576_1_Container' declaration
	
		/// <summary>
		/// Seven entries instead of six, because NotPrintable is inserted at index 1. Every later
		/// attribute shifts up one place, so the array size and indices must be updated together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetupSensorCalibrationFinished_544119359_1197423576_1_Attrs()	//(Offline_SetupSensorCalibrationFinished_544119359_1197423576_1_Container)
		{
			DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[7];
			localAttributes[0] = new EDDMenuConstraintAttribute();
			// Marks this container as excluded from printing.
			localAttributes[1] = new NotPrintableAttribute();
			// SubMenuTextually style instead of Service or Page. The drum-calibration container
			// uses this style too, together with NotPrintable.
			localAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuTextually);
			localAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			localAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupSensorCalibrationFinished_544119359_1197423576_1_MenuItemsList));
			// The description argument carries real text here, while most labels in this class
			// pass "no description available".
			localAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "bbba203d-9169-fed9-f41c-01391ef83525", "Sensor calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
			localAttributes[6] = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			return localAttributes;
		}
		#endregion
	
		#region Class 'Offline_DigitalC12_554980711_1366706842_1_Container' declaration
	
		/// <summary>
		/// Page-style container labelled "Page 1". The Page1 resource key is reused by several page
		/// containers, and each passes its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalC12_554980711_1366706842_1_Attrs()	//(Offline_DigitalC12_554980711_1366706842_1_Container)
		{
			DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[6];
			localAttributes[0] = new EDDMenuConstraintAttribute();
			localAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			localAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			localAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalC12_554980711_1366706842_1_MenuItemsList));
			// The key "Page1" is the same as in the other page containers. The distinct identifier
			// string is what separates this label's arguments from theirs.
			localAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "aba3403b-8367-3014-332f-226b7773563c", "Page 1", "no description available");
			localAttributes[5] = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			return localAttributes;
		}
		#endregion
	
		#region Class 'Offline_DensityApplicationPage_564194841_2116902956_1_Container' declaration
	
		/// <summary>
		/// Page-style container with the same attribute order and user level as the other page
		/// containers. Only its item-list type and label identifier differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DensityApplicationPage_564194841_2116902956_1_Attrs()	//(Offline_DensityApplicationPage_564194841_2116902956_1_Container)
		{
			DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[6];
			localAttributes[0] = new EDDMenuConstraintAttribute();
			localAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			localAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			localAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DensityApplicationPage_564194841_2116902956_1_MenuItemsList));
			localAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b5b5b19b-e0de-9789-c69e-bafcf5c02545", "Page 1", "no description available");
			localAttributes[5] = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			return localAttributes;
		}
		#endregion
	
		#region Class 'Offline_SelfCheckSequence_565996896_1702267163_1_Container' declaration
	
		/// <summary>
		/// The largest set, with eight entries. It uses Method style, ties itself to a sequence and
		/// to four device parameters, builds its item list dynamically, and requires user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SelfCheckSequence_565996896_1702267163_1_Attrs()	//(Offline_SelfCheckSequence_565996896_1702267163_1_Container)
		{
			DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[8];
			localAttributes[0] = new EDDMenuConstraintAttribute();
			// Method style is used only by this container in this class.
			localAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			localAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			// Names a sequence with a container string and a dependency type, and lists four
			// parameters: gauge command, servo active instance and two proof-test values.
			localAttributes[3] = new SequenceDependencyAttribute("Sequence_SelfCheckSequence_565996896_1702267163_1_Container", typeof(Offline_SelfCheckSequence_565996896_1702267163_1_SequenceDep), "Parameters.SMS_GaugeCommand_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_ProofTestSt_1", "Parameters.SMS_ProofTestStatus_1");
			// Lists the same four parameters as the sequence dependency above, but through a
			// separate dependency type. When a parameter is added or removed, both lists must
			// change to stay the same.
			localAttributes[4] = new DependencyAttribute(typeof(Offline_SelfCheckSequence_565996896_1702267163_1_PrintableDep), "Parameters.SMS_GaugeCommand_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_ProofTestSt_1", "Parameters.SMS_ProofTestStatus_1");
			// This is the only dynamic item list in this class. Its sequence name string is
			// identical to the one at index 3, so editing one without the other leaves the two
			// attributes naming different sequences.
			localAttributes[5] = new DynamicEDDMenuValueListAttribute("Sequence_SelfCheckSequence_565996896_1702267163_1_Container", typeof(Offline_SelfCheckSequence_565996896_1702267163_1_MenuItemsList));
			localAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SelfCheck", "98aeb3dc-0605-c8be-9b95-879bbc4e4b46", "Self check", "no description available");
			// Level 2 here, while every other user-level check in this class passes 1.
			localAttributes[7] = new UserLevelValidityAttribute((uint)2, _String_Parameters_LocalUserLevel);
			return localAttributes;
		}
		#endregion
	
		#region Class 'Offline_SetupMakeLowTableQuestion_569645979_1965670334_1_Container' declaration
	
		/// <summary>
		/// Same seven-entry shape as the sensor-calibration container: NotPrintable at index 1,
		/// SubMenuTextually style, a fixed item list, a label and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetupMakeLowTableQuestion_569645979_1965670334_1_Attrs()	//(Offline_SetupMakeLowTableQuestion_569645979_1965670334_1_Container)
		{
			DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[7];
			localAttributes[0] = new EDDMenuConstraintAttribute();
			localAttributes[1] = new NotPrintableAttribute();
			localAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenuTextually);
			localAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			localAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupMakeLowTableQuestion_569645979_1965670334_1_MenuItemsList));
			// Label key and text refer to drum calibration, while the method name refers to a
			// low-table question. The label is taken from these arguments, not from the method
			// name.
			localAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "03152cfb-463c-fdfc-e61c-0208bcf302e4", "Drum calibration", "no description available");
			localAttributes[6] = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			return localAttributes;
		}
		#endregion
	
		#region Class 'Offline_SpotDensityServoPage_570965035_512651763_1_Container' declaration
	
		/// <summary>
		/// Page-style container with the same six attributes as the other page containers. Only its
		/// own item-list type and label identifier distinguish it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SpotDensityServoPage_570965035_512651763_1_Attrs()	//(Offline_SpotDensityServoPage_570965035_512651763_1_Container)
		{
			DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[6];
			localAttributes[0] = new EDDMenuConstraintAttribute();
			localAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			localAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			localAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SpotDensityServoPage_570965035_512651763_1_MenuItemsList));
			// This reuses the Page1 key and "Page 1" text with another identifier string. Several
			// menus can therefore show the same caption and still have distinct label arguments.
			localAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bdbd99a3-f207-b8a4-cccb-8f6851565743", "Page 1", "no description available");
			localAttributes[5] = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			return localAttributes;
		}
		#endregion
	
		#region Class 'Offline_OperationPage_574132497_1112618072_1_Container' declaration
	
		/// <summary>
		/// Page-style container following the common page pattern: constraint, Page style, View
		/// access, fixed item list, "Page 1" label and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OperationPage_574132497_1112618072_1_Attrs()	//(Offline_OperationPage_574132497_1112618072_1_Container)
		{
			DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[6];
			localAttributes[0] = new EDDMenuConstraintAttribute();
			localAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			localAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			localAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationPage_574132497_1112618072_1_MenuItemsList));
			localAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b4d5ddd2-dd62-2a20-362b-285e5b575371", "Page 1", "no description available");
			localAttributes[5] = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			return localAttributes;
		}
		#endregion
	
		#region Class 'Offline_DigitalB12Expert_575360822_1056328637_1_Container' declaration
	
		/// <summary>
		/// Service-style expert container for B1-2. It mirrors the B3-4 expert method, with its own
		/// item-list type and label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalB12Expert_575360822_1056328637_1_Attrs()	//(Offline_DigitalB12Expert_575360822_1056328637_1_Container)
		{
			DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[6];
			localAttributes[0] = new EDDMenuConstraintAttribute();
			localAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Service);
			localAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			localAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalB12Expert_575360822_1056328637_1_MenuItemsList));
			// This identifier string differs from the non-expert DigitalB12 label, although the
			// key and text are the same.
			localAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_B1_2", "798fe6bc-1c0b-d6b7-8f93-7bce8d868b3d", "Digital B1-2", "no description available");
			localAttributes[5] = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			return localAttributes;
		}
		#endregion
	
		#region Class 'Offline_IOModule1Diagnostic_576034763_489138242_1_Container' declaration
	
		/// <summary>
		/// Same shape as the I/O module 3 container, but bound to the slot-number parameter of
		/// module 1. As there, the label is dynamic and there is no user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_IOModule1Diagnostic_576034763_489138242_1_Attrs()	//(Offline_IOModule1Diagnostic_576034763_489138242_1_Container)
		{
			DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[6];
			localAttributes[0] = new EDDMenuConstraintAttribute();
			localAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Service);
			localAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			// The dependency type and the parameter path both refer to module 1. If the dependency
			// is moved to another slot, the dynamic label at index 5 must be changed to match.
			localAttributes[3] = new DependencyAttribute(typeof(Offline_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList_GlobalDep), "Parameters.IOM_SlotNumber_1");
			localAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList));
			// The label text follows the module 1 slot-number parameter, the same path the
			// dependency at index 3 watches.
			localAttributes[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_1");
			return localAttributes;
		}
		#endregion
	
		#region Class 'Offline_DigitalA34_583701733_1964550233_1_Container' declaration
	
		/// <summary>
		/// Another Page-style container labelled "Page 1", built in the same order as the other
		/// page containers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalA34_583701733_1964550233_1_Attrs()	//(Offline_DigitalA34_583701733_1964550233_1_Container)
		{
			DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[6];
			localAttributes[0] = new EDDMenuConstraintAttribute();
			localAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			localAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			localAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA34_583701733_1964550233_1_MenuItemsList));
			localAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "ada34041-8365-2e19-2d29-216c7773543e", "Page 1", "no description available");
			localAttributes[5] = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			return localAttributes;
		}
		#endregion
	
		#region Class 'Offline_HARTConfigExpert_587325436_1555507498_1_Container' declaration
	
		/// <summary>
		/// Service-style container with a fixed item list and the "HART configuration" label,
		/// limited to user level 1 like most containers here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigExpert_587325436_1555507498_1_Attrs()	//(Offline_HARTConfigExpert_587325436_1555507498_1_Container)
		{
			DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[6];
			localAttributes[0] = new EDDMenuConstraintAttribute();
			localAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Service);
			localAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			localAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigExpert_587325436_1555507498_1_MenuItemsList));
			localAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "29f9562f-f3f5-c18a-7585-74a6c2cac1a2", "HART configuration", "no description available");
			localAttributes[5] = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			return localAttributes;
		}
		#endregion
	
		#region Class 'Offline_CICommon_589087942_290119959_1_Container' declaration
	
		/// <summary>
		/// Page-style container whose method name shares its second number with both WM550 selector
		/// methods. In its attributes, only the item-list type and label identifier set it apart
		/// from the other page containers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CICommon_589087942_290119959_1_Attrs()	//(Offline_CICommon_589087942_290119959_1_Container)
		{
			DataObjectDecoratorAttributeBase[] localAttributes = new DataObjectDecoratorAttributeBase[6];
			localAttributes[0] = new EDDMenuConstraintAttribute();
			localAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			localAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			localAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CICommon_589087942_290119959_1_MenuItemsList));
			// The Page1 key and text are shared with the other page containers. This identifier
			// string appears only here.
			localAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "464c3f39-7e6a-3218-1632-44938b8b5103", "Page 1", "no description available");
			localAttributes[5] = new UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			return localAttributes;
		}
		#endregion
	}
}
