/*
 * Builds the decorator attribute arrays that describe one device's online menu nodes. There is one
 * private static factory per node, and each makes a new array and new attribute instances on every
 * call. Top-level pages get five attributes and a user-level rule, for six entries: a menu
 * constraint, a menu style, Online access, the type that lists the node's child items, and a
 * resource-backed label. The Record collections get the same first five and no user-level rule.
 * The four analog output pages are nearly identical copies that differ only in the numeric suffix,
 * their item-list types and their label strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {

		/// <summary>
		/// Returns the six attributes for the diagnostics expert page, a MainMenu reachable only
		/// Online. Callers get a new array on each call, so changing one result leaves later calls
		/// untouched. The order is the same in every six-entry factory here: constraint, style,
		/// access, item list, label, user level. Any code that reads these arrays by position
		/// depends on that order.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_106929602_1270675639_1_Attrs()
		{
			// The array is sized exactly to the number of assignments below. Adding an attribute
			// without raising this count throws IndexOutOfRangeException. Raising the count
			// without assigning the new slot leaves a null element in the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Temp_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			 // The menu constraint goes first in every factory in this file, whatever the style or
			 // label that follows.
			 _Temp_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			 _Temp_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MainMenu);
			 _Temp_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			 // The item list is passed as a Type rather than an instance. Its name is the method's
			 // name with _Attrs replaced by _MenuItemsList, so renaming one means renaming the
			 // other.
			 _Temp_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_DiagnosticsExpertPage_106929602_1270675639_1_MenuItemsList));
			 // The label takes five strings: a resource set name, a resource key, an identifier
			 // string, the display text, and a description. Here the description is the literal
			 // "no description available".
			 _Temp_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","1f04f104-342e-949d-a5b1-9df0dfdaf1c8","Diagnostics","no description available");
			 // The first argument is 1, as on most pages here. The second is the same class member
			 // that every user-level rule in this file receives.
			 _Temp_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Temp_Attrs;
		}
		
		/// <summary>
		/// Builds the attributes for the third sensor properties page with the same six-entry
		/// layout as the diagnostics page. The label description here reads "Tooling Page #74.3".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage3_112097489_1170783003_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Temp_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			 _Temp_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			 _Temp_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MainMenu);
			 _Temp_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			 _Temp_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_SensorPropertiesPage3_112097489_1170783003_1_MenuItemsList));
			 _Temp_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorPropertiesX_3","f8080504-5442-fb04-0610-125f2ab5f5a8","Sensor properties 3","Tooling Page #74.3");
			 // This page passes 3 as the first user-level argument instead of the 1 used by the
			 // other pages, with the same second argument.
			 _Temp_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Temp_Attrs;
		}
		
		/// <summary>
		/// Builds the first display page as a MainMenu with Online access, user-level argument 1,
		/// and a label whose description is "Tooling Page #28.1".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_1_114851150_242040907_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Temp_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			 _Temp_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			 _Temp_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MainMenu);
			 _Temp_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			 // The item list type is named after this page's own suffix, so each display page
			 // keeps a separate list of children.
			 _Temp_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Display_1_114851150_242040907_1_MenuItemsList));
			 _Temp_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DisplayX_1","d48cb5a2-d0b9-4f39-2a17-396f7f507fa1","Display 1","Tooling Page #28.1");
			 _Temp_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Temp_Attrs;
		}
		
		/// <summary>
		/// Builds the foam detection wizard page. It is the only factory here that uses the Dialog
		/// style rather than MainMenu or Collection, and the only one whose array has seven
		/// entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage4_119682893_1015094731_1_Attrs()
		{
			// Seven slots match the seven assignments. The label moves to index 5 and the
			// user-level rule takes index 4, so this array's layout differs from the six-entry
			// pages.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Temp_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			 _Temp_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			 _Temp_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
			 _Temp_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			 _Temp_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Wizard_FoamDetectionPage4_119682893_1015094731_1_MenuItemsList));
			 // This user-level rule has the same arguments, 1 and the shared member, as the one
			 // assigned at index 6 below, so the array holds two equal rules.
			 _Temp_Attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			 // The label description is "no description available", the same literal the
			 // diagnostics page uses.
			 _Temp_Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FoamDetectionSwitchOutput","0ff40d06-3a3f-0721-340f-003f28f82636","Foam detection - switch output","no description available");
			 _Temp_Attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Temp_Attrs;
		}
		
		/// <summary>
		/// Builds the first of four analog output pages, each one a MainMenu with Online access and
		/// user-level argument 1. The four factories ending in _1 to _4 follow the same pattern;
		/// only the suffix and the label strings change.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_144997618_1138635712_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Temp_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			 _Temp_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			 _Temp_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MainMenu);
			 _Temp_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			 _Temp_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_AnalogOutputPage4_144997618_1138635712_1_MenuItemsList));
			 // The resource key ends in _1__4 and the display text is "Analog output 1-4". The
			 // later pages change only the first digit in both, while the description "Tooling
			 // Page #87.4" stays the same on all four.
			 _Temp_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_1__4","823e5456-7e24-f149-28c9-4234112a2a17","Analog output 1-4","Tooling Page #87.4");
			 _Temp_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Temp_Attrs;
		}
		
		/// <summary>
		/// Builds the Simulate record that belongs with analog output 1. Its array has five entries
		/// because Record collections carry no user-level rule, so the label is the last element.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_312469584_144997618_1_Attrs()
		{
			// Five slots: constraint, style, access, item list and label. Adding a user-level rule
			// here would need this count raised to 6.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Temp_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			 _Temp_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			 // The Collection style sets these record nodes apart from the MainMenu pages above,
			 // even though access is still Online.
			 _Temp_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			 _Temp_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			 _Temp_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Simulate_312469584_144997618_1_MenuItemsList));
			 // The resource key "Simulate" and description "Record" are the same in all four
			 // Simulate records. Only the third argument string differs between the copies, so
			 // that string is what tells them apart.
			 _Temp_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Simulate","3d656d4d-757d-154b-5e48-6a79a28a3712","Simulate","Record");
			return _Temp_Attrs;
		}
		
		/// <summary>
		/// Builds the Output record for analog output 1 with the same five-entry Collection layout
		/// as the Simulate record.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_144997618_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Temp_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			 _Temp_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			 _Temp_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			 _Temp_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			 _Temp_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Out_1393836673_144997618_1_MenuItemsList));
			 // The key "OutLabel" gives the display text "Output". The third string ends in a
			 // different character in each of the four Output records, from ...d6 here to ...d9 in
			 // the fourth.
			 _Temp_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutLabel","3b407d62-907f-2447-5dd2-fd143a2c21d6","Output","Record");
			return _Temp_Attrs;
		}
		
		/// <summary>
		/// Builds the Out scale record for analog output 1. Its layout is the same as the Simulate
		/// and Output records: Collection style, Online access, a label, and no user-level rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1412900382_144997618_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Temp_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			 _Temp_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			 _Temp_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			 _Temp_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			 _Temp_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_OutScale_1412900382_144997618_1_MenuItemsList));
			 // The "OutScale" key and "Record" description repeat across all four copies. As with
			 // Simulate, only the third argument string changes from one copy to the next.
			 _Temp_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutScale","3d5d6d4d-757d-1157-6526-6175a6911509","Out scale","Record");
			return _Temp_Attrs;
		}
		
		/// <summary>
		/// Builds the second analog output page. The body matches the first page except for the _2
		/// suffix on the item-list type and the changed label strings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_144997618_1138635712_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Temp_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			 _Temp_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			 _Temp_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MainMenu);
			 _Temp_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			 // Points to this page's own _2 item list, so its children are kept separate from
			 // those of pages 1, 3 and 4.
			 _Temp_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_AnalogOutputPage4_144997618_1138635712_2_MenuItemsList));
			 // The key ends in _2__4 and the display text is "Analog output 2-4". The identifier
			 // string differs from the first page's, and the description is the same.
			 _Temp_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_2__4","823f5456-7e24-f149-28c9-4234112a2a17","Analog output 2-4","Tooling Page #87.4");
			 _Temp_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Temp_Attrs;
		}
		
		/// <summary>
		/// Builds the Simulate record for analog output 2. It is a five-entry Collection with no
		/// user-level rule, like its _1 counterpart.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_312469584_144997618_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Temp_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			 _Temp_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			 _Temp_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			 _Temp_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			 _Temp_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Simulate_312469584_144997618_2_MenuItemsList));
			 // Same key, display text and description as the other Simulate records. Only the
			 // third string differs.
			 _Temp_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Simulate","3d656d4d-767d-154b-5e48-6a79a28a3712","Simulate","Record");
			return _Temp_Attrs;
		}
		
		/// <summary>
		/// Builds the Output record for analog output 2 with the five-entry Collection layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_144997618_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Temp_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			 _Temp_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			 _Temp_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			 _Temp_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			 _Temp_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Out_1393836673_144997618_2_MenuItemsList));
			 // The third string ends in d7, one step after the first Output record's d6.
			 // Everything else in the label is the same.
			 _Temp_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutLabel","3b407d62-907f-2447-5dd2-fd143a2c21d7","Output","Record");
			return _Temp_Attrs;
		}
		
		/// <summary>
		/// Builds the Out scale record for analog output 2, a five-entry Collection without a
		/// user-level rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1412900382_144997618_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Temp_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			 _Temp_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			 _Temp_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			 _Temp_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			 _Temp_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_OutScale_1412900382_144997618_2_MenuItemsList));
			 // The key and texts match the first Out scale record. The third string is the only
			 // label argument that changes.
			 _Temp_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutScale","3d5d6d4d-767d-1157-6526-6175a6911509","Out scale","Record");
			return _Temp_Attrs;
		}
		
		/// <summary>
		/// Builds the third analog output page as a six-entry MainMenu with Online access and
		/// user-level argument 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_144997618_1138635712_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Temp_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			 _Temp_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			 _Temp_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MainMenu);
			 _Temp_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			 // Refers to the _3 item list. If a fifth output page were added, it would need both a
			 // new list type and a new factory of this form.
			 _Temp_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_AnalogOutputPage4_144997618_1138635712_3_MenuItemsList));
			 // The key ends in _3__4 and the display text is "Analog output 3-4". The description
			 // stays "Tooling Page #87.4".
			 _Temp_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_3__4","82405456-7e24-f149-28c9-4234112a2a17","Analog output 3-4","Tooling Page #87.4");
			 _Temp_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Temp_Attrs;
		}
		
		/// <summary>
		/// Builds the Simulate record for analog output 3. The five-entry Collection layout carries
		/// no user-level rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_312469584_144997618_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Temp_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			 _Temp_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			 _Temp_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			 _Temp_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			 _Temp_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Simulate_312469584_144997618_3_MenuItemsList));
			 // Only the third string differs from the other Simulate labels. The key "Simulate"
			 // and description "Record" repeat.
			 _Temp_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Simulate","3d656d4d-777d-154b-5e48-6a79a28a3712","Simulate","Record");
			return _Temp_Attrs;
		}
		
		/// <summary>
		/// Builds the Output record for analog output 3 with the same five attributes as the other
		/// Output records.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_144997618_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Temp_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			 _Temp_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			 _Temp_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			 _Temp_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			 _Temp_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Out_1393836673_144997618_3_MenuItemsList));
			 // The third string ends in d8 here. Key, display text and description stay
			 // "OutLabel", "Output" and "Record".
			 _Temp_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutLabel","3b407d62-907f-2447-5dd2-fd143a2c21d8","Output","Record");
			return _Temp_Attrs;
		}
		
		/// <summary>
		/// Builds the Out scale record for analog output 3, a Collection with Online access and no
		/// user-level rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1412900382_144997618_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Temp_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			 _Temp_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			 _Temp_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			 _Temp_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			 _Temp_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_OutScale_1412900382_144997618_3_MenuItemsList));
			 // The label differs from its siblings only in the third string.
			 _Temp_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutScale","3d5d6d4d-777d-1157-6526-6175a6911509","Out scale","Record");
			return _Temp_Attrs;
		}
		
		/// <summary>
		/// Builds the fourth and last analog output page with the same six-entry MainMenu layout as
		/// pages 1 to 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_144997618_1138635712_4_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Temp_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			 _Temp_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			 _Temp_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MainMenu);
			 _Temp_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			 _Temp_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_AnalogOutputPage4_144997618_1138635712_4_MenuItemsList));
			 // The key ends in _4__4 and the display text is "Analog output 4-4". The first digit
			 // matches the method suffix, and the second part is the same on all four pages.
			 _Temp_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_4__4","82415456-7e24-f149-28c9-4234112a2a17","Analog output 4-4","Tooling Page #87.4");
			 _Temp_Attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _Temp_Attrs;
		}
		
		/// <summary>
		/// Builds the Simulate record for analog output 4. Like the others, its array has five
		/// entries and no user-level rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_312469584_144997618_4_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Temp_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			 _Temp_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			 _Temp_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			 _Temp_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			 _Temp_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Simulate_312469584_144997618_4_MenuItemsList));
			 // Same key and texts as the other three Simulate records, with a different third
			 // string.
			 _Temp_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Simulate","3d656d4d-787d-154b-5e48-6a79a28a3712","Simulate","Record");
			return _Temp_Attrs;
		}
		
		/// <summary>
		/// Builds the Output record for analog output 4. It is the last factory here, with the same
		/// five-entry Collection layout as the other Output records.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_144997618_4_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Temp_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			 _Temp_Attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			 _Temp_Attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			 _Temp_Attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online);
			 _Temp_Attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Record_Out_1393836673_144997618_4_MenuItemsList));
			 // The third string ends in d9, the last in the sequence that runs from d6 through d9
			 // across the four Output records.
			 _Temp_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutLabel","3b407d62-907f-2447-5dd2-fd143a2c21d9","Output","Record");
			return _Temp_Attrs;
		}
		
    }
}
