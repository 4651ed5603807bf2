/*
 * Builds the decorator-attribute arrays that describe the offline menus and pages of this HART
 * device model. Each private static method allocates an array of fixed length, fills every slot in
 * index order, and returns it. Most entries pair a constraint attribute with a menu style, an
 * access mode, a value list that names an item-list type through typeof, a resource label and, on
 * many pages, a user-level check. The methods do not call one another, share no mutable state and
 * need no call order, and every call returns a new array.
 */
using CoDIA;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UI;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	///This is the root menu offline menu container
	///</summary>
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Builds the attributes for the offline identification-area menu: no constraints and a
		/// constant value list of its items. The array length of 2 must match the number of filled
		/// slots, or a slot stays null or the assignment throws IndexOutOfRangeException.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
		{
			// Each call allocates a new array, so a caller that changes the returned array does
			// not affect later callers.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[2];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
			return retVal;
		}

		/// <summary>
		/// Unlike the other identification-area entries, this one adds a menu style given as a
		/// string rather than an EnumMenuStyle value, which makes three slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
			retVal[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
			return retVal;
		}

		/// <summary>
		/// Same shape as the parameters entry: no constraints, a constant item list for the left
		/// image, and a string style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
			retVal[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
			return retVal;
		}

		/// <summary>
		/// Mirror of the left-image method. Only the item-list type and the style string differ, so
		/// the two should be kept in step when either changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[3];
			retVal[0] = new NoConstraintsAttribute();
			retVal[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
			retVal[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
			return retVal;
		}

		/// <summary>
		/// Describes the graphic root page with the device image. From here on every entry starts
		/// with EDDMenuConstraintAttribute instead of NoConstraintsAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graphic);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
			// The label arguments are the resource set, resource key, an identifier string and two
			// default texts. The root offline menu below uses the same key and texts but a
			// different identifier.
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "NMS8x_Offline", "1d1c16d5-2dfe-0e90-7d96-99cbb1afb7a6", "NMS8x", "Offline menu");
			return retVal;
		}

		/// <summary>
		/// Describes the root offline menu as a plain menu style with write access.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			retVal[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList));
			// Of all the arrays built here, only this one carries
			// ConstantEDDMenuEntryRootAttribute. It also puts the access attribute after the
			// entry-root marker instead of right after the style.
			retVal[3] = new ConstantEDDMenuEntryRootAttribute();
			retVal[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "NMS8x_Offline", "1d1c16d2-3106-1e90-7d96-99cbb1afb7a6", "NMS8x", "Offline menu");
			return retVal;
		}

		/// <summary>
		/// The most complex entry: a sequence-style menu whose item list is dynamic rather than
		/// constant, with eight slots. Besides the usual constraint, style and access attributes it
		/// holds a sequence dependency, a plain dependency, a label and a user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSequenceSetup_10220009_905735412_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			// The sequence dependency and the plain dependency on the next line list the same
			// three parameter paths in the same order, so a path added to or removed from one
			// should be changed in the other as well.
			retVal[3] = new SequenceDependencyAttribute("Sequence_CommissioningCheckSequenceSetup_10220009_905735412_1_Container", typeof(Offline_CommissioningCheckSequenceSetup_10220009_905735412_1_SequenceDep), "Parameters.SMS_CommissioningCheck2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCheckStatus_1");
			retVal[4] = new DependencyAttribute(typeof(Offline_CommissioningCheckSequenceSetup_10220009_905735412_1_PrintableDep), "Parameters.SMS_CommissioningCheck2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCheckStatus_1");
			// The dynamic value list uses the same container name string as the sequence
			// dependency above. Keep the two strings identical so both refer to the same
			// container.
			retVal[5] = new DynamicEDDMenuValueListAttribute("Sequence_CommissioningCheckSequenceSetup_10220009_905735412_1_Container", typeof(Offline_CommissioningCheckSequenceSetup_10220009_905735412_1_MenuItemsList));
			retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "ac76bd51-7373-31f2-08f4-f83c432bfd11", "Commissioning check", "no description available");
			// User level 2, checked against _String_Parameters_LocalUserLevel. Most pages here use
			// level 1 and the digital test page uses 4.
			retVal[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return retVal;
		}

		/// <summary>
		/// Graphic configuration page with write access, a constant item list, a "Page 1" label and
		/// user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_13255956_478457031_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graphic);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_13255956_478457031_1_MenuItemsList));
			// The second default text here is a specific description, while most other pages pass
			// "no description available".
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "cbc4d7d4-e390-2d1f-0d16-0a3f5658496c", "Page 1", "Tooling Page #79");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}

		/// <summary>
		/// Graphic test page with seven slots because it adds NotPrintableAttribute. Its user level
		/// of 4 is the highest value passed in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Digital_22239734_1275683609_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new NotPrintableAttribute();
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graphic);
			retVal[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			retVal[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Digital_22239734_1275683609_1_MenuItemsList));
			retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dacce4d0-1fc1-2a26-3038-2b4c3a4c2646", "Page 1", "no description available");
			retVal[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return retVal;
		}

		/// <summary>
		/// Graphic device-info page. Its attributes match the configuration page except for the
		/// item-list type and the label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_24114387_1870153010_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graphic);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_24114387_1870153010_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e2b3d1d6-18c1-2a1c-3036-1b5d4f30513a", "Page 1", "no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}

		/// <summary>
		/// Record-table page for the extended order code. It has no user-level attribute, so only
		/// the constraint, style, access, value list and label apply.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordTable);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1_MenuItemsList));
			// The default label text contains "@1", passed as it stands with the other label
			// arguments.
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "01d5cac4-d7f3-96bc-988f-d0d79ec9c4d9", "Extended order code @1", "Record");
			return retVal;
		}

		/// <summary>
		/// First of four alarm pages. All four have the same style, access, label and user level,
		/// and differ only in the item-list type named in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_27521841_1568134491_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graphic);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_27521841_1568134491_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4b403b-8165-3212-5f41-54997447e2d8", "Page 1", "no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}

		/// <summary>
		/// Second alarm page: identical to the first apart from its item-list type, including the
		/// same label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_27521841_1568134491_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graphic);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_27521841_1568134491_2_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4b403b-8165-3212-5f41-54997447e2d8", "Page 1", "no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}

		/// <summary>
		/// Third alarm page, built the same way as the first two with its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_27521841_1568134491_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graphic);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_27521841_1568134491_3_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4b403b-8165-3212-5f41-54997447e2d8", "Page 1", "no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}

		/// <summary>
		/// Fourth alarm page. If the shared label or level changes, all four alarm methods have to
		/// be edited together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_27521841_1568134491_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graphic);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_27521841_1568134491_4_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4b403b-8165-3212-5f41-54997447e2d8", "Page 1", "no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}

		/// <summary>
		/// Graphic page for the profile-density items, with write access and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityX_33090580_1969443775_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graphic);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityX_33090580_1969443775_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b7e5c8dd-2eee-8921-3f35-2062574f2d40", "Page 1", "no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}

		/// <summary>
		/// Uses the Dialog style instead of Graphic, with its own label resource key and user level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalA34Expert_42612086_1056328637_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA34Expert_42612086_1056328637_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_A3_4", "7b8fe6bc-1c0b-d6b7-8f93-77ce8c888a41", "Digital A3-4", "no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}

		/// <summary>
		/// Dialog-style page for spot density. Its layout matches the digital A3-4 dialog except
		/// for the item-list type and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SpotDensityX_44209508_1779362236_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SpotDensityX_44209508_1779362236_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "SpotDensity", "f8fbdbab-e3d6-a395-abae-273b4f5b8460", "Spot density", "no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}

		/// <summary>
		/// The only ActionableDialog entry. Like the digital test page it is marked
		/// NotPrintableAttribute, which makes seven slots, and it uses user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue1mAExpert_45415232_1446138721_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new NotPrintableAttribute();
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionableDialog);
			retVal[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			retVal[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue1mAExpert_45415232_1446138721_1_MenuItemsList));
			// The resource key and the default text differ ("CalibrationValue1mA" versus "Low
			// current value"), so a search by either one alone finds only half the pair.
			retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "1e1f250f-0d37-d8d0-3fe8-1a57d7d9c18f", "Low current value", "no description available");
			retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
	}
}
