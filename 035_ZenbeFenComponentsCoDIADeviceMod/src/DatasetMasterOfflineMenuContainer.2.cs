/*
 * Builds the attribute arrays that describe menus in this device model's offline dataset menu
 * tree, with one static method per menu. Each method allocates a new array of new attribute
 * objects on every call, so callers can keep or change a result without touching any other. The
 * only shared input is the _String_Parameters_LocalUserLevel member, which each user-level
 * attribute receives. Every array opens with a menu constraint marker, a style and a read-only
 * access attribute. It then names the type that supplies the menu's items and adds a label; all
 * but the record menus also end with a user-level validity. The methods differ only in style, item
 * list type, label values and level.
 */
using System.ComponentModel;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework.BaseDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using DDL.EDD_EN_10204_31_B.Base;
using DDL.EDD_EN_10204_31_B.Specialized;
using DDL.EDD_EN_10204_31_B.Extended;
using DDL.EDD_EN_10204_31_B.Primitives;
using DDL.EDD_EN_10204_31_B;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  public partial class DatasetMasterOfflineMenuContainer
  {

    /// <summary>
    /// Describes a compound-style menu whose items come from a fixed list type. Its label names the
    /// DeviceModelResources set, the key SimulationX_2 and the text "Simulation 2", and the menu is
    /// tagged with user level 1, checked against _String_Parameters_LocalUserLevel.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_205018555_230469407_1_Attrs()
    {
        // Entries follow the same order in every method here: constraint, style, access, item
        // list, label, then the user-level entry where there is one. Keeping that order lets a
        // maintainer compare the methods line by line when one of them is edited.
        DataObjectDecoratorAttributeBase[] menuItemListAttributes = new DataObjectDecoratorAttributeBase[]
																															{
																																	new EDDMenuConstraintAttribute(),
																																	new ConstantEDDMenuStyleAttribute
																																	(
																																			EnumMenuStyle.CompoundMenu
																																	),
																																	new ConstantEDDMenuAccessAttribute
																																	(
																																			EnumMenuMethodAccess.ReadOnly
																																	),
																																	
    		new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_205018555_230469407_1_MenuItemsList)),   								
		new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "f7df9e7e-0cc8-b6d5-dda0-b9c7bbbeb4a6", "Simulation 2", "Tooling Page #103.1"),    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
   
																													    };

        // The caller gets a six-entry array built fresh on this call, so attribute instances are
        // never shared between menus or between calls.
        return menuItemListAttributes;
    }

    /// <summary>
    /// Same shape as the simulation page, but the user-level entry passes 2 instead of 1. This menu
    /// and the two probe length correction menus are the only ones in this file set to level 2.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_PBDeviceInfoPage2_208188322_951169193_1_Attrs()
    {
        // The description slot carries a tooling page note that ends in a protocol marker; it is
        // passed through as a plain string and nothing here parses it.
        DataObjectDecoratorAttributeBase[] menuItemListAttributes = new DataObjectDecoratorAttributeBase[]
																															{
																																	new EDDMenuConstraintAttribute(),
																																	new ConstantEDDMenuStyleAttribute
																																	(
																																			EnumMenuStyle.CompoundMenu
																																	),
																																	new ConstantEDDMenuAccessAttribute
																																	(
																																			EnumMenuMethodAccess.ReadOnly
																																	),
																																	
    		new ConstantEDDMenuValueListAttribute(typeof(Offline_PBDeviceInfoPage2_208188322_951169193_1_MenuItemsList)),   								
		new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "081111b3-5a28-2a04-22df-c7b3bc78a5b9", "Device information", "Tooling Page #36.2      >Profibus PA<"),    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
   
																													    };

        // Returns the six-entry array: constraint, compound style, read-only access, item list,
        // label and level 2.
        return menuItemListAttributes;
    }

    /// <summary>
    /// Uses the plain Menu style rather than CompoundMenu, and level 1. The description argument is
    /// the literal text "no description available".
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_Simulation_230469407_149442540_1_Attrs()
    {
        // Apart from the style value, the item list type and the label arguments, this array
        // matches the compound pages entry for entry.
        DataObjectDecoratorAttributeBase[] menuItemListAttributes = new DataObjectDecoratorAttributeBase[]
																															{
																																	new EDDMenuConstraintAttribute(),
																																	new ConstantEDDMenuStyleAttribute
																																	(
																																			EnumMenuStyle.Menu
																																	),
																																	new ConstantEDDMenuAccessAttribute
																																	(
																																			EnumMenuMethodAccess.ReadOnly
																																	),
																																	
    		new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_230469407_149442540_1_MenuItemsList)),   								
		new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "b2e2dbbc-19e5-919e-aba4-855354534277", "Simulation", "no description available"),    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
   
																													    };

        // Six entries are returned, the last being the level 1 validity.
        return menuItemListAttributes;
    }

    /// <summary>
    /// Built like the Simulation menu: Menu style, level 1 and the same "no description available"
    /// text. Only its item list type, label key and id differ.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_SafetySettings_235420591_702931765_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] menuItemListAttributes = new DataObjectDecoratorAttributeBase[]
																															{
																																	new EDDMenuConstraintAttribute(),
																																	new ConstantEDDMenuStyleAttribute
																																	(
																																			EnumMenuStyle.Menu
																																	),
																																	new ConstantEDDMenuAccessAttribute
																																	(
																																			EnumMenuMethodAccess.ReadOnly
																																	),
																																	
    		new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_235420591_702931765_1_MenuItemsList)),   								
		new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "1602f7ab-06ef-c0cd-eada-83b6bdc59ebf", "Safety settings", "no description available"),    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
   
																													    };

        // Returns a fresh six-entry array for the safety settings menu.
        return menuItemListAttributes;
    }

    /// <summary>
    /// The one menu in this file whose item list is dynamic. It passes the item list type and two
    /// four-element bool arrays, both {true,false,false,true}, to DynamicEDDMenuValueListAttribute.
    /// It also adds a DependencyAttribute that pairs a separate GlobalDep type with the single
    /// parameter path Parameters.MDI_ModuleAvailable_4.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_System_244909996_199076882_1_Attrs()
    {
        // The list type, the two bool arrays, the dependency type and the parameter path are
        // separate arguments, and nothing in this method checks them against each other. A change
        // to one must therefore be matched by hand in the others.
        DataObjectDecoratorAttributeBase[] menuItemListAttributes = new DataObjectDecoratorAttributeBase[]
																															{
																																	new EDDMenuConstraintAttribute(),
																																	new ConstantEDDMenuStyleAttribute
																																	(
																																			EnumMenuStyle.Menu
																																	),
																																	new ConstantEDDMenuAccessAttribute
																																	(
																																			EnumMenuMethodAccess.ReadOnly
																																	),
																																	new DynamicEDDMenuValueListAttribute(typeof(Offline_System_244909996_199076882_1_MenuItemsList), new bool[] { true,false,false,true },new bool[] { true,false,false,true }),
																																	
																																			new DependencyAttribute(typeof(Offline_System_244909996_199076882_1_MenuItemsList_GlobalDep), new[] { "Parameters.MDI_ModuleAvailable_4" }),
																																	new ConstantLabelAttribute("DeviceModelResources", "System", "d0d13611-7755-2337-3b3a-2b80829e8485", "System", "no description available"),     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
   
																													    };

        // The added dependency attribute makes this array seven entries long rather than six, with
        // the user-level entry still last.
        return menuItemListAttributes;
    }

    /// <summary>
    /// A compound page whose label key is DataLogging and whose description refers to two tooling
    /// pages; it is tagged with level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_TrendPage_248879752_1832543119_1_Attrs()
    {
        // Each call creates a new array, so the item list type named here is given to a new
        // ConstantEDDMenuValueListAttribute every time.
        DataObjectDecoratorAttributeBase[] menuItemListAttributes = new DataObjectDecoratorAttributeBase[]
																															{
																																	new EDDMenuConstraintAttribute(),
																																	new ConstantEDDMenuStyleAttribute
																																	(
																																			EnumMenuStyle.CompoundMenu
																																	),
																																	new ConstantEDDMenuAccessAttribute
																																	(
																																			EnumMenuMethodAccess.ReadOnly
																																	),
																																	
    		new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_248879752_1832543119_1_MenuItemsList)),   								
		new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "92c7e09e-e9c5-8b9b-9ea5-94555948446f", "Data logging", "Tooling Page #43 + #100"),    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
   
																													    };

        // Returns the six-entry array for the data logging page.
        return menuItemListAttributes;
    }

    /// <summary>
    /// Compound page at level 1, labelled under the key SensorDiagnosticsX_1; its structure is the
    /// same as the other compound pages.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage1_259150032_1413160605_1_Attrs()
    {
        // The id string in the label is specific to this menu; only the resource set name is
        // shared with the rest of the file.
        DataObjectDecoratorAttributeBase[] menuItemListAttributes = new DataObjectDecoratorAttributeBase[]
																															{
																																	new EDDMenuConstraintAttribute(),
																																	new ConstantEDDMenuStyleAttribute
																																	(
																																			EnumMenuStyle.CompoundMenu
																																	),
																																	new ConstantEDDMenuAccessAttribute
																																	(
																																			EnumMenuMethodAccess.ReadOnly
																																	),
																																	
    		new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage1_259150032_1413160605_1_MenuItemsList)),   								
		new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "3fece6d3-3a2c-0014-2110-fa34434543f0", "Sensor diagnostics 1", "Tooling Page #61.1"),    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
   
																													    };

        // Returns a fresh six-entry array for sensor diagnostics page 1.
        return menuItemListAttributes;
    }

    /// <summary>
    /// The first of two probe length correction menus. It shares the resource key
    /// ProbeLengthCorrection, the text and level 2 with the next method, but has its own id and
    /// item list type. Both menus therefore show the same label while drawing their items from
    /// different list types.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_273188989_434131291_1_Attrs()
    {
        // The two methods differ only in the numeric part of their names, their item list types
        // and their id strings. Changing the label of one does not change the other.
        DataObjectDecoratorAttributeBase[] menuItemListAttributes = new DataObjectDecoratorAttributeBase[]
																															{
																																	new EDDMenuConstraintAttribute(),
																																	new ConstantEDDMenuStyleAttribute
																																	(
																																			EnumMenuStyle.CompoundMenu
																																	),
																																	new ConstantEDDMenuAccessAttribute
																																	(
																																			EnumMenuMethodAccess.ReadOnly
																																	),
																																	
    		new ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrection_273188989_434131291_1_MenuItemsList)),   								
		new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "f50415da-5829-a312-2118-233583634053", "Probe length correction", "no description available"),    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
   
																													    };

        // Returns six entries ending in the level 2 validity.
        return menuItemListAttributes;
    }

    /// <summary>
    /// The second probe length correction menu; see the method above for how the two are kept
    /// apart.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_273188989_1170783003_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] menuItemListAttributes = new DataObjectDecoratorAttributeBase[]
																															{
																																	new EDDMenuConstraintAttribute(),
																																	new ConstantEDDMenuStyleAttribute
																																	(
																																			EnumMenuStyle.CompoundMenu
																																	),
																																	new ConstantEDDMenuAccessAttribute
																																	(
																																			EnumMenuMethodAccess.ReadOnly
																																	),
																																	
    		new ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrection_273188989_1170783003_1_MenuItemsList)),   								
		new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "7de70ae4-4a39-cfe6-1517-044650714751", "Probe length correction", "no description available"),    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
   
																													    };

        // Returns a fresh six-entry array for the second probe length correction menu.
        return menuItemListAttributes;
    }

    /// <summary>
    /// The first of three parallel digital output pages, with suffixes _1, _2 and _3. Each is a
    /// compound page at level 1, labelled under DigitalOutputXY_LangNeutral_1__3, _2__3 and _3__3
    /// respectively. Each page's own Rcas out D and Simulate record menus, built by the methods
    /// after it, carry the same suffix.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_283682916_1649050736_1_Attrs()
    {
        // The three page methods differ only in suffix, key, text and id, so an edit meant for all
        // of them has to be made three times.
        DataObjectDecoratorAttributeBase[] menuItemListAttributes = new DataObjectDecoratorAttributeBase[]
																															{
																																	new EDDMenuConstraintAttribute(),
																																	new ConstantEDDMenuStyleAttribute
																																	(
																																			EnumMenuStyle.CompoundMenu
																																	),
																																	new ConstantEDDMenuAccessAttribute
																																	(
																																			EnumMenuMethodAccess.ReadOnly
																																	),
																																	
    		new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_283682916_1649050736_1_MenuItemsList)),   								
		new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_1__3", "57925a5f-b772-4c64-45f3-2b4d233bfd38", "Digital output 1-3", "Tooling Page #88.3"),    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
   
																													    };

        // Returns the six-entry array for digital output page 1.
        return menuItemListAttributes;
    }

    /// <summary>
    /// Record menus use the RecordCollectionMenu style and, unlike the page menus, carry no
    /// UserLevelValidityAttribute. Their arrays therefore end at the label, and its description
    /// slot holds the word "Record".
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_283682916_1_Attrs()
    {
        // Because no level entry follows, this menu gets no user-level check from this array,
        // whatever _String_Parameters_LocalUserLevel holds.
        DataObjectDecoratorAttributeBase[] menuItemListAttributes = new DataObjectDecoratorAttributeBase[]
																															{
																																	new EDDMenuConstraintAttribute(),
																																	new ConstantEDDMenuStyleAttribute
																																	(
																																			EnumMenuStyle.RecordCollectionMenu
																																	),
																																	new ConstantEDDMenuAccessAttribute
																																	(
																																			EnumMenuMethodAccess.ReadOnly
																																	),
																																	
    		new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_283682916_1_MenuItemsList)),   								
		new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "5165671f-a370-2843-6422-728b4cf815f4", "Rcas out D", "Record"),    };

        // Returns a five-entry array: constraint, record style, read-only access, item list and
        // label.
        return menuItemListAttributes;
    }

    /// <summary>
    /// Simulate record menu for suffix _1, shaped like the Rcas out D record above it with five
    /// entries and no level.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_283682916_1_Attrs()
    {
        DataObjectDecoratorAttributeBase[] menuItemListAttributes = new DataObjectDecoratorAttributeBase[]
																															{
																																	new EDDMenuConstraintAttribute(),
																																	new ConstantEDDMenuStyleAttribute
																																	(
																																			EnumMenuStyle.RecordCollectionMenu
																																	),
																																	new ConstantEDDMenuAccessAttribute
																																	(
																																			EnumMenuMethodAccess.ReadOnly
																																	),
																																	
    		new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_283682916_1_MenuItemsList)),   								
		new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-184b-5e48-6979a28a3712", "Simulate", "Record"),    };

        // Returns the five-entry array for this Simulate record.
        return menuItemListAttributes;
    }

    /// <summary>
    /// Digital output page for suffix _2, matching page _1 except for its key, text, id and item
    /// list type.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_283682916_1649050736_2_Attrs()
    {
        DataObjectDecoratorAttributeBase[] menuItemListAttributes = new DataObjectDecoratorAttributeBase[]
																															{
																																	new EDDMenuConstraintAttribute(),
																																	new ConstantEDDMenuStyleAttribute
																																	(
																																			EnumMenuStyle.CompoundMenu
																																	),
																																	new ConstantEDDMenuAccessAttribute
																																	(
																																			EnumMenuMethodAccess.ReadOnly
																																	),
																																	
    		new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_283682916_1649050736_2_MenuItemsList)),   								
		new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_2__3", "57925a5f-b773-4c64-45f3-2b4d233bfd38", "Digital output 2-3", "Tooling Page #88.3"),    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
   
																													    };

        // Returns six entries ending in level 1.
        return menuItemListAttributes;
    }

    /// <summary>
    /// Rcas out D record for suffix _2. It reuses the key RcasOutD and the text of suffix _1 but
    /// has its own id and item list type.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_283682916_2_Attrs()
    {
        DataObjectDecoratorAttributeBase[] menuItemListAttributes = new DataObjectDecoratorAttributeBase[]
																															{
																																	new EDDMenuConstraintAttribute(),
																																	new ConstantEDDMenuStyleAttribute
																																	(
																																			EnumMenuStyle.RecordCollectionMenu
																																	),
																																	new ConstantEDDMenuAccessAttribute
																																	(
																																			EnumMenuMethodAccess.ReadOnly
																																	),
																																	
    		new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_283682916_2_MenuItemsList)),   								
		new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656720-a370-2843-6422-728b4cf815f4", "Rcas out D", "Record"),    };

        // Returns five entries with no user-level validity.
        return menuItemListAttributes;
    }

    /// <summary>
    /// Simulate record for suffix _2; it shares the Simulate key and text with its siblings and
    /// differs in id and list type.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_283682916_2_Attrs()
    {
        DataObjectDecoratorAttributeBase[] menuItemListAttributes = new DataObjectDecoratorAttributeBase[]
																															{
																																	new EDDMenuConstraintAttribute(),
																																	new ConstantEDDMenuStyleAttribute
																																	(
																																			EnumMenuStyle.RecordCollectionMenu
																																	),
																																	new ConstantEDDMenuAccessAttribute
																																	(
																																			EnumMenuMethodAccess.ReadOnly
																																	),
																																	
    		new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_283682916_2_MenuItemsList)),   								
		new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-184b-5e48-6979a28a3712", "Simulate", "Record"),    };

        // Returns the five-entry array for the second Simulate record.
        return menuItemListAttributes;
    }

    /// <summary>
    /// Digital output page for suffix _3, the last of the three parallel pages, again at level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_283682916_1649050736_3_Attrs()
    {
        // Only the item list type and the label arguments set this array apart from pages _1 and
        // _2.
        DataObjectDecoratorAttributeBase[] menuItemListAttributes = new DataObjectDecoratorAttributeBase[]
																															{
																																	new EDDMenuConstraintAttribute(),
																																	new ConstantEDDMenuStyleAttribute
																																	(
																																			EnumMenuStyle.CompoundMenu
																																	),
																																	new ConstantEDDMenuAccessAttribute
																																	(
																																			EnumMenuMethodAccess.ReadOnly
																																	),
																																	
    		new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_283682916_1649050736_3_MenuItemsList)),   								
		new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_3__3", "57925a5f-b774-4c64-45f3-2b4d233bfd38", "Digital output 3-3", "Tooling Page #88.3"),    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
   
																													    };

        // Returns six entries for digital output page 3.
        return menuItemListAttributes;
    }

    /// <summary>
    /// Rcas out D record for suffix _3, with the same five-entry shape as the other two.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_283682916_3_Attrs()
    {
        DataObjectDecoratorAttributeBase[] menuItemListAttributes = new DataObjectDecoratorAttributeBase[]
																															{
																																	new EDDMenuConstraintAttribute(),
																																	new ConstantEDDMenuStyleAttribute
																																	(
																																			EnumMenuStyle.RecordCollectionMenu
																																	),
																																	new ConstantEDDMenuAccessAttribute
																																	(
																																			EnumMenuMethodAccess.ReadOnly
																																	),
																																	
    		new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_283682916_3_MenuItemsList)),   								
		new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656721-a370-2843-6422-728b4cf815f4", "Rcas out D", "Record"),    };

        // Returns the record array without a level entry.
        return menuItemListAttributes;
    }

    /// <summary>
    /// Simulate record for suffix _3, the last menu built in this file.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_283682916_3_Attrs()
    {
        // Like every other method here, this builds a new array on each call and reads no state
        // apart from the constants written in place.
        DataObjectDecoratorAttributeBase[] menuItemListAttributes = new DataObjectDecoratorAttributeBase[]
																															{
																																	new EDDMenuConstraintAttribute(),
																																	new ConstantEDDMenuStyleAttribute
																																	(
																																			EnumMenuStyle.RecordCollectionMenu
																																	),
																																	new ConstantEDDMenuAccessAttribute
																																	(
																																			EnumMenuMethodAccess.ReadOnly
																																	),
																																	
    		new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_283682916_3_MenuItemsList)),   								
		new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-184b-5e48-6979a28a3712", "Simulate", "Record"),    };

        // Returns the five-entry array for the third Simulate record.
        return menuItemListAttributes;
    }



}
}
