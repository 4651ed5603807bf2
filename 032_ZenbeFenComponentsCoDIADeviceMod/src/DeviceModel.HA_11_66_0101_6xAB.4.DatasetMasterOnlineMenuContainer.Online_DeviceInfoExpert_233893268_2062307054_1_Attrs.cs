/*
 * Builds, for each of seventeen menu elements of the partial menu container class, the array of
 * decorator attributes that describes that menu. Each array holds a constraint marker, a style, an
 * access mode, an item-list type, a label and a user-level validity attribute. Every factory is
 * private and static and allocates a fresh array of fresh attribute objects on each call, so
 * results are never shared between calls. All factories keep the same attribute order.
 * OutputValues and Simulation swap the constant item list for a dynamic one and add a dependency
 * on one parameter path. The only outside state read is the class member
 * _String_Parameters_LocalUserLevel, passed to every validity attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
        #region Element: DeviceInfoExpert
		
        /// <summary>
        /// Builds the six decorators for the DeviceInfoExpert menu element, with the style cast
        /// from the integer 5 and the access mode from 0. Access 0 appears in every factory here,
        /// while the style is either 2 or 5 depending on the element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs() 
		{
            // The array initializer evaluates its entries top to bottom, so the result holds them
            // in written order: constraint marker, style, access, item-list type, label,
            // user-level validity. Every entry is constructed anew on each call, so no attribute
            // instance is shared between two results.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "87394230-1dcf-9b86-9b79-9db9d098baa5", "Device information ", "no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            // Returns the local array directly, with no copy or caching; with six initializer
            // entries it is never null or empty.
            return result;
		}
		
        #endregion
		
        #region Element: EventHandlingPage
		
        /// <summary>
        /// EventHandlingPage factory, with the same six-attribute shape as DeviceInfoExpert but
        /// style 2 instead of 5. Its label key DiagnosticHandling does not match the element name
        /// EventHandlingPage, so a text search for one name will not find the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs() 
		{
            // The item-list attribute receives the Type of the nested list class, resolved by
            // typeof at compile time, so renaming that class must be mirrored here or the build
            // fails.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2), 
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "7730400a-0ee1-e3a3-a18f-72aabea4a9c9", "Diagnostic handling", "no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return result;
		}
		
        #endregion
		
        #region Element: Operation
		
        /// <summary>
        /// Operation factory with style 5 and user level 1. The default text "Operation " keeps its
        /// trailing space, as several labels here do; strings are passed verbatim, so trimming them
        /// changes what the label attribute receives.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs() 
		{
            // ConstantLabelAttribute takes five positional strings here: the name
            // DeviceModelResources, a key, a GUID-formatted string, a default text and a
            // description. Because all five are strings, swapping any two still compiles, so
            // argument order must be checked by eye.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "OperationX", "dfbac1cf-774a-4330-363e-59a792816268", "Operation ", "no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return result;
		}
		
        #endregion
		
        #region Element: MinMaxValuesPage
		
        /// <summary>
        /// MinMaxValuesPage factory with style 2. It is one of two elements given user level 3, the
        /// other being InventoryCounterPage, rather than the 1 most elements use. Its description
        /// argument is "Tooling Page #101.1" instead of the "no description available" text that
        /// most labels carry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs() 
		{
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2), 
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "01cfeefb-06ed-969e-798a-aad0ae404c87", "Min/max values ", "Tooling Page #101.1"), 
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
            return result;
		}
		
        #endregion
		
        #region Element: HARTInfo
		
        /// <summary>
        /// HARTInfo factory with style 5 and user level 1, using label key InformationX and default
        /// "Information ". Apart from its list type and label, its array matches DeviceInfoExpert's
        /// argument for argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfo_257645326_856299787_1_Attrs() 
		{
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_257645326_856299787_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX", "dfb7c6d8-7649-1748-2b35-6aa39f6d3b6c", "Information ", "no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return result;
		}
		
        #endregion
		
        #region Element: LowFlowCutOffSelection
		
        /// <summary>
        /// LowFlowCutOffSelection factory with style 2 and user level 1. The label key
        /// LowFlowCutoff spells Cutoff with a lower-case o, unlike the element name's CutOff, so
        /// the key must be kept exactly as written rather than rebuilt from the element name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_275050812_1070363441_1_Attrs() 
		{
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2), 
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_275050812_1070363441_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4e220c47-dfab-d0ce-acd0-b911a1bd90b7", "Low flow cut off", "no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return result;
		}
		
        #endregion
		
        #region Element: AdcValues
		
        /// <summary>
        /// AdcValues factory with style 5 and user level 5, the highest first argument passed to
        /// UserLevelValidityAttribute in this file, shared only with ElectronicCalibrationPage. Its
        /// label key AnalogDigitalConverterValues does not match the element name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdcValues_287704426_29032294_1_Attrs() 
		{
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdcValues_287704426_29032294_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogDigitalConverterValues", "4d252c4e-dd86-a6c7-9bb2-d524f7ed9bbf", "Analog digital converter values", "no description available"), 
                    new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel) };
            return result;
		}
		
        #endregion
		
        #region Element: CalculatedValues
		
        /// <summary>
        /// CalculatedValues factory with style 5, user level 1, and a label key equal to the
        /// element name. Like every constant-list element here it yields exactly six attributes;
        /// only OutputValues and Simulation yield seven.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalculatedValues_298270347_1828870972_1_Attrs() 
		{
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValues_298270347_1828870972_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "74c5f519-16e0-9d9c-9790-9ebcc3abb2b0", "Calculated values", "no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return result;
		}
		
        #endregion
		
        #region Element: HARTOutputPage1
		
        /// <summary>
        /// HARTOutputPage1 factory with style 2 and user level 1. Its label key HARTOutputX_1 and
        /// default "HART output 1" carry the index 1 that also ends the element name. The
        /// description argument is "Tooling Page #81.1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTOutputPage1_308785910_1490216632_1_Attrs() 
		{
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2), 
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputPage1_308785910_1490216632_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_1", "e9bed6cc-edb7-8892-8773-94d795494872", "HART output 1", "Tooling Page #81.1"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return result;
		}
		
        #endregion
		
        #region Element: InventoryCounterPage
		
        /// <summary>
        /// InventoryCounterPage factory with style 2, user level 3 like MinMaxValuesPage, and
        /// default label "Inventory counter".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs() 
		{
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2), 
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "5e254042-83ab-dcea-bdb9-afe5d8c660d2", "Inventory counter", "no description available"), 
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
            return result;
		}
		
        #endregion
		
        #region Element: ProcessTemperaturePage
		
        /// <summary>
        /// ProcessTemperaturePage factory with style 2 and user level 2, the only element in this
        /// file that passes 2 as the first validity argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessTemperaturePage_347420777_1295406584_1_Attrs() 
		{
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2), 
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessTemperaturePage_347420777_1295406584_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperature", "47291c63-4e34-4b19-2ab9-d106b6ab9ccd", "Process temperature", "no description available"), 
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
            return result;
		}
		
        #endregion
		
        #region Element: ArbitraryUnits
		
        /// <summary>
        /// ArbitraryUnits factory with style 5 and user level 1. The label key UserSpecificUnits
        /// and text "User specific units" differ from the element name, so a search for one name
        /// will not find the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_358753815_1012299316_1_Attrs() 
		{
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "1def05f9-e09f-a594-8f94-a4b7cfb9caf9", "User specific units", "no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return result;
		}
		
        #endregion
		
        #region Element: OutputValues
		
        /// <summary>
        /// OutputValues factory, one of the two that build seven attributes. It replaces the
        /// constant item-list attribute with DynamicEDDMenuValueListAttribute and inserts a
        /// DependencyAttribute right after it. The label and validity attributes stay last, as in
        /// the other factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputValues_359665482_1854475706_1_Attrs() 
		{
            // Both bool arrays have length 2 and no initializer, so every entry is false by C#
            // default, and the two are separate instances. The dependency names the nested
            // GlobalDep type and a one-element string array with the path
            // Parameters.STD_SWOptionActiveOverview_1, the same path Simulation uses.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                    new DynamicEDDMenuValueListAttribute(typeof(Online_OutputValues_359665482_1854475706_1_MenuItemsList), new bool[2], new bool[2]), 
                    new DependencyAttribute(typeof(Online_OutputValues_359665482_1854475706_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.STD_SWOptionActiveOverview_1" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "24eac4d5-d5b8-bda7-332a-3a5a7e5c8c9c", "Output values", "no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            // The result holds seven entries, so the label sits at index 5 here instead of index 4
            // as in the six-attribute factories. Code that reaches these arrays by position cannot
            // use one index for every element.
            return result;
		}
		
        #endregion
		
        #region Element: Simulation
		
        /// <summary>
        /// Simulation factory with seven attributes like OutputValues and the same dependency path,
        /// but with four-element flag arrays instead of two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs() 
		{
            // Both flag arrays are {true, false, false, true}, with positions 0 and 3 set and 1
            // and 2 cleared. They are written as two separate literals, so editing one leaves the
            // other unchanged, and adding an entry to only one would make their lengths differ.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList), new bool[4] { true, false, false, true }, new bool[4] { true, false, false, true }), 
                    new DependencyAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.STD_SWOptionActiveOverview_1" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "ecb5c0e8-ce54-383c-3a49-4aab94857c83", "Simulation ", "no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return result;
		}
		
        #endregion
		
        #region Element: ElectronicCalibrationPage
		
        /// <summary>
        /// ElectronicCalibrationPage factory with style 2 and user level 5, the same level as
        /// AdcValues. Its label key and default text are both "Calibration", without the Electronic
        /// prefix of the element name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ElectronicCalibrationPage_405339862_1484547200_1_Attrs() 
		{
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2), 
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ElectronicCalibrationPage_405339862_1484547200_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Calibration", "372f264e-54a6-b195-90bf-9b0000d8c6a9", "Calibration", "no description available"), 
                    new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel) };
            return result;
		}
		
        #endregion
		
        #region Element: OutputConditioningSelection
		
        /// <summary>
        /// OutputConditioningSelection factory with style 2 and user level 1. The label key
        /// DampingDisplay and text "Display damping " (trailing space included) share no word with
        /// the element name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_411354215_1995223402_1_Attrs() 
		{
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2), 
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_411354215_1995223402_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "7d1f2f33-472c-1efd-f809-a1d3e5d9e20b", "Display damping ", "no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return result;
		}
		
        #endregion
		
        #region Element: ThermalSetup
		
        /// <summary>
        /// ThermalSetup factory with style 2 and user level 1, using label key SetupX and default
        /// "Setup ". Its style, access and level match LowFlowCutOffSelection and
        /// OutputConditioningSelection, so these three differ only in list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ThermalSetup_412945048_1121424190_1_Attrs() 
		{
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2), 
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ThermalSetup_412945048_1121424190_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "SetupX", "26e5a878-714e-3b2e-341c-306a70597bac", "Setup ", "no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            // As in every factory here, this returns a newly built array that the class keeps no
            // reference to.
            return result;
		}
		
        #endregion
		
	}
}
