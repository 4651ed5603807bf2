/*
 * Builds the decorator sets for a group of offline menus, one static method per menu. Each method
 * allocates a new array on every call, fills fixed slots in a fixed order and returns it. The
 * slots hold a constraint marker, a menu style, read access, the type that lists the menu's items,
 * and a label drawn from the "DeviceModelResources" set. Most sets also end with a user-level
 * validity rule built from the shared static _String_Parameters_LocalUserLevel. That member is the
 * only state the methods touch besides their literals, so they can be called in any order.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

 namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	/// <summary>
	/// Describes the menu layout.
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		#pragma warning disable 1591 // do not complain about missing xml-comments

		/// <summary>
		/// Builds the set for the Table page. It is the only method here whose
		/// UserLevelValidityAttribute gets the byte 2; every other grid page passes 1, so this
		/// page's validity rule is set apart from the rest.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_569781567_1392883189_1_Attrs()
		{
			// The array length must match the highest slot filled plus one. Writing a new slot
			// without raising the size throws IndexOutOfRangeException, and raising the size
			// without filling the new slot returns a null entry to the caller.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds the constraint marker in every method here. It is followed, in the same
			// order, by style, access, item list, label and, where present, user level.
			attrs[0] = new EDDMenuConstraintAttribute();
			// Grid is the style for the numbered pages. The Record_Position sets pass Vertical and
			// LevelExpert passes SubMenu instead.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			// Every method here passes Read as the menu access, whatever the style.
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The item list is named through typeof. Each type's name is the method name with
			// _Attrs replaced by _MenuItemsList, so renaming one side without the other breaks
			// compilation here.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Table_569781567_1392883189_1_MenuItemsList));
			// The label takes five literal strings, passed unchanged. The first is the same
			// resource set name in every method, so moving the resources means editing each call.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Table", "3f40446a-e5c7-8da7-8b96-91b7b7d3b7d0", "Table", "Tooling Page #11c");
			// The byte level is paired with the static _String_Parameters_LocalUserLevel. Changing
			// the shared member alters the rule for every menu that passes it, not just this one.
			attrs[5] = new UserLevelValidityAttribute((byte)2, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Builds the grid page set for the fourth min/max page, with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_581471512_181881717_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage4_581471512_181881717_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "24f80bd3-44f5-be9e-cdd7-abb0f6a783aa", "Min/max values 4", "Tooling Page #101.4");
			// Same level and shared member as the other numbered grid pages. Only the Table set
			// passes a different byte.
			attrs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Builds the set for the first distance page, following the six-slot grid pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DistancePage1_594139984_1916908951_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage1_594139984_1916908951_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "a59d9b87-e3f5-c4a6-c3a1-95a8adbd7245", "Distance 1", "Tooling Page #59.1");
			attrs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Builds the set for the first expert interface page, with the label key "Interface"
		/// rather than an indexed key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InterfaceExpertPage1_600218531_922749674_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfaceExpertPage1_600218531_922749674_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "fefb0074-b7d6-929d-a9d5-92e600f0a5e3", "Interface", "Tooling Page #72.1");
			attrs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// The first of four AnalogOutputPage3 sets, suffixed _1 to _4. Each is followed by the
		/// Record_Position set with the same suffix. Within the group, only the suffix, the
		/// item-list type and the label strings change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_604917469_1331737515_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_604917469_1331737515_1_MenuItemsList));
			// The label key and text carry the index ("_1__3", "1-3"), while the fifth string
			// repeats across all four sets of this group.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__3", "6c688229-9b84-28fc-0746-27fc58210036", "Analog output 1-3", "Tooling Page #87.3");
			attrs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Builds a Record_Position set, which differs from the page sets in two ways: it uses the
		/// Vertical style and it has no user-level slot. The shared static is therefore not read
		/// here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_2119701562_604917469_1_Attrs()
		{
			// Five slots rather than six, because this set has no UserLevelValidityAttribute.
			// Adding one means raising this size to 6.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_2119701562_604917469_1_MenuItemsList));
			// All four Record_Position labels share the key "Position_LangNeutral", the text
			// "Position" and the fifth string. Only the third string differs between them, so that
			// argument alone distinguishes the four labels.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedd9b-daf2-86c3-c5a8-717ea3998a66", "Position", "Record");
			return attrs;
		}

		/// <summary>
		/// Second analog output set; identical in shape to the _1 set except for its item-list type
		/// and indexed label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_604917469_1331737515_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_604917469_1331737515_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__3", "6c68822a-9b84-28fc-0746-27fc58210036", "Analog output 2-3", "Tooling Page #87.3");
			attrs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Second Record_Position set; same five-slot Vertical pattern, pointing at its own _2
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_2119701562_604917469_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_2119701562_604917469_2_MenuItemsList));
			// The third string differs from the _1 set's in one group, so the four copies must
			// keep these strings distinct when edited.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedd9b-dbf2-86c3-c5a8-717ea3998a66", "Position", "Record");
			return attrs;
		}

		/// <summary>
		/// Third analog output set, label index 3-3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_604917469_1331737515_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_604917469_1331737515_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__3", "6c68822b-9b84-28fc-0746-27fc58210036", "Analog output 3-3", "Tooling Page #87.3");
			attrs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Third Record_Position set, matching the _3 analog output set above it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_2119701562_604917469_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_2119701562_604917469_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedd9b-dcf2-86c3-c5a8-717ea3998a66", "Position", "Record");
			return attrs;
		}

		/// <summary>
		/// Fourth and last analog output set of the group, label index 4-3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_604917469_1331737515_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_604917469_1331737515_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__3", "6c68822c-9b84-28fc-0746-27fc58210036", "Analog output 4-3", "Tooling Page #87.3");
			attrs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Fourth Record_Position set, closing the run of four pairs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_2119701562_604917469_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_2119701562_604917469_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "a6cedd9b-ddf2-86c3-c5a8-717ea3998a66", "Position", "Record");
			return attrs;
		}

		/// <summary>
		/// Builds the expert level menu set. It keeps the six-slot layout and user level 1 but uses
		/// SubMenu rather than Grid as its style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelExpert_644309615_1667704006_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// SubMenu is used by this set alone in this part of the class.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpert_644309615_1667704006_1_MenuItemsList));
			// Unlike the page labels, the fifth string here is the literal "no description
			// available" rather than a page reference.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "79dcc1a2-27fe-b78a-3938-30514b5c3248", "Level", "no description available");
			attrs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// The first of four DigitalOutputPage1 sets, suffixed _1 to _4. They differ only in the
		/// item-list type and in the indexed label key and text. Their third label strings run in
		/// sequence in one group, so keep each one unique when copying a set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_669211173_1649050736_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_669211173_1649050736_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_1__1", "57925a5f-b772-4c64-43f3-2b4d213bfd38", "Digital output 1-1", "Tooling Page #88.1");
			attrs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Second digital output set, label index 2-1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_669211173_1649050736_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_669211173_1649050736_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_2__1", "57925a5f-b773-4c64-43f3-2b4d213bfd38", "Digital output 2-1", "Tooling Page #88.1");
			attrs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Third digital output set, label index 3-1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_669211173_1649050736_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_669211173_1649050736_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_3__1", "57925a5f-b774-4c64-43f3-2b4d213bfd38", "Digital output 3-1", "Tooling Page #88.1");
			attrs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Fourth digital output set, label index 4-1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_669211173_1649050736_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_669211173_1649050736_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_4__1", "57925a5f-b775-4c64-43f3-2b4d213bfd38", "Digital output 4-1", "Tooling Page #88.1");
			attrs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Builds the set for the third simulation page. It is the last method in this part and
		/// follows the six-slot grid pattern with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_674796728_230469407_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_674796728_230469407_1_MenuItemsList));
			// The label key "SimulationX_3" and text "Simulation 3" carry the page number, while
			// the fifth string holds its own page reference.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "f7e09e7e-0cc8-b6d5-dda1-b9c7bbbeb4a6", "Simulation 3", "Tooling Page #103.1");
			attrs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#pragma warning restore 1591
	}
}
