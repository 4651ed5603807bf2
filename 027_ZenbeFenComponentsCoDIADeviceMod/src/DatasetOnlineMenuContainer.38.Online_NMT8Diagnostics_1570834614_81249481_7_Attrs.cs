/*
 * Builds the arrays of decorator attributes that describe menu objects of this partial container
 * class, using sixteen private static factory methods. Each array holds a menu constraint, a menu
 * style, read-only access, a menu item list, a label looked up in the DeviceModelResources set,
 * and a user-level validity check. Every call allocates and returns a new array, so nothing is
 * cached between calls. The only outside value the arrays read is the
 * _String_Parameters_LocalUserLevel member. The methods differ in the style value, whether a
 * not-printable marker is present, the label key and text, the user-level byte, and, for sensor
 * calibration, dependency attributes that make its item list dynamic.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{
		/// <summary>
		/// The nine methods numbered 7 through 15 build identical arrays except for the
		/// MenuItemsList type named by typeof. A change meant for all of these pages has to be made
		/// in each of the nine methods, or the pages will no longer match.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_7_Attrs()
		{
			// The six entries are, in order: the menu constraint, PAGE_BASED style, READ_ONLY
			// access, a constant item list bound to the nested _7_MenuItemsList type, the label,
			// and the user-level check. The short DataObjectDecoratorAttributeBase in the array
			// type resolves through the using directive. The other type names carry global::
			// because inside this namespace a bare CoDIA would first bind to
			// ZenbeFen.Components.CoDIA and fail to resolve.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE_BASED), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_7_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte)1, _String_Parameters_LocalUserLevel)};
		}
	
		/// <summary>
		/// Same layout as the _7 variant. Only the typeof argument differs, pointing at the _8 item
		/// list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_8_Attrs()
		{
			// The item list is given as a type, so renaming the nested _8_MenuItemsList type
			// without editing this line makes the build fail instead of failing at run time.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE_BASED), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_8_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte)1, _String_Parameters_LocalUserLevel)};
		}
	
		/// <summary>
		/// Same six-entry page layout, bound to the _9 item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_9_Attrs()
		{
			// All nine page methods pass the same key Page1 and the same text "Page 1" to the
			// label attribute. Editing that resource entry therefore changes the label of every
			// one of these pages at once.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE_BASED), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_9_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte)1, _String_Parameters_LocalUserLevel)};
		}
	
		/// <summary>
		/// Same six-entry page layout, bound to the _10 item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_10_Attrs()
		{
			// The user-level check passes the byte 1 together with
			// _String_Parameters_LocalUserLevel, the same pair used by every method here except
			// sensor calibration, which passes 2.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE_BASED), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_10_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte)1, _String_Parameters_LocalUserLevel)};
		}
	
		/// <summary>
		/// Same six-entry page layout, bound to the _11 item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_11_Attrs()
		{
			// As in each method of this class, access is READ_ONLY and the menu constraint is the
			// first element of the array. Code that reads these arrays by position would see the
			// same leading entries here.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE_BASED), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_11_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte)1, _String_Parameters_LocalUserLevel)};
		}
	
		/// <summary>
		/// Same six-entry page layout, bound to the _12 item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE_BASED), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_12_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte)1, _String_Parameters_LocalUserLevel)};
		}
	
		/// <summary>
		/// Same six-entry page layout, bound to the _13 item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_13_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE_BASED), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_13_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte)1, _String_Parameters_LocalUserLevel)};
		}
	
		/// <summary>
		/// Same six-entry page layout, bound to the _14 item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_14_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE_BASED), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_14_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte)1, _String_Parameters_LocalUserLevel)};
		}
	
		/// <summary>
		/// Last of the nine page methods, bound to the _15 item list. Its array matches the _7
		/// array entry for entry apart from that type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_1570834614_81249481_15_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE_BASED), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_1570834614_81249481_15_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "f5e4a57f-a34f-1d1d-f9fa-3a67566e6197", "Page 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte)1, _String_Parameters_LocalUserLevel)};
		}
	
		/// <summary>
		/// Wizard-style menu. It adds a NotPrintableAttribute as its second entry, so its array has
		/// seven entries, one more than the page menus above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Apply20mASourceExpert_1581251024_1446138721_1_Attrs()
		{
			// The label uses the key CalApply20mASouce with the text "Apply higher resistor to
			// input". The key string is passed exactly as written, so changing its spelling
			// changes which resource entry is requested.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Apply20mASourceExpert_1581251024_1446138721_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalApply20mASouce", "3002fe13-3045-28cd-d8ac-9e9fcb8f5d93", "Apply higher resistor to input", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte)1, _String_Parameters_LocalUserLevel)};
		}
	
		/// <summary>
		/// Matches the _1 variant except for the item list type. Both variants therefore share the
		/// same label, style and user level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Apply20mASourceExpert_1581251024_1446138721_2_Attrs()
		{
			// Like the _1 variant, it has WIZARD style, READ_ONLY access and the not-printable
			// marker at index 1, ahead of the style entry.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Apply20mASourceExpert_1581251024_1446138721_2_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalApply20mASouce", "3002fe13-3045-28cd-d8ac-9e9fcb8f5d93", "Apply higher resistor to input", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte)1, _String_Parameters_LocalUserLevel)};
		}
	
		/// <summary>
		/// Uses the METHOD style and, unlike the wizard menus, carries no not-printable marker. Its
		/// array therefore has six entries, the same count as the page menus.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HyTD_1585478888_725648104_1_Attrs()
		{
			// The label key and the label text are both HyTD, and the item list is bound to the
			// nested HyTD _1_MenuItemsList type.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HyTD_1585478888_725648104_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HyTD", "4b46456b-8c8a-6c2f-d1dc-d300f2d6d5fa", "HyTD", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte)1, _String_Parameters_LocalUserLevel)};
		}
	
		/// <summary>
		/// Wizard-style calibration-value menu with the not-printable marker. Its array has seven
		/// entries in the same order as the other wizard menus.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResHighExpert_1587844632_1446138721_1_Attrs()
		{
			// The label key is CalibrationValue and the text is "Calibration value". The _2
			// variant passes the same pair, so the two menus share one resource entry.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2ResHighExpert_1587844632_1446138721_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "511fd807-4922-f603-f2f6-cb6cddbde10d", "Calibration value", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte)1, _String_Parameters_LocalUserLevel)};
		}
	
		/// <summary>
		/// Matches the _1 variant apart from the item list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue2ResHighExpert_1587844632_1446138721_2_Attrs()
		{
			// Like the other wizard menus, user level 1 is combined with
			// _String_Parameters_LocalUserLevel in the last entry.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2ResHighExpert_1587844632_1446138721_2_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "511fd807-4922-f603-f2f6-cb6cddbde10d", "Calibration value", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte)1, _String_Parameters_LocalUserLevel)};
		}
	
		/// <summary>
		/// The only method here with dependency attributes and a dynamic item list. It uses
		/// SELECTION style, has no constant item list attribute, and passes user level 2 where
		/// every other method passes 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorCalibration2_1597196885_1853574293_1_Attrs()
		{
			// SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute both receive the
			// same container name string. SequenceDependencyAttribute and DependencyAttribute both
			// receive the same eight parameter paths in the same order. If a path or the container
			// name is edited in only one place, the attributes end up with different values. The
			// typeof arguments tie this menu to its nested SequenceDep, PrintableDep and
			// MenuItemsList types. The array has eight entries: constraint, style, access, the two
			// dependencies, the dynamic list, the label and the user-level check.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SELECTION), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),  	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_SensorCalibration2_1597196885_1853574293_1_Container", typeof(Online_SensorCalibration2_1597196885_1853574293_1_SequenceDep), new System.String[] {"Parameters.SMS_SensorCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_AdcZeroCalibration_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_AdcOffsetCalibration_1", "Parameters.SMS_OffsetWeight_1", "Parameters.SMS_SpanWeight_1", "Parameters.SMS_AdcSpanCalibration_1"}),  	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SensorCalibration2_1597196885_1853574293_1_PrintableDep), new System.String[] {"Parameters.SMS_SensorCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_AdcZeroCalibration_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_AdcOffsetCalibration_1", "Parameters.SMS_OffsetWeight_1", "Parameters.SMS_SpanWeight_1", "Parameters.SMS_AdcSpanCalibration_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_SensorCalibration2_1597196885_1853574293_1_Container", typeof(Online_SensorCalibration2_1597196885_1853574293_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "3a145437-19f8-a9d3-a468-a5b0bda6b1b8", "Sensor calibration", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte)2, _String_Parameters_LocalUserLevel)};
		}
	
		/// <summary>
		/// Wizard-style menu with the not-printable marker. It is labelled under key
		/// DrumCalibration with text "Drum calibration" and has user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MakeLowTable_1611297878_364257659_1_Attrs()
		{
			// The same seven-entry layout as the other wizard menus, with only the item list type
			// and the label differing. It is the fifth WIZARD menu in this class, alongside the
			// two Apply20mASourceExpert and two EnterCalValue2ResHighExpert variants.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MakeLowTable_1611297878_364257659_1_MenuItemsList)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "c2d6b0ab-daba-96ad-926e-b3a45674799c", "Drum calibration", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Byte)1, _String_Parameters_LocalUserLevel)};
		}
	} // DatasetOnlineMenuContainer
} // ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
