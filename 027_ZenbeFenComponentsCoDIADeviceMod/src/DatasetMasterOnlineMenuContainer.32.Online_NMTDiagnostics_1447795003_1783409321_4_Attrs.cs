/*
 * Builds the decorator attribute sets for a group of EDD menu entries in the HART online device
 * model. Each private static method returns a new DataObjectDecoratorAttributeBase array. That
 * array marks the entry as an EDD menu and fixes its menu style and Invoke access. It also binds
 * the entry to a nested MenuItemsList type, attaches a resource-backed label, and gates the entry
 * by a user level checked against _String_Parameters_LocalUserLevel. The methods share no state
 * beyond that field and the types they name, so they can be called in any order, and every call
 * allocates a fresh array. Most methods are NMTDiagnostics sub-menu pages that differ only in
 * their item list type. The rest describe a sequence entry, two not-printable access menus,
 * another "Page 1" sub-menu and a method-style entry.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Lists;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.VisualPresentation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VisualPresentation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Builder;
using CoDIA.Extension.Frameworks.DataObjects.Behavior;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Lists;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectIDs.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Attribute set for NMTDiagnostics page _4. Methods _5 through _15 repeat these six
		/// attributes exactly, changing only the MenuItemsList type, so editing the style, access,
		/// label or user level here alone leaves the other pages out of step.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_4_Attrs()
		{
			// The array is created inside the method, so a caller that replaces an element cannot
			// change what the next call returns. The EDDMenuConstraintAttribute comes first in
			// this method and in every other one.
			return new DataObjectDecoratorAttributeBase[]
				   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EDDSubMenu ),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke),
					new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Identical to page _4 apart from the _5_MenuItemsList type, which is the only thing that
		/// gives this page different contents.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_5_Attrs()
		{
			// The label arguments repeat page _4 down to the id string, so both pages carry the
			// same "Page 1" text and description.
			return new DataObjectDecoratorAttributeBase[]
				   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EDDSubMenu ),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke),
					new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_5_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Page _6 follows the same template: EDDSubMenu style, Invoke access, a constant item list
		/// and user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EDDSubMenu ),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke),
					new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_6_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Page _7, again differing from its neighbours only in the item list type passed to
		/// ConstantEDDMenuValueListAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EDDSubMenu ),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke),
					new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_7_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Page _8 of the same series. Keeping its attributes in step with the other pages keeps
		/// the series presented the same way.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EDDSubMenu ),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke),
					new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_8_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Page _9 uses the identical label arguments, so the pages are told apart by their items
		/// and not by their labels.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_9_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EDDSubMenu ),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke),
					new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_9_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Page _10. Its ConstantEDDMenuValueListAttribute names _10_MenuItemsList, and the digits
		/// in that type name match the method's own suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_10_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EDDSubMenu ),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke),
					new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_10_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Page _11 follows the same pattern, with level 1 passed to UserLevelValidityAttribute
		/// together with _String_Parameters_LocalUserLevel.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_11_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EDDSubMenu ),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke),
					new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_11_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Page _12 has the same style, access, label and level as the others; only its item list
		/// type differs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EDDSubMenu ),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke),
					new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_12_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Page _13. The item list is bound through a constant attribute, so the type given here is
		/// fixed for the page and is not chosen by a container name as in the move-displacer
		/// sequence below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_13_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EDDSubMenu ),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke),
					new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_13_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Page _14, still identical in its other five attributes to page _4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_14_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EDDSubMenu ),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke),
					new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_14_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Page _15, the last NMTDiagnostics page in this group, built from the same six
		/// attributes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_15_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EDDSubMenu ),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke),
					new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_15_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-37685e417487", "Page 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Move-displacer entry. It departs from the pages above in three ways: EDDSequence style
		/// instead of EDDSubMenu, a DynamicEDDMenuValueListAttribute instead of a constant list,
		/// and level 2 instead of 1 in UserLevelValidityAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MoveDisplacer2_1449453625_1853574293_1_Attrs()
		{
			// The string "Sequence_MoveDisplacer2_1449453625_1853574293_1_Container" appears both
			// in SequenceDependencyAttribute and in DynamicEDDMenuValueListAttribute. Renaming it
			// in one place alone would leave the two attributes naming different containers.
			// SequenceDependencyAttribute and DependencyAttribute list the same six "Parameters."
			// paths in the same order, from SMS_MoveDisplacer2_1 to SMS_NetDistance_1. The two
			// attributes pair them with different types: the _SequenceDep type for the sequence
			// and the _PrintableDep type for the plain dependency.
			return new DataObjectDecoratorAttributeBase[]
				   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EDDSequence ),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke),
					new SequenceDependencyAttribute("Sequence_MoveDisplacer2_1449453625_1853574293_1_Container",typeof(Online_MoveDisplacer2_1449453625_1853574293_1_SequenceDep),new string[]{
					 "Parameters.SMS_MoveDisplacer2_1",
					"Parameters.SensorModuleServo_ActInstance",
					"Parameters.SMS_CalMoveDistance_1",
					"Parameters.SMS_MotorStatus_1",
					"Parameters.SMS_MoveDisplacerDirection_1",
					"Parameters.SMS_NetDistance_1",}),
					new DependencyAttribute(typeof(Online_MoveDisplacer2_1449453625_1853574293_1_PrintableDep),new string[]{
					 "Parameters.SMS_MoveDisplacer2_1",
					"Parameters.SensorModuleServo_ActInstance",
					"Parameters.SMS_CalMoveDistance_1",
					"Parameters.SMS_MotorStatus_1",
					"Parameters.SMS_MoveDisplacerDirection_1",
					"Parameters.SMS_NetDistance_1",}),
					new DynamicEDDMenuValueListAttribute("Sequence_MoveDisplacer2_1449453625_1853574293_1_Container",typeof(Online_MoveDisplacer2_1449453625_1853574293_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "eefea8af-dec1-b3ac-895c-9fe567406273", "Move displacer", "no description available"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// SIL/WHG confirmation entry. It is one of the two entries in this group marked with
		/// NotPrintableAttribute, and it uses EDDSubMenuAccess style rather than EDDSubMenu.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSeqMode_1452226268_2132258767_1_Attrs()
		{
			// NotPrintableAttribute sits second in the array, right after the constraint
			// attribute. Otherwise the set keeps the usual shape: Invoke access, a constant item
			// list, a label and user level 1.
			return new DataObjectDecoratorAttributeBase[]
				   {
					new EDDMenuConstraintAttribute(),
					new NotPrintableAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EDDSubMenuAccess ),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqMode_1452226268_2132258767_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "938ab3ac-dcba-9287-788e-d6dde4515e6a", "SIL/WHG confirmation", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Entry for DigitalD34. It has the same style, access and level as the NMTDiagnostics
		/// pages and the same "Page1" key and "Page 1" text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalD34_1453913704_162905114_1_Attrs()
		{
			// The label's id string differs from the one the NMTDiagnostics pages share, even
			// though the key and default text are the same.
			return new DataObjectDecoratorAttributeBase[]
				   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EDDSubMenu ),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke),
					new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD34_1453913704_162905114_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b4c4345-7442-392f-2b51-4e9b69390722", "Page 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Displacer entry in EDDMethod style. It still binds a constant MenuItemsList type like
		/// the sub-menus do, with Invoke access and user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Displacer_1460454989_454045803_1_Attrs()
		{
			// The "Displacer" resource key and the default text "Displacer" are passed as separate
			// arguments to ConstantLabelAttribute, next to an id string unique among the labels
			// here.
			return new DataObjectDecoratorAttributeBase[]
				   {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EDDMethod ),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Displacer_1460454989_454045803_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Displacer", "b4bc4140-7945-383d-5d2e-67a4937f625a", "Displacer", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Second not-printable entry. It has the same shape as the SIL/WHG confirmation method
		/// (NotPrintableAttribute, EDDSubMenuAccess style, constant item list, user level 1),
		/// differing in the item list type and the label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetDirection2Service_1466734839_962066574_1_Attrs()
		{
			// The label reuses the "MoveDisplacer" key and "Move displacer" text of the sequence
			// entry with a different id string. Both entries therefore carry the same text, though
			// this one requires level 1 where the sequence entry requires level 2.
			return new DataObjectDecoratorAttributeBase[]
				   {
					new EDDMenuConstraintAttribute(),
					new NotPrintableAttribute(),
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EDDSubMenuAccess ),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SetDirection2Service_1466734839_962066574_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "307f98d0-0402-e3d3-7baf-bbd9bfa6a4cd", "Move displacer", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

	}

}
