/*
 * Builds the decorator attribute lists for a run of offline menu entries of
 * DatasetSessionOfflineMenuContainer. Each list describes an entry's constraint, display style,
 * access, item list, label and, for most entries, a user-level condition. Each entry has its own
 * private static factory that allocates a fresh array on every call and fills it slot by slot with
 * constant values, so no state is shared between calls or entries. Entries styled Table or
 * ComplexMenu get six attributes ending with a user-level condition, while Record entries get five
 * and carry none. The analog input pages and their Simulate records come in six pairs numbered by
 * suffix, and the members of each kind differ only in their value list type and label strings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
		#region Offline_DeviceInfoPage1_1109816411_951169193_1

		#region Offline_DeviceInfoPage1_1109816411_951169193_1_Attrs

		/// <summary>
		/// Returns six attributes for the first device information page, shown as a read-only
		/// table. The array length must match the number of assignments below. Adding an attribute
		/// without growing the array throws IndexOutOfRangeException at runtime, and removing one
		/// without shrinking it leaves a null slot in the returned array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1109816411_951169193_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 is an EDDMenuConstraintAttribute built with no arguments, and every factory
			// in this class puts it first. This keeps the slot order the same across all the
			// factories here.
			attributes[0] = new EDDMenuConstraintAttribute();
			// EnumMenuStyle.Table is used by the page factories, while the Record factories pass
			// EnumMenuStyle.Record and the event logbook passes EnumMenuStyle.ComplexMenu.
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			// Every factory in this class passes EnumMenuMethodAccess.Read, so none of these
			// entries is declared with any other access value.
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The menu's items come from the nested type passed through typeof. Renaming or
			// removing that type therefore breaks compilation here rather than failing at runtime.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1109816411_951169193_1_MenuItemsList));
			// Label arguments, in order: the resource set name, the resource key, a GUID-formatted
			// identifier string, an English label text and a description text. Here the
			// description is the literal "Tooling Page #36.1".
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0ae021da-7c28-0b3e-0396-bd94bebfa6b7", "Device information 1", "Tooling Page #36.1");
			// Adds a user-level validity condition built from the constant 1 and the class's
			// _String_Parameters_LocalUserLevel member. How that pair is evaluated is decided by
			// UserLevelValidityAttribute, not by this factory.
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// A new array is allocated on each call, so a caller that changes the returned array
			// does not affect later calls.
			return attributes;
		}

		#endregion
		#endregion

		#region Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1

		#region Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_Attrs

		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_Attrs()
		{
			// Five slots, because Record factories stop after the label, so index 4 is the last
			// valid position.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "e518180e-2be7-a7bd-8dc4-96eabab1ecbe", "Extended order code @1", "Record");

			return attributes;
		}

		#endregion
		#endregion

		#region Offline_EventLogBook_1120977557_149442540_1

		#region Offline_EventLogBook_1120977557_149442540_1_Attrs

		/// <summary>
		/// Returns six attributes for the event logbook entry, the only ComplexMenu-styled factory
		/// in this class. Apart from the style, it follows the table pattern, including the
		/// user-level condition at index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventLogBook_1120977557_149442540_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventLogBook_1120977557_149442540_1_MenuItemsList));
			// The description argument is the literal text "no description available", which the
			// diagnostics and switch output pages below also use.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "7ad3b190-1303-cbac-a39d-94b6cfb44054", "Event logbook", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}

		#endregion
		#endregion

		#region Offline_AnalogInput_X_Page5_1136669228_157928353_1

		#region Offline_AnalogInput_X_Page5_1136669228_157928353_1_Attrs

		/// <summary>
		/// Returns the table attributes for the first of six analog input pages. The six factories
		/// differ only in the numeric suffix, the nested value list type, the resource key, the
		/// identifier string and the label text. A change made to the shared parts of one is not
		/// carried to the other five automatically.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1136669228_157928353_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1136669228_157928353_1_MenuItemsList));
			// Key AnalogInputXY_LangNeutral_1__5 and text "Analog input 1-5" carry the page number
			// 1. Page 2 uses _2__5 and "Analog input 2-5", and so on up to _6__5 and "Analog input
			// 6-5" for page 6.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__5", "6a628120-a385-15d8-2302-30265b2d4408", "Analog input 1-5", "Tooling Page #85.5");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}

		#endregion
		#endregion

		#region Offline_Record_Simulate_1417350907_1136669228_1

		#region Offline_Record_Simulate_1417350907_1136669228_1_Attrs

		/// <summary>
		/// Returns the five Record attributes for the Simulate record that shares suffix 1 with the
		/// first analog input page. Unlike that page, it has no user-level slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_1136669228_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_1136669228_1_MenuItemsList));
			// All six Simulate records share the key "Simulate" and the same label and description
			// texts. Only the identifier string and the value list type tell them apart.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-1545-5e48-6979a28a3712", "Simulate", "Record");

			return attributes;
		}

		#endregion
		#endregion

		#region Offline_AnalogInput_X_Page5_1136669228_157928353_2

		#region Offline_AnalogInput_X_Page5_1136669228_157928353_2_Attrs

		/// <summary>
		/// Same table pattern as analog input page 1, with suffix 2; only the value list type and
		/// the label strings change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1136669228_157928353_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1136669228_157928353_2_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__5", "6a628121-a385-15d8-2302-30265b2d4408", "Analog input 2-5", "Tooling Page #85.5");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}

		#endregion
		#endregion

		#region Offline_Record_Simulate_1417350907_1136669228_2

		#region Offline_Record_Simulate_1417350907_1136669228_2_Attrs

		/// <summary>
		/// Simulate record for suffix 2, identical to the suffix 1 record apart from its value list
		/// type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_1136669228_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_1136669228_2_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-1545-5e48-6979a28a3712", "Simulate", "Record");

			return attributes;
		}

		#endregion
		#endregion

		#region Offline_AnalogInput_X_Page5_1136669228_157928353_3

		#region Offline_AnalogInput_X_Page5_1136669228_157928353_3_Attrs

		/// <summary>
		/// Table attributes for analog input page 3, following the same six-slot pattern as pages 1
		/// and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1136669228_157928353_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1136669228_157928353_3_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__5", "6a628122-a385-15d8-2302-30265b2d4408", "Analog input 3-5", "Tooling Page #85.5");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}

		#endregion
		#endregion

		#region Offline_Record_Simulate_1417350907_1136669228_3

		#region Offline_Record_Simulate_1417350907_1136669228_3_Attrs

		/// <summary>
		/// Simulate record for suffix 3, with five attributes and no user-level slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_1136669228_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_1136669228_3_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-1545-5e48-6979a28a3712", "Simulate", "Record");

			return attributes;
		}

		#endregion
		#endregion

		#region Offline_AnalogInput_X_Page5_1136669228_157928353_4

		#region Offline_AnalogInput_X_Page5_1136669228_157928353_4_Attrs

		/// <summary>
		/// Table attributes for analog input page 4. Slot 5 repeats the same user-level condition
		/// as every other table page in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1136669228_157928353_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1136669228_157928353_4_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__5", "6a628123-a385-15d8-2302-30265b2d4408", "Analog input 4-5", "Tooling Page #85.5");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}

		#endregion
		#endregion

		#region Offline_Record_Simulate_1417350907_1136669228_4

		#region Offline_Record_Simulate_1417350907_1136669228_4_Attrs

		/// <summary>
		/// Simulate record for suffix 4. Its slots 0 to 4 hold the same kinds of attribute in the
		/// same order as the other Record factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_1136669228_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_1136669228_4_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-787d-1545-5e48-6979a28a3712", "Simulate", "Record");

			return attributes;
		}

		#endregion
		#endregion

		#region Offline_AnalogInput_X_Page5_1136669228_157928353_5

		#region Offline_AnalogInput_X_Page5_1136669228_157928353_5_Attrs

		/// <summary>
		/// Table attributes for analog input page 5, labelled "Analog input 5-5" under key
		/// AnalogInputXY_LangNeutral_5__5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1136669228_157928353_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1136669228_157928353_5_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__5", "6a628124-a385-15d8-2302-30265b2d4408", "Analog input 5-5", "Tooling Page #85.5");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}

		#endregion
		#endregion

		#region Offline_Record_Simulate_1417350907_1136669228_5

		#region Offline_Record_Simulate_1417350907_1136669228_5_Attrs

		/// <summary>
		/// Simulate record for suffix 5. Like the other Record factories here, it passes the
		/// literal description "Record".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_1136669228_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_1136669228_5_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-797d-1545-5e48-6979a28a3712", "Simulate", "Record");

			return attributes;
		}

		#endregion
		#endregion

		#region Offline_AnalogInput_X_Page5_1136669228_157928353_6

		#region Offline_AnalogInput_X_Page5_1136669228_157928353_6_Attrs

		/// <summary>
		/// Table attributes for the last analog input page, suffix 6, labelled "Analog input 6-5".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1136669228_157928353_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1136669228_157928353_6_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__5", "6a628125-a385-15d8-2302-30265b2d4408", "Analog input 6-5", "Tooling Page #85.5");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}

		#endregion
		#endregion

		#region Offline_Record_Simulate_1417350907_1136669228_6

		#region Offline_Record_Simulate_1417350907_1136669228_6_Attrs

		/// <summary>
		/// Simulate record for suffix 6, closing the run of six page and record pairs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_1136669228_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_1136669228_6_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-7a7d-1545-5e48-6979a28a3712", "Simulate", "Record");

			return attributes;
		}

		#endregion
		#endregion

		#region Offline_DiagnosticsPage_1139622214_284169456_1

		#region Offline_DiagnosticsPage_1139622214_284169456_1_Attrs

		/// <summary>
		/// Returns six attributes for the diagnostics table page. It is built the same way as the
		/// device information page, but with key DiagnosticsX and the description "no description
		/// available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1139622214_284169456_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1139622214_284169456_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "feacae77-01dc-a5c3-d1d5-c7b7cbb098c3", "Diagnostics", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}

		#endregion
		#endregion

		#region Offline_StatusOutputPage_1147084771_1975265451_1

		#region Offline_StatusOutputPage_1147084771_1975265451_1_Attrs

		/// <summary>
		/// Returns six attributes for a read-only table page whose label comes from key
		/// SwitchOutput, with text "Switch output" and the description "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_1147084771_1975265451_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_1147084771_1975265451_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "14002480-e3cb-bfa4-dbd2-d2e3c39bbdca", "Switch output", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}

		#endregion
		#endregion

		#region Offline_LevelExpertPage1_1167916526_644309615_1

		#region Offline_LevelExpertPage1_1167916526_644309615_1_Attrs

		/// <summary>
		/// Returns six attributes for the first level page, a read-only table with key LevelX_1 and
		/// the description "Tooling Page #55.1". It uses the same six-slot order as the other table
		/// entries, ending with the user-level condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_1167916526_644309615_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage1_1167916526_644309615_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "73b6ab6e-e5f8-88c7-e0cc-96d1b08d364b", "Level 1", "Tooling Page #55.1");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attributes;
		}

		#endregion
		#endregion
	}
}
