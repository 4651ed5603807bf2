/*
 * Builds, for each of several online menu entries, the array of decorator attributes that
 * describes it, as static methods of the partial class DatasetOnlineMenuContainer. Each method
 * allocates a fresh fixed-size array, fills every slot with newly created attribute objects, and
 * returns it, so callers never share instances between calls. The methods keep no state of their
 * own; the only class member they read is _String_Parameters_LocalUserLevel, which goes to the
 * user-level attribute. They do not depend on one another, so they can be called in any order and
 * any number of times.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{


	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{


		/// <summary>
		/// Returns seven attributes for the method-style entry labelled "Move displacer", in a
		/// fixed order: menu constraint, not-printable marker, style, access, item list type,
		/// label, user level. Seven-slot methods differ from six-slot ones only by the
		/// NotPrintableAttribute at index 1, which pushes every later attribute up by one index.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ShowMovement_1125911910_1449453625_1_Attrs() {
			// The array length must equal the number of assignments below. Adding an attribute
			// without raising it throws IndexOutOfRangeException, and raising it without filling
			// the new slot leaves a null entry at the end.
			var _Dynamic_Attrs_List = new DataObjectDecoratorAttributeBase[7];
			_Dynamic_Attrs_List[0] = new EDDMenuConstraintAttribute();
			_Dynamic_Attrs_List[1] = new NotPrintableAttribute();
			_Dynamic_Attrs_List[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			_Dynamic_Attrs_List[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			// The item list is passed as a Type, not as an instance, and its name repeats this
			// method's name with _MenuItemsList in place of _Attrs, which is how each entry is
			// paired with its items.
			_Dynamic_Attrs_List[4] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_ShowMovement_1125911910_1449453625_1_MenuItemsList));
			// The arguments are the resource set name shared by every label here, the resource
			// key, an id string, the text "Move displacer" and "no description available". Key and
			// text are not always alike, as later entries show.
			_Dynamic_Attrs_List[5] = new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "f3b9abb3-e8c1-9c9e-9d73-3a79825b76a7", "Move displacer", "no description available");
			// The first argument is 1 here; across these methods it takes the values 1, 2, 3 or 4,
			// while the second argument is always the same class member.
			_Dynamic_Attrs_List[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Dynamic_Attrs_List;
		}


		/// <summary>
		/// Same seven-slot, method-style layout as the "Move displacer" entry, with its own item
		/// list type and label key "CommissioningCheck"; the user-level value is 1.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommissioningCheckSetup_P2_1126106330_10220009_1_Attrs() {
			var _Dynamic_Attrs_List = new DataObjectDecoratorAttributeBase[7];
			_Dynamic_Attrs_List[0] = new EDDMenuConstraintAttribute();
			_Dynamic_Attrs_List[1] = new NotPrintableAttribute();
			_Dynamic_Attrs_List[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			_Dynamic_Attrs_List[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			_Dynamic_Attrs_List[4] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_CommissioningCheckSetup_P2_1126106330_10220009_1_MenuItemsList));
			_Dynamic_Attrs_List[5] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "231df410-4807-ecf8-2502-5c1ff3c9b5fe", "Commissioning check", "no description available");
			_Dynamic_Attrs_List[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Dynamic_Attrs_List;
		}


		/// <summary>
		/// Seven-slot, method-style entry labelled "Self check". Its layout matches the two methods
		/// above, but its user-level attribute is built with 2 instead of 1.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SelfCheckPage1_1126833750_565996896_1_Attrs() {
			var _Dynamic_Attrs_List = new DataObjectDecoratorAttributeBase[7];
			_Dynamic_Attrs_List[0] = new EDDMenuConstraintAttribute();
			_Dynamic_Attrs_List[1] = new NotPrintableAttribute();
			_Dynamic_Attrs_List[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			_Dynamic_Attrs_List[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			_Dynamic_Attrs_List[4] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_SelfCheckPage1_1126833750_565996896_1_MenuItemsList));
			_Dynamic_Attrs_List[5] = new ConstantLabelAttribute("DeviceModelResources", "SelfCheck", "ede185d3-deb5-a43c-2df6-396c576b4589", "Self check", "no description available");
			// Only this method passes 2 as the user-level number.
			_Dynamic_Attrs_List[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return _Dynamic_Attrs_List;
		}


		/// <summary>
		/// Six-slot layout with no not-printable marker, so style sits at index 1 and the user
		/// level at index 5. The style is Submenu, and the label key is "Page1" with the text "Page
		/// 1".
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TankValuesExpertPage_1137759738_801959107_1_Attrs() {
			// Six slots because NotPrintableAttribute is not added here; index-based code that
			// expects the seven-slot layout would read the wrong attribute from this array.
			var _Dynamic_Attrs_List = new DataObjectDecoratorAttributeBase[6];
			_Dynamic_Attrs_List[0] = new EDDMenuConstraintAttribute();
			_Dynamic_Attrs_List[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
			_Dynamic_Attrs_List[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			_Dynamic_Attrs_List[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_TankValuesExpertPage_1137759738_801959107_1_MenuItemsList));
			// The key "Page1" is shared with other submenus below, but each has its own id string,
			// so the key alone does not tell them apart.
			_Dynamic_Attrs_List[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c3b6addd-09ce-c8d1-8f33-326a643f4a41", "Page 1", "no description available");
			_Dynamic_Attrs_List[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Dynamic_Attrs_List;
		}


		/// <summary>
		/// Six-slot Submenu entry with key "Page1", like the one above, but its user-level
		/// attribute is built with 3, the only use of that number here.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOModule3DiagnosticPage_1138955187_374625612_1_Attrs() {
			var _Dynamic_Attrs_List = new DataObjectDecoratorAttributeBase[6];
			_Dynamic_Attrs_List[0] = new EDDMenuConstraintAttribute();
			_Dynamic_Attrs_List[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
			_Dynamic_Attrs_List[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			_Dynamic_Attrs_List[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_IOModule3DiagnosticPage_1138955187_374625612_1_MenuItemsList));
			_Dynamic_Attrs_List[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b1afb4b1-e8b8-b697-aeaa-dad082071d60", "Page 1", "no description available");
			_Dynamic_Attrs_List[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return _Dynamic_Attrs_List;
		}


		/// <summary>
		/// Six-slot Submenu entry with key "Page1" and user level 1. It matches the tank values
		/// page in layout and numbers and differs only in its item list type and id string.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalC34_1163843047_1479281370_1_Attrs() {
			var _Dynamic_Attrs_List = new DataObjectDecoratorAttributeBase[6];
			_Dynamic_Attrs_List[0] = new EDDMenuConstraintAttribute();
			_Dynamic_Attrs_List[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
			_Dynamic_Attrs_List[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			_Dynamic_Attrs_List[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_DigitalC34_1163843047_1479281370_1_MenuItemsList));
			_Dynamic_Attrs_List[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b4a4845-7645-3931-2e22-598a623b3b53", "Page 1", "no description available");
			_Dynamic_Attrs_List[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Dynamic_Attrs_List;
		}


		/// <summary>
		/// Six-slot entry using the Group style, labelled "Measured values", with user level 1 and
		/// no not-printable marker.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValuesServo_1165863260_1207641790_1_Attrs() {
			var _Dynamic_Attrs_List = new DataObjectDecoratorAttributeBase[6];
			_Dynamic_Attrs_List[0] = new EDDMenuConstraintAttribute();
			_Dynamic_Attrs_List[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			_Dynamic_Attrs_List[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			_Dynamic_Attrs_List[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_MeasuredValuesServo_1165863260_1207641790_1_MenuItemsList));
			_Dynamic_Attrs_List[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "2c28b4be-f6ed-dbda-d596-a2c7af8ea3d5", "Measured values", "no description available");
			_Dynamic_Attrs_List[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Dynamic_Attrs_List;
		}


		/// <summary>
		/// First of eight seven-slot Group entries that differ only in the trailing number of the
		/// method name, the matching item list type, the label key TestOPEXY_n, the id string and
		/// the text "Test OPE n". Unlike the other Group entries here, they carry the not-printable
		/// marker and use 4 as the user-level number.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1180257646_2128910340_1_Attrs() {
			var _Dynamic_Attrs_List = new DataObjectDecoratorAttributeBase[7];
			_Dynamic_Attrs_List[0] = new EDDMenuConstraintAttribute();
			_Dynamic_Attrs_List[1] = new NotPrintableAttribute();
			_Dynamic_Attrs_List[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			_Dynamic_Attrs_List[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			_Dynamic_Attrs_List[4] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_TestOP_Ext_1180257646_2128910340_1_MenuItemsList));
			_Dynamic_Attrs_List[5] = new ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_1", "9c8c9b9d-dc7f-343d-36fc-4881688c8a71", "Test OPE 1", "no description available");
			// 4 is used by all eight entries of this series and by no other method in this class.
			_Dynamic_Attrs_List[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return _Dynamic_Attrs_List;
		}


		/// <summary>
		/// Second entry of the series, with key TestOPEXY_2 and the text "Test OPE 2"; all other
		/// slots are built exactly as in the first.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1180257646_2128910340_2_Attrs() {
			var _Dynamic_Attrs_List = new DataObjectDecoratorAttributeBase[7];
			_Dynamic_Attrs_List[0] = new EDDMenuConstraintAttribute();
			_Dynamic_Attrs_List[1] = new NotPrintableAttribute();
			_Dynamic_Attrs_List[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			_Dynamic_Attrs_List[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			_Dynamic_Attrs_List[4] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_TestOP_Ext_1180257646_2128910340_2_MenuItemsList));
			_Dynamic_Attrs_List[5] = new ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_2", "9c8c9b9d-dc80-343d-36fc-4881688c8a71", "Test OPE 2", "no description available");
			_Dynamic_Attrs_List[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return _Dynamic_Attrs_List;
		}


		/// <summary>
		/// Third entry of the series, with key TestOPEXY_3 and item list type ending in
		/// _3_MenuItemsList; the rest matches the first entry.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1180257646_2128910340_3_Attrs() {
			var _Dynamic_Attrs_List = new DataObjectDecoratorAttributeBase[7];
			_Dynamic_Attrs_List[0] = new EDDMenuConstraintAttribute();
			_Dynamic_Attrs_List[1] = new NotPrintableAttribute();
			_Dynamic_Attrs_List[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			_Dynamic_Attrs_List[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			_Dynamic_Attrs_List[4] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_TestOP_Ext_1180257646_2128910340_3_MenuItemsList));
			_Dynamic_Attrs_List[5] = new ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_3", "9c8c9b9d-dc81-343d-36fc-4881688c8a71", "Test OPE 3", "no description available");
			_Dynamic_Attrs_List[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return _Dynamic_Attrs_List;
		}


		/// <summary>
		/// Fourth entry of the series, with key TestOPEXY_4. When editing one entry of this run,
		/// check whether the same change belongs in all eight, since nothing ties them together
		/// apart from matching code.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1180257646_2128910340_4_Attrs() {
			var _Dynamic_Attrs_List = new DataObjectDecoratorAttributeBase[7];
			_Dynamic_Attrs_List[0] = new EDDMenuConstraintAttribute();
			_Dynamic_Attrs_List[1] = new NotPrintableAttribute();
			_Dynamic_Attrs_List[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			_Dynamic_Attrs_List[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			_Dynamic_Attrs_List[4] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_TestOP_Ext_1180257646_2128910340_4_MenuItemsList));
			_Dynamic_Attrs_List[5] = new ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_4", "9c8c9b9d-dc82-343d-36fc-4881688c8a71", "Test OPE 4", "no description available");
			_Dynamic_Attrs_List[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return _Dynamic_Attrs_List;
		}


		/// <summary>
		/// Fifth entry of the series, with key TestOPEXY_5 and the text "Test OPE 5"; style,
		/// access, marker and user level match the others.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1180257646_2128910340_5_Attrs() {
			var _Dynamic_Attrs_List = new DataObjectDecoratorAttributeBase[7];
			_Dynamic_Attrs_List[0] = new EDDMenuConstraintAttribute();
			_Dynamic_Attrs_List[1] = new NotPrintableAttribute();
			_Dynamic_Attrs_List[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			_Dynamic_Attrs_List[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			_Dynamic_Attrs_List[4] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_TestOP_Ext_1180257646_2128910340_5_MenuItemsList));
			_Dynamic_Attrs_List[5] = new ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_5", "9c8c9b9d-dc83-343d-36fc-4881688c8a71", "Test OPE 5", "no description available");
			_Dynamic_Attrs_List[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return _Dynamic_Attrs_List;
		}


		/// <summary>
		/// Sixth entry of the series, with key TestOPEXY_6; only its name suffix, item list type,
		/// key, id and text differ from its siblings.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1180257646_2128910340_6_Attrs() {
			var _Dynamic_Attrs_List = new DataObjectDecoratorAttributeBase[7];
			_Dynamic_Attrs_List[0] = new EDDMenuConstraintAttribute();
			_Dynamic_Attrs_List[1] = new NotPrintableAttribute();
			_Dynamic_Attrs_List[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			_Dynamic_Attrs_List[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			_Dynamic_Attrs_List[4] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_TestOP_Ext_1180257646_2128910340_6_MenuItemsList));
			_Dynamic_Attrs_List[5] = new ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_6", "9c8c9b9d-dc84-343d-36fc-4881688c8a71", "Test OPE 6", "no description available");
			_Dynamic_Attrs_List[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return _Dynamic_Attrs_List;
		}


		/// <summary>
		/// Seventh entry of the series, with key TestOPEXY_7 and item list type ending in
		/// _7_MenuItemsList.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1180257646_2128910340_7_Attrs() {
			var _Dynamic_Attrs_List = new DataObjectDecoratorAttributeBase[7];
			_Dynamic_Attrs_List[0] = new EDDMenuConstraintAttribute();
			_Dynamic_Attrs_List[1] = new NotPrintableAttribute();
			_Dynamic_Attrs_List[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			_Dynamic_Attrs_List[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			_Dynamic_Attrs_List[4] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_TestOP_Ext_1180257646_2128910340_7_MenuItemsList));
			_Dynamic_Attrs_List[5] = new ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_7", "9c8c9b9d-dc85-343d-36fc-4881688c8a71", "Test OPE 7", "no description available");
			_Dynamic_Attrs_List[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return _Dynamic_Attrs_List;
		}


		/// <summary>
		/// Eighth and last entry of the series, with key TestOPEXY_8 and the text "Test OPE 8",
		/// built like the other seven.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1180257646_2128910340_8_Attrs() {
			var _Dynamic_Attrs_List = new DataObjectDecoratorAttributeBase[7];
			_Dynamic_Attrs_List[0] = new EDDMenuConstraintAttribute();
			_Dynamic_Attrs_List[1] = new NotPrintableAttribute();
			_Dynamic_Attrs_List[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			_Dynamic_Attrs_List[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			_Dynamic_Attrs_List[4] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_TestOP_Ext_1180257646_2128910340_8_MenuItemsList));
			_Dynamic_Attrs_List[5] = new ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_8", "9c8c9b9d-dc86-343d-36fc-4881688c8a71", "Test OPE 8", "no description available");
			_Dynamic_Attrs_List[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return _Dynamic_Attrs_List;
		}


		/// <summary>
		/// Six-slot Group entry labelled "Diagnostics", with user level 1 and no not-printable
		/// marker. Its resource key is "DiagnosticsX", so the key does not equal the text.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Diagnostics_1183416581_0_1_Attrs() {
			var _Dynamic_Attrs_List = new DataObjectDecoratorAttributeBase[6];
			_Dynamic_Attrs_List[0] = new EDDMenuConstraintAttribute();
			_Dynamic_Attrs_List[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			_Dynamic_Attrs_List[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			_Dynamic_Attrs_List[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_Diagnostics_1183416581_0_1_MenuItemsList));
			// The key "DiagnosticsX" and the text "Diagnostics" are separate arguments; renaming
			// one does not change the other.
			_Dynamic_Attrs_List[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "79467050-ad6e-6f66-645f-7caa957d5d36", "Diagnostics", "no description available");
			_Dynamic_Attrs_List[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Dynamic_Attrs_List;
		}


		/// <summary>
		/// Seven-slot, method-style entry with user level 1, whose label is "Sensor calibration"
		/// under the key "SensorCalibration". The method name and its item list type name do not
		/// match this label text.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasureOffsetWeight_1185464325_2142573347_1_Attrs() {
			var _Dynamic_Attrs_List = new DataObjectDecoratorAttributeBase[7];
			_Dynamic_Attrs_List[0] = new EDDMenuConstraintAttribute();
			_Dynamic_Attrs_List[1] = new NotPrintableAttribute();
			_Dynamic_Attrs_List[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
			_Dynamic_Attrs_List[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			// The item list type name follows the method name, not the label, so renaming the
			// label leaves this pairing unchanged.
			_Dynamic_Attrs_List[4] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_MeasureOffsetWeight_1185464325_2142573347_1_MenuItemsList));
			_Dynamic_Attrs_List[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "14330940-6fe2-dadf-cf97-7fc8aba5a1db", "Sensor calibration", "no description available");
			// The user level is 1, the same as the other method-style entries except "Self check".
			_Dynamic_Attrs_List[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Dynamic_Attrs_List;
		}


	}


}
