/*
 * Builds, for one branch of the class's online menu tree, static factory methods that each return
 * the decoration attributes for one menu node: a constraint marker, a style, an access mode, an
 * item list type, an optional dependency, a label and an optional user-level restriction. Every
 * method creates a new list, appends in the same fixed order and returns a fresh array, so calls
 * share no state except the static _String_Parameters_LocalUserLevel field passed to each level
 * restriction. Nodes differ mainly in style (Menu, Group, Method or Record), in the nested item
 * list type they name, and in whether and at which level a restriction is attached. Warning 1591,
 * raised for publicly visible members without XML documentation comments, is switched off for the
 * rest of the file.
 */
#pragma warning disable 1591

#region Using
using System;
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Services;
using CoDIA.Services;

using CoDIA.Extension.EDDDataTypes;


using CoDIA.Extension.Interfaces.IElementValues;

#endregion Using

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	///	<summary>
	///	 Menu Container for menu online menu : Boot page, Main page and all sub menues.
	///	</summary>
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		#region Expert__DeviceConfig__BasicSetup__OutputSettings
		///	<summary>
		///	Attribute provider for /Connection/Expert/DeviceConfig/BasicSetup/OutputSettings.
		///	This includes local and redefined elements.
		///	</summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettingsPAFF1b_233937061_1756125851_1_Attrs()
		{
			//Attribute ctor
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			// The constraint attribute comes first in every provider here, followed by style and
			// access, so all nodes keep one attribute order; a new node should keep that order
			// too.
			attributes.Add(new EDDMenuConstraintAttribute());
			// Menu style is used only by this node; the other providers choose Group, Method or
			// Record.
			attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu));
			// Access is None for every node built in this file, whatever its style.
			attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None));
			//build the menuitemlist
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_OutputSettingsPAFF1b_233937061_1756125851_1_MenuItemsList)));
			// Unlike the other providers, this one adds the level restriction both before and
			// after the label, each time with level 1 and _String_Parameters_LocalUserLevel.
			attributes.Add(new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel ) );
			//Add labelAttribute
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "050e0ffb-562f-0a86-9a7e-cfdef2e9ce92", "Output settings", "no description available"));
			//Add title on top
			attributes.Add(new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel ) );

			// Seven entries come back: constraint, style, access, item list, level 1, label, level
			// 1; ToArray copies them, so later changes to the list cannot reach a caller's array.
			return attributes.ToArray();
		}

		#endregion Expert__DeviceConfig__BasicSetup__OutputSettings

		#region Expert__DeviceConfig__BasicSetup__SafetySettings
		///	<summary>
		///	Attribute provider for /Connection/Expert/DeviceConfig/BasicSetup/SafetySettings.
		///	This includes local and redefined elements.
		///	</summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_235420591_702931765_1_Attrs()
		{
			//Attribute ctor
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			// Same sequence as the output settings node, except that only one level restriction is
			// added, and it comes after the label.
			attributes.Add(new EDDMenuConstraintAttribute());
			// Group style is shared with the System node below and no other provider here.
			attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group));
			attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None));
			//build the menuitemlist
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof (Online_SafetySettings_235420591_702931765_1_MenuItemsList)));
			//Add labelAttribute
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "f7c2bcc1-19f4-d5dd-8482-a6d8b1b3ccb1", "Safety settings", "no description available"));
			//Add title on top
			attributes.Add(new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel ) );

			// Six entries come back: constraint, style, access, item list, label and level 1.
			return attributes.ToArray();
		}

		#endregion Expert__DeviceConfig__BasicSetup__SafetySettings

		#region Expert__Diagnostics__DataMonitor__System
		///	<summary>
		///	Attribute provider for /Connection/Expert/Diagnostics/DataMonitor/System.
		///	This includes local and redefined elements.
		///	</summary>
		private static DataObjectDecoratorAttributeBase[] Online_System_244909996_199076882_1_Attrs()
		{
			//Attribute ctor
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			// This is the only provider here whose item list is dynamic; it passes the item list
			// type along with two four-flag arrays, both true, false, false, true, and then adds a
			// dependency that ties the list's global dependency type to the parameter path
			// Parameters.MDI_ModuleAvailable_4.
			attributes.Add(new EDDMenuConstraintAttribute());
			// Group style, as for the safety settings node.
			attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group));
			attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None));
			//build the menuitemlist
			attributes.Add(new DynamicEDDMenuValueListAttribute(
				typeof (Online_System_244909996_199076882_1_MenuItemsList),new bool[]{true,false,false, true},
				new bool[]{true,false,false, true}) );
			//CoDIA EDD Dependency
			attributes.Add(new DependencyAttribute(typeof (Online_System_244909996_199076882_1_MenuItemsList_GlobalDep),
				"Parameters.MDI_ModuleAvailable_4"));
			//Add labelAttribute
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "System", "36282e27-7b5e-263d-2c4c-6bb197798781", "System", "no description available"));
			//Add title on top
			attributes.Add(new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel ) );

			// The added dependency raises the count to seven: constraint, style, access, dynamic
			// item list, dependency, label and level 1.
			return attributes.ToArray();
		}

		#endregion Expert__Diagnostics__DataMonitor__System

		#region Expert__Diagnostics__Logging__TrendPage
		///	<summary>
		///	Attribute provider for /Connection/Expert/Diagnostics/Logging/TrendPage.
		///	This includes local and redefined elements.
		///	</summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendPage_248879752_1832543119_1_Attrs()
		{
			//Attribute ctor
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			// Method style is shared by the trend, sensor diagnostic, probe length correction and
			// digital output page providers.
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method));
			// As with every other node, access stays None even though the style is Method.
			attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None));
			//build the menuitemlist
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof (Online_TrendPage_248879752_1832543119_1_MenuItemsList)));
			//Add labelAttribute
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "e0b5a097-e3c2-89a8-9521-425b57634977", "Data logging", "Tooling Page #43 + #100"));
			//Add title on top
			attributes.Add(new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel ) );

			// Six entries with level 1; this label's last argument is a page reference string,
			// where the settings nodes pass the no-description text.
			return attributes.ToArray();
		}

		#endregion Expert__Diagnostics__Logging__TrendPage

		#region Expert__Diagnostics__SensorDiagnostics__SensorDiagnosticPage1
		///	<summary>
		///	Attribute provider for /Connection/Expert/Diagnostics/SensorDiagnostics/SensorDiagnosticPage1.
		///	This includes local and redefined elements.
		///	</summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_259150032_1413160605_1_Attrs()
		{
			//Attribute ctor
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			// The shape is identical to the trend page provider; only the item list type and the
			// label arguments differ.
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method));
			// Access None, as for the other Method-style pages.
			attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None));
			//build the menuitemlist
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof (Online_SensorDiagnosticPage1_259150032_1413160605_1_MenuItemsList)));
			//Add labelAttribute
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "e6eaf0fd-583b-0c13-fb00-2c5856e4f59c", "Sensor diagnostics 1", "Tooling Page #61.1"));
			//Add title on top
			attributes.Add(new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel ) );

			// Six entries, the last one the level 1 restriction.
			return attributes.ToArray();
		}

		#endregion Expert__Diagnostics__SensorDiagnostics__SensorDiagnosticPage1

		#region Expert__Diagnostics__SensorDiagnostics__StickingPage1
		///	<summary>
		///	Attribute provider for /Connection/Expert/Diagnostics/SensorDiagnostics/StickingPage1.
		///	This includes local and redefined elements.
		///	</summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_273188989_434131291_1_Attrs()
		{
			//Attribute ctor
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			// Both probe length correction providers use the same resource key,
			// ProbeLengthCorrection, and the same display text; the item list type and the
			// identifier string passed to the label tell them apart.
			attributes.Add(new EDDMenuConstraintAttribute());
			// Method style, like the other diagnostic pages.
			attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method));
			attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None));
			//build the menuitemlist
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof (Online_ProbeLengthCorrection_273188989_434131291_1_MenuItemsList)));
			//Add labelAttribute
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "15f10ffa-fb39-0c1b-2401-6c765347acb3", "Probe length correction", "no description available"));
			//Add title on top
			attributes.Add(new UserLevelValidityAttribute(2 ,_String_Parameters_LocalUserLevel ) );

			// These two providers are the only ones here that pass level 2 to the restriction
			// instead of 1; the rest of the six-entry array matches the other Method-style pages.
			return attributes.ToArray();
		}

		#endregion Expert__Diagnostics__SensorDiagnostics__StickingPage1

		#region Expert__Diagnostics__SensorDiagnostics__StickingPage2
		///	<summary>
		///	Attribute provider for /Connection/Expert/Diagnostics/SensorDiagnostics/StickingPage2.
		///	This includes local and redefined elements.
		///	</summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_273188989_1170783003_1_Attrs()
		{
			//Attribute ctor
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			// The body matches the previous provider; only the number in the item list type's name
			// and the label identifier string change.
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method));
			// Access None, as in the first probe length correction node.
			attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None));
			//build the menuitemlist
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof (Online_ProbeLengthCorrection_273188989_1170783003_1_MenuItemsList)));
			//Add labelAttribute
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "0afb010b-280e-001a-0512-39845a453497", "Probe length correction", "no description available"));
			//Add title on top
			attributes.Add(new UserLevelValidityAttribute(2 ,_String_Parameters_LocalUserLevel ) );

			// Level 2 again, the same as its twin, so both probe length correction nodes carry the
			// same restriction.
			return attributes.ToArray();
		}

		#endregion Expert__Diagnostics__SensorDiagnostics__StickingPage2

		#region Expert__Service__IOPage__Digital
		///	<summary>
		///	Attribute provider for /Connection/Expert/Service/IOPage/Digital.
		///	This includes local and redefined elements.
		///	</summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_283682916_1649050736_1_Attrs()
		{
			//Attribute ctor
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			// Four digital output page providers follow, with suffixes _1 to _4; after each page
			// come its RCASOut and Simulate record providers with the same suffix, apart from page
			// 4, whose RCASOut provider is the last one here.
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method));
			// Access None, so these pages have the same style and access as the diagnostic pages.
			attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None));
			//build the menuitemlist
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalOutputPage3_283682916_1649050736_1_MenuItemsList)));
			//Add labelAttribute
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_1__3", "5a766e44-a48b-30f6-2c19-0c4e112c0e42", "Digital output 1-3", "Tooling Page #88.3"));
			//Add title on top
			attributes.Add(new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel ) );

			// Six entries ending in level 1; the four pages differ only in item list type, label
			// key and label identifier.
			return attributes.ToArray();
		}

		///	<summary>
		///	Attribute provider for /Connection/Expert/Service/IOPage/Digital/Record/RCASOut.
		///	This includes local and redefined elements.
		///	</summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_283682916_1_Attrs()
		{
			//Attribute ctor
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			// Record style is used by the RCASOut and Simulate providers and by no other node.
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record));
			// Record nodes also take access None.
			attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None));
			//build the menuitemlist
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof (Online_Record_RCASOut_843579949_283682916_1_MenuItemsList)));
			//Add labelAttribute
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "5165671f-a370-2843-6422-728b4cf815f4", "Rcas out D", "Record"));

			// Record nodes stop after the label and add no level restriction, so this returns five
			// entries: constraint, style, access, item list and label.
			return attributes.ToArray();
		}

		///	<summary>
		///	Attribute provider for /Connection/Expert/Service/IOPage/Digital/Record/Simulate.
		///	This includes local and redefined elements.
		///	</summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_283682916_1_Attrs()
		{
			//Attribute ctor
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			// The Simulate record has the same five-entry shape as the RCASOut record; only the
			// item list type and the label key and identifier differ.
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record));
			// Access None, as for the RCASOut record.
			attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None));
			//build the menuitemlist
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Simulate_1238905406_283682916_1_MenuItemsList)));
			//Add labelAttribute
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-184b-5e48-6979a28a3712", "Simulate", "Record"));

			// Five entries, with no level restriction.
			return attributes.ToArray();
		}

		///	<summary>
		///	Attribute provider for /Connection/Expert/Service/IOPage/Digital.
		///	This includes local and redefined elements.
		///	</summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_283682916_1649050736_2_Attrs()
		{
			//Attribute ctor
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			// The second digital output page repeats the first page's body; only the _2 item list
			// type, the DigitalOutputXY_LangNeutral_2__3 key and the label identifier differ.
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method));
			// Access None.
			attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None));
			//build the menuitemlist
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalOutputPage3_283682916_1649050736_2_MenuItemsList)));
			//Add labelAttribute
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_2__3", "5a766e45-a48b-30f6-2c19-0c4e112c0e42", "Digital output 2-3", "Tooling Page #88.3"));
			//Add title on top
			attributes.Add(new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel ) );

			// Six entries ending in level 1, as for the first page.
			return attributes.ToArray();
		}

		///	<summary>
		///	Attribute provider for /Connection/Expert/Service/IOPage/Digital/Record/RCASOut.
		///	This includes local and redefined elements.
		///	</summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_283682916_2_Attrs()
		{
			//Attribute ctor
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			// This RCASOut record belongs to page 2 through its _2 suffix; its label key and
			// display text match the page 1 record, and only the identifier string differs.
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record));
			// Access None.
			attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None));
			//build the menuitemlist
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof (Online_Record_RCASOut_843579949_283682916_2_MenuItemsList)));
			//Add labelAttribute
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656720-a370-2843-6422-728b4cf815f4", "Rcas out D", "Record"));

			// Five entries, with no level restriction, like every record provider here.
			return attributes.ToArray();
		}

		///	<summary>
		///	Attribute provider for /Connection/Expert/Service/IOPage/Digital/Record/Simulate.
		///	This includes local and redefined elements.
		///	</summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_283682916_2_Attrs()
		{
			//Attribute ctor
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			// This Simulate record belongs to page 2; it reuses the Simulate key with its own
			// identifier string and its own _2 item list type.
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record));
			// Access None.
			attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None));
			//build the menuitemlist
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Simulate_1238905406_283682916_2_MenuItemsList)));
			//Add labelAttribute
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-184b-5e48-6979a28a3712", "Simulate", "Record"));

			// Five entries, with no level restriction.
			return attributes.ToArray();
		}

		///	<summary>
		///	Attribute provider for /Connection/Expert/Service/IOPage/Digital.
		///	This includes local and redefined elements.
		///	</summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_283682916_1649050736_3_Attrs()
		{
			//Attribute ctor
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			// The third digital output page has the same body with the _3 item list type and the
			// DigitalOutputXY_LangNeutral_3__3 key.
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method));
			// Access None.
			attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None));
			//build the menuitemlist
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalOutputPage3_283682916_1649050736_3_MenuItemsList)));
			//Add labelAttribute
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_3__3", "5a766e46-a48b-30f6-2c19-0c4e112c0e42", "Digital output 3-3", "Tooling Page #88.3"));
			//Add title on top
			attributes.Add(new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel ) );

			// Six entries ending in level 1.
			return attributes.ToArray();
		}

		///	<summary>
		///	Attribute provider for /Connection/Expert/Service/IOPage/Digital/Record/RCASOut.
		///	This includes local and redefined elements.
		///	</summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_283682916_3_Attrs()
		{
			//Attribute ctor
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			// This RCASOut record belongs to page 3; it keeps the shared RcasOutD key with a
			// distinct identifier string.
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record));
			// Access None.
			attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None));
			//build the menuitemlist
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof (Online_Record_RCASOut_843579949_283682916_3_MenuItemsList)));
			//Add labelAttribute
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656721-a370-2843-6422-728b4cf815f4", "Rcas out D", "Record"));

			// Five entries, with no level restriction.
			return attributes.ToArray();
		}

		///	<summary>
		///	Attribute provider for /Connection/Expert/Service/IOPage/Digital/Record/Simulate.
		///	This includes local and redefined elements.
		///	</summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_283682916_3_Attrs()
		{
			//Attribute ctor
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			// This Simulate record belongs to page 3, with its own identifier string and its own
			// _3 item list type.
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record));
			// Access None.
			attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None));
			//build the menuitemlist
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Simulate_1238905406_283682916_3_MenuItemsList)));
			//Add labelAttribute
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-184b-5e48-6979a28a3712", "Simulate", "Record"));

			// Five entries, with no level restriction.
			return attributes.ToArray();
		}

		///	<summary>
		///	Attribute provider for /Connection/Expert/Service/IOPage/Digital.
		///	This includes local and redefined elements.
		///	</summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_283682916_1649050736_4_Attrs()
		{
			//Attribute ctor
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			// The fourth digital output page has the same body with the _4 item list type and the
			// DigitalOutputXY_LangNeutral_4__3 key.
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method));
			// Access None.
			attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None));
			//build the menuitemlist
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalOutputPage3_283682916_1649050736_4_MenuItemsList)));
			//Add labelAttribute
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_4__3", "5a766e47-a48b-30f6-2c19-0c4e112c0e42", "Digital output 4-3", "Tooling Page #88.3"));
			//Add title on top
			attributes.Add(new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel ) );

			// Six entries ending in level 1.
			return attributes.ToArray();
		}

		///	<summary>
		///	Attribute provider for /Connection/Expert/Service/IOPage/Digital/Record/RCASOut.
		///	This includes local and redefined elements.
		///	</summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_283682916_4_Attrs()
		{
			//Attribute ctor
			List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();
			// This RCASOut record belongs to page 4; it uses the _4 item list type and its own
			// identifier string under the shared RcasOutD key.
			attributes.Add(new EDDMenuConstraintAttribute());
			attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record));
			// Access None.
			attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None));
			//build the menuitemlist
			attributes.Add(new ConstantEDDMenuValueListAttribute(typeof (Online_Record_RCASOut_843579949_283682916_4_MenuItemsList)));
			//Add labelAttribute
			attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656722-a370-2843-6422-728b4cf815f4", "Rcas out D", "Record"));

			// Five entries, with no level restriction; no Simulate provider with suffix _4 follows
			// in this part of the class.
			return attributes.ToArray();
		}
		#endregion Expert__Service__IOPage__Digital
	}
}
