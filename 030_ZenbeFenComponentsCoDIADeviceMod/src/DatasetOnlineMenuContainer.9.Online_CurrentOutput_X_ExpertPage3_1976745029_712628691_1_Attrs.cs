/*
 * Builds the decorator-attribute arrays that describe the online session's menu pages, menu
 * instances and images. Each private static method allocates a new fixed-size array on every call,
 * fills it slot by slot and returns it, so nothing is cached or shared between calls and callers
 * own what they get back. Three shapes recur: six-slot page descriptions (menu constraint marker,
 * style, access mode, item-list type, label, user-level rule), two-slot image descriptions (no
 * constraints plus an image file in ImageResources), and four-slot menu-instance descriptions
 * without label or user-level rule. The methods never call each other; the only outside value they
 * read is _String_Parameters_LocalUserLevel, which the six-slot pages hand to their user-level
 * rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
	#pragma warning disable 0105 // (surpress compiler warnings defined in using directives)
	using System;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Utility;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using System.ComponentModel.DataAnnotations;
	using global::CoDIA.Extension.Frameworks.DataObjects.Compliance;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.EventArgs;
	using global::CoDIA.Extension.Frameworks.DataObjects.Events;
	using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.Response;
	using global::CoDIA.Extension.Frameworks.DataObjects.Standard;
	using global::CoDIA.Infrastructure.Logging.Facilities;
	#pragma warning restore 0105
	
	/// <summary>
	/// <para>DatasetOnlineMenuContainer:</para>
	/// <para>This class represents the container of all online dataset menu instances.</para>
	/// <para>ApplicationModule: HA_11_47_0201_5x4B Version=1.2.37</para>
	/// </summary>
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Describes a DISPLAY page whose items come from its own MenuItemsList type; it is the
		/// only method here that passes 3 as the user-level number, where most pages pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_Attrs()
		{
			// The length must equal the number of slots filled below: a smaller array throws
			// IndexOutOfRangeException at the first extra assignment, and a larger one returns
			// trailing null entries to the caller.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			// Slot 0 is the constraint marker; every six-slot page method here uses
			// EDDMenuConstraintAttribute, while the image and menu-instance methods use
			// NoConstraintsAttribute instead.
			attrs[0] = new EDDMenuConstraintAttribute();
			// DISPLAY is the style most pages here use; Management,
			// ElectrodeCleaningCircuitryExpert and AmpSupervision use MENU_GROUP instead.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY);
			// Every menu description in this class uses the same PRE_READ_ON_WINDOW_OPEN access
			// mode, so changing it here makes this page differ from all the others.
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ_ON_WINDOW_OPEN);
			// The item list is bound with typeof, so renaming or removing the MenuItemsList type
			// breaks the build instead of failing at run time.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_MenuItemsList));
			// Every label in this class uses the resource set name "DeviceModelResources"; the key
			// for this page is "CurrentOutputXY_1_3" and the fourth argument holds the text
			// "Current output 1-3".
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_3", "93955d39-7050-d104-06f3-3a24f6df3807", "Current output 1-3", "Tooling Page #76.3");
			// _String_Parameters_LocalUserLevel is read from a static method, so it has to be a
			// static or constant member; if it were an instance member, this line would not
			// compile.
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			#pragma warning restore 0618 // don't warn about obsolete attributes
			// A fresh array with six non-null entries is returned on each call.
			return attrs;
		}

		/// <summary>
		/// Describes a MENU_GROUP page rather than a DISPLAY page, with label key "Management" and
		/// user-level number 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ_ON_WINDOW_OPEN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "d4efe6f6-c3d0-8ca6-a24b-353724185b88", "Management", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#pragma warning restore 0618 // don't warn about obsolete attributes
			// Returns the six entries in the same slot order as every other page method, which
			// keeps the arrays alike by position.
			return attrs;
		}

		/// <summary>
		/// The three TotalInventoryCounterExpertPage methods (_1, _2, _3) are alike in every slot
		/// except slot 3, which names a different MenuItemsList type; changing the label or level
		/// in one without the others makes these pages differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ_ON_WINDOW_OPEN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
			// The label key "TotalizerX" and all five label strings are repeated unchanged in the
			// _2 and _3 variants.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2a142578-4173-470e-372d-2b15f9e55ae9", "Totalizer", "Page for Totalizer setup menu");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#pragma warning restore 0618 // don't warn about obsolete attributes
			return attrs;
		}

		/// <summary>
		/// Second of the three alike totalizer pages; only the item-list type in slot 3 sets it
		/// apart from _1 and _3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ_ON_WINDOW_OPEN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2a142578-4173-470e-372d-2b15f9e55ae9", "Totalizer", "Page for Totalizer setup menu");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#pragma warning restore 0618 // don't warn about obsolete attributes
			return attrs;
		}

		/// <summary>
		/// Third of the three alike totalizer pages; only the item-list type in slot 3 sets it
		/// apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ_ON_WINDOW_OPEN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2a142578-4173-470e-372d-2b15f9e55ae9", "Totalizer", "Page for Totalizer setup menu");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#pragma warning restore 0618 // don't warn about obsolete attributes
			return attrs;
		}

		/// <summary>
		/// Shares label key "TotalizerX" and the text "Totalizer" with the three expert pages
		/// above, but passes a different third label argument and a different last string, so its
		/// label is not the same as theirs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ_ON_WINDOW_OPEN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "b4b39dfe-f5ef-c7cc-cde0-bb95a36d406b", "Totalizer", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#pragma warning restore 0618 // don't warn about obsolete attributes
			return attrs;
		}

		/// <summary>
		/// DISPLAY page with label key "Configuration" and user-level number 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_2044245045_571315688_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ_ON_WINDOW_OPEN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_2044245045_571315688_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "acdbbbef-fcfd-c0ca-a6ba-72907c65aa74", "Configuration", "Tooling Page #79");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#pragma warning restore 0618 // don't warn about obsolete attributes
			return attrs;
		}

		/// <summary>
		/// MENU_GROUP page with label key "ElectrodeCleaningCircuit" and user-level number 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ_ON_WINDOW_OPEN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "807d7181-d8ae-75ae-b4ac-676f70ecf74a", "Electrode cleaning circuit", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#pragma warning restore 0618 // don't warn about obsolete attributes
			return attrs;
		}

		/// <summary>
		/// InputValuePage and InputValueExpertPage below share label key "InputX" and the text
		/// "Input" but differ in the third label argument and in their item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputValuePage_2085186881_3484131_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ_ON_WINDOW_OPEN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputValuePage_2085186881_3484131_1_MenuItemsList));
			// The last label argument "no description available" is also passed by several other
			// pages here, so it is not unique to this one.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "c3f6e6f5-03ef-5763-2f46-453b34251e8e", "Input", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#pragma warning restore 0618 // don't warn about obsolete attributes
			return attrs;
		}

		/// <summary>
		/// DISPLAY page with label key "DataLogging"; the rest is the common page layout with
		/// user-level number 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendPage_2101984631_21974520_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ_ON_WINDOW_OPEN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_2101984631_21974520_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "c1e7d7c9-c7d7-9038-314f-415b40435b90", "Data logging", "Tooling Page #43 + #100");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#pragma warning restore 0618 // don't warn about obsolete attributes
			return attrs;
		}

		/// <summary>
		/// Counterpart of InputValuePage: the same style, access mode, label key and level, with
		/// its own item list and its own third label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputValueExpertPage_2127879755_302807330_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DISPLAY);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ_ON_WINDOW_OPEN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputValueExpertPage_2127879755_302807330_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "acc0a6ac-d8d3-87d5-b9d0-dee3dca9205f", "Input", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			#pragma warning restore 0618 // don't warn about obsolete attributes
			return attrs;
		}

		/// <summary>
		/// MENU_GROUP page that passes 4 as the user-level number, the highest number passed
		/// anywhere in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ_ON_WINDOW_OPEN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "b0bfd9f6-0c10-c5d5-a3a8-b8a488983d68", "Supervision", "no description available");
			// The number 4 sets this page apart from the pages that pass 1 and the one that passes
			// 3.
			attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			#pragma warning restore 0618 // don't warn about obsolete attributes
			return attrs;
		}

		/// <summary>
		/// Two-slot image description: slot 0 places no constraints and slot 1 names the file
		/// "DeviceInfo.gif" within the "ImageResources" set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// Image descriptions carry only two slots, with no style, access, label or user-level
			// entry.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif");
			#pragma warning restore 0618 // don't warn about obsolete attributes
			return attrs;
		}

		/// <summary>
		/// Same two-slot image layout as Root_Image, pointing at a different file in
		/// "ImageResources".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
			#pragma warning restore 0618 // don't warn about obsolete attributes
			return attrs;
		}

		/// <summary>
		/// Same two-slot image layout as Root_Image, pointing at a different file in
		/// "ImageResources".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			attrs[0] = new NoConstraintsAttribute();
			// Only the file name sets this method apart from the two image methods above, so
			// renaming the image resource means changing just this string.
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag400_small.gif");
			#pragma warning restore 0618 // don't warn about obsolete attributes
			return attrs;
		}

		/// <summary>
		/// Four-slot menu-instance description: no constraints, MENU_GROUP style, the common access
		/// mode and its own item list, with no label and no user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			// Four slots match the four assignments below, and no attribute here reads
			// _String_Parameters_LocalUserLevel.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ_ON_WINDOW_OPEN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
			#pragma warning restore 0618 // don't warn about obsolete attributes
			return attrs;
		}

		/// <summary>
		/// Second pulse/frequency/state instance; it differs from instance 1 only in the item-list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ_ON_WINDOW_OPEN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList));
			#pragma warning restore 0618 // don't warn about obsolete attributes
			return attrs;
		}

		/// <summary>
		/// First of three totalizer menu instances; the _2 and _3 methods below differ from it only
		/// in their item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ_ON_WINDOW_OPEN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
			#pragma warning restore 0618 // don't warn about obsolete attributes
			return attrs;
		}

		/// <summary>
		/// Second totalizer menu instance with its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ_ON_WINDOW_OPEN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
			#pragma warning restore 0618 // don't warn about obsolete attributes
			return attrs;
		}

		/// <summary>
		/// Third totalizer menu instance with its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ_ON_WINDOW_OPEN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
			#pragma warning restore 0618 // don't warn about obsolete attributes
			return attrs;
		}

		/// <summary>
		/// State-input menu instance using the same four-slot layout as the other menu instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ_ON_WINDOW_OPEN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(StateInput_Menu_Instance_1_MenuItemsList));
			#pragma warning restore 0618 // don't warn about obsolete attributes
			return attrs;
		}

		/// <summary>
		/// Current-output menu instance using the same four-slot layout as the other menu
		/// instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			#pragma warning disable 0618 // don't warn about obsolete attributes
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ_ON_WINDOW_OPEN);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));
			#pragma warning restore 0618 // don't warn about obsolete attributes
			// Returns a new four-entry array; as with every method here, the attribute objects
			// inside it are also created anew on each call.
			return attrs;
		}
	}
}
