/*
 * Builds the decorator-attribute arrays for one group of menu data objects in the online session.
 * Each attribute set gives a menu's constraint, its style, its access rule, the item-list type
 * that supplies its entries, and its resource label. Every private static method fills a new List
 * in a fixed order and returns it as an array, so calls share no state and each call yields fresh
 * attribute objects. The methods come in two shapes. Dataset-style records carry five attributes.
 * Container-style pages carry a sixth, a user-level validity attribute tied to
 * _String_Parameters_LocalUserLevel.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using CoDIA.Base;
using CoDIA.Extension;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.DatatypeLibraries.BasicDatatypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Define;
using CoDIA.Extension.Define.NameTable;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Device.Members;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Devices;
using CoDIA.Extension.Frameworks.DataObjects.Devices.Members;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Definitions;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	/// <summary>
	/// Auto-generated Online session object type to support DataObject &quot;DatasetOnlineMenuContainer&quot;.
	/// </summary>
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		#region DataObject Attibute

		/// <summary>
		/// Attributes for the first instance of the RcasIn record, built as a Dataset-style menu
		/// with no user-level restriction.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1578456226_1356618865_1_Attrs() {
			// A List keeps insertion order, so the returned array lists the attributes in the
			// order they are added below. ToArray copies them into a new array of exactly that
			// length, five here, so a caller that changes the array does not affect other calls.
			var result = new List<DataObjectDecoratorAttributeBase>();

			// Every method in this group adds the parameterless menu constraint first, before any
			// style, access, list or label attribute.
			result.Add(new EDDMenuConstraintAttribute());
			// Dataset is the style shared by every record-type method here; only the page-type
			// methods switch to Container.
			result.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset));
			// Access is Any in every method of this group, so neither record nor page narrows menu
			// access here. The page methods restrict visibility through a separate user-level
			// attribute instead.
			result.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any));
			// The menu's entries are named by passing a Type, not a list object. The type's
			// numeric suffix (_1) matches this method's suffix, and each instance must keep that
			// pairing so it points at its own item list.
			result.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1578456226_1356618865_1_MenuItemsList)));
			// Per the summaries on the page methods, the arguments are the resource table, the
			// resource key, an identifier string, the default-culture text and the label comment.
			// All record methods use "Record" as the comment.
			result.Add(new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "4a503b4d-9681-2355-3a41-fd1708f815ee", "Rcas In", "Record"));

			return result.ToArray();
		}

		/// <summary>
		/// Label IItemMetaData is "Analog output 2-2" in default (no-text culture).
		/// Label IItemMetaData comment is "Tooling Page #87.2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1356618865_1138635712_2_Attrs() {
			// Attributes for the second instance of the analog-output page. It is built like a
			// record but styled as a Container and gated by user level.
			var result = new List<DataObjectDecoratorAttributeBase>();

			result.Add(new EDDMenuConstraintAttribute());
			// Container instead of Dataset is what separates this page from the record menus that
			// follow. The other page methods, for instances 3 and 4 and the sensor-properties
			// page, use the same value.
			result.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container));
			result.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any));
			// The page's item-list type carries the same _2 suffix as this method. Changing one
			// without the other would pair this page with another instance's entries.
			result.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1356618865_1138635712_2_MenuItemsList)));
			// The resource key and default text both embed the instance and page numbers, for
			// example "_2__2" and "2-2". This keeps the four page labels apart even though they
			// share the comment "Tooling Page #87.2".
			result.Add(new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__2", "823f5656-7c24-f149-28c7-4234112a2a17", "Analog output 2-2", "Tooling Page #87.2"));
			// The Operator enum value is cast to UInt32 because the attribute takes an unsigned
			// number. It is paired with the _String_Parameters_LocalUserLevel name. This is the
			// sixth attribute, so page arrays have length six while record arrays have length
			// five.
			result.Add(new UserLevelValidityAttribute((UInt32)(EnumUserLevel.Operator), _String_Parameters_LocalUserLevel));

			return result.ToArray();
		}

		/// <summary>
		/// Attributes for the Batch record of instance 2, a Dataset menu with the same
		/// five-attribute layout as every other record here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1405191212_1356618865_2_Attrs() {
			var result = new List<DataObjectDecoratorAttributeBase>();

			result.Add(new EDDMenuConstraintAttribute());
			result.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset));
			result.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any));
			// The item-list type for Batch instance 2 is chosen by the _2 suffix. Batch instances
			// 3 and 4 point at their own _3 and _4 list types.
			result.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1405191212_1356618865_2_MenuItemsList)));
			// The resource key "Batch" and default text are the same for all three Batch
			// instances; only the identifier string differs between them.
			result.Add(new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236930-a592-254a-f0d2-fd07262c250e", "Batch", "Record"));

			return result.ToArray();
		}

		/// <summary>
		/// Attributes for the SetPoint record of instance 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1356618865_2_Attrs() {
			var result = new List<DataObjectDecoratorAttributeBase>();

			result.Add(new EDDMenuConstraintAttribute());
			result.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset));
			result.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any));
			result.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1356618865_2_MenuItemsList)));
			// The resource key carries the _LangNeutral ending while the default text reads "Set
			// point". The key and the visible text are independent arguments, so either can change
			// without the other.
			result.Add(new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-dbf2-89b9-c68f-6d8198a07161", "Set point", "Record"));

			return result.ToArray();
		}

		/// <summary>
		/// Attributes for the PVScale record of instance 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_786284527_1356618865_2_Attrs() {
			var result = new List<DataObjectDecoratorAttributeBase>();

			result.Add(new EDDMenuConstraintAttribute());
			result.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset));
			result.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any));
			result.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_786284527_1356618865_2_MenuItemsList)));
			// The key "PVScale" and text "PV scale" repeat for instances 3 and 4. Instances are
			// told apart by their identifier strings and item-list types, not by label text.
			result.Add(new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566920-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record"));

			return result.ToArray();
		}

		/// <summary>
		/// Attributes for the Readback record of instance 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_2114138716_1356618865_2_Attrs() {
			var result = new List<DataObjectDecoratorAttributeBase>();

			result.Add(new EDDMenuConstraintAttribute());
			result.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset));
			result.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any));
			result.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_2114138716_1356618865_2_MenuItemsList)));
			// The Readback label, like SetPoint's, uses a _LangNeutral resource key with plain
			// default text.
			result.Add(new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "9ec2dc9b-dbf2-88b9-b3a3-60788d848554", "Readback", "Record"));

			return result.ToArray();
		}

		/// <summary>
		/// Attributes for the RcasIn record of instance 2. It has the same layout as the instance-1
		/// method at the top of the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1578456226_1356618865_2_Attrs() {
			var result = new List<DataObjectDecoratorAttributeBase>();

			result.Add(new EDDMenuConstraintAttribute());
			result.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset));
			result.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any));
			result.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1578456226_1356618865_2_MenuItemsList)));
			// The identifier string here differs from instance 1's RcasIn identifier, while the
			// key, text and comment are unchanged.
			result.Add(new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "4a503c4d-9681-2355-3a41-fd1708f815ee", "Rcas In", "Record"));

			return result.ToArray();
		}

		/// <summary>
		/// Label IItemMetaData is "Analog output 3-2" in default (no-text culture).
		/// Label IItemMetaData comment is "Tooling Page #87.2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1356618865_1138635712_3_Attrs() {
			// Attributes for the third instance of the analog-output page. It matches instance 2
			// apart from its suffix, resource key, default text and identifier string.
			var result = new List<DataObjectDecoratorAttributeBase>();

			result.Add(new EDDMenuConstraintAttribute());
			result.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container));
			result.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any));
			result.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1356618865_1138635712_3_MenuItemsList)));
			result.Add(new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__2", "82405656-7c24-f149-28c7-4234112a2a17", "Analog output 3-2", "Tooling Page #87.2"));
			// The same Operator-level gate as the other pages, tied to the same
			// _String_Parameters_LocalUserLevel name, so all pages in this group share one
			// user-level setting.
			result.Add(new UserLevelValidityAttribute((UInt32)(EnumUserLevel.Operator), _String_Parameters_LocalUserLevel));

			return result.ToArray();
		}

		/// <summary>
		/// Attributes for the Batch record of instance 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1405191212_1356618865_3_Attrs() {
			var result = new List<DataObjectDecoratorAttributeBase>();

			result.Add(new EDDMenuConstraintAttribute());
			result.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset));
			result.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any));
			result.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1405191212_1356618865_3_MenuItemsList)));
			result.Add(new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246930-a592-254a-f0d2-fd07262c250e", "Batch", "Record"));

			return result.ToArray();
		}

		/// <summary>
		/// Attributes for the SetPoint record of instance 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1356618865_3_Attrs() {
			var result = new List<DataObjectDecoratorAttributeBase>();

			result.Add(new EDDMenuConstraintAttribute());
			result.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset));
			result.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any));
			result.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1356618865_3_MenuItemsList)));
			result.Add(new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-dcf2-89b9-c68f-6d8198a07161", "Set point", "Record"));

			return result.ToArray();
		}

		/// <summary>
		/// Attributes for the PVScale record of instance 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_786284527_1356618865_3_Attrs() {
			var result = new List<DataObjectDecoratorAttributeBase>();

			result.Add(new EDDMenuConstraintAttribute());
			result.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset));
			result.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any));
			result.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_786284527_1356618865_3_MenuItemsList)));
			result.Add(new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566921-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record"));

			return result.ToArray();
		}

		/// <summary>
		/// Attributes for the Readback record of instance 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_2114138716_1356618865_3_Attrs() {
			var result = new List<DataObjectDecoratorAttributeBase>();

			result.Add(new EDDMenuConstraintAttribute());
			result.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset));
			result.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any));
			result.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_2114138716_1356618865_3_MenuItemsList)));
			result.Add(new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "9ec2dc9b-dcf2-88b9-b3a3-60788d848554", "Readback", "Record"));

			return result.ToArray();
		}

		/// <summary>
		/// Attributes for the RcasIn record of instance 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1578456226_1356618865_3_Attrs() {
			var result = new List<DataObjectDecoratorAttributeBase>();

			result.Add(new EDDMenuConstraintAttribute());
			result.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset));
			result.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any));
			// The _3 item-list type keeps this record's entries separate from the RcasIn records
			// of instances 1, 2 and 4.
			result.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1578456226_1356618865_3_MenuItemsList)));
			result.Add(new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "4a503d4d-9681-2355-3a41-fd1708f815ee", "Rcas In", "Record"));

			return result.ToArray();
		}

		/// <summary>
		/// Label IItemMetaData is "Analog output 4-2" in default (no-text culture).
		/// Label IItemMetaData comment is "Tooling Page #87.2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1356618865_1138635712_4_Attrs() {
			// Attributes for the fourth instance of the analog-output page.
			var result = new List<DataObjectDecoratorAttributeBase>();

			result.Add(new EDDMenuConstraintAttribute());
			result.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container));
			result.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any));
			result.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1356618865_1138635712_4_MenuItemsList)));
			result.Add(new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__2", "82415656-7c24-f149-28c7-4234112a2a17", "Analog output 4-2", "Tooling Page #87.2"));
			// This user-level gate is what stops the instance-4 page appearing below Operator
			// level. The records of instance 4 carry no such attribute themselves.
			result.Add(new UserLevelValidityAttribute((UInt32)(EnumUserLevel.Operator), _String_Parameters_LocalUserLevel));

			return result.ToArray();
		}

		/// <summary>
		/// Attributes for the Batch record of instance 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1405191212_1356618865_4_Attrs() {
			var result = new List<DataObjectDecoratorAttributeBase>();

			result.Add(new EDDMenuConstraintAttribute());
			result.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset));
			result.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any));
			result.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1405191212_1356618865_4_MenuItemsList)));
			result.Add(new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256930-a592-254a-f0d2-fd07262c250e", "Batch", "Record"));

			return result.ToArray();
		}

		/// <summary>
		/// Attributes for the SetPoint record of instance 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1356618865_4_Attrs() {
			var result = new List<DataObjectDecoratorAttributeBase>();

			result.Add(new EDDMenuConstraintAttribute());
			result.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset));
			result.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any));
			result.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1356618865_4_MenuItemsList)));
			result.Add(new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-ddf2-89b9-c68f-6d8198a07161", "Set point", "Record"));

			return result.ToArray();
		}

		/// <summary>
		/// Attributes for the PVScale record of instance 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_786284527_1356618865_4_Attrs() {
			var result = new List<DataObjectDecoratorAttributeBase>();

			result.Add(new EDDMenuConstraintAttribute());
			result.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset));
			result.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any));
			result.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_786284527_1356618865_4_MenuItemsList)));
			result.Add(new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566922-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record"));

			return result.ToArray();
		}

		/// <summary>
		/// Attributes for the Readback record of instance 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_2114138716_1356618865_4_Attrs() {
			var result = new List<DataObjectDecoratorAttributeBase>();

			result.Add(new EDDMenuConstraintAttribute());
			result.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset));
			result.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any));
			result.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_2114138716_1356618865_4_MenuItemsList)));
			result.Add(new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "9ec2dc9b-ddf2-88b9-b3a3-60788d848554", "Readback", "Record"));

			return result.ToArray();
		}

		/// <summary>
		/// Attributes for the RcasIn record of instance 4, the last record method in this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1578456226_1356618865_4_Attrs() {
			var result = new List<DataObjectDecoratorAttributeBase>();

			result.Add(new EDDMenuConstraintAttribute());
			result.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset));
			result.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any));
			result.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1578456226_1356618865_4_MenuItemsList)));
			result.Add(new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "4a503e4d-9681-2355-3a41-fd1708f815ee", "Rcas In", "Record"));

			return result.ToArray();
		}

		/// <summary>
		/// Label IItemMetaData is "Sensor properties 1" in default (no-text culture).
		/// Label IItemMetaData comment is "Tooling Page #74.1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage1_1357543760_587299363_1_Attrs() {
			// Attributes for the first sensor-properties page. It is a Container-style page with
			// the same six-attribute layout as the analog-output pages.
			var result = new List<DataObjectDecoratorAttributeBase>();

			result.Add(new EDDMenuConstraintAttribute());
			result.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container));
			result.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Any));
			result.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage1_1357543760_587299363_1_MenuItemsList)));
			// The comment "Tooling Page #74.1" and key "SensorPropertiesX_1" differ from the
			// analog-output pages, while the resource table stays "DeviceModelResources" as in
			// every label here.
			result.Add(new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "22050afa-6244-f603-40e8-2b3afbaff88a", "Sensor properties 1", "Tooling Page #74.1"));
			// As with the analog-output pages, visibility is gated at Operator level through the
			// shared _String_Parameters_LocalUserLevel name.
			result.Add(new UserLevelValidityAttribute((UInt32)(EnumUserLevel.Operator), _String_Parameters_LocalUserLevel));

			return result.ToArray();
		}

		#endregion
	}
}
