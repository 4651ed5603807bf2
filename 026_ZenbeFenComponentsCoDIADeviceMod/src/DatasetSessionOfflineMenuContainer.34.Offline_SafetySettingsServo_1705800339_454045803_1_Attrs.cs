/*
 * Supplies the decorator attributes for the offline menus of the
 * DatasetSessionOfflineMenuContainer session class. There is one private static method per menu,
 * and each returns a new DataObjectDecoratorAttributeBase array built only from constructor calls,
 * with no branching and no state of its own. Every array starts with an
 * EDDMenuConstraintAttribute, sets a menu style and Read access, names the nested MenuItemsList
 * type that holds the menu's entries, attaches a label from the DeviceModelResources resource set
 * and ends with a UserLevelValidityAttribute. The only value all of them read is
 * _String_Parameters_LocalUserLevel. Each call allocates fresh objects, so a caller that changes a
 * returned array does not affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System;

	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;

	using global::CoDIA.Extension.DataTypes.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.DataTypes.DataTypes.Constraints;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

	using global::CoDIA.Extension.Frameworks.DataObjects.DynamicParameterDescriptions;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DynamicParameterDescriptions;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.OfflineDataHandling;

	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
	{
		/// <summary>
		/// Builds the attributes for the safety settings wizard. It is the only menu here with a
		/// dynamic item list and a DependencyAttribute. The dynamic list gets the MenuItemsList
		/// type and two one-element Boolean arrays, both false. The dependency links the
		/// global-dependency companion type to the path Parameters.STDEXT_TGDeviceType_1, which is
		/// a plain string the compiler does not check, so a renamed parameter must be renamed here
		/// by hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsServo_1705800339_454045803_1_Attrs()
		{
			// The declared size 7 must equal the number of initializer elements or the code does
			// not compile. Adding or removing an attribute here means changing this count as well,
			// and the same holds for every array below.
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_SafetySettingsServo_1705800339_454045803_1_MenuItemsList), new Boolean[] { false }, new Boolean[] { false }),
				new DependencyAttribute(typeof(Offline_SafetySettingsServo_1705800339_454045803_1_MenuItemsList_GlobalDep), new String[] { "Parameters.STDEXT_TGDeviceType_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SafetySettings", "2c1c21a2-20d7-bfcb-d0d9-bec0cab2bbb5", "Safety settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Commissioning check group: unlike the safety wizard it adds NotPrintableAttribute, uses
		/// MenuGroup style and a constant value list with no dependency, and keeps user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheck_P3_1713122525_1668907923_1_Attrs()
		{
			// Also seven elements, because NotPrintableAttribute takes the slot the
			// DependencyAttribute used above, so the two seven-element layouts differ in content
			// and not only in order.
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheck_P3_1713122525_1668907923_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "2a241715-310f-f90b-1537-abcef2cec4b2", "Commissioning check", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// First of eight Offline_TestIP_Extended pages numbered 1 to 8. They differ only in their
		/// MenuItemsList type, are all Display style and not printable, and are the only methods
		/// here that pass 5 instead of 1 as the first UserLevelValidityAttribute argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TestIP_Extended_1726099338_289212124_1_Attrs()
		{
			// All eight pages reuse the label key Page1, the same identifier string and the same
			// text, so the label does not tell them apart; only the item-list type distinguishes
			// each page.
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Extended_1726099338_289212124_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7c8ded3-18c6-5826-313c-273f39472950", "Page 1", "no description available"),
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Page 2 of the set: the same seven attributes as page 1, pointing at the _2 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TestIP_Extended_1726099338_289212124_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Extended_1726099338_289212124_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7c8ded3-18c6-5826-313c-273f39472950", "Page 1", "no description available"),
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Page 3 of the set. Nothing in the code ties the eight pages together, so a change made
		/// to one of them has to be repeated by hand in the other seven if they are to stay alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TestIP_Extended_1726099338_289212124_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Extended_1726099338_289212124_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7c8ded3-18c6-5826-313c-273f39472950", "Page 1", "no description available"),
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Page 4 of the set, pointing at the _4 item list with the shared Page1 label and user
		/// level 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TestIP_Extended_1726099338_289212124_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Extended_1726099338_289212124_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7c8ded3-18c6-5826-313c-273f39472950", "Page 1", "no description available"),
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Page 5 of the set, identical to its siblings apart from the _5 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TestIP_Extended_1726099338_289212124_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Extended_1726099338_289212124_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7c8ded3-18c6-5826-313c-273f39472950", "Page 1", "no description available"),
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Page 6 of the set, identical to its siblings apart from the _6 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TestIP_Extended_1726099338_289212124_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Extended_1726099338_289212124_6_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7c8ded3-18c6-5826-313c-273f39472950", "Page 1", "no description available"),
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Page 7 of the set, identical to its siblings apart from the _7 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TestIP_Extended_1726099338_289212124_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Extended_1726099338_289212124_7_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7c8ded3-18c6-5826-313c-273f39472950", "Page 1", "no description available"),
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Page 8, the last of the set, identical to its siblings apart from the _8 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TestIP_Extended_1726099338_289212124_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Extended_1726099338_289212124_8_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7c8ded3-18c6-5826-313c-273f39472950", "Page 1", "no description available"),
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Expert page 1 has six attributes because it leaves out NotPrintableAttribute. It is
		/// Display style at user level 1, and its label uses the key Page1 like the TestIP pages
		/// but with a different identifier string, so that string is not fixed by the key alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1726880170_499414461_1_Attrs()
		{
			// Six elements: constraint, style, access, value list, label and user level, with no
			// printing or dependency attribute.
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_1726880170_499414461_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "aa724341-8665-2a19-4036-17967b687a70", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// First of two Start 4 mA calibration groups. Both are MenuGroup style, not printable and
		/// at user level 1, and they pass identical label arguments, differing only in the _1 or _2
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Start4mAExpert_1737571247_285262496_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Start4mAExpert_1737571247_285262496_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Start4mACalibrationSeq", "49674440-9b36-986c-8084-95d481cf8abc", "Start 4 mA calibration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Second calibration group, which matches the first one except for its _2 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Start4mAExpert_1737571247_285262496_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Start4mAExpert_1737571247_285262496_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Start4mACalibrationSeq", "49674440-9b36-986c-8084-95d481cf8abc", "Start 4 mA calibration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Digital I/O page: the same six-attribute Display layout as the expert page, with its own
		/// identifier string for the Page1 label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalIOB12Expert_1751498517_575360822_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalIOB12Expert_1751498517_575360822_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "8e7673ac-1603-c5bb-a256-1f704d563123", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Tank configuration page with the same six-attribute layout. It is the only label in this
		/// file whose last argument is something other than "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TB_Config1_1751662121_1987816495_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TB_Config1_1751662121_1987816495_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "aaa34041-8568-3125-0c23-fc69846d7c72", "Page 1", "Basic tank configuation"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Element position menu: the only six-attribute method with Wizard style. Like the safety
		/// wizard it has no NotPrintableAttribute, but its item list is constant and it has no
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementPositionExpert_1760831154_566208726_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementPositionExpert_1760831154_566208726_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "2be92421-e6dd-998f-8588-8ceed5dbf7d6", "Element position", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Display-style page labeled Page1. Apart from its item-list type and identifier string,
		/// its attributes match those of the expert page and the digital I/O page above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementPositionExpert_1761883990_1760831154_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementPositionExpert_1761883990_1760831154_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Page1", "b99ab4ab-eed8-938e-845d-9df1e2fdf0a2", "Page 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
	}
}
