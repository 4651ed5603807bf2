/*
 * Builds the decorator attribute arrays for a set of offline menu entries of the device model
 * class. Each private static method allocates a fixed-size DataObjectDecoratorAttributeBase array
 * and fills every slot in order. The slots hold a menu constraint, a style, an access setting, an
 * item list, a label and a user-level validity, and a few methods add dependency or not-printable
 * attributes. Each call returns a new array. The methods keep no state of their own; the only
 * class member they read is _String_Parameters_LocalUserLevel. Each method names the MenuItemsList
 * type that carries its own suffix, so a menu and its item list are paired by name.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// MasterOfflineMenuContainer class containing all the DDO and PDO DataObjectAttributes, SequenceDataObjects, SubDeviceObjects, Parameters, MenuStructures and ProcedureObjects
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		#region Offline_NMTElementSetup_945981290_582606267_7
		/// <summary>
		/// Returns six attributes for the element setup menu with suffix 7: a FullMenu style with
		/// Write access, a constant item list from the matching MenuItemsList type, the shared
		/// Element setup label and a user-level number of 1. Methods 8 through 15 below repeat this
		/// body exactly except for the item list type, so a change meant for all of them has to be
		/// made in each one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_7_Attrs()
		{
			// The length must equal the number of slots filled below. A seventh assignment would
			// throw IndexOutOfRangeException, and a skipped index would leave a null entry in the
			// returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			// The constraint attribute takes no arguments and sits at index 0 in every method in
			// this file.
			attrs[0] = new EDDMenuConstraintAttribute();
			// FullMenu is used here. Other methods in this file put BlockMenu, Service or
			// OfflineWizard in the style slot instead.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FullMenu);
			// Every method in this file passes Write access.
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			// typeof hands over the Type object, so no item list instance is created here, and
			// renaming that type is caught at compile time.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_945981290_582606267_7_MenuItemsList));
				// Two statements share this line. The label is built from five string literals,
				// and slot 5 gets the user-level attribute, which pairs the number 1 with the
				// class member _String_Parameters_LocalUserLevel. The label strings are identical
				// across methods 7 to 15, so all nine menus carry the same label entry.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9", "Element setup", "no description available");	attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// A new array is allocated on each call, so changes one caller makes to the returned
			// array do not reach any other call.
			return attrs;
		}
		#endregion

		#region Offline_NMTElementSetup_945981290_582606267_8
		/// <summary>
		/// Identical to suffix 7 except that slot 3 names the suffix 8 item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FullMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_945981290_582606267_8_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9", "Element setup", "no description available");	attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion

		#region Offline_NMTElementSetup_945981290_582606267_9
		/// <summary>
		/// Identical to suffix 7 apart from the suffix 9 item list type in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_9_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FullMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_945981290_582606267_9_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9", "Element setup", "no description available");	attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion

		#region Offline_NMTElementSetup_945981290_582606267_10
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_10_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FullMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_945981290_582606267_10_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9", "Element setup", "no description available");	attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion

		#region Offline_NMTElementSetup_945981290_582606267_11
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FullMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_945981290_582606267_11_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9", "Element setup", "no description available");	attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion

		#region Offline_NMTElementSetup_945981290_582606267_12
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_12_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FullMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_945981290_582606267_12_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9", "Element setup", "no description available");	attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion

		#region Offline_NMTElementSetup_945981290_582606267_13
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_13_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FullMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_945981290_582606267_13_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9", "Element setup", "no description available");	attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion

		#region Offline_NMTElementSetup_945981290_582606267_14
		/// <summary>
		/// Same six-slot body again, differing only in the item list type in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_14_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FullMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_945981290_582606267_14_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9", "Element setup", "no description available");	attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion

		#region Offline_NMTElementSetup_945981290_582606267_15
		/// <summary>
		/// This is the last of the nine element setup methods. Like the others, it differs only in
		/// its item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_15_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FullMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementSetup_945981290_582606267_15_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9", "Element setup", "no description available");	attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion

		#region Offline_SysUnits_952434192_955145056_1
		/// <summary>
		/// This has the same six-slot shape as the element setup menus. It uses its own label key
		/// and identifier string for the system units menu, and its user-level number is also 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SysUnits_952434192_955145056_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FullMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SysUnits_952434192_955145056_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SysUnits", "c1bb4439-8166-2928-4362-29ac9380936c", "System units", "no description available");	attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion

		#region Offline_IOModule2Page_953251322_756345141_1
		/// <summary>
		/// This differs from the full menus above in two ways: BlockMenu style in slot 1 and a
		/// user-level number of 3 in slot 5. The diagnostics page further down reuses the Page1
		/// label key, but with a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_IOModule2Page_953251322_756345141_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BlockMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule2Page_953251322_756345141_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c5dbdb9e-ac68-2e1f-1611-255a60547626", "Page 1", "no description available");	attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion

		#region Offline_CommunicationExpert_953711255_499414461_1
		/// <summary>
		/// Seven slots are needed here because the item list is dynamic and a dependency attribute
		/// is added before the label and user-level attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommunicationExpert_953711255_499414461_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FullMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			// Unlike the constant lists, this constructor also receives two bool arrays of three
			// entries each, and both hold the same values: false, false, true.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_CommunicationExpert_953711255_499414461_1_MenuItemsList), new bool[]{false, false, true}, new bool[]{false, false, true});
			// The dependency attribute takes a GlobalDep type and two parameter paths given as
			// plain strings. The compiler does not check those strings, so a renamed parameter
			// would not be caught here. The label and user-level attributes follow on the same
			// line at slots 5 and 6.
			attrs[4] = new DependencyAttribute(typeof(Offline_CommunicationExpert_953711255_499414461_1_MenuItemsList_GlobalDep), "Parameters.CIF_Protocol_1", "Parameters.CIF_Protocol_2");				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "2c1fb4a7-f1ec-d8b5-e2e6-bbd7c1babd9f", "Communication", "no description available");	attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion

		#region Offline_MoveDisplacer2Service_962066574_992269667_1
		/// <summary>
		/// Builds the largest array in this file, with eight slots, for a Service-style menu whose
		/// item list is tied to a sequence container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MoveDisplacer2Service_962066574_992269667_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Service);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			// Three statements share this line and fill slots 3, 4 and 5. The sequence dependency
			// and the plain dependency list the same six parameter paths in the same order. The
			// container name given first here is repeated as a separate literal at slot 5, and
			// nothing in the code links the two copies, so they must be kept identical by hand.
			attrs[3] = new SequenceDependencyAttribute("Sequence_MoveDisplacer2Service_962066574_992269667_1_Container", typeof(Offline_MoveDisplacer2Service_962066574_992269667_1_SequenceDep), "Parameters.SMS_MoveDisplacer2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_CalMoveDistance_1", "Parameters.SMS_MotorStatus_1", "Parameters.SMS_MoveDisplacerDirection_1", "Parameters.SMS_NetDistance_1");					attrs[4] = new DependencyAttribute(typeof(Offline_MoveDisplacer2Service_962066574_992269667_1_PrintableDep), "Parameters.SMS_MoveDisplacer2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_CalMoveDistance_1", "Parameters.SMS_MotorStatus_1", "Parameters.SMS_MoveDisplacerDirection_1", "Parameters.SMS_NetDistance_1");			attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_MoveDisplacer2Service_962066574_992269667_1_Container", typeof(Offline_MoveDisplacer2Service_962066574_992269667_1_MenuItemsList));
				// The user-level number here is 2, the only menu in this file with that value.
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "09101323-b5bb-bdac-e8e5-aeb2e8d6cbae", "Move displacer", "no description available");	attrs[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion

		#region Offline_ConfirmMovementService_964411188_962066574_1
		/// <summary>
		/// This is one of the two OfflineWizard menus in this file, and both have seven slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfirmMovementService_964411188_962066574_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			// The not-printable attribute takes slot 1, so style, access, item list, label and
			// user level each sit one index higher than in the six-slot menus.
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OfflineWizard);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfirmMovementService_964411188_962066574_1_MenuItemsList));
				// The label key MoveDisplacer matches the service menu above, but the identifier
				// string differs, so the two entries are labelled separately.
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "290a1609-63dc-80a7-c2e3-c6f6d2ecabb9", "Move displacer", "no description available");	attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion

		#region Offline_DeviceNetIOMDiagnostics1Page_965520797_1011556780_1
		/// <summary>
		/// This has the same shape as the IOModule2Page block menu: BlockMenu style, a constant
		/// item list, the Page1 label key and a user-level number of 3. Only the item list type and
		/// the identifier string differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetIOMDiagnostics1Page_965520797_1011556780_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BlockMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetIOMDiagnostics1Page_965520797_1011556780_1_MenuItemsList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "203127dc-e7c2-9183-9dae-94c8b7a8a7b8", "Page 1", "no description available");	attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion

		#region Offline_AIPWaitForCalStoreExpert_976356357_1446138721_1
		/// <summary>
		/// This follows the same seven-slot OfflineWizard layout as the confirm movement menu, with
		/// NotPrintableAttribute in slot 1 and a user-level number of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AIPWaitForCalStoreExpert_976356357_1446138721_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OfflineWizard);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AIPWaitForCalStoreExpert_976356357_1446138721_1_MenuItemsList));
				// As in every method here, the label comes just before the user-level validity,
				// which closes the array.
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "WaitForCalMode", "27fce70c-3e26-10ee-d956-afede607e0b8", "Wait for cal mode", "no description available");	attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion

	}
}
