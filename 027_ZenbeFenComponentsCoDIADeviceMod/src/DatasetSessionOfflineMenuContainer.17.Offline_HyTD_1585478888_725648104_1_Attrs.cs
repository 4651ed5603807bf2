/*
 * Builds the decorator attribute arrays for the offline menus of the HART offline session class.
 * Each menu gets its own static method. Every method allocates an array of exactly the size it
 * fills, stores attributes at fixed indexes and returns the new array. The attributes are a menu
 * constraint marker, an optional not-printable flag, a style, an access mode, a list of menu
 * items, a label and a user-level validity rule. The only shared state the methods read is the
 * static field _String_Parameters_LocalUserLevel, which is passed into every validity rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		
		/// <summary>
		/// Plain menu-style entry with a constant item list and six attributes. Like every method
		/// here, it returns a newly allocated array on each call, so a caller that changes one
		/// returned array does not affect the arrays returned by later calls.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HyTD_1585478888_725648104_1_Attrs() {
			// The array length must equal the number of assignments below. Adding an attribute
			// without growing the array throws IndexOutOfRangeException. Growing it without
			// filling the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			// In every method the constraint marker comes first, at index 0. When an optional
			// attribute is present, only the later indexes shift.
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READ_AND_WRITE);
			// The item list is given as a type rather than as instances. The constant form ties
			// this menu to one fixed list class, unlike the dynamic form used by the sequence
			// pages.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HyTD_1585478888_725648104_1_MenuItemsList));
			// The arguments are a resource set name, a resource key, an identifier string, the
			// fallback display text and a description. Several menus in this file reuse the same
			// key and text, so only the identifier string tells their labels apart.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HyTD", "484b4038-8190-4161-6128-c824ede8e6d9", "HyTD", "no description available");
			// The first argument is a level number that varies by menu: 1, 2, 3 or 5 in this file.
			// The second argument is the same shared static field in every method.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Page-style entry built around a sequence, with eight attributes. A sequence dependency
		/// and a printable dependency both watch the same eight parameter paths, and a dynamic item
		/// list is bound to the sequence container.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorCalibration2_1597196885_1853574293_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READ_AND_WRITE);
			// The first argument names the sequence container, and the second is the type that
			// evaluates the dependency. The string array lists the parameter paths it reacts to.
			// The same container name appears again in the dynamic item list at index 5, so the
			// two must be renamed together to keep referring to one container.
			attrs[3] = new SequenceDependencyAttribute("Sequence_SensorCalibration2_1597196885_1853574293_1_Container", typeof(Offline_SensorCalibration2_1597196885_1853574293_1_SequenceDep), new String[] {
							"Parameters.SMS_SensorCalibration2_1",
							"Parameters.SensorModuleServo_ActInstance",
							"Parameters.SMS_AdcZeroCalibration_1",
							"Parameters.SMS_CalibrationStatus_1",
							"Parameters.SMS_AdcOffsetCalibration_1",
							"Parameters.SMS_OffsetWeight_1",
							"Parameters.SMS_SpanWeight_1",
							"Parameters.SMS_AdcSpanCalibration_1"});
			// The parameter paths here repeat those of the sequence dependency in the same order.
			// If a path is added to one list and not the other, the two dependency types react to
			// different parameter changes.
			attrs[4] = new DependencyAttribute(typeof(Offline_SensorCalibration2_1597196885_1853574293_1_PrintableDep), new String[] {
							"Parameters.SMS_SensorCalibration2_1",
							"Parameters.SensorModuleServo_ActInstance",
							"Parameters.SMS_AdcZeroCalibration_1",
							"Parameters.SMS_CalibrationStatus_1",
							"Parameters.SMS_AdcOffsetCalibration_1",
							"Parameters.SMS_OffsetWeight_1",
							"Parameters.SMS_SpanWeight_1",
							"Parameters.SMS_AdcSpanCalibration_1"});
			// Unlike the constant item list used elsewhere, this one carries the sequence
			// container name as well as the item list type.
			attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_SensorCalibration2_1597196885_1853574293_1_Container", typeof(Offline_SensorCalibration2_1597196885_1853574293_1_MenuItemsList));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "24092f06-905c-cdcf-9ecc-9bafbf99b1a9", "Sensor calibration", "no description available");
			// The level number 2 matches the commissioning sequence page further down and differs
			// from the 1 used by most plain menus.
			attrs[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Page entry for a method, with seven attributes. The resource key "DrumCalibration"
		/// differs from the name used in the method name, so searching resources by the method name
		/// will not find this label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MakeLowTable_1611297878_364257659_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			// Because the not-printable flag sits at index 1, style, access, item list, label and
			// validity each move one slot later than in the six-attribute menus. That is why this
			// array has seven elements.
			attrs[1] = new NotPrintableAttribute();
			// PAGE_FOR_METHOD is used only here and in the commissioning check page. Both of those
			// entries also carry the not-printable flag.
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_FOR_METHOD);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READ_AND_WRITE);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MakeLowTable_1611297878_364257659_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "ebecb7c8-ecd0-8f91-8ba6-89b5cd8d4a77", "Drum calibration", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Plain menu entry with the same six-slot layout as the first method; only the item list
		/// type and the label differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProfileDensitySettings_1614789003_454045803_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READ_AND_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensitySettings_1614789003_454045803_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "1c25201b-732e-91c3-cada-c8fb00e78f82", "Profile density", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Plain menu entry with the same six-slot layout; its resource key and display text are
		/// both "Density".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Density_1629876268_1327493042_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READ_AND_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Density_1629876268_1327493042_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Density", "c045463c-8664-2918-2b5d-3c9399a37a49", "Density", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// First of two Configuration menus. The pair differs only in the item list type: the
		/// resource key, identifier string and display text are identical, so both entries show the
		/// same label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIWM550_Config_1642256620_290119959_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READ_AND_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_Config_1642256620_290119959_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "c6f0e3d7-1ef7-a08e-6e8c-6ca2931c4a46", "Configuration", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Second Configuration menu. Only the item list suffix separates it from the first, so a
		/// label change meant for one must be copied to the other if both are to stay identical.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIWM550_Config_1642256620_290119959_2_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READ_AND_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_Config_1642256620_290119959_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "c6f0e3d7-1ef7-a08e-6e8c-6ca2931c4a46", "Configuration", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Group-style entry with seven attributes. The not-printable flag at index 1 shifts the
		/// remaining attributes one slot later.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DebugServo_1658721688_713881838_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READ_AND_WRITE);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugServo_1658721688_713881838_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b4724639-8069-3115-3125-328b5a7d8b7f", "Page 1", "no description available");
			// Level 5 is the highest level number used in this file; each other menu here uses 1,
			// 2 or 3.
			attrs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Plain menu entry with six slots whose validity rule uses level 3. The resource key
		/// "DiagnosticsX_MB" differs from the display text "Diagnostics MB".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsMB_1665211878_1541528655_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READ_AND_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsMB_1665211878_1541528655_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_MB", "bbefbdb1-1bd1-a18c-9789-91c3bbac9d6c", "Diagnostics MB", "no description available");
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Second sequence-driven page, built with the same eight-slot layout as the sensor
		/// calibration page but watching three parameter paths instead of eight.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READ_AND_WRITE);
			// The container name passed here must match the one passed to the dynamic item list at
			// index 5. The path list must match the printable dependency at index 4.
			attrs[3] = new SequenceDependencyAttribute("Sequence_CommissioningCheckSequenceExpert_1668907923_653658160_1_Container", typeof(Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_SequenceDep), new String[] {
							"Parameters.SMS_CommissioningCheck2_1",
							"Parameters.SensorModuleServo_ActInstance",
							"Parameters.SMS_DrumTableCheckStatus_1"});
			// The same three parameter paths as the sequence dependency, in the same order.
			attrs[4] = new DependencyAttribute(typeof(Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_PrintableDep), new String[] {
							"Parameters.SMS_CommissioningCheck2_1",
							"Parameters.SensorModuleServo_ActInstance",
							"Parameters.SMS_DrumTableCheckStatus_1"});
			// The container string is the same one passed to the sequence dependency at index 3.
			attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_CommissioningCheckSequenceExpert_1668907923_653658160_1_Container", typeof(Offline_CommissioningCheckSequenceExpert_1668907923_653658160_1_MenuItemsList));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "80869cba-6379-3c19-18ee-f9443e3622ef", "Commissioning check", "no description available");
			attrs[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// First of two group entries labelled "Page 1". Both share one identifier string, so they
		/// differ only in the item list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIWM550_ConfigExpert_1684819345_451491006_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READ_AND_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_ConfigExpert_1684819345_451491006_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bcb2a5a1-ead5-c1b4-a9be-7759201c421b", "Page 1", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Second "Page 1" group of this pair; its attributes match the first except for the item
		/// list suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIWM550_ConfigExpert_1684819345_451491006_2_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READ_AND_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_ConfigExpert_1684819345_451491006_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bcb2a5a1-ead5-c1b4-a9be-7759201c421b", "Page 1", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Plain menu entry with six slots; the resource key "DigitalInputsMapping" differs from
		/// the method name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputs_1690341651_1056328637_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READ_AND_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputs_1690341651_1056328637_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputsMapping", "395b594c-21c3-9562-a19a-95e5c1a393e1", "Digital input mapping", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Page entry for a method with the not-printable flag, using the same seven-slot layout as
		/// the drum calibration entry. It shares the "CommissioningCheck" resource key and text
		/// with the sequence page above but has its own identifier string and level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommissioningCheck_P1_1695200158_1668907923_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_FOR_METHOD);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READ_AND_WRITE);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheck_P1_1695200158_1668907923_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "2a241715-310f-f90b-1537-afccf2cec4b2", "Commissioning check", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Group entry labelled "Page 1" with six slots. Its identifier string is distinct from the
		/// other "Page 1" labels.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalIOC12Expert_1695639638_1060538679_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READ_AND_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalIOC12Expert_1695639638_1060538679_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "8f7a7886-25f1-bfbd-d687-1f694e533026", "Page 1", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Last group entry labelled "Page 1", again with its own identifier string. Like all
		/// sixteen methods here, it uses the read-and-write access mode and the shared user-level
		/// field.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIWM550_SelectorExpert_1696207118_1493359069_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READ_AND_WRITE);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_SelectorExpert_1696207118_1493359069_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b2b2a7a0-fad0-a161-b4a7-98d3c577422b", "Page 1", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
	}
}
