/*
 * Builds the attribute sets for sixteen menus of a HART online session container. Each set gives
 * the menu a constraint marker, a display style, a method-access setting, the type that supplies
 * its items, a label from the "DeviceModelResources" set and a user-level gate. Every private
 * static method here allocates and returns a new array on each call, so callers never share an
 * array and no method touches mutable state. The four menus that use a dynamic item list also get
 * a dependency attribute that pairs a dedicated GlobalDep type with one or two named device
 * parameters. Every user-level gate passes the same _String_Parameters_LocalUserLevel member next
 * to its level.
 */
using System.Runtime.CompilerServices;

using CoDIA.Core.DataObjects.Handling.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RuntimeHandling;
using CoDIA.Extension.Frameworks.DataObjects.SessionManagement;
using CoDIA.Extension.Frameworks.DataObjects.NativeDataObjects.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.NativeDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.RuntimeHandling;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.NativeDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectDecorator;

using CoDIA.Extension.Frameworks.EDDDataObjects.EDDRuntimeHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.HART.Validations;
										
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.AttributeDecorators;
using CoDIA.Extension.Frameworks.DataObjects.NativeDataObjects.Attributes;
using CoDIA.Extension.DataTypes;



															using CoDIA.Extension.Frameworks.DataObjects.DataObjectDecorator.DependencyAnalysisAttributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectDecorator.DependencyAnalysisAttributes.MenuStructures;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Attributes for a process-values menu laid out vertically with a constant item list. Like
        /// every constant-list method in this class, it returns six elements and no dependency
        /// attribute; only the dynamic-list methods add a seventh.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            // All sixteen arrays use the same element order: menu constraint, style, access, item
            // list, the dependency attribute when there is one, label, and user level. Keeping
            // that order when adding a menu makes the sets easy to compare line by line. The
            // trailing comma after the last element is legal in a C# array initializer and adds no
            // element.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayVertical),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Class_Property_Notapplicable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "15ece3eb-eaa4-a6ac-9179-a2ddafd45eaa", "Process variables",  "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((short)global::CoDIA.Extension.DataTypes.EnumUserLevel.WorkingLevel ,_String_Parameters_LocalUserLevel),
			};
        }
        
        /// <summary>
        /// Attributes for the process-parameters menu. It has the same shape as the process-values
        /// menu, vertical with a constant list and WorkingLevel. Only the item list type, the label
        /// key "ProcessParameters", the identifier string and the label text differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            // The user level is passed as (short)EnumUserLevel.WorkingLevel, so the attribute
            // receives the enum's underlying number, not the enum itself. Renumbering
            // EnumUserLevel would silently change the value stored for every menu in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayVertical),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Class_Property_Notapplicable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "454d571f-21ef-d5aa-9c65-a2eba69fb2cf", "Process parameters",  "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((short)global::CoDIA.Extension.DataTypes.EnumUserLevel.WorkingLevel ,_String_Parameters_LocalUserLevel),
			};
        }
        
        /// <summary>
        /// Attributes for the third simulation page. It uses the horizontal grid style instead of
        /// the vertical one, and its label description reads "Tooling Page #103.1" rather than the
        /// usual "no description available". The two Simulation 2/x pages further down carry the
        /// same description text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
        {
            // The label key "SimulationX_3" and the text "Simulation 3" are the only label values
            // that set this page apart from the other simulation pages. Its constant item list
            // type is its own, and it is gated at WorkingLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayHorizontalGrid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Class_Property_Notapplicable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "4917eeed-eccb-bcd4-d592-c2d4ccaab8a8", "Simulation 3",  "Tooling Page #103.1"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((short)global::CoDIA.Extension.DataTypes.EnumUserLevel.WorkingLevel ,_String_Parameters_LocalUserLevel),
			};
        }
        
        /// <summary>
        /// Attributes for the Display menu, the first of four menus here that use
        /// DynamicEDDMenuValueListAttribute instead of the constant form. Both flag arrays are
        /// created as new bool[1]; C# default-initializes them, so each holds a single false.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_1153713834_1654082446_1_Attrs()
        {
            // This array has seven elements because a DependencyAttribute follows the dynamic
            // list. It pairs this menu's own GlobalDep type with
            // "Parameters.MDI_ModuleAvailable_4". The DisplaySetup method names the same
            // parameter, so renaming that parameter string means changing both places.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayVertical),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Class_Property_Notapplicable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList),new bool[1],new bool[1]),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep),"Parameters.MDI_ModuleAvailable_4"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "74465779-7341-3e69-4253-6ab789335150", "Display ",  "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((short)global::CoDIA.Extension.DataTypes.EnumUserLevel.WorkingLevel ,_String_Parameters_LocalUserLevel),
			};
        }
        
        /// <summary>
        /// Attributes for the System page: grid style, constant item list and WorkingLevel. Its
        /// label text "System " ends in a space, as does "Display " in the two display menus. The
        /// text is kept exactly as written, because these strings are passed through unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemPage_1163301023_1354255253_1_Attrs()
        {
            // Apart from its item list type, key "System" and identifier string, this array
            // matches the other grid-style constant pages element for element.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayHorizontalGrid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Class_Property_Notapplicable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemPage_1163301023_1354255253_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "de49547b-7151-4d3c-3716-6271987b7b87", "System ",  "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((short)global::CoDIA.Extension.DataTypes.EnumUserLevel.WorkingLevel ,_String_Parameters_LocalUserLevel),
			};
        }
        
        /// <summary>
        /// Attributes for the in-situ adjustment menu: vertical style with a dynamic item list. Its
        /// dependency names the single parameter "Parameters.THM_InsituNumberOfPointsUsed_1" and
        /// pairs it with this menu's own GlobalDep type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InsituAdjustment_1174879255_732696324_1_Attrs()
        {
            // The two flag arrays each have three entries, {true,false,true}. In every
            // dynamic-list method here, the two arrays have equal length and identical values. The
            // lengths differ between menus: one for Display, three here, two for DisplaySetup and
            // five for the pulse-frequency-switch menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayVertical),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Class_Property_Notapplicable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_InsituAdjustment_1174879255_732696324_1_MenuItemsList),new bool[3]{true,false,true},new bool[3]{true,false,true}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InsituAdjustment_1174879255_732696324_1_MenuItemsList_GlobalDep),"Parameters.THM_InsituNumberOfPointsUsed_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InsituAdjustment", "fdf1f71f-28e6-85a1-939d-b7b9c2a2b90a", "In-situ adjustment",  "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((short)global::CoDIA.Extension.DataTypes.EnumUserLevel.WorkingLevel ,_String_Parameters_LocalUserLevel),
			};
        }
        
        /// <summary>
        /// Attributes for Simulation page 2/2: grid style, constant item list and WorkingLevel. Its
        /// label key "SimulationX_2/2" contains a slash, so it must be matched literally wherever
        /// the resource set defines it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage2_2_1183019756_396879129_1_Attrs()
        {
            // The description "Tooling Page #103.1" repeats the one on Simulation 3 and Simulation
            // 2/1. The identifier string and the item list type are what distinguish this page
            // from its 2/1 counterpart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayHorizontalGrid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Class_Property_Notapplicable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_2_1183019756_396879129_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2/2", "01d0ede6-14ba-c8ab-a58f-9dd1bf73717e", "Simulation 2/2",  "Tooling Page #103.1"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((short)global::CoDIA.Extension.DataTypes.EnumUserLevel.WorkingLevel ,_String_Parameters_LocalUserLevel),
			};
        }
        
        /// <summary>
        /// Attributes for the expert process-values page. It reuses the label key
        /// "ProcessVariables" and the text "Process variables" from the vertical process-values
        /// menu. It differs from that menu in using the grid style, its own item list type and a
        /// different identifier string, so the two remain separate menus that share a caption.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            // Because the label key is shared, editing the "ProcessVariables" resource entry
            // changes the caption of both menus at once. Giving one of them different text would
            // need a new key here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayHorizontalGrid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Class_Property_Notapplicable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "3b35fe51-4821-1a4d-91b6-df0ad8a6b5be", "Process variables",  "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((short)global::CoDIA.Extension.DataTypes.EnumUserLevel.WorkingLevel ,_String_Parameters_LocalUserLevel),
			};
        }
        
        /// <summary>
        /// Attributes for the Output 1 page: grid style, constant item list, label key "OutputX_1"
        /// and WorkingLevel. Its shape is identical to the other constant grid pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output1Page_1192274389_359665482_1_Attrs()
        {
            // Only the item list type and the label arguments vary from the neighbouring constant
            // pages. Copying this array for a new output page means replacing both the list type
            // and the label values together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayHorizontalGrid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Class_Property_Notapplicable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Output1Page_1192274389_359665482_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "14a1b3b1-754e-493f-3625-694e8376799d", "Output 1",  "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((short)global::CoDIA.Extension.DataTypes.EnumUserLevel.WorkingLevel ,_String_Parameters_LocalUserLevel),
			};
        }
        
        /// <summary>
        /// Attributes for the display setup menu, which repeats the label key "DisplayX" and the
        /// text "Display " of the Display menu. It has its own item list type, GlobalDep type and
        /// identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1202910706_1645818079_1_Attrs()
        {
            // Both flag arrays are new bool[2], so each holds two false values by default. The
            // dependency again names "Parameters.MDI_ModuleAvailable_4", the same single parameter
            // the Display menu uses.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayVertical),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Class_Property_Notapplicable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList),new bool[2],new bool[2]),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep),"Parameters.MDI_ModuleAvailable_4"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "21e1b1f6-cb42-403b-361a-2e80704a7fab", "Display ",  "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((short)global::CoDIA.Extension.DataTypes.EnumUserLevel.WorkingLevel ,_String_Parameters_LocalUserLevel),
			};
        }
        
        /// <summary>
        /// Attributes for the electronic-temperature page. It is one of only two menus here gated
        /// at OperatingLevel instead of WorkingLevel; the other is the configuration backup display
        /// page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainElectronicModuleTemperaturePage_1224851335_550137011_1_Attrs()
        {
            // Apart from that user level, it follows the common grid-page pattern: a constant item
            // list and the label key "ElectronicTemperature" with the text "Electronic
            // temperature".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayHorizontalGrid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Class_Property_Notapplicable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicModuleTemperaturePage_1224851335_550137011_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "c48bc6a0-dfb6-b2ab-33bb-0b3a26022331", "Electronic temperature",  "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((short)global::CoDIA.Extension.DataTypes.EnumUserLevel.OperatingLevel ,_String_Parameters_LocalUserLevel),
			};
        }
        
        /// <summary>
        /// Attributes for HART output page 2: grid style, constant item list and WorkingLevel. Its
        /// label description is "Tooling Page #81.2" instead of the default text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTOutputPage2_1281823159_1490216632_1_Attrs()
        {
            // In the label call, the key "HARTOutputX_2" and the text "HART output 2" travel
            // together with the identifier string, so all three should be updated as a unit.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayHorizontalGrid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Class_Property_Notapplicable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputPage2_1281823159_1490216632_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_2", "e9bed6cd-edb7-8892-8773-94d796494872", "HART output 2","Tooling Page #81.2"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((short)global::CoDIA.Extension.DataTypes.EnumUserLevel.WorkingLevel ,_String_Parameters_LocalUserLevel),
			};
        }
        
        /// <summary>
        /// Attributes for the additional-settings page on the expert side. It uses grid style, a
        /// constant item list, the label key "AdditionalSettings" and WorkingLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
        {
            // Nothing in this array depends on device parameters, so the page's contents come
            // entirely from its constant MenuItemsList type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayHorizontalGrid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Class_Property_Notapplicable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "1a0df543-521c-e141-102f-d51b009cafba", "Additional settings",  "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((short)global::CoDIA.Extension.DataTypes.EnumUserLevel.WorkingLevel ,_String_Parameters_LocalUserLevel),
			};
        }
        
        /// <summary>
        /// Attributes for pulse-frequency-switch output 1, a vertical menu with a dynamic item
        /// list. It has the longest flag arrays in this class, five entries
        /// {true,false,false,false,true} each.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
        {
            // This is the only dependency attribute here that names two parameters,
            // "Parameters.STD_SWOptionActiveOverview_1" and "Parameters.PFS_OperatingMode_1", both
            // paired with this menu's GlobalDep type. Adding or removing a parameter means editing
            // the string arguments after the type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayVertical),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Class_Property_Notapplicable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList),new bool[5]{true,false,false,false,true},new bool[5]{true,false,false,false,true}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList_GlobalDep),"Parameters.STD_SWOptionActiveOverview_1","Parameters.PFS_OperatingMode_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "c0874355-60e3-632d-5025-2c54102efc55", "Pulse-Frequency-Switch output 1",  "no description available"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((short)global::CoDIA.Extension.DataTypes.EnumUserLevel.WorkingLevel ,_String_Parameters_LocalUserLevel),
			};
        }
        
        /// <summary>
        /// Attributes for the configuration backup display page: grid style, constant item list and
        /// OperatingLevel. It is the second of the two OperatingLevel menus, alongside the
        /// electronic-temperature page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs()
        {
            // Its label description is "Tooling Page #51", and it is passed without the double
            // space that separates the text and description arguments in most other label calls.
            // The spacing has no effect on the string values.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayHorizontalGrid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Class_Property_Notapplicable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "b3bb60ee-e887-b581-5663-66d3141b2908", "Configuration backup display", "Tooling Page #51"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((short)global::CoDIA.Extension.DataTypes.EnumUserLevel.OperatingLevel ,_String_Parameters_LocalUserLevel),
			};
        }
        
        /// <summary>
        /// Attributes for Simulation page 2/1. It mirrors Simulation 2/2 in style, access, user
        /// level and description. It differs in its item list type, its label key
        /// "SimulationX_2/1", its text "Simulation 2/1" and its identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage2_1_1294499755_396879129_1_Attrs()
        {
            // Like every method in this class, it returns a new array on each call. Any caller
            // that changes the returned elements therefore affects only its own copy of the array,
            // not later calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayHorizontalGrid),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Class_Property_Notapplicable),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_1_1294499755_396879129_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2/1", "01d0ede6-14b9-c8ab-a58f-9dd1bf73717d", "Simulation 2/1",  "Tooling Page #103.1"), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((short)global::CoDIA.Extension.DataTypes.EnumUserLevel.WorkingLevel ,_String_Parameters_LocalUserLevel),
			};
        }
    }
}
