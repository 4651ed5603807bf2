/*
 * Builds, for a set of online menus of the HART session class, the arrays of decorator attributes
 * that describe each menu. A typical array holds a menu constraint, a menu style, a method access
 * of None, the type that lists the menu's items, a label from the DeviceModelResources set and a
 * user-level validity tied to _String_Parameters_LocalUserLevel. Every method is static, takes no
 * input and creates a new array and new attribute objects on each call, so the methods share no
 * state and need no call order. They differ only in style, item-list type, label arguments, the
 * level number and a few extra entries: NotPrintableAttribute, a dynamic item list, dependencies
 * and a dynamic label.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using DataObjectAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using EDDDataObjectAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CodiaConstraints = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;
using DataObjectConstraints = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Returns the attributes for the menu whose items come from
		/// Online_NMTElementTemp_846996499_318164734_13_MenuItemsList. This is one of three methods
		/// (13, 14 and 15) whose arrays match except for that item-list type. A change to the
		/// style, label or level of one of them does not reach the other two, so repeat it there if
		/// the three pages are meant to stay alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_13_Attrs()
		{
			// Entries go in this order: constraint, style, access, item list, label, user-level
			// validity. Every method keeps this relative order for the entries it has, which lets
			// the arrays be compared line by line. The level argument 1 is the value used by most
			// menus here.
			return new DataObjectDecoratorAttributeBase[]
        			{
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_13_MenuItemsList)),
				new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","Page1","e6e8b26b-7748-241c-091e-396e576e6678","Page 1","no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Second of the NMTElementTemp trio: the same entries as the _13_ method, with only the
		/// item-list type changed to the _14_ list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_14_Attrs()
		{
			// The label arguments match the _13_ and _15_ arrays exactly, including key "Page1"
			// and the identifier string. All three pages therefore carry the same label entry.
			return new DataObjectDecoratorAttributeBase[]
        			{
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_14_MenuItemsList)),
				new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","Page1","e6e8b26b-7748-241c-091e-396e576e6678","Page 1","no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Third of the NMTElementTemp trio, pointing at the _15_ item list; the rest of the array
		/// is the same as in the _13_ and _14_ methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_846996499_318164734_15_Attrs()
		{
			// ReadOnly style, access None and level 1, as in the other two NMTElementTemp arrays.
			return new DataObjectDecoratorAttributeBase[]
        			{
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_846996499_318164734_15_MenuItemsList)),
				new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","Page1","e6e8b26b-7748-241c-091e-396e576e6678","Page 1","no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Unlike the pages above, this menu uses ReadWrite style. Its label uses its own key
		/// "Level" and an identifier string not shared with any other method here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelOperation_852018728_1112618072_1_Attrs()
		{
			// Apart from the style and the label, the array has the same shape as the ReadOnly
			// page arrays.
			return new DataObjectDecoratorAttributeBase[]
        			{
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadWrite),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelOperation_852018728_1112618072_1_MenuItemsList)),
				new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","Level","e8fbe4d7-7546-353f-291b-246e5a456283","Level","no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// One of two methods that add NotPrintableAttribute, placed right after the constraint. It
		/// is also one of two menus that pass 3 instead of 1 as the user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnostics5Page_865617695_1650104876_1_Attrs()
		{
			// The label reuses key "Page1" with the fallback text "Page 1", but its identifier
			// string differs from the NMTElementTemp pages. The same key can therefore appear with
			// several identifiers.
			return new DataObjectDecoratorAttributeBase[]
        			{
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DataObjectAttributes.NotPrintableAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnostics5Page_865617695_1650104876_1_MenuItemsList)),
				new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","Page1","32eaaba3-e0ab-a4b0-9f82-9cc5b7b5ade0","Page 1","no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Returns the attributes for DisplayPage1, a ReadOnly menu at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_868583058_2066043291_1_Attrs()
		{
			// This is the only label here whose last argument is not "no description available";
			// it passes "Tooling Page #50.1" in that slot instead.
			return new DataObjectDecoratorAttributeBase[]
        			{
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_868583058_2066043291_1_MenuItemsList)),
				new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","Page1","b0a6433c-7a43-383e-311c-37786d526a8f","Page 1","Tooling Page #50.1"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// DigitalB34 is a plain ReadOnly page at level 1 with the usual six entries. Only its
		/// item-list type and label identifier string set it apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalB34_873772390_648173977_1_Attrs()
		{
			// The label key is again "Page1", with an identifier string of its own.
			return new DataObjectDecoratorAttributeBase[]
        			{
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB34_873772390_648173977_1_MenuItemsList)),
				new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","Page1","504a493d-7b40-4135-2e51-4e9b67390722","Page 1","no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// First of two CIModbus_Config menus (1 and 2). They are both ReadWrite, share the
		/// "Configuration" label key, text and identifier, and differ only in item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIModbus_Config_873842427_290119959_1_Attrs()
		{
			// Level 1 and access None, the same as its _2 partner.
			return new DataObjectDecoratorAttributeBase[]
        			{
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadWrite),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_Config_873842427_290119959_1_MenuItemsList)),
				new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","Configuration","f7eae0dc-0bb3-9375-a27c-a7ea66394475","Configuration","no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Second CIModbus_Config menu. Edits to the label or style here do not reach the _1 array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIModbus_Config_873842427_290119959_2_Attrs()
		{
			// The only difference from the _1 array is the _2 item-list type.
			return new DataObjectDecoratorAttributeBase[]
        			{
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadWrite),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_Config_873842427_290119959_2_MenuItemsList)),
				new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","Configuration","f7eae0dc-0bb3-9375-a27c-a7ea66394475","Configuration","no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// First of two CIV1_ConfigExpert pages. Both are ReadOnly and share one "Page1" label
		/// identifier, and they differ only in the item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIV1_ConfigExpert_885171680_2064159171_1_Attrs()
		{
			// Despite "Expert" in the name, the level passed here is 1, the same as the ordinary
			// pages.
			return new DataObjectDecoratorAttributeBase[]
        			{
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_ConfigExpert_885171680_2064159171_1_MenuItemsList)),
				new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","Page1","90edd1d2-1ee5-781f-ee13-146e61403c61","Page 1","no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Second CIV1_ConfigExpert page, pointing at the _2 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIV1_ConfigExpert_885171680_2064159171_2_Attrs()
		{
			// Label arguments are identical to the _1 page.
			return new DataObjectDecoratorAttributeBase[]
        			{
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_ConfigExpert_885171680_2064159171_2_MenuItemsList)),
				new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","Page1","90edd1d2-1ee5-781f-ee13-146e61403c61","Page 1","no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// This is the only menu here with DisabledIfLocked style instead of ReadOnly or ReadWrite.
		/// It is also the second menu that adds NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetupEnterReferencePosition_893279415_776107197_1_Attrs()
		{
			// The label uses key "ReferenceCalibration" with the text "Reference calibration".
			// NotPrintableAttribute again sits right after the constraint, as in the
			// DeviceNetIOMDiagnostics5Page array.
			return new DataObjectDecoratorAttributeBase[]
        			{
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new DataObjectAttributes.NotPrintableAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisabledIfLocked),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetupEnterReferencePosition_893279415_776107197_1_MenuItemsList)),
				new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","ReferenceCalibration","4422111a-1e1c-0b0b-ee07-166c754557f5","Reference calibration","no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// CalibrationParameters is a ReadOnly menu at level 1 with its own label key and
		/// identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationParameters_898774477_1326291317_1_Attrs()
		{
			// It has the six standard entries and no extras.
			return new DataObjectDecoratorAttributeBase[]
        			{
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationParameters_898774477_1326291317_1_MenuItemsList)),
				new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","CalibrationParameters","12f81811-4a3e-1d3e-3b2f-44d2c6b0b0d2","Calibration parameters","no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// The other menu at level 3. Unlike DeviceNetIOMDiagnostics5Page, it has no
		/// NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOModule4Page_899453242_295902324_1_Attrs()
		{
			// The label key is "Page1", with an identifier string used only by this method.
			return new DataObjectDecoratorAttributeBase[]
        			{
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadOnly),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_IOModule4Page_899453242_295902324_1_MenuItemsList)),
				new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","Page1","e6ac703e-7d47-2714-2f15-446e8225538b","Page 1","no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// AdministrationExpert is a ReadWrite menu at level 1, labelled with key "Administration".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_904609492_741355607_1_Attrs()
		{
			// Its shape is the same as the Level and CIModbus_Config arrays: ReadWrite style and
			// six entries.
			return new DataObjectDecoratorAttributeBase[]
        			{
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadWrite),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpert_904609492_741355607_1_MenuItemsList)),
				new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","Administration","2924b6b0-fdde-d5df-d9b4-b0e9d5a7acd5","Administration","no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// This is the only menu whose item list is a DynamicEDDMenuValueListAttribute rather than
		/// a constant one. That attribute takes the item-list type plus two Boolean arrays, each
		/// holding two false values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceCheck_905735412_1183416581_1_Attrs()
		{
			// A DependencyAttribute follows the item list here. It pairs the _GlobalDep type with
			// the path "Parameters.STDEXT_TGDeviceType_1". Each Boolean array states both a size
			// of 2 and two initializer values. C# rejects the line if these disagree, so change
			// both together when resizing.
			return new DataObjectDecoratorAttributeBase[]
        			{
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadWrite),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DeviceCheck_905735412_1183416581_1_MenuItemsList), new Boolean[2]{false,false}, new Boolean[2]{false,false}),
				new DataObjectConstraints.DependencyAttribute(typeof(Online_DeviceCheck_905735412_1183416581_1_MenuItemsList_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"),
				new DataObjectAttributes.ConstantLabelAttribute("DeviceModelResources","DeviceCheck","dcac85ac-dca4-a043-2c19-33706a6b7b97","Device check","no description available"),
				new EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// This is the only menu with a DynamicLabelAttribute in place of a ConstantLabelAttribute,
		/// reading from "Parameters.MA_MenuName_1". It is also the only one with no
		/// UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_911395454_453236964_1_Attrs()
		{
			// The DependencyAttribute names the same path "Parameters.MA_MenuName_1" as the
			// dynamic label. Here it is placed before the item list, while the DeviceCheck array
			// places its dependency after the item list.
			return new DataObjectDecoratorAttributeBase[]
        			{
				new EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReadWrite),
				new EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new DataObjectConstraints.DependencyAttribute(typeof(Online_AlarmSubX_911395454_453236964_1_MenuItemsList_GlobalDep), "Parameters.MA_MenuName_1"),
				new EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_911395454_453236964_1_MenuItemsList)),
				new DataObjectAttributes.DynamicLabelAttribute("Parameters.MA_MenuName_1"),
			};
		}
	}
}
