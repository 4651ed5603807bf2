/*
 * Builds, for a set of offline menus of a HART device session, the arrays of decorator attributes
 * that describe each menu: a menu constraint marker, a style, an access mode, the list of menu
 * items, a label and the user level at which the menu is valid. Each private static method creates
 * a new array on every call, fills every slot in a fixed order and returns it, so no two callers
 * share one array instance. Most methods follow the same six-slot shape. A few add dependency
 * attributes tied to named device parameters, or a not-printable marker, which lengthens the array
 * and shifts the later slots.
 */
using CoDIA.BasicDataTypes;

using CoDIA.Infrastructure;

using CoDIA.Services;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using DataObjects=CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetSessionOfflineMenuContainer: HARTOfflineSessionBase
	{
		/// <summary>
		/// Builds the attributes for the NMTElementSetup menu variant numbered 8. Variants 8
		/// through 15 below differ only in the item list type they reference. The array length of 6
		/// matches the six slots written, index 0 to 5. Adding an attribute without growing the
		/// array throws IndexOutOfRangeException at run time, and a larger array would leave a null
		/// entry at the end.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result=new DataObjectDecoratorAttributeBase[6];
			result[0]=new EDDMenuConstraintAttribute();
			// The integer is cast straight to the menu style enum. C# does not check such casts,
			// so any number compiles and runs even without a matching named member, and a wrong
			// value is only noticed when it is read. Most menus here use 5, the two Page1 menus
			// use 2, the move displacer menu uses 6, and the confirm and wait menus use 7.
			result[1]=new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			// Every method in this group passes 1 as the access value, so all these menus share
			// one access mode.
			result[2]=new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			// Ties the menu to a fixed item list through its type. The type is resolved at compile
			// time, so renaming the list class without updating this reference fails the build
			// rather than failing at run time.
			result[3]=new ConstantEDDMenuValueListAttribute(typeof(
Offline_NMTElementSetup_945981290_582606267_8_MenuItemsList));
			// The same five strings, from the key NMTElementSetup through the text Element setup,
			// are repeated in each of variants 8 to 15. A label edit therefore has to be made in
			// all eight copies to keep them consistent.
			result[4]=new ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9","Element setup","no description available");
			// The first argument is the user level number: 1 here and in most methods, 2 for the
			// move displacer menu, and 3 for the two Page1 menus. The second is the same static
			// field in every method, read anew each time an array is built.
			result[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Same six slots and values as variant 8; only the item list type, numbered 9, differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_9_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result=new DataObjectDecoratorAttributeBase[6];
			result[0]=new EDDMenuConstraintAttribute();
			result[1]=new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			result[2]=new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			result[3]=new ConstantEDDMenuValueListAttribute(typeof(
Offline_NMTElementSetup_945981290_582606267_9_MenuItemsList));
			result[4]=new ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9","Element setup","no description available");
			result[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Variant 10, identical to variant 8 apart from its item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_10_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result=new DataObjectDecoratorAttributeBase[6];
			result[0]=new EDDMenuConstraintAttribute();
			result[1]=new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			result[2]=new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			result[3]=new ConstantEDDMenuValueListAttribute(typeof(
Offline_NMTElementSetup_945981290_582606267_10_MenuItemsList));
			result[4]=new ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9","Element setup","no description available");
			result[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Variant 11, identical to variant 8 apart from its item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result=new DataObjectDecoratorAttributeBase[6];
			result[0]=new EDDMenuConstraintAttribute();
			result[1]=new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			result[2]=new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			result[3]=new ConstantEDDMenuValueListAttribute(typeof(
Offline_NMTElementSetup_945981290_582606267_11_MenuItemsList));
			result[4]=new ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9","Element setup","no description available");
			result[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Variant 12, identical to variant 8 apart from its item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_12_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result=new DataObjectDecoratorAttributeBase[6];
			result[0]=new EDDMenuConstraintAttribute();
			result[1]=new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			result[2]=new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			result[3]=new ConstantEDDMenuValueListAttribute(typeof(
Offline_NMTElementSetup_945981290_582606267_12_MenuItemsList));
			result[4]=new ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9","Element setup","no description available");
			result[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Variant 13, identical to variant 8 apart from its item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_13_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result=new DataObjectDecoratorAttributeBase[6];
			result[0]=new EDDMenuConstraintAttribute();
			result[1]=new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			result[2]=new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			result[3]=new ConstantEDDMenuValueListAttribute(typeof(
Offline_NMTElementSetup_945981290_582606267_13_MenuItemsList));
			result[4]=new ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9","Element setup","no description available");
			result[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Variant 14, identical to variant 8 apart from its item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_14_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result=new DataObjectDecoratorAttributeBase[6];
			result[0]=new EDDMenuConstraintAttribute();
			result[1]=new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			result[2]=new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			result[3]=new ConstantEDDMenuValueListAttribute(typeof(
Offline_NMTElementSetup_945981290_582606267_14_MenuItemsList));
			result[4]=new ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9","Element setup","no description available");
			result[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Variant 15, the last of the NMTElementSetup group, identical to variant 8 apart from its
		/// item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementSetup_945981290_582606267_15_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result=new DataObjectDecoratorAttributeBase[6];
			result[0]=new EDDMenuConstraintAttribute();
			result[1]=new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			result[2]=new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			result[3]=new ConstantEDDMenuValueListAttribute(typeof(
Offline_NMTElementSetup_945981290_582606267_15_MenuItemsList));
			result[4]=new ConstantLabelAttribute("DeviceModelResources","NMTElementSetup","e7b4c1d0-080e-bd90-7e84-70b4b7cac2b9","Element setup","no description available");
			result[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// System units menu, with the same six slots and values as the NMTElementSetup variants
		/// but its own item list and the label key SysUnits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SysUnits_952434192_955145056_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result=new DataObjectDecoratorAttributeBase[6];
			result[0]=new EDDMenuConstraintAttribute();
			result[1]=new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			result[2]=new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			result[3]=new ConstantEDDMenuValueListAttribute(typeof(
Offline_SysUnits_952434192_955145056_1_MenuItemsList));
			result[4]=new ConstantLabelAttribute("DeviceModelResources","SysUnits","c1bb4439-8166-2928-4362-29ac9380936c","System units","no description available");
			result[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Page-style menu that uses style 2 instead of 5 and user level 3 instead of 1. The other
		/// slots keep the usual six-slot shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_IOModule2Page_953251322_756345141_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result=new DataObjectDecoratorAttributeBase[6];
			result[0]=new EDDMenuConstraintAttribute();
			result[1]=new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			result[2]=new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			result[3]=new ConstantEDDMenuValueListAttribute(typeof(
Offline_IOModule2Page_953251322_756345141_1_MenuItemsList));
			// Shares the Page1 key and text with the DeviceNetIOMDiagnostics1Page menu below. Its
			// identifier string differs, so the two labels are distinct entries.
			result[4]=new ConstantLabelAttribute("DeviceModelResources","Page1","c5dbdb9e-ac68-2e1f-1611-255a60547626","Page 1","no description available");
			result[5]=new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Has seven slots instead of six because a dependency attribute is inserted after the item
		/// list. As a result the label and user level move to indices 5 and 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommunicationExpert_953711255_499414461_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result=new DataObjectDecoratorAttributeBase[7];
			result[0]=new EDDMenuConstraintAttribute();
			result[1]=new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			result[2]=new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			// Unlike the constant item lists, this dynamic list takes two flag arrays of three
			// entries each. In both arrays only the third entry is true, and the two arrays are
			// kept equal here.
			result[3]=new DynamicEDDMenuValueListAttribute(typeof(
Offline_CommunicationExpert_953711255_499414461_1_MenuItemsList),new bool[]{false, false, true},new bool[]{false, false, true});
			// Names the two protocol parameters by their Parameters. paths, together with a
			// dependency type for this item list. The paths are plain strings, so a typo or a
			// renamed parameter is not caught by the compiler.
			result[4]=new DependencyAttribute(typeof(
Offline_CommunicationExpert_953711255_499414461_1_MenuItemsList_GlobalDep),new string[]{"Parameters.CIF_Protocol_1","Parameters.CIF_Protocol_2"});
			result[5]=new ConstantLabelAttribute("DeviceModelResources","Communication","2c1fb4a7-f1ec-d8b5-e2e6-bbd7c1babd9f","Communication","no description available");
			result[6]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Has eight slots. Besides the usual ones, a sequence dependency and a second dependency
		/// both list the same six parameters, and the item list is bound to the sequence container
		/// by name. Style 6 and user level 2 appear only in this method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MoveDisplacer2Service_962066574_992269667_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result=new DataObjectDecoratorAttributeBase[8];
			result[0]=new EDDMenuConstraintAttribute();
			result[1]=new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)6);
			result[2]=new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			// This container name string is the same literal passed at index 5. Keeping the two
			// identical keeps both attributes pointing at one container, and a mismatch would
			// still compile without error.
			result[3]=new SequenceDependencyAttribute("Sequence_MoveDisplacer2Service_962066574_992269667_1_Container",typeof(
Offline_MoveDisplacer2Service_962066574_992269667_1_SequenceDep),new string[]{"Parameters.SMS_MoveDisplacer2_1","Parameters.SensorModuleServo_ActInstance","Parameters.SMS_CalMoveDistance_1","Parameters.SMS_MotorStatus_1","Parameters.SMS_MoveDisplacerDirection_1","Parameters.SMS_NetDistance_1"});
			// Carries the same six parameter paths, in the same order, as the sequence dependency
			// above. If one list changes, updating the other in step keeps the two attributes
			// consistent.
			result[4]=new DependencyAttribute(typeof(
Offline_MoveDisplacer2Service_962066574_992269667_1_PrintableDep),new string[]{"Parameters.SMS_MoveDisplacer2_1","Parameters.SensorModuleServo_ActInstance","Parameters.SMS_CalMoveDistance_1","Parameters.SMS_MotorStatus_1","Parameters.SMS_MoveDisplacerDirection_1","Parameters.SMS_NetDistance_1"});
			// Unlike the dynamic list in CommunicationExpert, this one takes the container name
			// rather than flag arrays.
			result[5]=new DynamicEDDMenuValueListAttribute("Sequence_MoveDisplacer2Service_962066574_992269667_1_Container",typeof(
Offline_MoveDisplacer2Service_962066574_992269667_1_MenuItemsList));
			result[6]=new ConstantLabelAttribute("DeviceModelResources","MoveDisplacer","09101323-b5bb-bdac-e8e5-aeb2e8d6cbae","Move displacer","no description available");
			result[7]=new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Adds a not-printable marker at index 1, which shifts style, access, item list, label and
		/// user level one slot up to indices 2 through 6, hence seven slots. Its label key
		/// MoveDisplacer matches the move displacer menu above, but the identifier string differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfirmMovementService_964411188_962066574_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result=new DataObjectDecoratorAttributeBase[7];
			result[0]=new EDDMenuConstraintAttribute();
			result[1]=new NotPrintableAttribute();
			result[2]=new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
			result[3]=new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			result[4]=new ConstantEDDMenuValueListAttribute(typeof(
Offline_ConfirmMovementService_964411188_962066574_1_MenuItemsList));
			result[5]=new ConstantLabelAttribute("DeviceModelResources","MoveDisplacer","290a1609-63dc-80a7-c2e3-c6f6d2ecabb9","Move displacer","no description available");
			result[6]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Same shape as the IOModule2Page menu: style 2, user level 3, and a Page1 label with its
		/// own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetIOMDiagnostics1Page_965520797_1011556780_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result=new DataObjectDecoratorAttributeBase[6];
			result[0]=new EDDMenuConstraintAttribute();
			result[1]=new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			result[2]=new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			result[3]=new ConstantEDDMenuValueListAttribute(typeof(
Offline_DeviceNetIOMDiagnostics1Page_965520797_1011556780_1_MenuItemsList));
			result[4]=new ConstantLabelAttribute("DeviceModelResources","Page1","203127dc-e7c2-9183-9dae-94c8b7a8a7b8","Page 1","no description available");
			result[5]=new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Uses the same seven-slot not-printable layout as ConfirmMovementService, with the label
		/// key WaitForCalMode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AIPWaitForCalStoreExpert_976356357_1446138721_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result=new DataObjectDecoratorAttributeBase[7];
			result[0]=new EDDMenuConstraintAttribute();
			result[1]=new NotPrintableAttribute();
			result[2]=new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
			result[3]=new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			result[4]=new ConstantEDDMenuValueListAttribute(typeof(
Offline_AIPWaitForCalStoreExpert_976356357_1446138721_1_MenuItemsList));
			result[5]=new ConstantLabelAttribute("DeviceModelResources","WaitForCalMode","27fce70c-3e26-10ee-d956-afede607e0b8","Wait for cal mode","no description available");
			result[6]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Differs from variant 1 only in its item list type. Both variants share one label key and
		/// identifier string, so a label change applies to each copy separately.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AIPWaitForCalStoreExpert_976356357_1446138721_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result=new DataObjectDecoratorAttributeBase[7];
			result[0]=new EDDMenuConstraintAttribute();
			result[1]=new NotPrintableAttribute();
			result[2]=new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
			result[3]=new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			result[4]=new ConstantEDDMenuValueListAttribute(typeof(
Offline_AIPWaitForCalStoreExpert_976356357_1446138721_2_MenuItemsList));
			result[5]=new ConstantLabelAttribute("DeviceModelResources","WaitForCalMode","27fce70c-3e26-10ee-d956-afede607e0b8","Wait for cal mode","no description available");
			result[6]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return result;
		}
	}
}
