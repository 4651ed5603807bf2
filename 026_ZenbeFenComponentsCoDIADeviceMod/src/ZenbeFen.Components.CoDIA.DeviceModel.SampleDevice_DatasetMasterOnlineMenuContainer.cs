/*
 * Builds, through static factory methods, the decorator-attribute arrays that describe individual
 * menu entries of the online HART device model in this partial class. Each method allocates a new
 * array of exact length, fills every slot in a fixed order and returns it, so every call yields
 * new attribute instances. The common order is menu constraint marker, optional not-printable
 * flag, menu style, access mode, item-list source, label and user-level validity. Most entries
 * name their item list through a fixed type. The forget-device entry instead ties a dynamic item
 * list and two dependencies to one sequence container and one parameter path.
 */
#pragma warning disable
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using CoDIA.Extension.BasicDataTypes;
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.MethodParameterList;
	using CoDIA.Extension.Frameworks.DataObjects.DataReports;
	using CoDIA.Extension.Frameworks.DataObjects.DataGrids;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.TestObjects;
	using CoDIA.Extension.Frameworks.DataObjects.CustomerSpecific;
	using CoDIA.Extension.Frameworks.DataObjects.GlobaleDeviceModelDependencies;
	using System.Linq.Expressions;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{

		/// <summary>
		/// Describes the second test menu entry: a not-printable, full-control menu whose items
		/// come from the matching MenuItemsList type and which is tied to the System user level.
		/// The sibling methods for entries 3 through 8 repeat this layout exactly. They differ only
		/// in the item-list type, the resource key suffix, the identifier string and the default
		/// label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_2038862897_2128910340_2_Attrs()
		{
			// The length must equal the number of slots filled below: 7 here, indices 0 to 6.
			// Adding an attribute without growing the array throws IndexOutOfRangeException at
			// index 7. A slot that is allocated but never assigned stays null in the returned
			// array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			// The constraint marker sits at index 0 in every array built here, whatever else
			// follows.
			attributes[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Only some entries carry this flag. Where it is present, every later attribute moves
			// up one index, which is why this array has 7 slots while the selector entries have 6.
			attributes[1] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// Full-control style. The calibration entries use a read-only style and the page
			// entries a method-list style, with otherwise the same kind of layout.
			attributes[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNoneFullControl);
			// Every menu built here passes the same access value, IgnoreAccessState__.
			attributes[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IgnoreAccessState__);
			// The item-list type is passed, not an instance. By the naming used throughout these
			// methods, its name is this method's name with _MenuItemsList in place of _Attrs.
			attributes[4] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_2038862897_2128910340_2_MenuItemsList));
			// Arguments are, in order, a resource set name, a resource key, an identifier string,
			// the default label text and a description. The key suffix _2 matches the entry number
			// in the method name and in the label text.
			attributes[5] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TestIPEXY_2","9c8c9b9d-dc80-343d-36f6-4881688c8a6b","Test IPE 2","no description available");
			// Pairs the System level with _String_Parameters_LocalUserLevel. Because of the cast,
			// the attribute receives the enum's underlying integer, so renumbering UserLevel
			// members changes the value stored here.
			attributes[6] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.System,_String_Parameters_LocalUserLevel);

			// The caller receives this array itself, with all seven slots filled.
			return attributes;
		}
		/// <summary>
		/// Same layout as the entry 2 method, pointing at the entry 3 item-list type and the
		/// TestIPEXY_3 label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_2038862897_2128910340_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributes[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNoneFullControl);
			attributes[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IgnoreAccessState__);
			attributes[4] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_2038862897_2128910340_3_MenuItemsList));
			attributes[5] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TestIPEXY_3","9c8c9b9d-dc81-343d-36f6-4881688c8a6b","Test IPE 3","no description available");
			attributes[6] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.System,_String_Parameters_LocalUserLevel);

			return attributes;
		}
		/// <summary>
		/// Same layout again, for entry 4 and its item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_2038862897_2128910340_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributes[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNoneFullControl);
			attributes[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IgnoreAccessState__);
			attributes[4] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_2038862897_2128910340_4_MenuItemsList));
			attributes[5] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TestIPEXY_4","9c8c9b9d-dc82-343d-36f6-4881688c8a6b","Test IPE 4","no description available");
			attributes[6] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.System,_String_Parameters_LocalUserLevel);

			return attributes;
		}
		/// <summary>
		/// Same layout again, for entry 5 and its item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_2038862897_2128910340_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributes[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNoneFullControl);
			attributes[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IgnoreAccessState__);
			attributes[4] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_2038862897_2128910340_5_MenuItemsList));
			attributes[5] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TestIPEXY_5","9c8c9b9d-dc83-343d-36f6-4881688c8a6b","Test IPE 5","no description available");
			attributes[6] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.System,_String_Parameters_LocalUserLevel);

			return attributes;
		}
		/// <summary>
		/// Same layout again, for entry 6 and its item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_2038862897_2128910340_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributes[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNoneFullControl);
			attributes[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IgnoreAccessState__);
			attributes[4] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_2038862897_2128910340_6_MenuItemsList));
			attributes[5] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TestIPEXY_6","9c8c9b9d-dc84-343d-36f6-4881688c8a6b","Test IPE 6","no description available");
			attributes[6] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.System,_String_Parameters_LocalUserLevel);

			return attributes;
		}
		/// <summary>
		/// Same layout again, for entry 7 and its item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_2038862897_2128910340_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributes[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNoneFullControl);
			attributes[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IgnoreAccessState__);
			attributes[4] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_2038862897_2128910340_7_MenuItemsList));
			attributes[5] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TestIPEXY_7","9c8c9b9d-dc85-343d-36f6-4881688c8a6b","Test IPE 7","no description available");
			attributes[6] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.System,_String_Parameters_LocalUserLevel);

			return attributes;
		}
		/// <summary>
		/// Last of the test entries, entry 8, with the same seven-slot layout and System user
		/// level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_2038862897_2128910340_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributes[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNoneFullControl);
			attributes[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IgnoreAccessState__);
			attributes[4] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_2038862897_2128910340_8_MenuItemsList));
			attributes[5] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TestIPEXY_8","9c8c9b9d-dc86-343d-36f6-4881688c8a6b","Test IPE 8","no description available");
			attributes[6] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.System,_String_Parameters_LocalUserLevel);

			return attributes;
		}
		/// <summary>
		/// Describes a discrete selector menu at the Local user level. Unlike the test entries it
		/// has no not-printable flag, so the style moves to index 1 and the array needs only 6
		/// slots, indices 0 to 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1_Attrs()
		{
			// Six slots. Inserting a not-printable flag here would require growing this to 7 and
			// shifting the later indices by one.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNoneFullControl);
			attributes[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IgnoreAccessState__);
			attributes[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1_MenuItemsList));
			attributes[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiscreteXSelector","4c6e4e52-4004-e7db-e5e1-134e39ce525d","Discrete  selector","no description available");
			// Local rather than System, so this entry is tied to a different user level than the
			// test entries.
			attributes[5] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Local,_String_Parameters_LocalUserLevel);

			return attributes;
		}
		/// <summary>
		/// Same six-slot layout as the first selector method; only the item-list type differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNoneFullControl);
			attributes[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IgnoreAccessState__);
			attributes[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2_MenuItemsList));
			// Both selector methods pass identical label arguments, including the identifier
			// string, so the two menus carry the same label and are told apart only by their
			// item-list types.
			attributes[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiscreteXSelector","4c6e4e52-4004-e7db-e5e1-134e39ce525d","Discrete  selector","no description available");
			attributes[5] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Local,_String_Parameters_LocalUserLevel);

			return attributes;
		}
		/// <summary>
		/// Describes a sensor calibration menu: not printable, read-only style, Local user level,
		/// and 7 slots with the flag at index 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetOffsetWeight_2044632951_2142573347_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// Read-only style, unlike the full-control style of the test and selector entries.
			attributes[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNoneReadOnly);
			attributes[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IgnoreAccessState__);
			attributes[4] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetOffsetWeight_2044632951_2142573347_1_MenuItemsList));
			attributes[5] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorCalibration","45e2e7f3-13c0-78a0-7b82-98e6b7bd99f6","Sensor calibration","no description available");
			attributes[6] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Local,_String_Parameters_LocalUserLevel);

			return attributes;
		}
		/// <summary>
		/// Same attributes as the preceding calibration entry except for the item-list type and the
		/// label identifier string. The resource key and the text "Sensor calibration" are shared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetOffsetWeight_2044632951_1597196885_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributes[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNoneReadOnly);
			attributes[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IgnoreAccessState__);
			attributes[4] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetOffsetWeight_2044632951_1597196885_1_MenuItemsList));
			attributes[5] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorCalibration","45e2e7f3-13bf-7ca5-807e-9ae9bcc197f6","Sensor calibration","no description available");
			attributes[6] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Local,_String_Parameters_LocalUserLevel);

			return attributes;
		}
		/// <summary>
		/// A third calibration menu with the same read-only, seven-slot layout. It is the only
		/// entry here whose label passes a description other than "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorCalibrationFinished_2045124274_2142573347_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributes[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNoneReadOnly);
			attributes[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IgnoreAccessState__);
			attributes[4] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorCalibrationFinished_2045124274_2142573347_1_MenuItemsList));
			// The description is passed unchanged as the last constructor argument. It says that a
			// block write on this parameter stops calibration, and that the written value becomes
			// the user message at the start of the sequence the next time.
			attributes[5] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorCalibration","010d2414-4d30-de17-1025-40def2e4d9c9","Sensor calibration","WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
			attributes[6] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Local,_String_Parameters_LocalUserLevel);

			return attributes;
		}
		/// <summary>
		/// Describes a page menu in method-list style with 6 slots and no not-printable flag, tied
		/// to the Local level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalD12Expert_2045277626_1545716535_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Method-list style, which is shared with the two other Page1 menus that follow.
			attributes[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNoneMethodList);
			attributes[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IgnoreAccessState__);
			attributes[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD12Expert_2045277626_1545716535_1_MenuItemsList));
			attributes[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","f1d6d7e5-1e9d-3933-2b27-316b3807073d","Page 1","no description available");
			attributes[5] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Local,_String_Parameters_LocalUserLevel);

			return attributes;
		}
		/// <summary>
		/// Describes the forget-device menu, the only entry here whose item list is not fixed. A
		/// sequence dependency, a printable dependency and a dynamic item list take the place of
		/// the constant item list, which brings the array to 8 slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ForgetDevice_2053118557_1117481196_1_Attrs()
		{
			// Eight slots: constraint, style, access, two dependencies, dynamic item list, label
			// and user-level validity. No not-printable flag is set.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

			attributes[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNoneNormalControl);
			attributes[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IgnoreAccessState__);
			// Registers the container name and the dependency type against the single parameter
			// path Parameters.HD_ForgetDevice_1. The same container string is passed again at
			// index 5, so both attributes name one container. Changing one string without the
			// other makes them refer to different containers.
			attributes[3] = new SequenceDependencyAttribute("Sequence_ForgetDevice_2053118557_1117481196_1_Container",typeof(Online_ForgetDevice_2053118557_1117481196_1_SequenceDep),new string[]{"Parameters.HD_ForgetDevice_1"});
			// Where other entries carry a fixed NotPrintableAttribute, this entry supplies a
			// dependency type named for printability. It is tied to the same single parameter path
			// as the sequence dependency.
			attributes[4] = new DependencyAttribute(typeof(Online_ForgetDevice_2053118557_1117481196_1_PrintableDep),new string[]{"Parameters.HD_ForgetDevice_1"});
			// A dynamic rather than constant item list: it takes the sequence container name as
			// well as the item-list type.
			attributes[5] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_ForgetDevice_2053118557_1117481196_1_Container",typeof(Online_ForgetDevice_2053118557_1117481196_1_MenuItemsList));
			attributes[6] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ForgetDevice","e6dab681-dabc-aba4-8b14-4648825d7a98","Forget device","no description available");
			// SimpleUser level, used only here. The other entries use System, Local or Expert.
			attributes[7] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.SimpleUser,_String_Parameters_LocalUserLevel);

			return attributes;
		}
		/// <summary>
		/// A method-list page like the DigitalD12 page, with the same Page1 key and text but a
		/// different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOModule1Page_2053892186_986566549_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNoneMethodList);
			attributes[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IgnoreAccessState__);
			attributes[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_IOModule1Page_2053892186_986566549_1_MenuItemsList));
			attributes[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","e6ac7045-7c48-231a-3317-42738222538b","Page 1","no description available");
			// Expert level, which is used by no other entry here.
			attributes[5] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Expert,_String_Parameters_LocalUserLevel);

			return attributes;
		}
		/// <summary>
		/// Another method-list page with the Page1 key and text, tied to the Local level. The three
		/// Page1 labels are told apart only by their identifier strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesExpertPage1_2061964033_215934392_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuNoneMethodList);
			attributes[2] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.IgnoreAccessState__);
			attributes[3] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityValuesExpertPage1_2061964033_215934392_1_MenuItemsList));
			attributes[4] = new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","465955c4-05b7-b7a0-a05f-b1d6a0aae3d6","Page 1","no description available");
			// Local level, matching the DigitalD12 page rather than the Expert-level IO module
			// page.
			attributes[5] = new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)UserLevel.Local,_String_Parameters_LocalUserLevel);

			return attributes;
		}
	}
}
