/*
 * Supplies the decorator attribute sets for a group of menu data objects in the online device
 * model, with one static factory per menu. Each factory builds and returns a new array, so no
 * state is shared between calls or between the methods. Every array starts with an
 * EDDMenuConstraintAttribute, sets a constant menu style and a None access mode, names the type
 * that holds the menu's items, adds a label from the DeviceModelResources set, and ends with a
 * user-level validity attribute that takes a level number together with
 * _String_Parameters_LocalUserLevel. Some menus also carry a NotPrintableAttribute, and some add
 * dependency attributes that list Parameters paths as plain strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System.Diagnostics.CodeAnalysis;
	using global::CoDIA.Extension.Frameworks.DataObjects.Identification;
	using global::CoDIA.Extension.Frameworks.DataObjects.Properties;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Properties;
	using global::CoDIA.Frameworks.Services.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Services.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Infrastructure.Services.Settings;
	using EnumProcessVariableAction = global::CoDIA.Extension.Services.RulesAndDependencies.EnumProcessVariableAction;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Services.DeviceTypeManager; 

	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Attributes for the SysUnits menu: Menu style, items taken from a constant item-list
		/// type, and a level of 1 passed to the validity attribute. The label arguments are the
		/// resource set name, the resource key, an identifier, and two literal texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SysUnits_952434192_955145056_1_Attrs()
		{
			// A fresh array is created on every call, so an element changed after one call does
			// not show up in the result of another.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_SysUnits_952434192_955145056_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SysUnits", "4f474541-7451-4e69-3665-79979f694f6b", "System units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Box-style page with a constant item list and level 3. Its label uses the Page1 key,
		/// which the DeviceNet diagnostics page below also uses, but the identifier here is
		/// different.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOModule2Page_953251322_756345141_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_IOModule2Page_953251322_756345141_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6ac7043-7948-2118-3213-466b8223538b", "Page 1", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Unlike the constant lists elsewhere in this class, this menu's item list is dynamic. It
		/// receives two three-element flag arrays whose values match, and both set only the third
		/// position to true.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommunicationExpert_953711255_499414461_1_Attrs()
		{
			// The DependencyAttribute points at a separate GlobalDep type and names two
			// CIF_Protocol paths. These paths are ordinary strings, so the compiler will not catch
			// a renamed parameter here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_CommunicationExpert_953711255_499414461_1_MenuItemsList), new bool[]{false, false, true}, new bool[]{false, false, true}),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_CommunicationExpert_953711255_499414461_1_MenuItemsList_GlobalDep), "Parameters.CIF_Protocol_1", "Parameters.CIF_Protocol_2"),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "bfb5b5c7-24de-eded-c890-a7d1c99cb9ce", "Communication", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// OffLineService-style menu, and the only one in this file at level 2. The container name
		/// string appears in both the SequenceDependencyAttribute and the
		/// DynamicEDDMenuValueListAttribute. Only this matching text links the two, so renaming one
		/// copy without the other leaves them pointing at different containers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MoveDisplacer2Service_962066574_992269667_1_Attrs()
		{
			// The sequence dependency and the printable dependency list the same six Parameters
			// paths in the same order. If either list is edited, update the other to match so the
			// two attributes keep following the same parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OffLineService),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new SequenceDependencyAttribute("Sequence_MoveDisplacer2Service_962066574_992269667_1_Container", typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_MoveDisplacer2Service_962066574_992269667_1_SequenceDep), "Parameters.SMS_MoveDisplacer2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_CalMoveDistance_1", "Parameters.SMS_MotorStatus_1", "Parameters.SMS_MoveDisplacerDirection_1", "Parameters.SMS_NetDistance_1"),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_MoveDisplacer2Service_962066574_992269667_1_PrintableDep), "Parameters.SMS_MoveDisplacer2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_CalMoveDistance_1", "Parameters.SMS_MotorStatus_1", "Parameters.SMS_MoveDisplacerDirection_1", "Parameters.SMS_NetDistance_1"),
				new DynamicEDDMenuValueListAttribute("Sequence_MoveDisplacer2Service_962066574_992269667_1_Container", typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_MoveDisplacer2Service_962066574_992269667_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "1e317996-09d5-f3ec-bb6b-ceedd7ab96bf", "Move displacer", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Edit-style menu that is marked not printable and uses level 1. It shares the
		/// MoveDisplacer label key with the service menu above, but its identifier differs, so each
		/// of the two can be given its own label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConfirmMovementService_964411188_962066574_1_Attrs()
		{
			// NotPrintableAttribute comes right after the constraint attribute here, while the
			// printable service menus instead carry a DependencyAttribute with a PrintableDep
			// type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_ConfirmMovementService_964411188_962066574_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "211727b7-cbd0-cdea-d3af-b804b7b6b6b9", "Move displacer", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Box-style diagnostics page, marked not printable, with level 3. Apart from the item-list
		/// type, its attributes match the IOModule2Page factory except for that factory's missing
		/// NotPrintableAttribute and its different label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnostics1Page_965520797_1011556780_1_Attrs()
		{
			// The constant item-list type named here fixes the page contents when the attributes
			// are built. No dependency attribute is attached, so nothing in this array names a
			// parameter that the page follows.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_DeviceNetIOMDiagnostics1Page_965520797_1011556780_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "32eaab9d-dcac-a8b5-a181-9dbfb3b5ade0", "Page 1", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// First of two WaitForCalMode factories. The two share the label key, the identifier, the
		/// Edit style, level 1 and the not-printable flag, and differ only in the item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AIPWaitForCalStoreExpert_976356357_1446138721_1_Attrs()
		{
			// A label or level change made in this array is not picked up by the _2 variant. Each
			// factory builds its own copy, so both must be edited to keep them alike.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_AIPWaitForCalStoreExpert_976356357_1446138721_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "WaitForCalMode", "f21a0201-5b18-e45d-bca6-cc1eecb5b4ac", "Wait for cal mode", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Second WaitForCalMode factory. It has the same attribute order and values as the first
		/// and binds the _2 item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AIPWaitForCalStoreExpert_976356357_1446138721_2_Attrs()
		{
			// The shared identifier here is the same one the _1 variant passes, which means both
			// menus resolve to the same label entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_AIPWaitForCalStoreExpert_976356357_1446138721_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "WaitForCalMode", "f21a0201-5b18-e45d-bca6-cc1eecb5b4ac", "Wait for cal mode", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// First of five HartInterfaceDiagnostic factories. Each is Menu style, marked not
		/// printable, and uses level 4, the highest level in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_976602265_912426817_1_Attrs()
		{
			// The five arrays match element for element except for the numeric suffix on the
			// item-list type. That suffix is the only thing that decides which item list a given
			// factory attaches.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_HartInterfaceDiagnostic_976602265_912426817_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF", "1b11fe0d-1ff8-14d0-b9a4-d50df0bbacca", "HIF diagnostics", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Second variant, which binds the _2 item-list type. Its label key and identifier are the
		/// same as in the other four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_976602265_912426817_2_Attrs()
		{
			// If a suffix were mistyped but the named type existed, the code would still compile
			// and attach another variant's item list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_HartInterfaceDiagnostic_976602265_912426817_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF", "1b11fe0d-1ff8-14d0-b9a4-d50df0bbacca", "HIF diagnostics", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Third variant, which binds the _3 item-list type and otherwise matches the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_976602265_912426817_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_HartInterfaceDiagnostic_976602265_912426817_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF", "1b11fe0d-1ff8-14d0-b9a4-d50df0bbacca", "HIF diagnostics", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Fourth variant, which binds the _4 item-list type and otherwise matches the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_976602265_912426817_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_HartInterfaceDiagnostic_976602265_912426817_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF", "1b11fe0d-1ff8-14d0-b9a4-d50df0bbacca", "HIF diagnostics", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Fifth and last variant, which binds the _5 item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_976602265_912426817_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_HartInterfaceDiagnostic_976602265_912426817_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF", "1b11fe0d-1ff8-14d0-b9a4-d50df0bbacca", "HIF diagnostics", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// OffLineService calibration menu with level 3, built the same way as the move-displacer
		/// service menu. The sequence dependency and the printable dependency each list the same
		/// five AIO parameter paths in the same order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_Attrs()
		{
			// Within the array, the sequence dependency comes first, then the printable
			// dependency, then the dynamic item list. The item list is bound to the same container
			// name string as the sequence dependency, so the two strings must stay identical.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OffLineService),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new SequenceDependencyAttribute("Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_Container", typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_SequenceDep), "Parameters.AIO_CalMode_1", "Parameters.AIO_StartCalibrationSequence_1", "Parameters.AIO_CalibrationValue1_1", "Parameters.AIO_AI_ValueMA_1", "Parameters.AIO_CalSeqError_1"),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_PrintableDep), "Parameters.AIO_CalMode_1", "Parameters.AIO_StartCalibrationSequence_1", "Parameters.AIO_CalibrationValue1_1", "Parameters.AIO_AI_ValueMA_1", "Parameters.AIO_CalSeqError_1"),
				new DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_Container", typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "441a101a-4111-1406-0dfb-1403e4c5c3ea", "User calibration", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
	} // CLASS Online MenuContainer
} // END NAMESPACE
