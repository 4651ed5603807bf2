/*
 * Builds, as static factories on the partial DatasetOnlineMenuContainer, the decorator attribute
 * arrays that describe a group of online menus. These cover a totalizer page, a totalizer array
 * menu, a generic container, three discrete-output pages, and the record menus numbered 1 to 3
 * that match those pages. Each method allocates a new array on every call, so no two menus share
 * attribute instances. Every array holds, in the same order, the menu constraint, a menu style,
 * read-write access, the type that lists the menu's items, and a label. Container and array menus
 * then add a user-level check against _String_Parameters_LocalUserLevel, while record menus end at
 * the label.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using System.CodeDom.Compiler;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Acyclic;
using CoDIA.Extension.Frameworks.DataObjects.Documentation;
using CoDIA.Extension.Frameworks.DataObjects.MethodCall;
using CoDIA.Extension.Frameworks.DataObjects.Dataset;
using CoDIA.Extension.Frameworks.DataObjects.MethodCall.StepGroups;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation.StandardValidators;
using System.Runtime.InteropServices;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HartBurstMode;
using CoDIA.Extension.Frameworks.DataObjects.Plugin;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.Services.CoDIADeviceIntegration.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Attributes for the third totalizer page, a container-style menu whose entries come from
		/// its own MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_60574873_1490969537_3_Attrs()
		{
			// The value-list attribute takes a Type, not an instance, so the item list is named
			// here and resolved wherever the attribute is read.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDItemContainerOnlineMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage3_60574873_1490969537_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_3", "5f743e24-122c-2dec-f538-77f643f5090c", "Totalizer 3-3", "Tooling Page #89.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attributes for the totalizer menu that uses array style rather than container style;
		/// otherwise it has the same shape as the page factories, including user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
		{
			// Only the style value separates this from a container menu, so swapping
			// EDDItemArrayOnlineMenu for another style changes how the items type is treated
			// without touching anything else in the array.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDItemArrayOnlineMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "262607c0-c3d0-bf81-96c8-08c7d8dab6bc", "Totalizer", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attributes for the generic container menu, the only factory here whose user-level
		/// attribute uses 4 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Generic_87489591_1635201968_1_Attrs()
		{
			// Raising or lowering the first UserLevelValidityAttribute argument changes the level
			// this menu is checked against; the second argument is the same field that every other
			// page here uses.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDItemContainerOnlineMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Generic_87489591_1635201968_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Generic", "e2cee6f9-de04-af6f-2531-5a1e3633173c", "Generic", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attributes for the first of the three discrete-output pages; pages 1, 2 and 3 differ
		/// only in their suffix, item list type and label key, identifier and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_94727291_756800847_1_Attrs()
		{
			// Container style and user level 1 match the totalizer page, so the discrete-output
			// pages and the totalizer page are validated alike.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDItemContainerOnlineMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_94727291_756800847_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_2", "8f9c937d-a287-9757-3c60-87e11c361514", "Discrete output 1-2", "Tooling Page #88.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attributes for record menu Batch, instance 1. Record menus use EDDItemRecordOnlineMenu
		/// and carry no UserLevelValidityAttribute of their own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1234950923_94727291_1_Attrs()
		{
			// Five attributes, with the label last; a record array has no sixth entry, unlike the
			// page arrays.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDItemRecordOnlineMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1234950923_94727291_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record")
			};
		}
		/// <summary>
		/// Attributes for record menu SetPoint, instance 1; same layout as the Batch record, with
		/// its own item list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_444616279_94727291_1_Attrs()
		{
			// The label key SetPoint_LangNeutral and its identifier are repeated unchanged in
			// instances 2 and 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDItemRecordOnlineMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_444616279_94727291_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-cee0-eca5-5865-8c485761437b", "Set point", "Record")
			};
		}
		/// <summary>
		/// Attributes for record menu Out, instance 1, labelled through key OutDLabel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1180326667_94727291_1_Attrs()
		{
			// Only the MenuItemsList type ties this array to instance 1; the label arguments are
			// identical across all Out instances.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDItemRecordOnlineMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1180326667_94727291_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-686b-7c55-e8fb-1ecf0815f0ec", "Output Discrete", "Record")
			};
		}
		/// <summary>
		/// Attributes for record menu Readback, instance 1, labelled through key
		/// ReadbackD_LangNeutral.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1445729710_94727291_1_Attrs()
		{
			// Read-write access is set here as on every record, so the access level is not
			// narrowed for this record.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDItemRecordOnlineMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1445729710_94727291_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e402e0f3-cee2-eaae-b75d-813e3c614261", "Readback D", "Record")
			};
		}
		/// <summary>
		/// Attributes for record menu RCASIn, instance 1, labelled through key RcasInD.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1255882484_94727291_1_Attrs()
		{
			// Same five-attribute record layout; the style constant is what makes this a record
			// menu rather than a container.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDItemRecordOnlineMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1255882484_94727291_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "83967992-687c-6057-2dfb-1ed2d5e1e4e6", "Rcas In D", "Record")
			};
		}
		/// <summary>
		/// Attributes for the second discrete-output page; its label key ends in _2_2 where page 1
		/// uses _1_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_94727291_756800847_2_Attrs()
		{
			// Both the label key and the label identifier differ from page 1, so each page
			// resolves a separate label entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDItemContainerOnlineMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_94727291_756800847_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_2", "8f9c937d-a287-9757-3d60-87e11c361514", "Discrete output 2-2", "Tooling Page #88.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attributes for record menu Batch, instance 2; label arguments match instance 1 exactly,
		/// and only the item list type differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1234950923_94727291_2_Attrs()
		{
			// Because the label is passed as literal arguments in each copy, editing one
			// instance's label leaves the other instances unchanged.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDItemRecordOnlineMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1234950923_94727291_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record")
			};
		}
		/// <summary>
		/// Attributes for record menu SetPoint, instance 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_444616279_94727291_2_Attrs()
		{
			// The style, access and label match instance 1; the _2_ item list type selects this
			// instance's entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDItemRecordOnlineMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_444616279_94727291_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-cee0-eca5-5865-8c485761437b", "Set point", "Record")
			};
		}
		/// <summary>
		/// Attributes for record menu Out, instance 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1180326667_94727291_2_Attrs()
		{
			// Same OutDLabel key and identifier as instances 1 and 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDItemRecordOnlineMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1180326667_94727291_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-686b-7c55-e8fb-1ecf0815f0ec", "Output Discrete", "Record")
			};
		}
		/// <summary>
		/// Attributes for record menu Readback, instance 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1445729710_94727291_2_Attrs()
		{
			// Follows the instance 1 layout, differing only in the item list type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDItemRecordOnlineMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1445729710_94727291_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e402e0f3-cee2-eaae-b75d-813e3c614261", "Readback D", "Record")
			};
		}
		/// <summary>
		/// Attributes for record menu RCASIn, instance 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1255882484_94727291_2_Attrs()
		{
			// Label arguments repeat instance 1, so both copies display the same Rcas In D label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDItemRecordOnlineMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1255882484_94727291_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "83967992-687c-6057-2dfb-1ed2d5e1e4e6", "Rcas In D", "Record")
			};
		}
		/// <summary>
		/// Attributes for the third discrete-output page, using key suffix _3_2 and its own label
		/// identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_94727291_756800847_3_Attrs()
		{
			// User level 1 and container style match pages 1 and 2.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDItemContainerOnlineMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_94727291_756800847_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3_2", "8f9c937d-a287-9757-3e60-87e11c361514", "Discrete output 3-2", "Tooling Page #88.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Attributes for record menu Batch, instance 3; layout and label match instances 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1234950923_94727291_3_Attrs()
		{
			// Only the _3_ item list type selects this instance's entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDItemRecordOnlineMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1234950923_94727291_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record")
			};
		}
		/// <summary>
		/// Attributes for record menu SetPoint, instance 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_444616279_94727291_3_Attrs()
		{
			// Same five attributes as the earlier SetPoint copies, ending at the label with no
			// user-level check.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDItemRecordOnlineMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_444616279_94727291_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-cee0-eca5-5865-8c485761437b", "Set point", "Record")
			};
		}
		/// <summary>
		/// Attributes for record menu Out, instance 3, the last factory in this part of the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1180326667_94727291_3_Attrs()
		{
			// Same OutDLabel label and record style as the other Out instances; the item list type
			// is the only per-instance value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDItemRecordOnlineMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1180326667_94727291_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-686b-7c55-e8fb-1ecf0815f0ec", "Output Discrete", "Record")
			};
		}
	}
}
