/*
 * Builds, for each menu of a Profibus online device model, the array of decorator attributes that
 * describes that menu. Every array holds a menu constraint, a fixed menu style, edit access, the
 * type that lists the menu's items, and a label read from the DeviceModelResources set with
 * default text and description. All pages that are not records also carry a user-level validity
 * entry tied to _String_Parameters_LocalUserLevel. The methods are static, take no arguments and
 * share no state; each call allocates and returns a new array, with nothing cached between calls.
 */
using System.Runtime.InteropServices;
using CoDIA.Extension.DataTypes.StaticIdentification;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Infrastructure.CustomEventArgs;
using CoDIA.Infrastructure.DataCache;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
	{
		// Methods for each Child to generate DataObjectConstraints
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage4_119682893_1015094731_1_Attrs()
		{
			// The foam detection page is the only menu here with SelectColumn style; the others
			// use Shared or Record. Its item-list type is the method name with _Attrs replaced by
			// _MenuItemsList, the same naming every method in this file follows. The validity
			// entries require level 1, checked against the shared
			// _String_Parameters_LocalUserLevel member, and the label's description is the text
			// "no description available".
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectColumn),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage4_119682893_1015094731_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoamDetectionSwitchOutput", "0ff40f06-3a3f-0721-340f-003f28f82636", "Foam detection - switch output", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// First of four analog output pages, built identically except for the _1 to _4 suffix, the
		/// item-list type, and the label key, identifier and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_144997618_1138635712_1_Attrs()
		{
			// Shared style with edit access and a level 1 validity entry. The label key
			// AnalogOutputXY_LangNeutral_1__4 falls back to "Analog output 1-4" with description
			// "Tooling Page #87.4". The key, identifier and text are what separate this page from
			// the _2 to _4 copies.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Shared),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_144997618_1138635712_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__4", "823e5656-7e24-f149-28c9-4234112a2a17", "Analog output 1-4", "Tooling Page #87.4"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Simulate record for the _1 group. Record menus in this file carry no
		/// UserLevelValidityAttribute, so their arrays have five entries, while the Shared and
		/// SelectColumn pages have six or more.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_312469584_144997618_1_Attrs()
		{
			// The label key "Simulate" and its default text are the same in all four Simulate
			// copies. Only the third character group of the label identifier changes between
			// copies, for example 757d here and 767d in the _2 copy, so each copy keeps its own
			// identifier.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_312469584_144997618_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-757d-154b-5e48-6a79a28a3712", "Simulate", "Record"),
			};
		}
		/// <summary>
		/// Output record for the _1 group. It is built like the Simulate record, with Record style
		/// and edit access and no user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_144997618_1_Attrs()
		{
			// The label uses resource key OutLabel with default text "Output". Its identifier
			// differs from the other three Out copies only in the last hex digit, d6 here and d7,
			// d8, d9 in copies _2 to _4.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_144997618_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2447-5dd2-fd143a2c21d6", "Output", "Record"),
			};
		}
		/// <summary>
		/// Out scale record for the _1 group. It follows the same five-entry Record pattern as
		/// Simulate and Out.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1412900382_144997618_1_Attrs()
		{
			// Resource key OutScale with default text "Out scale". As with Simulate, the copies
			// differ in the third identifier group: 757d here, then 767d, 777d and 787d.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1412900382_144997618_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-757d-1157-6526-6175a6911509", "Out scale", "Record"),
			};
		}
		/// <summary>
		/// Second analog output page. It matches the _1 page except for its suffix, its item-list
		/// type and its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_144997618_1138635712_2_Attrs()
		{
			// The label key uses _2__4, and its identifier differs from the _1 page only in the
			// first group, 823f5656 against 823e5656. Keeping these identifiers distinct stops two
			// pages from sharing one label entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Shared),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_144997618_1138635712_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__4", "823f5656-7e24-f149-28c9-4234112a2a17", "Analog output 2-4", "Tooling Page #87.4"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Simulate record for the _2 group. It is identical to the _1 version apart from the
		/// item-list type and the label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_312469584_144997618_2_Attrs()
		{
			// The identifier group 767d sets this label apart from the other Simulate copies,
			// while the key and text stay "Simulate".
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_312469584_144997618_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-767d-154b-5e48-6a79a28a3712", "Simulate", "Record"),
			};
		}
		/// <summary>
		/// Output record for the _2 group, with the same structure as the _1 version.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_144997618_2_Attrs()
		{
			// The identifier ends in d7. Apart from that and the item-list type, this array
			// matches the _1 Out record entry for entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_144997618_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2447-5dd2-fd143a2c21d7", "Output", "Record"),
			};
		}
		/// <summary>
		/// Out scale record for the _2 group, with five entries and no user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1412900382_144997618_2_Attrs()
		{
			// Identifier group 767d, matching the numbering used by the _2 Simulate record.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1412900382_144997618_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-767d-1157-6526-6175a6911509", "Out scale", "Record"),
			};
		}
		/// <summary>
		/// Third analog output page, built the same way as pages _1, _2 and _4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_144997618_1138635712_3_Attrs()
		{
			// Label key AnalogOutputXY_LangNeutral_3__4 with default text "Analog output 3-4". Its
			// identifier starts with 82405656, one step on from the _2 page's 823f5656 in hex.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Shared),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_144997618_1138635712_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__4", "82405656-7e24-f149-28c9-4234112a2a17", "Analog output 3-4", "Tooling Page #87.4"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Simulate record for the _3 group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_312469584_144997618_3_Attrs()
		{
			// Identifier group 777d; the rest of the array matches the other Simulate copies.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_312469584_144997618_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-777d-154b-5e48-6a79a28a3712", "Simulate", "Record"),
			};
		}
		/// <summary>
		/// Output record for the _3 group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_144997618_3_Attrs()
		{
			// Identifier ending d8 for the third Out copy.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_144997618_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2447-5dd2-fd143a2c21d8", "Output", "Record"),
			};
		}
		/// <summary>
		/// Out scale record for the _3 group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1412900382_144997618_3_Attrs()
		{
			// Identifier group 777d, in line with the _3 Simulate copy.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1412900382_144997618_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-777d-1157-6526-6175a6911509", "Out scale", "Record"),
			};
		}
		/// <summary>
		/// Fourth and last analog output page. Anyone adding a fifth page would need a new suffix,
		/// a matching item-list type and a label identifier not used elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_144997618_1138635712_4_Attrs()
		{
			// Label key AnalogOutputXY_LangNeutral_4__4 with default text "Analog output 4-4". Its
			// identifier starts 82415656, and the validity level stays at 1 like the other three
			// pages.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Shared),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_144997618_1138635712_4_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__4", "82415656-7e24-f149-28c9-4234112a2a17", "Analog output 4-4", "Tooling Page #87.4"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Simulate record for the _4 group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_312469584_144997618_4_Attrs()
		{
			// Identifier group 787d, the last in the 757d, 767d, 777d, 787d sequence used by the
			// Simulate records.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_312469584_144997618_4_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-787d-154b-5e48-6a79a28a3712", "Simulate", "Record"),
			};
		}
		/// <summary>
		/// Output record for the _4 group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_144997618_4_Attrs()
		{
			// Identifier ending d9, the last of the d6 to d9 sequence used by the Out records.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_144997618_4_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2447-5dd2-fd143a2c21d9", "Output", "Record"),
			};
		}
		/// <summary>
		/// Out scale record for the _4 group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1412900382_144997618_4_Attrs()
		{
			// Identifier group 787d for the fourth Out scale copy.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1412900382_144997618_4_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-787d-1157-6526-6175a6911509", "Out scale", "Record"),
			};
		}
		/// <summary>
		/// The horizontal cylinder page is a Shared menu. It is the only menu in this file whose
		/// user-level validity uses 2 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_CylindricalExpert_156077382_2127960746_1_Attrs()
		{
			// The label key HorizontalCylinder falls back to "Horizontal cylinder" with
			// description "Tooling Page #11d". The validity entry passes 2 with the same
			// _String_Parameters_LocalUserLevel member used everywhere else, so raising or
			// lowering this page's level means changing only that first argument.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Shared),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_CylindricalExpert_156077382_2127960746_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "49104a05-4d3d-ea1d-dcf2-0e3de93d3a61", "Horizontal cylinder", "Tooling Page #11d"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// First analog input page. It is built like the analog output pages, with Shared style,
		/// edit access and a level 1 validity entry, but it has its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_166231725_1487396856_1_Attrs()
		{
			// Label key AnalogInputXY_LangNeutral_1__4 with default text "Analog input 1-4" and
			// description "Tooling Page #85.4". The _1 suffix matches the output pages' numbering
			// scheme.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Shared),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Edit),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_166231725_1487396856_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__4", "87674b59-9449-cf16-0b18-232c601c0c06", "Analog input 1-4", "Tooling Page #85.4"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
