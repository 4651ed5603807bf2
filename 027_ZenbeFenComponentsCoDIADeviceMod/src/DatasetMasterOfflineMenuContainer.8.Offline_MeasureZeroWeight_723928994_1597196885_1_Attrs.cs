/*
 * Builds the decorator attribute arrays that describe a set of offline HART device-model menus for
 * the partial DatasetMasterOfflineMenuContainer class. Each private static method takes no input,
 * allocates a new fixed-size array, and fills it slot by slot. The slots hold a menu constraint, a
 * menu style, edit access, the menu's item-list type, a label and, in all but one method, a
 * user-level rule tied to _String_Parameters_LocalUserLevel. The only outside member read is that
 * static member, so the methods can be called in any order and any number of times. Methods that
 * share a name stem and end in _1 and _2 differ only in the item-list type they name, except the
 * LevelReferenceCheckX pair, whose labels also differ.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Interfaces;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;






namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Builds seven attributes rather than the usual six, because a NotPrintableAttribute sits
		/// at index 1 and pushes the style, access, item list, label and user-level entries one
		/// slot later. The menu uses the Buttons style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasureZeroWeight_723928994_1597196885_1_Attrs()
		{
			// The length must equal the number of assignments below. If it is one too large, the
			// last slot stays null. If it is too small, the last assignment throws
			// IndexOutOfRangeException. Adding an attribute means growing this number and
			// renumbering the indexes after the new entry.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
			// Every method in this class puts EDDMenuConstraintAttribute at index 0, so the other
			// entries always start at index 1.
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new NotPrintableAttribute();
			atts[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Buttons);
			atts[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
			// Refers to the item-list class by type instead of by instance, so no menu items are
			// created while this array is built.
			atts[4] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_MeasureZeroWeight_723928994_1597196885_1_MenuItemsList));
			atts[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "202f053c-78fd-cfd4-c794-70d4ccb6a7b1", "Sensor calibration", "no description available");
			// Pairs the value 1 with _String_Parameters_LocalUserLevel. Other methods here pass 2
			// or 3 in this position with the same second argument.
			atts[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// Each call allocates a new array and new attribute objects, so a caller that changes
			// the returned array does not affect what later calls return.
			return atts;
		}

		/// <summary>
		/// Same six-slot layout as the other plain menus, with the Wizard style and no
		/// NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelSettings_726360771_938556068_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_LevelSettings_726360771_938556068_1_MenuItemsList));
			// The resource key "Page1" and the fallback text "Page 1" recur in several methods
			// below. Only the identifier argument differs between those menus, and within each
			// _1/_2 pair it is the same as well.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dee8dbac-ac6a-2c24-2e3b-206140548568", "Page 1", "no description available");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return atts;
		}

		/// <summary>
		/// Has the same shape as LevelSettings, but its user-level entry passes 3 where most
		/// methods pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_IOModule2DiagnosticPage_728649747_1549072012_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_IOModule2DiagnosticPage_728649747_1549072012_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "8db0a99f-f2d2-9c8e-7e9f-94ebfaeda707", "Page 1", "no description available");
			// The only method in this document that passes 3 to UserLevelValidityAttribute.
			atts[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

			return atts;
		}

		/// <summary>
		/// First of a pair with the _2 method below. Both use the Wizard style and the same label,
		/// and they differ only in the item-list type at index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIPExpert_729240260_1354244508_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_AnalogIPExpert_729240260_1354244508_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "ebd3d5e1-27c1-2a14-3725-236852353221", "Page 1", "no description available");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return atts;
		}

		/// <summary>
		/// Second of the AnalogIPExpert pair. Only the _2 suffix on the item-list type at index 3
		/// separates it from the _1 method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIPExpert_729240260_1354244508_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_AnalogIPExpert_729240260_1354244508_2_MenuItemsList));
			// Uses the same resource key, identifier and text as the label in the _1 method, so
			// both menus show the same caption.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "ebd3d5e1-27c1-2a14-3725-236852353221", "Page 1", "no description available");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return atts;
		}

		/// <summary>
		/// Uses the Menu style. Unlike the other _1/_2 pairs, its label differs from its partner's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelReferenceCheckX_735277665_994619772_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_LevelReferenceCheckX_735277665_994619772_1_MenuItemsList));
			// The resource key "LRCX_1" and the text "LRC 1" pair with "LRCX_2" and "LRC 2" in the
			// next method. The identifiers of the two labels are not the same either.
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "LRCX_1", "b7b1b4a2-e4d3-ada3-9fc9-a1c142554c3f", "LRC 1", "no description available");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return atts;
		}

		/// <summary>
		/// Second of the LevelReferenceCheckX pair. It differs from the _1 method in its item-list
		/// type and in all of its label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelReferenceCheckX_735277665_994619772_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_LevelReferenceCheckX_735277665_994619772_2_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "LRCX_2", "b7b1b4a2-e4d3-ada3-9fc9-a1c242554c3f", "LRC 2", "no description available");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return atts;
		}

		/// <summary>
		/// A plain Menu-style menu with the System label, built in the standard six-slot order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_System_741355607_499414461_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_System_741355607_499414461_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "4d47403c-8167-2a52-607c-6c9e8983e5dc", "System", "no description available");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return atts;
		}

		/// <summary>
		/// Has the same seven-slot layout as MeasureZeroWeight: NotPrintableAttribute at index 1
		/// and the Buttons style, with only the item-list type and label changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MakeHighTable_752403112_364257659_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new NotPrintableAttribute();
			atts[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Buttons);
			atts[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
			atts[4] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_MakeHighTable_752403112_364257659_1_MenuItemsList));
			atts[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "e7eae8b0-0ed0-9883-9991-95acc4c5793c", "Drum calibration", "no description available");
			atts[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return atts;
		}

		/// <summary>
		/// The only method here without a ConstantLabelAttribute or a UserLevelValidityAttribute.
		/// Its six slots are filled instead by a dependency entry and a dynamic label, both bound
		/// to the same parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_IOModule2_756345141_2006750475_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
			// Links the menu to the parameter path "Parameters.IOM_SlotNumber_2" through the
			// GlobalDep type. This is the same path that the dynamic label at index 5 reads.
			atts[3] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_IOModule2_756345141_2006750475_1_MenuItemsList_GlobalDep), new string[] { "Parameters.IOM_SlotNumber_2" });
			// The item list stays constant here, even though the label and dependency entries
			// refer to a parameter.
			atts[4] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_IOModule2_756345141_2006750475_1_MenuItemsList));
			// The label text comes from the parameter path instead of a resource key. Renaming the
			// path means changing it here and at index 3 together.
			atts[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_2");

			return atts;
		}

		/// <summary>
		/// First of the CIModbus_Config pair. It uses the Wizard style and a "Page1" label whose
		/// identifier matches the one in the _2 method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_Config_760168943_873842427_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_CIModbus_Config_760168943_873842427_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-581b-1410-2c5d4b60573a", "Page 1", "no description available");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return atts;
		}

		/// <summary>
		/// Second of the CIModbus_Config pair. It is identical to the _1 method apart from the
		/// item-list type at index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_Config_760168943_873842427_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_CIModbus_Config_760168943_873842427_2_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-581b-1410-2c5d4b60573a", "Page 1", "no description available");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return atts;
		}

		/// <summary>
		/// The largest array in this class, with eight slots. It uses the Dynamic style, and its
		/// item list is built through a named sequence container instead of a constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetupReferenceCalibration2_776107197_992269667_1_Attrs()
		{
			// Eight slots are needed because the sequence dependency, the printable dependency and
			// the dynamic item list each take their own index.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
			// The container name string also appears in atts[5]. The list of five parameter paths
			// is repeated in atts[4]. Changing any of these means editing both places.
			atts[3] = new SequenceDependencyAttribute("Sequence_SetupReferenceCalibration2_776107197_992269667_1_Container", typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_SetupReferenceCalibration2_776107197_992269667_1_SequenceDep), new string[] { "Parameters.SMS_ReferenceCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_SetReferencePosition_1", "Parameters.SMS_ReferencePosition_1", "Parameters.SMS_CalibrationStatus_1" });
			// Uses the PrintableDep type over the same five paths as the sequence dependency. This
			// menu gets no NotPrintableAttribute.
			atts[4] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_SetupReferenceCalibration2_776107197_992269667_1_PrintableDep), new string[] { "Parameters.SMS_ReferenceCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_SetReferencePosition_1", "Parameters.SMS_ReferencePosition_1", "Parameters.SMS_CalibrationStatus_1" });
			// Takes the same container name as atts[3] together with the item-list type, in place
			// of the ConstantEDDMenuValueListAttribute that the other methods use.
			atts[5] = new DynamicEDDMenuValueListAttribute("Sequence_SetupReferenceCalibration2_776107197_992269667_1_Container", typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_SetupReferenceCalibration2_776107197_992269667_1_MenuItemsList));
			atts[6] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "2b3d2508-4ae9-f105-02fe-165744545d4b", "Reference calibration", "no description available");
			// The only method in this document that passes 2 to UserLevelValidityAttribute.
			atts[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

			return atts;
		}

		/// <summary>
		/// First of the CIModbusGPValuesExpert pair. It uses the Wizard style and shares its label
		/// identifier with the _2 method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbusGPValuesExpert_799170259_1965633919_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_CIModbusGPValuesExpert_799170259_1965633919_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "9a9ea6a7-f5cf-9d61-b49d-ba03f2bc5624", "Page 1", "no description available");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return atts;
		}

		/// <summary>
		/// Second of the CIModbusGPValuesExpert pair. It differs from the _1 method only in the
		/// item-list type at index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbusGPValuesExpert_799170259_1965633919_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_CIModbusGPValuesExpert_799170259_1965633919_2_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "9a9ea6a7-f5cf-9d61-b49d-ba03f2bc5624", "Page 1", "no description available");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return atts;
		}

		/// <summary>
		/// A Menu-style menu labelled with the TankValues resource key, built in the standard
		/// six-slot order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TankValuesExpert_801959107_499414461_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_TankValuesExpert_801959107_499414461_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "TankValues", "b8b7dbd9-210f-c3b4-95ac-8ec249575b3f", "Tank values", "no description available");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return atts;
		}

		/// <summary>
		/// A Wizard-style menu with a "Page1" label and its own identifier, built in the standard
		/// six-slot order with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIV1_Config_804301775_1403950333_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
			atts[0] = new EDDMenuConstraintAttribute();
			atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit);
			atts[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_CIV1_Config_804301775_1403950333_1_MenuItemsList));
			atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4df9f39-8161-2c1c-1216-e8572d85706b", "Page 1", "no description available");
			atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return atts;
		}
	}
}
