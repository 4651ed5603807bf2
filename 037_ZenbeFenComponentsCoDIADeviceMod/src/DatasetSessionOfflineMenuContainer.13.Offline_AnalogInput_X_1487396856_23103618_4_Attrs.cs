/*
 * Builds the fixed attribute sets that describe eighteen offline menu entries of
 * DatasetSessionOfflineMenuContainer, with one private static method per entry. Each method
 * allocates a new DataObjectDecoratorAttributeBase array, fills every slot in the same order (menu
 * constraint, menu style, read-only access, item-list type, label, and for method-style entries a
 * user-level rule), and returns it, so no state is shared between calls. Three menu styles appear:
 * MethodTable for the nine analog-input tables, VerticalMethodPage for the linearization page and
 * the three discrete-output pages, and RecordEdit for the five record menus. The record menus
 * carry five attributes instead of six. None of the methods calls another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
	using System.ComponentModel;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.EDDDataTypes;
	using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x;
	/// <summary>
	/// <para>
	/// DatasetSessionOfflineMenuContainer is part of the DeviceModel
	/// for ProfibusPA devices.
	/// </para>
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase  {


		/// <summary>
		/// <para>
		/// EDDObjectCreator - this method contributes parts of the content generation for the DatasetSessionOfflineMenuContainer class.
		/// </para>
		/// <para>
		///  This menu name has an associated method-EDD representation. 
		/// </para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_4_Attrs() {
			// The length of 6 matches indices 0 through 5 filled below. Adding an attribute
			// without enlarging the array throws IndexOutOfRangeException at run time. Enlarging
			// it without filling the new slot leaves a null entry in the returned array. A new
			// array is built on every call, so a caller that changes its contents does not affect
			// later calls.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds a parameterless EDDMenuConstraintAttribute. All eighteen methods here
			// put this same attribute first, so the entries differ only in later slots.
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// MethodTable is the style shared by the three AnalogInput_X tables and the six
			// AnalogInput_X_Setup tables in this class.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodTable);
			// Access is ReadOnly here and in every other method of this class. None of the
			// eighteen entries uses another access value.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// typeof binds the item list to the matching _4_MenuItemsList type at compile time.
			// Renaming that type without updating this line stops the build instead of failing
			// later.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_1487396856_23103618_4_MenuItemsList));
			// The label takes the resource set "DeviceModelResources", the key
			// "AnalogInputX_LangNeutral_4", an identifier string, the text "Analog input 4" and a
			// description text. The same key and text also appear in the AnalogInput_X_Setup _4
			// method, but the identifier string differs, as it does between all eighteen methods.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "fe1c1e05-7a7b-2f33-0d0f-fce9c89e9e98", "Analog input 4", "no description available");
			// The user-level rule takes the constant 1 and the class member
			// _String_Parameters_LocalUserLevel. That member must be static or const because it is
			// read from a static method. Only the thirteen six-slot method-style entries carry
			// this attribute.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		/// <summary>
		/// <para>
		/// EDDObjectCreator - this method contributes parts of the content generation for the DatasetSessionOfflineMenuContainer class.
		/// </para>
		/// <para>
		///  This menu name has an associated method-EDD representation. 
		/// </para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_5_Attrs() {
			// This is the same six-slot layout as the _4 method. Only the item-list type in slot 3
			// and the key, identifier and text in slot 4 change, here to the number 5.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodTable);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_1487396856_23103618_5_MenuItemsList));
			// The key "AnalogInputX_LangNeutral_5" is shared with the AnalogInput_X_Setup _5
			// method, so both menus carry the text "Analog input 5" while keeping separate
			// identifier strings.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "fe1c1e05-7a7b-2f33-0d0f-fceac89e9e98", "Analog input 5", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		/// <summary>
		/// <para>
		/// EDDObjectCreator - this method contributes parts of the content generation for the DatasetSessionOfflineMenuContainer class.
		/// </para>
		/// <para>
		///  This menu name has an associated method-EDD representation. 
		/// </para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_6_Attrs() {
			// This is the last of the three AnalogInput_X tables, numbered 4 to 6. The Setup
			// methods below start again at 1 and cover 1 to 6 with the same layout.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodTable);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// This item list belongs only to this entry. Each of the eighteen methods names its
			// own MenuItemsList type, whose suffix repeats the method's numeric suffix.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_1487396856_23103618_6_MenuItemsList));
			// The description "no description available" is used by every analog-input label. The
			// linearization, discrete-output and record entries use other description texts.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "fe1c1e05-7a7b-2f33-0d0f-fcebc89e9e98", "Analog input 6", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		/// <summary>
		/// <para>
		/// EDDObjectCreator - this method contributes parts of the content generation for the DatasetSessionOfflineMenuContainer class.
		/// </para>
		/// <para>
		///  This menu name has an associated method-EDD representation. 
		/// </para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_1497001406_1075354982_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This entry uses VerticalMethodPage, unlike the MethodTable style of the neighbouring
			// analog-input entries. The three discrete-output pages use the same page style.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalMethodPage);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Base_1497001406_1075354982_1_MenuItemsList));
			// Both the key and the display text are "Linearization". The description is "Tooling
			// Page #10" rather than the analog-input wording.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "3b2f25d2-6425-030e-f60b-99b1ddaeccee", "Linearization", "Tooling Page #10");
			// Even though this entry is a page rather than a table, it keeps the same user-level
			// rule with level 1 as the analog-input tables.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		/// <summary>
		/// <para>
		/// EDDObjectCreator - this method contributes parts of the content generation for the DatasetSessionOfflineMenuContainer class.
		/// </para>
		/// <para>
		///  This menu name has an associated method-EDD representation. 
		/// </para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_1_Attrs() {
			// This starts the six Setup entries, numbered 1 to 6. They repeat the MethodTable
			// layout of the AnalogInput_X methods but reference their own item-list types.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodTable);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1497092110_1786210251_1_MenuItemsList));
			// Keys AnalogInputX_LangNeutral_1 to _3 are used by no other method here. Keys _4 to
			// _6 are shared with the AnalogInput_X methods.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "47617b21-5922-dcda-f423-084060654c26", "Analog input 1", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		/// <summary>
		/// <para>
		/// EDDObjectCreator - this method contributes parts of the content generation for the DatasetSessionOfflineMenuContainer class.
		/// </para>
		/// <para>
		///  This menu name has an associated method-EDD representation. 
		/// </para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_2_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodTable);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// Apart from the label arguments, this item-list type is the only per-entry value.
			// Slots 0, 1, 2 and 5 are identical to those of the Setup _1 method.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1497092110_1786210251_2_MenuItemsList));
			// The identifier string here is distinct from that of Setup _1 even though the two
			// entries share the resource set and description.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "47617b22-5922-dcda-f423-084060654c26", "Analog input 2", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		/// <summary>
		/// <para>
		/// EDDObjectCreator - this method contributes parts of the content generation for the DatasetSessionOfflineMenuContainer class.
		/// </para>
		/// <para>
		///  This menu name has an associated method-EDD representation. 
		/// </para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodTable);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1497092110_1786210251_3_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "47617b23-5922-dcda-f423-084060654c26", "Analog input 3", "no description available");
			// Level 1 here matches every other user-level rule in the class. No entry uses a
			// different number.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		/// <summary>
		/// <para>
		/// EDDObjectCreator - this method contributes parts of the content generation for the DatasetSessionOfflineMenuContainer class.
		/// </para>
		/// <para>
		///  This menu name has an associated method-EDD representation. 
		/// </para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodTable);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1497092110_1786210251_4_MenuItemsList));
			// The key and display text are the same as in the AnalogInput_X _4 method. The two
			// labels differ only in their identifier string, and the two entries differ only in
			// that string and in their item-list types.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "47617b24-5922-dcda-f423-084060654c26", "Analog input 4", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		/// <summary>
		/// <para>
		/// EDDObjectCreator - this method contributes parts of the content generation for the DatasetSessionOfflineMenuContainer class.
		/// </para>
		/// <para>
		///  This menu name has an associated method-EDD representation. 
		/// </para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_5_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodTable);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// This entry points at the Setup _5 item-list type, not the AnalogInput_X _5 one, even
			// though both entries show the label "Analog input 5".
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1497092110_1786210251_5_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "47617b25-5922-dcda-f423-084060654c26", "Analog input 5", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		/// <summary>
		/// <para>
		/// EDDObjectCreator - this method contributes parts of the content generation for the DatasetSessionOfflineMenuContainer class.
		/// </para>
		/// <para>
		///  This menu name has an associated method-EDD representation. 
		/// </para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_6_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodTable);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1497092110_1786210251_6_MenuItemsList));
			// This is the last Setup entry. Its key _6 also appears in the AnalogInput_X _6
			// method, which uses a different identifier string.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "47617b26-5922-dcda-f423-084060654c26", "Analog input 6", "no description available");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		/// <summary>
		/// <para>
		/// EDDObjectCreator - this method contributes parts of the content generation for the DatasetSessionOfflineMenuContainer class.
		/// </para>
		/// <para>
		///  This menu name has an associated method-EDD representation. 
		/// </para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_1_Attrs() {
			// This is the first of three discrete-output pages. In this class they alternate with
			// the record methods in the order page, RCASOut, Simulate for numbers 1 and 2, and
			// page 3 is followed only by RCASOut 3.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// VerticalMethodPage here matches the linearization entry rather than the analog-input
			// tables.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalMethodPage);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_1509252165_1299295768_1_MenuItemsList));
			// The text "Discrete output 1-3" has the description "Tooling Page #88.3". The key
			// DiscreteOutputXY_LangNeutral_1__3 repeats both numbers of the text.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__3", "736e705c-c4a1-3d65-6b3a-174c2452ea2c", "Discrete output 1-3", "Tooling Page #88.3");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		/// <summary>
		/// <para>
		/// EDDObjectCreator - this method contributes parts of the content generation for the DatasetSessionOfflineMenuContainer class.
		/// </para>
		/// <para>
		///  This menu name has an associated record-EDD representation. 
		/// </para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_1_Attrs() {
			// Record entries allocate five slots instead of six. They fill indices 0 to 4 and have
			// no user-level rule, so the returned array is one element shorter than those of the
			// method-style entries, and reading index 5 from it would throw.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// RecordEdit is used only by the five Record methods: three RCASOut and two Simulate.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordEdit);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_1509252165_1_MenuItemsList));
			// The key RcasOutD, the text "Rcas out D" and the description "Record" are shared by
			// the three RCASOut entries, which differ only in item-list type and identifier
			// string.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "5165691f-a370-2843-6422-738b4cf815f4", "Rcas out D", "Record");
			return attributes;
		}


		/// <summary>
		/// <para>
		/// EDDObjectCreator - this method contributes parts of the content generation for the DatasetSessionOfflineMenuContainer class.
		/// </para>
		/// <para>
		///  This menu name has an associated record-EDD representation. 
		/// </para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_1_Attrs() {
			// This uses the same five-slot record layout as the RCASOut entries, again with no
			// user-level attribute.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordEdit);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_1509252165_1_MenuItemsList));
			// "Simulate" serves as both key and text. The two Simulate entries differ only in
			// their item-list types and identifier strings.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-757d-184b-5e48-6a79a28a3712", "Simulate", "Record");
			return attributes;
		}


		/// <summary>
		/// <para>
		/// EDDObjectCreator - this method contributes parts of the content generation for the DatasetSessionOfflineMenuContainer class.
		/// </para>
		/// <para>
		///  This menu name has an associated method-EDD representation. 
		/// </para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_2_Attrs() {
			// This is the second discrete-output page. It matches page 1 except for its item-list
			// type and label.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalMethodPage);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_1509252165_1299295768_2_MenuItemsList));
			// The key DiscreteOutputXY_LangNeutral_2__3 and the text "Discrete output 2-3" follow
			// the same two-number pattern as page 1, with the same description text.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__3", "736e705c-c4a1-3e65-6b3a-174c2452ea2c", "Discrete output 2-3", "Tooling Page #88.3");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		/// <summary>
		/// <para>
		/// EDDObjectCreator - this method contributes parts of the content generation for the DatasetSessionOfflineMenuContainer class.
		/// </para>
		/// <para>
		///  This menu name has an associated record-EDD representation. 
		/// </para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_2_Attrs() {
			// This second RCASOut record has the same five slots as the first. Adding a sixth
			// attribute would also require raising the length given here.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordEdit);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_1509252165_2_MenuItemsList));
			// The label is identical to the first RCASOut record apart from the identifier string.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656920-a370-2843-6422-738b4cf815f4", "Rcas out D", "Record");
			return attributes;
		}


		/// <summary>
		/// <para>
		/// EDDObjectCreator - this method contributes parts of the content generation for the DatasetSessionOfflineMenuContainer class.
		/// </para>
		/// <para>
		///  This menu name has an associated record-EDD representation. 
		/// </para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_2_Attrs() {
			// This is the second Simulate record, with the same five-slot layout.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordEdit);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_1509252165_2_MenuItemsList));
			// This is the same label as the first Simulate record except for the identifier
			// string.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-767d-184b-5e48-6a79a28a3712", "Simulate", "Record");
			return attributes;
		}


		/// <summary>
		/// <para>
		/// EDDObjectCreator - this method contributes parts of the content generation for the DatasetSessionOfflineMenuContainer class.
		/// </para>
		/// <para>
		///  This menu name has an associated method-EDD representation. 
		/// </para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_3_Attrs() {
			// This is the third discrete-output page, built like pages 1 and 2 with six slots and
			// the user-level rule.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalMethodPage);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_1509252165_1299295768_3_MenuItemsList));
			// The text "Discrete output 3-3" and the key DiscreteOutputXY_LangNeutral_3__3
			// complete the set of three page labels.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3__3", "736e705c-c4a1-3f65-6b3a-174c2452ea2c", "Discrete output 3-3", "Tooling Page #88.3");
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}


		/// <summary>
		/// <para>
		/// EDDObjectCreator - this method contributes parts of the content generation for the DatasetSessionOfflineMenuContainer class.
		/// </para>
		/// <para>
		///  This menu name has an associated record-EDD representation. 
		/// </para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_3_Attrs() {
			// This third RCASOut record closes the class part. It has five slots and no user-level
			// rule.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordEdit);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_1509252165_3_MenuItemsList));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656921-a370-2843-6422-738b4cf815f4", "Rcas out D", "Record");
			// The new array is returned directly, so the caller holds the only reference to it.
			return attributes;
		}
	}
}
