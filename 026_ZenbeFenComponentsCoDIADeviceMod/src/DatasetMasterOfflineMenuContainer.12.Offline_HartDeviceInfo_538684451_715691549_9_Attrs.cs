/*
 * Builds the decorator attribute arrays that describe menus of an offline HART device model. Each
 * private static method allocates a fresh array, fills every slot in a fixed order and returns it.
 * The arrays carry a menu constraint, a menu style, read access, the nested type that lists the
 * menu items, a label and, for most menus, a user-level check. Most menus use constant attributes.
 * The self-check sequence and the I/O module diagnostic menu also carry dependency attributes tied
 * to named parameter paths, plus a dynamic value list or a dynamic label.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Returns a new six-slot array for one pulldown page: constraint at 0, style at 1, read
		/// access at 2, item list type at 3, label at 4 and user-level validity at 5. Methods 10 to
		/// 15 below repeat this layout exactly and differ only in the item list type at slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_9_Attrs()
		{
			// The array length must equal the number of slots assigned below. A slot left
			// unassigned would be returned as null, and an index past 5 would throw at run time.
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStylePulldown);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRead);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_9_MenuItemsList));
			// The arguments are the resource set name, the resource key, an identifier, a fallback
			// label text and a description. Pages 9 to 15 pass identical values here, so all seven
			// share the same label.
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			// Pairs the value 1 with the member _String_Parameters_LocalUserLevel. The self-check
			// menu below passes 2 at this position instead.
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Same six-slot pulldown layout as page 9. Only the item list type at slot 3 changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_10_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStylePulldown);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRead);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_10_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Same layout as page 9, with page 11's item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStylePulldown);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRead);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_11_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Same layout as page 9, with page 12's item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_12_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStylePulldown);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRead);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_12_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Same layout as page 9, with page 13's item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_13_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStylePulldown);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRead);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_13_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Same layout as page 9, with page 14's item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_14_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStylePulldown);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRead);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_14_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Same layout as page 9, with page 15's item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_538684451_715691549_15_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStylePulldown);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRead);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_538684451_715691549_15_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c9bde4d3-ed90-3019-2a38-2e3a51615466", "Page 1", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Follows the six-slot pulldown layout of the HartDeviceInfo pages, but its label at slot
		/// 4 carries its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalC12_554980711_1366706842_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStylePulldown);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRead);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalC12_554980711_1366706842_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "aba3403b-8367-3014-332f-1e6b7773563c", "Page 1", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Uses seven slots because NotPrintableAttribute is inserted at index 1, which shifts
		/// style, access, item list, label and user level up by one. The style is prompt message
		/// rather than pulldown.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StartReferenceCalibration_562132628_154770770_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[7];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new NotPrintableAttribute();
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStylePromptMessage);
			@as[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRead);
			@as[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StartReferenceCalibration_562132628_154770770_1_MenuItemsList));
			// The description text is passed through as written. The label key differs from the
			// Page1 key used by the pulldown pages.
			@as[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "4b181605-2d0d-f600-0bf5-26614c5b5be9", "Reference calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
			@as[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Identical to the preceding reference calibration menu except for the item list type at
		/// slot 4 and the label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StartReferenceCalibration_562132628_1358477317_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[7];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new NotPrintableAttribute();
			@as[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStylePromptMessage);
			@as[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRead);
			@as[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StartReferenceCalibration_562132628_1358477317_1_MenuItemsList));
			@as[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "580f1f04-50eb-f203-0ee6-0f5b44545d4b", "Reference calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
			@as[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Standard six-slot pulldown page with its own item list type and label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DensityApplicationPage_564194841_2116902956_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStylePulldown);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRead);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DensityApplicationPage_564194841_2116902956_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b5b5b19b-e0de-9789-c69e-b6fcf5c02545", "Page 1", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// The largest array here, with eight slots. It uses sequence style, then fills slot 3 with
		/// a sequence dependency, slot 4 with a dependency, slot 5 with a dynamic item list, slot 6
		/// with the label and slot 7 with user-level validity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SelfCheckSequence_565996896_1702267163_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[8];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleSequence);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRead);
			// @do refers to the same array object as @as, so the write to @do[gg] lands in @as[3].
			DataObjectDecoratorAttributeBase[] @do = @as;
			int gg = 3;
			// This container name is the same string passed as the first argument at slot 5.
			// Changing one without the other makes them differ.
			string gh = "Sequence_SelfCheckSequence_565996896_1702267163_1_Container";
			Type gi = typeof(Offline_SelfCheckSequence_565996896_1702267163_1_SequenceDep);
			// Four parameter paths that the sequence dependency is built from. The same four paths
			// are repeated for the dependency at slot 4.
			string[] by = new string[4];
			by[0] = "Parameters.SMS_GaugeCommand_1";
			by[1] = "Parameters.SensorModuleServo_ActInstance";
			by[2] = "Parameters.SMS_ProofTestSt_1";
			by[3] = "Parameters.SMS_ProofTestStatus_1";
			// With gg set to 3 just above, this fills slot 3.
			@do[gg] = new SequenceDependencyAttribute(gh, gi, by);
			// gj is a second alias of the same array, and gk selects slot 4.
			DataObjectDecoratorAttributeBase[] gj = @as;
			int gk = 4;
			Type gl = typeof(Offline_SelfCheckSequence_565996896_1702267163_1_PrintableDep);
			by = new string[]
			{
				"Parameters.SMS_GaugeCommand_1",
				"Parameters.SensorModuleServo_ActInstance",
				"Parameters.SMS_ProofTestSt_1",
				"Parameters.SMS_ProofTestStatus_1"
			};
			// by was bound to a newly created array before this call. The array handed to the
			// sequence dependency at slot 3 is therefore not modified by this code.
			gj[gk] = new DependencyAttribute(gl, by);
			// Unlike the constant item lists elsewhere, this attribute takes the container name
			// along with the item list type.
			@as[5] = new DynamicEDDMenuValueListAttribute("Sequence_SelfCheckSequence_565996896_1702267163_1_Container", typeof(Offline_SelfCheckSequence_565996896_1702267163_1_MenuItemsList));
			@as[6] = new ConstantLabelAttribute("DeviceModelResources", "SelfCheck", "98aeb3dc-0605-c8be-9b95-839bbc4e4b46", "Self check", "no description available");
			// Passes 2 where every other menu here that has a user-level check passes 1.
			@as[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Uses menu-page style rather than pulldown. The label key and fallback text are specific
		/// to this menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementValuesExpert_566208726_1946371661_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMenuPage);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRead);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementValuesExpert_566208726_1946371661_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValuesOperation", "917c1802-5539-18c9-2cf1-e85d48512222", "NMT element values", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Standard six-slot pulldown page with its own item list type and label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SpotDensityServoPage_570965035_512651763_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStylePulldown);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRead);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SpotDensityServoPage_570965035_512651763_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bdbd99a3-f207-b8a4-cccb-8b6851565743", "Page 1", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Standard six-slot pulldown page with its own item list type and label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OperationPage_574132497_1112618072_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStylePulldown);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRead);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationPage_574132497_1112618072_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b4d5ddd2-dd62-2a20-362b-245e5b575371", "Page 1", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Menu-page style with a dedicated label key and fallback text instead of Page1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalB12Expert_575360822_1056328637_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMenuPage);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRead);
			@as[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalB12Expert_575360822_1056328637_1_MenuItemsList));
			@as[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_B1_2", "798fe6bc-1c0b-d6b7-8f93-77ce8d868b3d", "Digital B1-2", "no description available");
			@as[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return @as;
		}

		/// <summary>
		/// Six slots, but with a different layout: a dependency at slot 3, the constant item list
		/// at slot 4 and a dynamic label at slot 5. There is no UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_IOModule1Diagnostic_576034763_489138242_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[6];
			@as[0] = new EDDMenuConstraintAttribute();
			@as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleMenuPage);
			@as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRead);
			// @do aliases @as, so gg selects slot 3 of the returned array.
			DataObjectDecoratorAttributeBase[] @do = @as;
			int gg = 3;
			Type gh = typeof(Offline_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList_GlobalDep);
			string[] by = new string[1];
			by[0] = "Parameters.IOM_SlotNumber_1";
			// Both the dependency and the dynamic label at slot 5 name the single parameter path
			// Parameters.IOM_SlotNumber_1.
			@do[gg] = new DependencyAttribute(gh, by);
			@as[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList));
			// The label is given a parameter path here instead of resource strings as in the other
			// menus.
			@as[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_1");
			return @as;
		}
	}
}
