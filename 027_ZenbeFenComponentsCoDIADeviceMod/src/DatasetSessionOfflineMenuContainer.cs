/*
 * Builds, for each entry of an offline device menu tree, the set of decorator attributes that
 * describes that entry. It does this through static, parameterless methods of a partial class
 * derived from a HART offline session base. Each method allocates and returns a new array that
 * combines a constraint attribute, a menu style, an access mode, the type listing the entry's
 * child items, a label and, for most pages, a minimum user level. The methods share no mutable
 * state. They only reference item-list and dependency types and the user-level parameter field, so
 * they can be called in any order and any number of times without affecting one another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x{
	using System.Resources;
	using global::CoDIA.Extension.Foundation;
	using global::CoDIA.Extension.Foundation.Framework;
	using global::CoDIA.Extension.Foundation.Entities;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.PhysicalLayerSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationDomainSpecific.Assets;
	using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationDomainSpecific.Plants;
	using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationDomainSpecific.Procedures;
	using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationDomainSpecific.Signals;
	using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationDomainSpecific.Quantities;
	using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationDomainSpecific.Configuration;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.EDDDataTypes;
	using DeviceModel.HA_11_2D_0701_NMS8x;

	#region class definition

	/// <summary>
	/// Offline menu container of the device data set session.
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {

		#region factory methods

		/// <summary>
		/// Factory method for menu entry :DeviceModelResources.MenuEntries.ProservoNMS8x_Offline.#Root.PageWithImage2.Page2.OfflineIdentificationAreaMenu: definition.
		/// </summary>
		/// <returns>An array of interface specific attributes.</returns>
		static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs() {
			// This entry uses the no-constraints attribute instead of the menu constraint
			// attribute carried by the page entries further down. It sets no style, access, label
			// or user level, so only its child item list type is fixed. A fresh array is built on
			// every call, so a caller that modifies the returned array does not affect later
			// callers.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList)) };
		}

		/// <summary>
		/// Factory method for menu entry :DeviceModelResources.MenuEntries.ProservoNMS8x_Offline.#Root.PageWithImage2.Page2.OfflineIdentificationAreaParameters: definition.
		/// </summary>
		/// <returns>An array of interface specific attributes.</returns>
		static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs() {
			// Same shape as the identification menu entry above, with one extra attribute: a style
			// given as a string literal rather than a cast enum value. The compiler cannot check
			// that string against the menu style enumeration, so a misspelled style name would
			// only show up at run time, unlike the enum-based styles used by the page entries.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS") };
		}

		/// <summary>
		/// Factory method for menu entry :DeviceModelResources.MenuEntries.ProservoNMS8x_Offline.#Root.MenuImageLeft.IdentificationAreaMenuImageLeft: definition.
		/// </summary>
		/// <returns>An array of interface specific attributes.</returns>
		static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
			// The left-image entry has the same three-attribute shape as the right-image entry
			// below: no constraints, a constant item list and a string style. The two differ only
			// in their item list type and in the side named in the style string.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE") };
		}

		/// <summary>
		/// Factory method for menu entry :DeviceModelResources.MenuEntries.ProservoNMS8x_Offline.#Root.MenuImageRight.IdentificationAreaMenuImageRight: definition.
		/// </summary>
		/// <returns>An array of interface specific attributes.</returns>
		static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
			// Mirrors the left-image entry exactly. Only the item list type and the style string
			// differ, with RIGHT in place of LEFT, so any change to the attribute set of one side
			// has to be copied by hand to keep the two alike.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE") };
		}

		/// <summary>
		/// Factory method for menu entry :DeviceModelResources.MenuEntries.ProservoNMS8x_Offline.#Root.PageWithImage: definition.
		/// </summary>
		/// <returns>An array of interface specific attributes.</returns>
		static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() {
			// Window-style page with read access, directly under the root according to its summary
			// path. The style and access values are cast from wrapper enumerations to the
			// attribute's own enumeration types. C# enum casts carry over only the underlying
			// number, so the wrapper and target enumerations must keep matching numeric values for
			// WINDOW and READ to map as intended. The label is built from two resource names, an
			// identifier string and two literal texts.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)FieldBuilderWrapperEnumMenuStyle.WINDOW),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)FieldBuilderWrapperEnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProservoNMS8x_Offline", "fc130a17-5141-faf5-140f-f9fcfce030b3",
					"Proservo NMS8x", "Online menu") };
		}

		/// <summary>
		/// Factory method for menu entry :DeviceModelResources.MenuEntries.ProservoNMS8x_Offline.#Root: definition.
		/// </summary>
		/// <returns>An array of interface specific attributes.</returns>
		static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs() {
			// Root entry of the offline tree. It is the only entry built here with dialog style
			// and the only one carrying the root-marker attribute. It has read access and a
			// constant child item list. Its label uses the same resource table and key as the
			// image page entry, but a different identifier string and different literal texts, so
			// the two labels are separate definitions despite the shared key.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)FieldBuilderWrapperEnumMenuStyle.DIALOG),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)FieldBuilderWrapperEnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProservoNMS8x_Offline", "fc130a17-5141-faf5-140f-f9f901e740b3",
					"Proservo NMS8x", "Offline menu") };
		}

		/// <summary>
		/// Factory method for menu entry :DeviceModelResources.MenuEntries.ProservoNMS8x_Offline.#Root.CommissioningCheckSequenceSetup_10220009_905735412_1: definition.
		/// </summary>
		/// <returns>An array of interface specific attributes.</returns>
		static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSequenceSetup_10220009_905735412_1_Attrs() {
			// Commissioning-check entry, the only one here with method style and the only one
			// gated at SERVICE user level rather than OPERATOR. A sequence dependency and a plain
			// dependency both watch the same three parameter paths, and each has its own handler
			// type. Its item list is dynamic instead of constant, and it takes the same container
			// name string as the sequence dependency. Both copies of that string, and all three
			// path strings, must be edited together, because the compiler does not link them.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)FieldBuilderWrapperEnumMenuStyle.METHOD),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)FieldBuilderWrapperEnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_CommissioningCheckSequenceSetup_10220009_905735412_1_Container",
					typeof(Offline_CommissioningCheckSequenceSetup_10220009_905735412_1_SequenceDep),
					"Parameters.SMS_CommissioningCheck2_1",
					"Parameters.SensorModuleServo_ActInstance",
					"Parameters.SMS_DrumTableCheckStatus_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_CommissioningCheckSequenceSetup_10220009_905735412_1_PrintableDep),
					"Parameters.SMS_CommissioningCheck2_1",
					"Parameters.SensorModuleServo_ActInstance",
					"Parameters.SMS_DrumTableCheckStatus_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_CommissioningCheckSequenceSetup_10220009_905735412_1_Container",
					typeof(Offline_CommissioningCheckSequenceSetup_10220009_905735412_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "ac76bd51-7373-31f2-08f4-fc3c432bfd11",
					"Commissioning check", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)EnumUserLevel.SERVICE, _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Factory method for menu entry :DeviceModelResources.MenuEntries.ProservoNMS8x_Offline.#Root.Page1: definition.
		/// </summary>
		/// <returns>An array of interface specific attributes.</returns>
		static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_24114387_1870153010_1_Attrs() {
			// First root page: window style, read access, a constant item list and OPERATOR level.
			// The user-level attribute receives the enumeration value converted to int together
			// with the _String_Parameters_LocalUserLevel field. Every gated entry here passes that
			// same field and differs only in the level value, so raising or lowering the level of
			// a page means changing only the enum member.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)FieldBuilderWrapperEnumMenuStyle.WINDOW),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)FieldBuilderWrapperEnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_24114387_1870153010_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e2b3d1d6-18c1-2a1c-3036-1f5d4f30513a",
					"Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)EnumUserLevel.OPERATOR, _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Factory method for menu entry :DeviceModelResources.MenuEntries.ProservoNMS8x_Offline.#Root.Page1.DeviceInfoPage9_12811648_24114387_1.ENPDeviceOrderCodeAPS_.Offline_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1: definition.
		/// </summary>
		/// <returns>An array of interface specific attributes.</returns>
		static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1_Attrs() {
			// Record-style entry with read access and a constant item list. Unlike the surrounding
			// pages, it carries no user-level attribute, so the only attributes shown here that
			// restrict it are its constraint and access. Its default label text contains the token
			// @1, which this code passes through unchanged together with the other label
			// arguments.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)FieldBuilderWrapperEnumMenuStyle.RECORD),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)FieldBuilderWrapperEnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "01d5cac4-d7f3-96bc-988f-d4d79ec9c4d9",
					"Extended order code @1", "Record") };
		}

		/// <summary>
		/// Factory method for menu entry :DeviceModelResources.MenuEntries.ProservoNMS8x_Offline.#Root.AlarmX1_27521841_1568134491_1.AlarmPage1_27521841_1568134491_1: definition.
		/// </summary>
		/// <returns>An array of interface specific attributes.</returns>
		static DataObjectDecoratorAttributeBase[] Offline_AlarmX_27521841_1568134491_1_Attrs() {
			// First of four alarm page entries whose attribute arrays are identical except for the
			// item list type. All four pass the same label key and identifier string, so they
			// share one label definition. Distinguishing one alarm page from another has to come
			// from their item lists or their parent entries, not from these labels.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)FieldBuilderWrapperEnumMenuStyle.WINDOW),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)FieldBuilderWrapperEnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_27521841_1568134491_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4b403b-8165-3212-5f41-58997447e2d8",
					"Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)EnumUserLevel.OPERATOR, _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Factory method for menu entry :DeviceModelResources.MenuEntries.ProservoNMS8x_Offline.#Root.AlarmX2_27521841_1568134491_2.AlarmPage1_27521841_1568134491_2: definition.
		/// </summary>
		/// <returns>An array of interface specific attributes.</returns>
		static DataObjectDecoratorAttributeBase[] Offline_AlarmX_27521841_1568134491_2_Attrs() {
			// Second alarm page. It copies the first alarm page's attributes, including the shared
			// label key and identifier, and changes only the item list type to the second alarm
			// variant.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)FieldBuilderWrapperEnumMenuStyle.WINDOW),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)FieldBuilderWrapperEnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_27521841_1568134491_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4b403b-8165-3212-5f41-58997447e2d8",
					"Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)EnumUserLevel.OPERATOR, _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Factory method for menu entry :DeviceModelResources.MenuEntries.ProservoNMS8x_Offline.#Root.AlarmX3_27521841_1568134491_3.AlarmPage1_27521841_1568134491_3: definition.
		/// </summary>
		/// <returns>An array of interface specific attributes.</returns>
		static DataObjectDecoratorAttributeBase[] Offline_AlarmX_27521841_1568134491_3_Attrs() {
			// Third alarm page. It matches the other alarm pages attribute for attribute, with its
			// own item list type as the only difference.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)FieldBuilderWrapperEnumMenuStyle.WINDOW),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)FieldBuilderWrapperEnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_27521841_1568134491_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4b403b-8165-3212-5f41-58997447e2d8",
					"Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)EnumUserLevel.OPERATOR, _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Factory method for menu entry :DeviceModelResources.MenuEntries.ProservoNMS8x_Offline.#Root.AlarmX4_27521841_1568134491_4.AlarmPage1_27521841_1568134491_4: definition.
		/// </summary>
		/// <returns>An array of interface specific attributes.</returns>
		static DataObjectDecoratorAttributeBase[] Offline_AlarmX_27521841_1568134491_4_Attrs() {
			// Fourth and last alarm page. Like the other three, it has window style, read access
			// and OPERATOR level, and differs only in its item list type. A change meant for all
			// alarm pages has to be repeated in all four methods.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)FieldBuilderWrapperEnumMenuStyle.WINDOW),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)FieldBuilderWrapperEnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_27521841_1568134491_4_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4b403b-8165-3212-5f41-58997447e2d8",
					"Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)EnumUserLevel.OPERATOR, _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Factory method for menu entry :DeviceModelResources.MenuEntries.ProservoNMS8x_Offline.#Root.ProfileDensityX1_33090580_1969443775_1.ProfileDensityPage_33090580_1969443775_1: definition.
		/// </summary>
		/// <returns>An array of interface specific attributes.</returns>
		static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityX_33090580_1969443775_1_Attrs() {
			// Profile density page with the usual window, read and OPERATOR pattern. Its label key
			// is Page1, like the alarm pages and the first root page, but its identifier string
			// differs from theirs. Within this class, therefore, a label key alone does not pick
			// out one label; the identifier string does.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)FieldBuilderWrapperEnumMenuStyle.WINDOW),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)FieldBuilderWrapperEnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityX_33090580_1969443775_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b7e5c8dd-2eee-8921-3f35-2462574f2d40",
					"Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)EnumUserLevel.OPERATOR, _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Factory method for menu entry :DeviceModelResources.MenuEntries.ProservoNMS8x_Offline.#Root.DigitalA34Expert_42612086_1056328637_1.ExpertA1_42612086_1056328637_1: definition.
		/// </summary>
		/// <returns>An array of interface specific attributes.</returns>
		static DataObjectDecoratorAttributeBase[] Offline_DigitalA34Expert_42612086_1056328637_1_Attrs() {
			// One of three entries built with menu style rather than window style, together with
			// the spot density and D1-2 entries. Apart from that style value, it follows the same
			// read-access, constant-item-list and OPERATOR-level pattern as the window pages.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)FieldBuilderWrapperEnumMenuStyle.MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)FieldBuilderWrapperEnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA34Expert_42612086_1056328637_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalX_A3_4", "7b8fe6bc-1c0b-d6b7-8f93-7bce8c888a41",
					"Digital A3-4", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)EnumUserLevel.OPERATOR, _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Factory method for menu entry :DeviceModelResources.MenuEntries.ProservoNMS8x_Offline.#Root.SpotDensityX1_44209508_1779362236_1.SpotDensity_44209508_1779362236_1: definition.
		/// </summary>
		/// <returns>An array of interface specific attributes.</returns>
		static DataObjectDecoratorAttributeBase[] Offline_SpotDensityX_44209508_1779362236_1_Attrs() {
			// Spot density entry, the second of the three menu-style entries. It has its own label
			// key and identifier and the same access and user-level settings as the other operator
			// pages.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)FieldBuilderWrapperEnumMenuStyle.MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)FieldBuilderWrapperEnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SpotDensityX_44209508_1779362236_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SpotDensity", "f8fbdbab-e3d6-a395-abae-2b3b4f5b8460",
					"Spot density", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)EnumUserLevel.OPERATOR, _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Factory method for menu entry :DeviceModelResources.MenuEntries.ProservoNMS8x_Offline.#Root.DigitalD12_50330586_1889322133_1.ExpertD12_50330586_1889322133_1: definition.
		/// </summary>
		/// <returns>An array of interface specific attributes.</returns>
		static DataObjectDecoratorAttributeBase[] Offline_DigitalD12_50330586_1889322133_1_Attrs() {
			// Third menu-style entry, with the same attribute order and settings as the A3-4
			// entry. It differs only in its item list type and label arguments.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)FieldBuilderWrapperEnumMenuStyle.MENU),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)FieldBuilderWrapperEnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD12_50330586_1889322133_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalX_D1_2", "afe6a1ac-ddc9-7047-8e5a-216c77675f3c",
					"Digital D1-2", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)EnumUserLevel.OPERATOR, _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Factory method for menu entry :DeviceModelResources.MenuEntries.ProservoNMS8x_Offline.#Root.TGPSetupPage1_55473164_1223569821_1.TGPSetupPage2_55473164_1223569821_1: definition.
		/// </summary>
		/// <returns>An array of interface specific attributes.</returns>
		static DataObjectDecoratorAttributeBase[] Offline_TGPSetupPage2_55473164_1223569821_1_Attrs() {
			// The only entry here whose label key is Page2. Otherwise it uses the same window,
			// read and OPERATOR pattern and a constant item list of its own, which holds that
			// page's children.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)FieldBuilderWrapperEnumMenuStyle.WINDOW),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)FieldBuilderWrapperEnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TGPSetupPage2_55473164_1223569821_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page2", "c5dbdb9f-de62-2b26-0e15-0e63635e5353",
					"Page 2", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)EnumUserLevel.OPERATOR, _String_Parameters_LocalUserLevel) };
		}

		/// <summary>
		/// Factory method for menu entry :DeviceModelResources.MenuEntries.ProservoNMS8x_Offline.#Root.MeasuredValues_56375809_1165863260_1.MeasuredValuesPage_56375809_1165863260_1: definition.
		/// </summary>
		/// <returns>An array of interface specific attributes.</returns>
		static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_56375809_1165863260_1_Attrs() {
			// Measured values page, the last factory method. It is a window-style, read-access
			// page at OPERATOR level with a constant item list and a Page1-keyed label whose
			// identifier string differs from every other Page1 label in the class.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)FieldBuilderWrapperEnumMenuStyle.WINDOW),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)FieldBuilderWrapperEnumMenuMethodAccess.READ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_56375809_1165863260_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "d4cfe5d4-26c1-2a1e-2f26-30705c4e4c2a",
					"Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)EnumUserLevel.OPERATOR, _String_Parameters_LocalUserLevel) };
		}
		#endregion // factory methods

	}
	#endregion

}
