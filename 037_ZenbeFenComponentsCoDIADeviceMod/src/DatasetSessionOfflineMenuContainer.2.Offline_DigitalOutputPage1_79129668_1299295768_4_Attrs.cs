using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Common;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectDomains;
using CoDIA.Extension.Frameworks.DataObjects.DomainSpecific.SystemDomain;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Items.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Profibus;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase {
		
		/// <summary>
		/// Returns the DataObject decorator attributes for the Menu
		/// <b>identifier</b>: "DigitalOutputPage1_79129668_1299295768_4"<br />
		/// <b>label</b>: "Discrete output 4-1"<br />
		/// <b>description</b>: "Tooling Page #88.1"<br />
		/// <b>help info</b>: ""<br />
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_4_Attrs() {
			// Page menus use the group style and are limited to offline access. The
			// UserLevelValidityAttribute ties the page to the value named by
			// _String_Parameters_LocalUserLevel, with 1 as its first argument, just as every other
			// page in this file does.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menutGroup),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.emmaOffline),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_79129668_1299295768_4_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4__1", "736e705c-c4a1-4065-6b38-174c2252ea2c", "Discrete output 4-1", "Tooling Page #88.1"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Returns the DataObject decorator attributes for the Menu
		/// <b>identifier</b>: "InfoPage1_91070384_1404275411_1"<br />
		/// <b>label</b>: "Information 1"<br />
		/// <b>description</b>: "Tooling Page #58.1"<br />
		/// <b>help info</b>: ""<br />
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InfoPage1_91070384_1404275411_1_Attrs() {
			// The information page uses the same group style, offline access and user-level
			// restriction as the other pages. Its label text and description are taken from the
			// label attribute arguments.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menutGroup),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.emmaOffline),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage1_91070384_1404275411_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "a8dad278-10c3-81a5-a0a3-9fa4b77a3d5b", "Information 1", "Tooling Page #58.1"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Returns the DataObject decorator attributes for the Menu
		/// <b>identifier</b>: "DiagnosticsExpertPage_106929602_1270675639_1"<br />
		/// <b>label</b>: "Diagnostics"<br />
		/// <b>description</b>: "no description available"<br />
		/// <b>help info</b>: ""<br />
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_106929602_1270675639_1_Attrs() {
			// The diagnostics page has the description "no description available" in its label
			// attribute. Otherwise it follows the common page pattern, including the user-level
			// restriction.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menutGroup),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.emmaOffline),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_106929602_1270675639_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3b1921ec-3b32-db07-a99a-a5e5b3ddcce6", "Diagnostics", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Returns the DataObject decorator attributes for the Menu
		/// <b>identifier</b>: "Display_1_114851150_242040907_1"<br />
		/// <b>label</b>: "Display 1"<br />
		/// <b>description</b>: "Tooling Page #28.1"<br />
		/// <b>help info</b>: ""<br />
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_1_114851150_242040907_1_Attrs() {
			// The display page follows the common page pattern. Its resource key and GUID are its
			// own and are not shared with any other menu here.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menutGroup),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.emmaOffline),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_114851150_242040907_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "c8f1d675-fed0-7892-6436-2a4b4f5c6c5c", "Display 1", "Tooling Page #28.1"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Returns the DataObject decorator attributes for the Menu
		/// <b>identifier</b>: "AnalogOutputPage4_144997618_1138635712_1"<br />
		/// <b>label</b>: "Analog output 1-4"<br />
		/// <b>description</b>: "Tooling Page #87.4"<br />
		/// <b>help info</b>: ""<br />
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_144997618_1138635712_1_Attrs() {
			// This is analog output page 1. The simulate, output and out scale record menus that
			// follow belong to the same instance, as shown by the matching trailing number in
			// their identifiers.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menutGroup),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.emmaOffline),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_144997618_1138635712_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__4", "73678427-9d84-26fc-0746-28fd5821fd36", "Analog output 1-4", "Tooling Page #87.4"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Returns the DataObject decorator attributes for the RecordMenu
		/// <b>identifier</b>: "Record_Simulate_312469584_144997618_1"<br />
		/// <b>label</b>: "Simulate"<br />
		/// <b>description</b>: "Record"<br />
		/// <b>help info</b>: ""<br />
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_144997618_1_Attrs() {
			// Record menus use the method style, not the group style used by pages. They carry no
			// UserLevelValidityAttribute, so the only user-level restriction shown in this file is
			// the one on the page menus.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menutMethod),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.emmaOffline),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_144997618_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-757d-154b-5e48-6a79a28a3712", "Simulate", "Record")
				};
		}
		
		/// <summary>
		/// Returns the DataObject decorator attributes for the RecordMenu
		/// <b>identifier</b>: "Record_Out_1393836673_144997618_1"<br />
		/// <b>label</b>: "Output"<br />
		/// <b>description</b>: "Record"<br />
		/// <b>help info</b>: ""<br />
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_144997618_1_Attrs() {
			// The output record follows the same shape as the simulate record: method style,
			// offline access, a per-instance item list and a label with no user-level restriction.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menutMethod),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.emmaOffline),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_144997618_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2447-5dd2-fd143a2c21d6", "Output", "Record")
				};
		}
		
		/// <summary>
		/// Returns the DataObject decorator attributes for the RecordMenu
		/// <b>identifier</b>: "Record_OutScale_1412900382_144997618_1"<br />
		/// <b>label</b>: "Out scale"<br />
		/// <b>description</b>: "Record"<br />
		/// <b>help info</b>: ""<br />
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_144997618_1_Attrs() {
			// The out scale record for instance 1 pairs with the simulate and output records that
			// follow analog output page 1. The trailing number in each identifier matches across
			// that group.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menutMethod),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.emmaOffline),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_144997618_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-757d-1157-6526-6175a6911509", "Out scale", "Record")
				};
		}
		
		/// <summary>
		/// Returns the DataObject decorator attributes for the Menu
		/// <b>identifier</b>: "AnalogOutputPage4_144997618_1138635712_2"<br />
		/// <b>label</b>: "Analog output 2-4"<br />
		/// <b>description</b>: "Tooling Page #87.4"<br />
		/// <b>help info</b>: ""<br />
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_144997618_1138635712_2_Attrs() {
			// Analog output page 2 matches page 1 except for its instance-specific identifier,
			// key, GUID and list type. Its restriction to a user level must be kept in step with
			// the other pages.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menutGroup),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.emmaOffline),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_144997618_1138635712_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__4", "73678428-9d84-26fc-0746-28fd5821fd36", "Analog output 2-4", "Tooling Page #87.4"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Returns the DataObject decorator attributes for the RecordMenu
		/// <b>identifier</b>: "Record_Simulate_312469584_144997618_2"<br />
		/// <b>label</b>: "Simulate"<br />
		/// <b>description</b>: "Record"<br />
		/// <b>help info</b>: ""<br />
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_144997618_2_Attrs() {
			// The resource key "Simulate" is shared by all four simulate record menus, so they
			// show the same text. The label GUID differs per instance, so each menu keeps its own
			// label entry.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menutMethod),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.emmaOffline),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_144997618_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-767d-154b-5e48-6a79a28a3712", "Simulate", "Record")
				};
		}
		
		/// <summary>
		/// Returns the DataObject decorator attributes for the RecordMenu
		/// <b>identifier</b>: "Record_Out_1393836673_144997618_2"<br />
		/// <b>label</b>: "Output"<br />
		/// <b>description</b>: "Record"<br />
		/// <b>help info</b>: ""<br />
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_144997618_2_Attrs() {
			// All four output record menus share the resource key "OutLabel", but each has its own
			// label GUID. Reusing one GUID would give two menus the same label identity.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menutMethod),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.emmaOffline),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_144997618_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2447-5dd2-fd143a2c21d7", "Output", "Record")
				};
		}
		
		/// <summary>
		/// Returns the DataObject decorator attributes for the RecordMenu
		/// <b>identifier</b>: "Record_OutScale_1412900382_144997618_2"<br />
		/// <b>label</b>: "Out scale"<br />
		/// <b>description</b>: "Record"<br />
		/// <b>help info</b>: ""<br />
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_144997618_2_Attrs() {
			// The out scale record menus share the key "OutScale" and differ only in their label
			// GUIDs and item-list types. The style and access must match the other record menus of
			// the same instance.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menutMethod),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.emmaOffline),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_144997618_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-767d-1157-6526-6175a6911509", "Out scale", "Record")
				};
		}
		
		/// <summary>
		/// Returns the DataObject decorator attributes for the Menu
		/// <b>identifier</b>: "AnalogOutputPage4_144997618_1138635712_3"<br />
		/// <b>label</b>: "Analog output 3-4"<br />
		/// <b>description</b>: "Tooling Page #87.4"<br />
		/// <b>help info</b>: ""<br />
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_144997618_1138635712_3_Attrs() {
			// Analog output page 3 keeps the same group style and user-level restriction as the
			// other analog output pages. Only its instance-specific values change.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menutGroup),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.emmaOffline),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_144997618_1138635712_3_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__4", "73678429-9d84-26fc-0746-28fd5821fd36", "Analog output 3-4", "Tooling Page #87.4"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Returns the DataObject decorator attributes for the RecordMenu
		/// <b>identifier</b>: "Record_Simulate_312469584_144997618_3"<br />
		/// <b>label</b>: "Simulate"<br />
		/// <b>description</b>: "Record"<br />
		/// <b>help info</b>: ""<br />
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_144997618_3_Attrs() {
			// This is the simulate record for instance 3. Its label GUID differs from instances 1,
			// 2 and 4 while the key and text stay the same.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menutMethod),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.emmaOffline),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_144997618_3_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-777d-154b-5e48-6a79a28a3712", "Simulate", "Record")
				};
		}
		
		/// <summary>
		/// Returns the DataObject decorator attributes for the RecordMenu
		/// <b>identifier</b>: "Record_Out_1393836673_144997618_3"<br />
		/// <b>label</b>: "Output"<br />
		/// <b>description</b>: "Record"<br />
		/// <b>help info</b>: ""<br />
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_144997618_3_Attrs() {
			// This is the output record for instance 3. The label text "Output" is shared, and the
			// GUID is unique to this instance.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menutMethod),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.emmaOffline),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_144997618_3_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2447-5dd2-fd143a2c21d8", "Output", "Record")
				};
		}
		
		/// <summary>
		/// Returns the DataObject decorator attributes for the RecordMenu
		/// <b>identifier</b>: "Record_OutScale_1412900382_144997618_3"<br />
		/// <b>label</b>: "Out scale"<br />
		/// <b>description</b>: "Record"<br />
		/// <b>help info</b>: ""<br />
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_144997618_3_Attrs() {
			// This is the out scale record for instance 3, with no user-level restriction,
			// matching the other record menus.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menutMethod),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.emmaOffline),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_144997618_3_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-777d-1157-6526-6175a6911509", "Out scale", "Record")
				};
		}
		
		/// <summary>
		/// Returns the DataObject decorator attributes for the Menu
		/// <b>identifier</b>: "AnalogOutputPage4_144997618_1138635712_4"<br />
		/// <b>label</b>: "Analog output 4-4"<br />
		/// <b>description</b>: "Tooling Page #87.4"<br />
		/// <b>help info</b>: ""<br />
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_144997618_1138635712_4_Attrs() {
			// The four analog output pages differ only in the instance number carried in the
			// identifier, the item-list type, the resource key and the label GUID. The style, the
			// offline access and the user-level restriction stay the same across all four. A fifth
			// page would copy this pattern with a new list type, key and GUID.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menutGroup),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.emmaOffline),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_144997618_1138635712_4_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__4", "7367842a-9d84-26fc-0746-28fd5821fd36", "Analog output 4-4", "Tooling Page #87.4"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
		
		/// <summary>
		/// Returns the DataObject decorator attributes for the RecordMenu
		/// <b>identifier</b>: "Record_Simulate_312469584_144997618_4"<br />
		/// <b>label</b>: "Simulate"<br />
		/// <b>description</b>: "Record"<br />
		/// <b>help info</b>: ""<br />
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_144997618_4_Attrs() {
			// This is the simulate record for instance 4. It follows the same rule as the other
			// instances: a shared key and a unique GUID and item list.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menutMethod),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.emmaOffline),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_144997618_4_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-787d-154b-5e48-6a79a28a3712", "Simulate", "Record")
				};
		}
		
		/// <summary>
		/// Returns the DataObject decorator attributes for the RecordMenu
		/// <b>identifier</b>: "Record_Out_1393836673_144997618_4"<br />
		/// <b>label</b>: "Output"<br />
		/// <b>description</b>: "Record"<br />
		/// <b>help info</b>: ""<br />
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_144997618_4_Attrs() {
			// This is the output record for instance 4. It has no out scale counterpart in this
			// file.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menutMethod),
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.emmaOffline),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_144997618_4_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2447-5dd2-fd143a2c21d9", "Output", "Record")
				};
		}
	}
}
