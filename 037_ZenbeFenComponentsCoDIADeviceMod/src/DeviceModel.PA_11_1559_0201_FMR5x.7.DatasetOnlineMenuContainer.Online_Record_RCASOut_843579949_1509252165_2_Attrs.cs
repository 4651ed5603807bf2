/*
 * Builds the decorator attribute arrays that describe the menus of a class derived from
 * ProfibusOnlineSessionBase. Each static method takes no input and returns a new
 * DataObjectDecoratorAttributeBase array. Every array starts with an EDDMenuConstraintAttribute,
 * then gives a menu style, the same read/read-write access value, the Type of the menu's item
 * list, and a label built from the "DeviceModelResources" resource name. Twelve of the eighteen
 * arrays also carry a UserLevelValidityAttribute that pairs a number with
 * _String_Parameters_LocalUserLevel. None of the methods calls another or writes shared state, so
 * they can be called in any order; each call builds new attribute objects, so a caller may keep or
 * change the returned array without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x { 
	using System.Resources; 
	
	using CoDIA; 
	using CoDIA.Infrastructure; 
	using CoDIA.Services; 
	using CoDIA.Extension; 
	using CoDIA.Extension.BasicDataTypes; 
	using CoDIA.Extension.DataTypes; 
	using CoDIA.Extension.EDDDataTypes; 
	using CoDIA.Extension.Interfaces; 
	using CoDIA.Extension.Frameworks; 
	
	using CoDIA.Extension.Frameworks.DataObjects; 
	using CoDIA.Extension.Frameworks.DataObjects.Attributes; 
	using CoDIA.Extension.Frameworks.DataObjects.ObjectReferences; 
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus; 
	using CoDIA.Extension.Frameworks.DataObjects.Framework; 
	
	using CoDIA.Extension.Frameworks.EDDDataObjects; 
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes; 
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceFunctions; 
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommandFunctions; 
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints; 
	using CoDIA.Extension.Frameworks.EDDDataObjects.EDDValidation.Constraints; 
	using CoDIA.Extension.Frameworks.EDDDataObjects.EDDValidation.ResultClasses; 
	
	using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces; 
	using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.TypeLibraries; 
	using CoDIA.Extension.Frameworks.DataObjects.Attributes.Sample; 
	using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.TypeLibraries.Sample; 
	 
	//----------------------------------------------------------------- 
	public partial class DatasetOnlineMenuContainer 
						: ProfibusOnlineSessionBase // Class Specialized Base 
	{ 
		
		//----------------------------------------------------------------- 
		static DataObjectDecoratorAttributeBase[] 
			Online_Record_RCASOut_843579949_1509252165_2_Attrs() 
		{ 
			// First of three RcasOut record menus, suffixed _2, _3 and _4. The array has five
			// elements: the constraint at index 0, Record style at 1, access at 2, the value list
			// at 3 and the label at 4. The value list receives typeof(...), a Type rather than an
			// instance, so the item list class is named here but not built. The label takes a
			// resource name, the key "RcasOutD", an identifier string and two literal texts. Like
			// the other Record-style menus in this class, this array has no
			// UserLevelValidityAttribute.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadEquals_1_RO_r__ReadWriteEquals_2_RW_rw), 
							new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_843579949_1509252165_2_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
						                                                    										"RcasOutD", 
						                                                    										"51656920-a370-2843-6422-738b4cf815f4", 
						                                                    										"Rcas out D", 
						                                                    										"Record")}; 
		} 
		
		//----------------------------------------------------------------- 
		static DataObjectDecoratorAttributeBase[] 
			Online_Record_Simulate_1238905406_1509252165_2_Attrs() 
		{ 
			// Has the same five-element layout as the RcasOut _2 menu. Only the item list Type and
			// the label arguments change, and here both the key and the first literal text are
			// "Simulate". Record style and the shared access value are kept unchanged.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadEquals_1_RO_r__ReadWriteEquals_2_RW_rw), 
							new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1238905406_1509252165_2_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
						                                                    										"Simulate", 
						                                                    										"3d656f4d-767d-184b-5e48-6a79a28a3712", 
						                                                    										"Simulate", 
						                                                    										"Record")}; 
		} 
		
		//----------------------------------------------------------------- 
		static DataObjectDecoratorAttributeBase[] 
			Online_DigitalOutputPage3_1509252165_1299295768_3_Attrs() 
		{ 
			// Uses Page3Cols_Or_Block style and has six elements. The sixth is
			// UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel). That identifier is
			// read while the array is built, so each call passes whatever value it holds at that
			// moment. Key "DiscreteOutputXY_LangNeutral_3__3" and text "Discrete output 3-3" go
			// with the _3 suffix in the method name. The _4 method below follows the same pattern,
			// with the first digit changed in both strings.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page3Cols_Or_Block), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadEquals_1_RO_r__ReadWriteEquals_2_RW_rw), 
							new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_1509252165_1299295768_3_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
						                                                    										"DiscreteOutputXY_LangNeutral_3__3", 
						                                                    										"6e737d73-978c-563d-1718-0e65fd202a1e", 
						                                                    										"Discrete output 3-3", 
						                                                    										"Tooling Page #88.3")
							,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
		} 
		
		//----------------------------------------------------------------- 
		static DataObjectDecoratorAttributeBase[] 
			Online_Record_RCASOut_843579949_1509252165_3_Attrs() 
		{ 
			// Repeats the RcasOut _2 menu except for the item list Type and the third label
			// argument. The key "RcasOutD" and the text "Rcas out D" appear in all three RcasOut
			// methods. The identifier string is different in each one, so among the label
			// arguments it is the only one that tells these instances apart.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadEquals_1_RO_r__ReadWriteEquals_2_RW_rw), 
							new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_843579949_1509252165_3_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
						                                                    										"RcasOutD", 
						                                                    										"51656921-a370-2843-6422-738b4cf815f4", 
						                                                    										"Rcas out D", 
						                                                    										"Record")}; 
		} 
		
		//----------------------------------------------------------------- 
		static DataObjectDecoratorAttributeBase[] 
			Online_Record_Simulate_1238905406_1509252165_3_Attrs() 
		{ 
			// Repeats the Simulate _2 menu, with its own item list Type and a third label argument
			// that differs from those of the _2 and _4 variants. Key, text and the "Record"
			// description stay the same across all three Simulate methods.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadEquals_1_RO_r__ReadWriteEquals_2_RW_rw), 
							new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1238905406_1509252165_3_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
						                                                    										"Simulate", 
						                                                    										"3d656f4d-777d-184b-5e48-6a79a28a3712", 
						                                                    										"Simulate", 
						                                                    										"Record")}; 
		} 
		
		//----------------------------------------------------------------- 
		static DataObjectDecoratorAttributeBase[] 
			Online_DigitalOutputPage3_1509252165_1299295768_4_Attrs() 
		{ 
			// Matches the _3 discrete-output page in style, access and user level (1). The key and
			// text become "DiscreteOutputXY_LangNeutral_4__3" and "Discrete output 4-3", while the
			// description "Tooling Page #88.3" stays shared. The item list Type also carries the
			// _4 suffix, so each page lists its own items.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page3Cols_Or_Block), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadEquals_1_RO_r__ReadWriteEquals_2_RW_rw), 
							new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_1509252165_1299295768_4_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
						                                                    										"DiscreteOutputXY_LangNeutral_4__3", 
						                                                    										"6e737d73-988c-563d-1718-0e65fd202a1e", 
						                                                    										"Discrete output 4-3", 
						                                                    										"Tooling Page #88.3")
							,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
		} 
		
		//----------------------------------------------------------------- 
		static DataObjectDecoratorAttributeBase[] 
			Online_Record_RCASOut_843579949_1509252165_4_Attrs() 
		{ 
			// Third RcasOut record menu, following the same five-element layout as _2 and _3. The
			// suffix _4 appears in both the method name and the item list Type, and the identifier
			// string again differs from its siblings.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadEquals_1_RO_r__ReadWriteEquals_2_RW_rw), 
							new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_843579949_1509252165_4_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
						                                                    										"RcasOutD", 
						                                                    										"51656922-a370-2843-6422-738b4cf815f4", 
						                                                    										"Rcas out D", 
						                                                    										"Record")}; 
		} 
		
		//----------------------------------------------------------------- 
		static DataObjectDecoratorAttributeBase[] 
			Online_Record_Simulate_1238905406_1509252165_4_Attrs() 
		{ 
			// Third Simulate record menu. It differs from _2 and _3 only in the item list Type and
			// the third label argument. It has no user-level attribute, like every other
			// Record-style array in this class.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadEquals_1_RO_r__ReadWriteEquals_2_RW_rw), 
							new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1238905406_1509252165_4_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
						                                                    										"Simulate", 
						                                                    										"3d656f4d-787d-184b-5e48-6a79a28a3712", 
						                                                    										"Simulate", 
						                                                    										"Record")}; 
		} 
		
		//----------------------------------------------------------------- 
		static DataObjectDecoratorAttributeBase[] 
			Online_DisplayInfoPage_1510347202_339972853_1_Attrs() 
		{ 
			// Page3Cols_Or_Block page whose UserLevelValidityAttribute passes 3. It is the only
			// method here that uses that number; the other page and list menus pass 1 or 2. The
			// label key is "ModuleDisplay" and the description is "Tooling Page #49.4".
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page3Cols_Or_Block), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadEquals_1_RO_r__ReadWriteEquals_2_RW_rw), 
							new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_1510347202_339972853_1_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
						                                                    										"ModuleDisplay", 
						                                                    										"8390bcb3-04ed-cad6-be55-a5e4c9afa9df", 
						                                                    										"Display module ", 
						                                                    										"Tooling Page #49.4")
							,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)}; 
		} 
		
		//----------------------------------------------------------------- 
		static DataObjectDecoratorAttributeBase[] 
			Online_SimulationExpertPage4_1522945921_1359339487_1_Attrs() 
		{ 
			// Page menu with user level 1. Its key "SimulationX_4" goes with the literal
			// "Simulation 4". The description "no description available" also appears in the
			// TankBottomEvaluation and wizard labels.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page3Cols_Or_Block), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadEquals_1_RO_r__ReadWriteEquals_2_RW_rw), 
							new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_1522945921_1359339487_1_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
						                                                    										"SimulationX_4", 
						                                                    										"16fc0edd-4831-bbaf-a59c-bd03f7b5e1bb", 
						                                                    										"Simulation 4", 
						                                                    										"no description available")
							,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
		} 
		
		//----------------------------------------------------------------- 
		static DataObjectDecoratorAttributeBase[] 
			Online_TankBottomEvaluation_1526594149_1667704006_1_Attrs() 
		{ 
			// One of two menus here with ListMenu style; PBConfig at the end of the class is the
			// other. Apart from that style, it has the same six-element shape as the level-1
			// pages: the label with key "TankBottomEvaluation", then UserLevelValidityAttribute(1,
			// _String_Parameters_LocalUserLevel).
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadEquals_1_RO_r__ReadWriteEquals_2_RW_rw), 
							new ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvaluation_1526594149_1667704006_1_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
						                                                    										"TankBottomEvaluation", 
						                                                    										"240509b1-651b-f626-1c2b-35806383c4d3", 
						                                                    										"Tank bottom evaluation", 
						                                                    										"no description available")
							,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
		} 
		
		//----------------------------------------------------------------- 
		static DataObjectDecoratorAttributeBase[] 
			Online_AdvancedDiagnosticsPage3_1528926619_405209695_1_Attrs() 
		{ 
			// First of two advanced-diagnostics pages, both of which pass 2 to
			// UserLevelValidityAttribute. The key "AdvancedDiagnosticsXY_1__3" and the text
			// "Advanced diagnostics 1-3" carry the index 1, which matches the _1 in the method and
			// item list Type names.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page3Cols_Or_Block), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadEquals_1_RO_r__ReadWriteEquals_2_RW_rw), 
							new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_1528926619_405209695_1_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
						                                                    										"AdvancedDiagnosticsXY_1__3", 
						                                                    										"64552b4c-8465-ee19-13ec-10820c376939", 
						                                                    										"Advanced diagnostics 1-3", 
						                                                    										"Tooling Page #102.3")
							,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}; 
		} 
		
		//----------------------------------------------------------------- 
		static DataObjectDecoratorAttributeBase[] 
			Online_AdvancedDiagnosticsPage3_1528926619_405209695_2_Attrs() 
		{ 
			// Second advanced-diagnostics page. It is the same as the _1 page except that the key,
			// text, identifier string and item list Type carry index 2. Its description "Tooling
			// Page #102.3" and user level 2 are shared with _1.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page3Cols_Or_Block), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadEquals_1_RO_r__ReadWriteEquals_2_RW_rw), 
							new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_1528926619_405209695_2_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
						                                                    										"AdvancedDiagnosticsXY_2__3", 
						                                                    										"64552c4c-8465-ee19-13ec-10820c376939", 
						                                                    										"Advanced diagnostics 2-3", 
						                                                    										"Tooling Page #102.3")
							,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}; 
		} 
		
		//----------------------------------------------------------------- 
		static DataObjectDecoratorAttributeBase[] 
			Online_BasicSetupPage_1531423765_33101320_1_Attrs() 
		{ 
			// Page3Cols_Or_Block page with user level 1 and the key "BasicSetup". Its description
			// literal "Toolin Page #3" is passed to ConstantLabelAttribute exactly as written.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page3Cols_Or_Block), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadEquals_1_RO_r__ReadWriteEquals_2_RW_rw), 
							new ConstantEDDMenuValueListAttribute(typeof(Online_BasicSetupPage_1531423765_33101320_1_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
						                                                    										"BasicSetup", 
						                                                    										"d8a6c8ba-0ff2-a6c9-a184-a2684a363a4a", 
						                                                    										"Basic setup", 
						                                                    										"Toolin Page #3")
							,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
		} 
		
		//----------------------------------------------------------------- 
		static DataObjectDecoratorAttributeBase[] 
			Online_Wizard_ResultAndPrint_1535881508_453421363_1_Attrs() 
		{ 
			// Uses Block style, which only the two wizard methods use. The array has seven
			// elements: constraint, style, access and value list at indexes 0 to 3,
			// UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) at 4, the label
			// with key "Result" at 5, and another UserLevelValidityAttribute with the same
			// arguments at 6. Code that reads these arrays by fixed position would find the label
			// at index 5 here, rather than at 4 as in the other methods.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadEquals_1_RO_r__ReadWriteEquals_2_RW_rw), 
							new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResultAndPrint_1535881508_453421363_1_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
						                                                    										"Result", 
						                                                    										"a6b299ce-210c-ced8-2e21-386c573d5c2c", 
						                                                    										"Result", 
						                                                    										"no description available")
							,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
		} 
		
		//----------------------------------------------------------------- 
		static DataObjectDecoratorAttributeBase[] 
			Online_LinPage_AngledBottomExpert_1536973201_2127960746_1_Attrs() 
		{ 
			// Page3Cols_Or_Block page with user level 2, the same level as the
			// advanced-diagnostics pages. The label key is "AngledBottom" and the description is
			// "Tooling Page #11b". The item list Type follows the method name, as it does in every
			// method here.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page3Cols_Or_Block), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadEquals_1_RO_r__ReadWriteEquals_2_RW_rw), 
							new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_AngledBottomExpert_1536973201_2127960746_1_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
						                                                    										"AngledBottom", 
						                                                    										"380a4623-4701-f3f2-1700-1bd9a17cf3cb", 
						                                                    										"Angled bottom", 
						                                                    										"Tooling Page #11b")
							,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}; 
		} 
		
		//----------------------------------------------------------------- 
		static DataObjectDecoratorAttributeBase[] 
			Online_Wizard_VerificationInformation_1544312468_453421363_1_Attrs() 
		{ 
			// Uses the same seven-element layout as Wizard_ResultAndPrint: Block style, a level-1
			// UserLevelValidityAttribute before and after the label, and the label at index 5. The
			// key here is "VerificationInformation", and the item list Type carries this method's
			// suffix.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadEquals_1_RO_r__ReadWriteEquals_2_RW_rw), 
							new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_VerificationInformation_1544312468_453421363_1_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
							,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
						                                                    										"VerificationInformation", 
						                                                    										"9e69f60e-5013-fbe7-0efb-416160436b56", 
						                                                    										"Verification information", 
						                                                    										"no description available")
							,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
		} 
		
		//----------------------------------------------------------------- 
		static DataObjectDecoratorAttributeBase[] 
			Online_PBConfig_1549388504_767299383_1_Attrs() 
		{ 
			// Second ListMenu-style menu, with user level 1 and the key
			// "PROFIBUS_PA_Configuration". It returns six elements, like the other non-wizard
			// menus that carry a user-level attribute.
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), 
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListMenu), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadEquals_1_RO_r__ReadWriteEquals_2_RW_rw), 
							new ConstantEDDMenuValueListAttribute(typeof(Online_PBConfig_1549388504_767299383_1_MenuItemsList)), 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
						                                                    										"PROFIBUS_PA_Configuration", 
						                                                    										"1705ecef-49aa-689d-7091-83cdd8c7dfd6", 
						                                                    										"PROFIBUS PA configuration", 
						                                                    										"Tooling Page #82")
							,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; 
		} 
		
		//----------------------------------------------------------------- 
	} 
} 
