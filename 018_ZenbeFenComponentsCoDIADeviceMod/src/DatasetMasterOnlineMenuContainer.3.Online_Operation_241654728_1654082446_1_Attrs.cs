/*
 * Builds the attribute sets for online menu entries of a PROFIBUS device model container, with one
 * private static parameterless method per entry that creates and returns a new
 * DataObjectDecoratorAttributeBase array. Every array starts with EDDMenuConstraintAttribute,
 * followed by a menu style and an access code cast from integers, a typeof link to the entry's
 * nested MenuItemsList type, and a ConstantLabelAttribute. Most arrays then end with a
 * UserLevelValidityAttribute that pairs a number with the shared _String_Parameters_LocalUserLevel
 * member. The methods share no state and can run in any order, and each call allocates a new array
 * and new attribute objects, so editing one result never changes another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DD;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;		
	using global::CoDIA.Extension.Frameworks.DataObjects.ConstraintResults;
	using global::CoDIA.Extension.Frameworks.DataObjects.ConstraintResults.DD;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.EDDUtilities;
	using global::CoDIA.Infrastructure;
	using CoDIAConstants = global::CoDIA.Constants;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.EDD.StructureConstraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {
		
		/// <summary> TotalizerHandling </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs() {
			// The label key TotalizerHandling shares no words with the method name
			// Online_Operation, so search by key when tracing where the displayed text comes from.
			// Style code 5 here is also used by PBInfo, PlantFormulas, Simulation,
			// CDIEthernetConfig and EventHandling.
			DataObjectDecoratorAttributeBase[] i =  {
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "1b343e52-ee0a-a5a0-8cc9-c2947d9389a7", "Totalizer handling", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
			// The initializer fixes the length at six elements, and the array can't grow after it
			// is created, so adding an attribute means editing the initializer itself.
			return i;
		}
		
		/// <summary> MinMaxValuesPage </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs() {
			// MinMaxValuesPage combines style code 2 with user level 2. Its key MinMaxValuesX maps
			// to the text "Min/max values", and the last label string, "Tooling Page #101.1", is
			// passed through unchanged.
			DataObjectDecoratorAttributeBase[] i =  {
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "1d0e1c37-1917-757f-b6d9-e1bdb9c0be96", "Min/max values", "Tooling Page #101.1"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
			// The array is returned as built, without caching, so two calls give two distinct
			// arrays whose elements are also separate objects.
			return i;
		}
		
		/// <summary> PROFIBUS_DP_Info </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PBInfo_304868589_1342548974_1_Attrs() {
			// PBInfo uses PROFIBUS_DP_Info as its key and "PROFIBUS DP info" as its text. Its
			// style (5), access (0) and user level (1) match Online_Operation, so only the
			// item-list type and the label set the two apart.
			DataObjectDecoratorAttributeBase[] i =  {
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PBInfo_304868589_1342548974_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Info", "aee2c4d7-be99-5e5c-8392-ac85879f84af", "PROFIBUS DP info", "Tooling Page #83"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
			// typeof is checked at compile time, so renaming the nested
			// Online_PBInfo_..._MenuItemsList type without updating the reference above breaks the
			// build instead of failing at runtime.
			return i;
		}
		
		/// <summary> InventoryCounterPage </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs() {
			// InventoryCounterPage is the only entry here that passes 3 as the first
			// UserLevelValidityAttribute argument. The levels in this group run from 1 to 4.
			DataObjectDecoratorAttributeBase[] i =  {
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "69524b3c-2e41-fb93-0237-370f003e7cdc", "Inventory counter", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
			// The elements keep the order shared by every six-element array here: constraint,
			// style, access, item list, label, user level.
			return i;
		}
		
		/// <summary> Formulas </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_324958438_1354255253_1_Attrs() {
			// PlantFormulas is the only entry that adds NotPrintableAttribute, placed right after
			// EDDMenuConstraintAttribute, which makes its array seven elements long. Its user
			// level argument is 4, the highest in this group.
			DataObjectDecoratorAttributeBase[] i =  {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_324958438_1354255253_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Formulas", "a8c5b89a-bacb-a290-cdec-09c2a28e923f", "Formulas", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
			// The extra attribute shifts every later element by one place, so the item-list
			// attribute sits at index 4 here rather than at index 3 as in the six-element arrays.
			return i;
		}
		
		/// <summary> HeartbeatBaseSettings </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs() {
			// HeartbeatBaseSettingsExpert pairs style 2 with user level 2, the same combination as
			// MinMaxValuesPage. Its label key HeartbeatBaseSettings drops the Expert suffix that
			// appears in the method name.
			DataObjectDecoratorAttributeBase[] i =  {
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "89917e63-c7b4-7e59-a1d3-21dd021bca07", "Heartbeat base settings", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
			// The five string arguments of ConstantLabelAttribute are plain literals, so a typo in
			// the key or identifier still compiles. Only the typeof reference is checked by the
			// compiler.
			return i;
		}
		
		/// <summary> PhysicalBlock </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage3_351331374_1958841372_1_Attrs() {
			// PhysicalBlockPage3 uses the key PhysicalBlock with the last label string "Tooling
			// Page #84.3". The Page3 part of the method name does not appear in the key. It uses
			// style 2 and user level 1.
			DataObjectDecoratorAttributeBase[] i =  {
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage3_351331374_1958841372_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "572a1327-f137-bbd5-00b3-c59db6c9c8ad", "Physical block", "Tooling Page #84.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
			// Because the enum arguments are casts from integer literals, any integer compiles
			// here. C# raises no error for a cast to a value the enum does not define, so a
			// mistyped code still builds and runs.
			return i;
		}
		
		/// <summary> AnalogOutputPage2 </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_369834843_898577975_1_Attrs() {
			// AnalogOutputPage2's key AnalogOutputXY_LangNeutral_1_2 gives the text "Analog output
			// 1-2". The number 369834843 in its name also appears as the second number in all five
			// Online_Record_ method names that follow.
			DataObjectDecoratorAttributeBase[] i =  {
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_369834843_898577975_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_2", "72af8c9b-7178-3b08-fb39-1b2c351ae149", "Analog output 1-2", "Tooling Page #87.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
			// Like the other entries, this one is rebuilt on every call. A change to any argument
			// above affects only the menu entry tied to this method.
			return i;
		}

		/// <summary> Batch </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1208808592_369834843_1_Attrs() {
			// The five Online_Record_ methods (Batch, SetPoint, PVScale, Readback, RCASIn) follow
			// a pattern of their own. Each uses style code 3, gives "Record" as the last label
			// string, and ends with the label, with no UserLevelValidityAttribute, so their arrays
			// have five elements.
			DataObjectDecoratorAttributeBase[] i =  {
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1208808592_369834843_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record")};
			// With no UserLevelValidityAttribute, this array never touches
			// _String_Parameters_LocalUserLevel, unlike the non-record entries.
			return i;
		}

		/// <summary> SetPoint </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_2120250985_369834843_1_Attrs() {
			// SetPoint's key carries a _LangNeutral suffix, as do the Readback key and the analog
			// output key. Batch, PVScale and RcasIn use plain keys. The displayed text is "Set
			// point".
			DataObjectDecoratorAttributeBase[] i =  {
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_2120250985_369834843_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-ced4-ada4-5882-8c485761437b", "Set point", "Record")};
			// The array has the same five-element layout as Batch, with the label last at index 4.
			return i;
		}

		/// <summary> PVScale </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1161918035_369834843_1_Attrs() {
			// PVScale follows the record pattern without change; only its nested item-list type,
			// the key PVScale and its identifier string set it apart from Batch.
			DataObjectDecoratorAttributeBase[] i =  {
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1161918035_369834843_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d50-3b49-557e-1ed0e8f3f4fe", "PV scale", "Record")};
			// Adding a user-level attribute to one record entry would make its array longer than
			// the other four, so any code that expects equal shapes across records would need to
			// allow for that.
			return i;
		}

		/// <summary> Readback </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1122749632_369834843_1_Attrs() {
			// Readback uses the key Readback_LangNeutral and the text "Readback", with the same
			// style 3 and access 0 as the other record entries.
			DataObjectDecoratorAttributeBase[] i =  {
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1122749632_369834843_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "dde8f704-cdd4-9ab8-4b7a-813e574e576e", "Readback", "Record")};
			// The returned array holds new instances, so the caller owns them and can keep or
			// change them without affecting later calls.
			return i;
		}

		/// <summary> RcasIn </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_424009990_369834843_1_Attrs() {
			// The method name spells RCASIn while the key and text use RcasIn and "Rcas In". The
			// typeof argument must match the nested type's exact casing, because C# identifiers
			// are case sensitive.
			DataObjectDecoratorAttributeBase[] i =  {
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_424009990_369834843_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "83967992-6870-2156-e819-1ed2d5e1e4e6", "Rcas In", "Record")};
			// This is the last of the five-element record arrays. The entries below return to the
			// six-element layout with a user level.
			return i;
		}
		
		/// <summary> EmptyPipeDetection </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs() {
			// EmptyPipeDetPage uses style 2 and user level 1. Its second label string, "no
			// description available", is the same placeholder used by TotalizerHandling,
			// InventoryCounter, Formulas and several later entries.
			DataObjectDecoratorAttributeBase[] i =  {
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "2b30040d-2534-cfc3-2042-54bfe0d88ea6", "Empty pipe detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
			// Only the nested item-list type and the label differ from LowFlowCutoffPage, which
			// uses the same style, access and user level.
			return i;
		}
		
		/// <summary> SimulationX </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs() {
			// Simulation's key SimulationX keeps the X suffix seen in its summary, yet its text is
			// plain "Simulation". It uses style 5 and user level 1.
			DataObjectDecoratorAttributeBase[] i =  {
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "bacedad6-f3fc-baaf-b2c5-c78fa6892538", "Simulation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
			// The array is handed back directly; no static field holds it.
			return i;
		}
		
		/// <summary> WebServer </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_399072945_1342548974_1_Attrs() {
			// CDIEthernetConfig is labelled with the key WebServer, so the method name and the
			// displayed text "Web server" share no words. Search by key to link the two. It uses
			// style 5 and user level 1.
			DataObjectDecoratorAttributeBase[] i =  {
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "WebServer", "02111d2f-b0cc-7c73-9d90-f6b3d0c597a7", "Web server", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
			// As with the other style 5 entries here, the access code is 0 and the user level
			// argument is 1. Online_PlantFormulas is the one style 5 entry with level 4.
			return i;
		}
		
		/// <summary> DiagnosticHandling </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs() {
			// EventHandling is labelled with the key DiagnosticHandling. The number 1354255253 in
			// its name also appears in Online_PlantFormulas, and 1342548974 appears in both PBInfo
			// and CDIEthernetConfig.
			DataObjectDecoratorAttributeBase[] i =  {
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "100e1a0b-1134-03f3-2ce8-f6bba5a088b2", "Diagnostic handling", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
			// The six elements come back in the order written, since an array initializer keeps
			// its source order.
			return i;
		}
		
		/// <summary> LowFlowCutoff </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs() {
			// LowFlowCutoffPage uses style 2 and user level 1, like EmptyPipeDetPage. Its text
			// "Low flow cut off" splits the key LowFlowCutoff into separate words.
			DataObjectDecoratorAttributeBase[] i =  {
				new EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "3de0273d-3502-e97a-98de-daaddda7b7dc", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
			// The access code 0 is the same in every array in this group, so changing it for one
			// entry affects that entry alone.
			return i;
		}
	}
}
