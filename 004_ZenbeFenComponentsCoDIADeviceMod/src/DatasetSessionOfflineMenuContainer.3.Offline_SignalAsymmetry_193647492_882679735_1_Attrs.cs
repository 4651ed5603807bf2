/*
 * Builds the decorator sets for eighteen menus of the offline session container. Each private
 * static method builds a new six-element array in the same slot order: a parameterless menu
 * constraint, a constant menu style, a constant access mode, the type of the menu's item list, a
 * localized label, and a user-level validity tied to `_String_Parameters_LocalUserLevel`. The
 * methods read no instance state and share only that member, so they can run in any order, any
 * number of times. The menus differ only in style (`Menu` or `Window`), item-list type, label text
 * and user-level number.
 */
using System.Xml.Serialization;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Characteristics;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableValidityValues;

using CoDIA.Extension.Frameworks.DataObjects.BaseLibraryServices;

using CoDIA.Extension.Frameworks.EDDDataObjects.BaseLibraryServices;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public partial class DatasetSessionOfflineMenuContainer : 
		CDIOfflineSessionBase
	{
  
        /// <summary>
        /// Decorators for the signal-asymmetry menu: `Menu` style, user level 1. The other
        /// seventeen methods below follow this same template, so the notes here apply to all of
        /// them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetry_193647492_882679735_1_Attrs()
        {
        // The array size must match the highest index assigned plus one. Slots 0 to 5 are all
        // filled, so the result holds no nulls. Adding a seventh decorator without raising this
        // size throws `IndexOutOfRangeException` at the new assignment.
        DataObjectDecoratorAttributeBase[] returnDecorators =  new DataObjectDecoratorAttributeBase[6];
            
        // Takes no arguments here or in any other method of this file, so it carries no per-menu
        // data.
        returnDecorators[0] = new EDDMenuConstraintAttribute( 
        );    
        // Only two styles occur in this file: `Menu` on ten methods and `Window` on eight.
        returnDecorators[1] = new ConstantEDDMenuStyleAttribute( 
        EnumMenuStyle.Menu       
        );    
        // Every method in this file uses the same access value, `Slot0BaseMemberMethod`. Changing
        // it here affects only this menu.
        returnDecorators[2] = new ConstantEDDMenuAccessAttribute( 
        EnumMenuMethodAccess.Slot0BaseMemberMethod       
        );    
        // Links the menu to its item-list type by `typeof`. Renaming that nested type without
        // updating this line breaks the build rather than failing at run time.
        returnDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetry_193647492_882679735_1_MenuItemsList));
            
        // Arguments are the resource set name, the resource key, an identifier string, the default
        // display text and the help text. The key does not always match the method name (for
        // example `SignalAsymmetry` here, but `DiagnosticHandling` for the event-handling page),
        // so search for a label by its key string.
        returnDecorators[4] = new ConstantLabelAttribute(
            "DeviceModelResources", 
            "SignalAsymmetry", 
            "221f2a2b-0641-3ec3-b6ba-0be5ddc26bac", 
            "Signal asymmetry", 
            "no description available");
        // Pairs a user-level number with the shared `_String_Parameters_LocalUserLevel` member.
        // Because this method is static, that member must itself be static or constant. Numbers 1
        // to 4 occur: level 1 on ten menus, levels 2 and 3 on three menus each, level 4 on two.
        returnDecorators[5] = new UserLevelValidityAttribute(     
        1,
        _String_Parameters_LocalUserLevel);    
            
            // Each call returns a fresh array, so a caller that changes it affects no other menu
            // or later call.
            return returnDecorators;
        }
		
		
  
        /// <summary>
        /// Sensor-module menu: `Menu` style, item list `Offline_ModuleSensor_..._MenuItemsList`,
        /// user level 3, one of the three menus at that level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleSensor_198074752_2062307054_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] returnDecorators =  new DataObjectDecoratorAttributeBase[6];
            
        returnDecorators[0] = new EDDMenuConstraintAttribute( 
        );    
        returnDecorators[1] = new ConstantEDDMenuStyleAttribute( 
        EnumMenuStyle.Menu       
        );    
        returnDecorators[2] = new ConstantEDDMenuAccessAttribute( 
        EnumMenuMethodAccess.Slot0BaseMemberMethod       
        );    
        returnDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleSensor_198074752_2062307054_1_MenuItemsList));
            
        returnDecorators[4] = new ConstantLabelAttribute(
            "DeviceModelResources", 
            "ModuleSensor", 
            "132cc0ba-a0ec-d1d9-c9d3-fa9c86928cad", 
            "Sensor module", 
            "no description available");
        // Level 3 here, unlike the level 1 used by most menus in this file; keep it unless the
        // access rule for this menu changes.
        returnDecorators[5] = new UserLevelValidityAttribute(     
        3,
        _String_Parameters_LocalUserLevel);    
            
            return returnDecorators;
        }
		
		
  
        /// <summary>
        /// First simulation page: `Window` style, user level 1. Its label key `SimulationX_1`
        /// differs from the method name, as does `SimulationX_3` for the third page further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] returnDecorators =  new DataObjectDecoratorAttributeBase[6];
            
        returnDecorators[0] = new EDDMenuConstraintAttribute( 
        );    
        // `Window` here, whereas the sensor-module and signal-asymmetry menus above use `Menu`.
        returnDecorators[1] = new ConstantEDDMenuStyleAttribute( 
        EnumMenuStyle.Window       
        );    
        returnDecorators[2] = new ConstantEDDMenuAccessAttribute( 
        EnumMenuMethodAccess.Slot0BaseMemberMethod       
        );    
        returnDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
            
        returnDecorators[4] = new ConstantLabelAttribute(
            "DeviceModelResources", 
            "SimulationX_1", 
            "4d55374d-2037-200e-dbf4-30d2a9a4a1b5", 
            "Simulation 1", 
            "no description available");
        returnDecorators[5] = new UserLevelValidityAttribute(     
        1,
        _String_Parameters_LocalUserLevel);    
            
            return returnDecorators;
        }
		
		
  
        /// <summary>
        /// Communication setup: `Window` style, user level 1, label key `Communication`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] returnDecorators =  new DataObjectDecoratorAttributeBase[6];
            
        returnDecorators[0] = new EDDMenuConstraintAttribute( 
        );    
        returnDecorators[1] = new ConstantEDDMenuStyleAttribute( 
        EnumMenuStyle.Window       
        );    
        returnDecorators[2] = new ConstantEDDMenuAccessAttribute( 
        EnumMenuMethodAccess.Slot0BaseMemberMethod       
        );    
        returnDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList));
            
        returnDecorators[4] = new ConstantLabelAttribute(
            "DeviceModelResources", 
            "Communication", 
            "511a3325-1c31-180b-0394-d0b7abdac4e4", 
            "Communication", 
            "no description available");
        returnDecorators[5] = new UserLevelValidityAttribute(     
        1,
        _String_Parameters_LocalUserLevel);    
            
            return returnDecorators;
        }
		
		
  
        /// <summary>
        /// Output bandwidths: `Window` style, label key `Bandwidths`, and user level 4, the highest
        /// number in this file, shared only with the plant-formulas menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputBandwidths_228712745_490280226_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] returnDecorators =  new DataObjectDecoratorAttributeBase[6];
            
        returnDecorators[0] = new EDDMenuConstraintAttribute( 
        );    
        returnDecorators[1] = new ConstantEDDMenuStyleAttribute( 
        EnumMenuStyle.Window       
        );    
        returnDecorators[2] = new ConstantEDDMenuAccessAttribute( 
        EnumMenuMethodAccess.Slot0BaseMemberMethod       
        );    
        returnDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputBandwidths_228712745_490280226_1_MenuItemsList));
            
        returnDecorators[4] = new ConstantLabelAttribute(
            "DeviceModelResources", 
            "Bandwidths", 
            "31163fcc-8bbb-b691-cc97-f4e7cfe1b6a5", 
            "Bandwidths", 
            "no description available");
        // Level 4 appears on just two menus; check the formulas menu too when changing the level
        // scheme.
        returnDecorators[5] = new UserLevelValidityAttribute(     
        4,
        _String_Parameters_LocalUserLevel);    
            
            return returnDecorators;
        }
		
		
  
        /// <summary>
        /// Third simulation page: `Window` style, user level 1. It is the only menu here whose help
        /// text is not "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] returnDecorators =  new DataObjectDecoratorAttributeBase[6];
            
        returnDecorators[0] = new EDDMenuConstraintAttribute( 
        );    
        returnDecorators[1] = new ConstantEDDMenuStyleAttribute( 
        EnumMenuStyle.Window       
        );    
        returnDecorators[2] = new ConstantEDDMenuAccessAttribute( 
        EnumMenuMethodAccess.Slot0BaseMemberMethod       
        );    
        returnDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList));
            
        returnDecorators[4] = new ConstantLabelAttribute(
            "DeviceModelResources", 
            "SimulationX_3", 
            "2229201a-f1c3-bec4-99b6-04dfa2b799a3", 
            "Simulation 3", 
            "Tooling Page #103.1");
        returnDecorators[5] = new UserLevelValidityAttribute(     
        1,
        _String_Parameters_LocalUserLevel);    
            
            return returnDecorators;
        }
		
		
  
        /// <summary>
        /// Expert device-information menu: `Menu` style, user level 1, label key
        /// `DeviceInformationX`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] returnDecorators =  new DataObjectDecoratorAttributeBase[6];
            
        returnDecorators[0] = new EDDMenuConstraintAttribute( 
        );    
        returnDecorators[1] = new ConstantEDDMenuStyleAttribute( 
        EnumMenuStyle.Menu       
        );    
        returnDecorators[2] = new ConstantEDDMenuAccessAttribute( 
        EnumMenuMethodAccess.Slot0BaseMemberMethod       
        );    
        returnDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
            
        returnDecorators[4] = new ConstantLabelAttribute(
            "DeviceModelResources", 
            "DeviceInformationX", 
            "fe1b2028-053b-0e10-d833-5228ebd4a594", 
            "Device information", 
            "no description available");
        returnDecorators[5] = new UserLevelValidityAttribute(     
        1,
        _String_Parameters_LocalUserLevel);    
            
            return returnDecorators;
        }
		
		
  
        /// <summary>
        /// Event-handling page: `Window` style, user level 1. Its label is keyed
        /// `DiagnosticHandling`, not by the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] returnDecorators =  new DataObjectDecoratorAttributeBase[6];
            
        returnDecorators[0] = new EDDMenuConstraintAttribute( 
        );    
        returnDecorators[1] = new ConstantEDDMenuStyleAttribute( 
        EnumMenuStyle.Window       
        );    
        returnDecorators[2] = new ConstantEDDMenuAccessAttribute( 
        EnumMenuMethodAccess.Slot0BaseMemberMethod       
        );    
        returnDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList));
            
        returnDecorators[4] = new ConstantLabelAttribute(
            "DeviceModelResources", 
            "DiagnosticHandling", 
            "1c2136fc-f529-1afe-fc23-4926c5c5b7dc", 
            "Diagnostic handling", 
            "no description available");
        returnDecorators[5] = new UserLevelValidityAttribute(     
        1,
        _String_Parameters_LocalUserLevel);    
            
            return returnDecorators;
        }
		
		
  
        /// <summary>
        /// Testpoints menu: `Menu` style, user level 2, the same level as heartbeat monitoring and
        /// the Modbus data map.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestPoints_235662438_1828870972_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] returnDecorators =  new DataObjectDecoratorAttributeBase[6];
            
        returnDecorators[0] = new EDDMenuConstraintAttribute( 
        );    
        returnDecorators[1] = new ConstantEDDMenuStyleAttribute( 
        EnumMenuStyle.Menu       
        );    
        returnDecorators[2] = new ConstantEDDMenuAccessAttribute( 
        EnumMenuMethodAccess.Slot0BaseMemberMethod       
        );    
        returnDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TestPoints_235662438_1828870972_1_MenuItemsList));
            
        returnDecorators[4] = new ConstantLabelAttribute(
            "DeviceModelResources", 
            "Testpoints", 
            "bbb8a6ee-d6fb-fdde-c58c-d0a5afa22a2d", 
            "Testpoints", 
            "no description available");
        returnDecorators[5] = new UserLevelValidityAttribute(     
        2,
        _String_Parameters_LocalUserLevel);    
            
            return returnDecorators;
        }
		
		
  
        /// <summary>
        /// Operation menu: `Menu` style, user level 1, label key `OperationX`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] returnDecorators =  new DataObjectDecoratorAttributeBase[6];
            
        returnDecorators[0] = new EDDMenuConstraintAttribute( 
        );    
        returnDecorators[1] = new ConstantEDDMenuStyleAttribute( 
        EnumMenuStyle.Menu       
        );    
        returnDecorators[2] = new ConstantEDDMenuAccessAttribute( 
        EnumMenuMethodAccess.Slot0BaseMemberMethod       
        );    
        returnDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList));
            
        returnDecorators[4] = new ConstantLabelAttribute(
            "DeviceModelResources", 
            "OperationX", 
            "a8b5e4e3-f2fc-f6b7-9b8b-d3a78b2f203c", 
            "Operation", 
            "no description available");
        returnDecorators[5] = new UserLevelValidityAttribute(     
        1,
        _String_Parameters_LocalUserLevel);    
            
            return returnDecorators;
        }
		
		
  
        /// <summary>
        /// Medium-temperature page: `Window` style, user level 1, label key `MediumTemperature`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MediumTemperaturePage_253804039_1410721913_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] returnDecorators =  new DataObjectDecoratorAttributeBase[6];
            
        returnDecorators[0] = new EDDMenuConstraintAttribute( 
        );    
        returnDecorators[1] = new ConstantEDDMenuStyleAttribute( 
        EnumMenuStyle.Window       
        );    
        returnDecorators[2] = new ConstantEDDMenuAccessAttribute( 
        EnumMenuMethodAccess.Slot0BaseMemberMethod       
        );    
        returnDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList));
            
        returnDecorators[4] = new ConstantLabelAttribute(
            "DeviceModelResources", 
            "MediumTemperature", 
            "3a426862-0c16-1a05-03f5-34141e122300", 
            "Medium temperature", 
            "no description available");
        returnDecorators[5] = new UserLevelValidityAttribute(     
        1,
        _String_Parameters_LocalUserLevel);    
            
            return returnDecorators;
        }
		
		
  
        /// <summary>
        /// Corrected volume-flow calculation setup: `Window` style, user level 1. Its item-list
        /// type name follows the same pattern as the method name with `_MenuItemsList` in place of
        /// `_Attrs`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] returnDecorators =  new DataObjectDecoratorAttributeBase[6];
            
        returnDecorators[0] = new EDDMenuConstraintAttribute( 
        );    
        returnDecorators[1] = new ConstantEDDMenuStyleAttribute( 
        EnumMenuStyle.Window       
        );    
        returnDecorators[2] = new ConstantEDDMenuAccessAttribute( 
        EnumMenuMethodAccess.Slot0BaseMemberMethod       
        );    
        returnDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList));
            
        returnDecorators[4] = new ConstantLabelAttribute(
            "DeviceModelResources", 
            "CorrectedVolumeFlowCalc", 
            "77887d96-a19c-904d-a5a9-90977379bf02", 
            "Corrected volume flow calculation", 
            "no description available");
        returnDecorators[5] = new UserLevelValidityAttribute(     
        1,
        _String_Parameters_LocalUserLevel);    
            
            return returnDecorators;
        }
		
		
  
        /// <summary>
        /// Calculated-values menu: `Menu` style, user level 1. The number group `1828870972` in its
        /// name also appears in the testpoints method; only the item-list type names, not the
        /// labels, depend on these name parts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_298270347_1828870972_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] returnDecorators =  new DataObjectDecoratorAttributeBase[6];
            
        returnDecorators[0] = new EDDMenuConstraintAttribute( 
        );    
        returnDecorators[1] = new ConstantEDDMenuStyleAttribute( 
        EnumMenuStyle.Menu       
        );    
        returnDecorators[2] = new ConstantEDDMenuAccessAttribute( 
        EnumMenuMethodAccess.Slot0BaseMemberMethod       
        );    
        returnDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList));
            
        returnDecorators[4] = new ConstantLabelAttribute(
            "DeviceModelResources", 
            "CalculatedValues", 
            "15173729-082e-2108-e320-dedbd4cdb696", 
            "Calculated values", 
            "no description available");
        returnDecorators[5] = new UserLevelValidityAttribute(     
        1,
        _String_Parameters_LocalUserLevel);    
            
            return returnDecorators;
        }
		
		
  
        /// <summary>
        /// Inventory-counter page: `Window` style, user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] returnDecorators =  new DataObjectDecoratorAttributeBase[6];
            
        returnDecorators[0] = new EDDMenuConstraintAttribute( 
        );    
        returnDecorators[1] = new ConstantEDDMenuStyleAttribute( 
        EnumMenuStyle.Window       
        );    
        returnDecorators[2] = new ConstantEDDMenuAccessAttribute( 
        EnumMenuMethodAccess.Slot0BaseMemberMethod       
        );    
        returnDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
            
        returnDecorators[4] = new ConstantLabelAttribute(
            "DeviceModelResources", 
            "InventoryCounter", 
            "633d603a-3143-3cb5-060a-3e26fd3b81d5", 
            "Inventory counter", 
            "no description available");
        returnDecorators[5] = new UserLevelValidityAttribute(     
        3,
        _String_Parameters_LocalUserLevel);    
            
            return returnDecorators;
        }
		
		
  
        /// <summary>
        /// Expert heartbeat-verification menu: `Menu` style, user level 3. The related
        /// heartbeat-monitoring menu below uses level 2, so the two are tied to different
        /// user-level numbers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerificationExpert_320406096_129948740_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] returnDecorators =  new DataObjectDecoratorAttributeBase[6];
            
        returnDecorators[0] = new EDDMenuConstraintAttribute( 
        );    
        returnDecorators[1] = new ConstantEDDMenuStyleAttribute( 
        EnumMenuStyle.Menu       
        );    
        returnDecorators[2] = new ConstantEDDMenuAccessAttribute( 
        EnumMenuMethodAccess.Slot0BaseMemberMethod       
        );    
        returnDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerificationExpert_320406096_129948740_1_MenuItemsList));
            
        returnDecorators[4] = new ConstantLabelAttribute(
            "DeviceModelResources", 
            "HeartbeatVerification", 
            "7a89a08a-a0d3-baa1-b220-2ffe1ae9e11c", 
            "Heartbeat Verification", 
            "no description available");
        returnDecorators[5] = new UserLevelValidityAttribute(     
        3,
        _String_Parameters_LocalUserLevel);    
            
            return returnDecorators;
        }
		
		
  
        /// <summary>
        /// Plant-formulas menu: `Menu` style, label key `Formulas`, user level 4, one of the two
        /// menus at the highest level in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_324958438_1354255253_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] returnDecorators =  new DataObjectDecoratorAttributeBase[6];
            
        returnDecorators[0] = new EDDMenuConstraintAttribute( 
        );    
        returnDecorators[1] = new ConstantEDDMenuStyleAttribute( 
        EnumMenuStyle.Menu       
        );    
        returnDecorators[2] = new ConstantEDDMenuAccessAttribute( 
        EnumMenuMethodAccess.Slot0BaseMemberMethod       
        );    
        returnDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList));
            
        returnDecorators[4] = new ConstantLabelAttribute(
            "DeviceModelResources", 
            "Formulas", 
            "a2b0cd98-bdcd-e2b2-d1bf-10d9a08b9738", 
            "Formulas", 
            "no description available");
        returnDecorators[5] = new UserLevelValidityAttribute(     
        4,
        _String_Parameters_LocalUserLevel);    
            
            return returnDecorators;
        }
		
		
  
        /// <summary>
        /// Heartbeat-monitoring menu: `Menu` style, user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoring_330745962_748752687_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] returnDecorators =  new DataObjectDecoratorAttributeBase[6];
            
        returnDecorators[0] = new EDDMenuConstraintAttribute( 
        );    
        returnDecorators[1] = new ConstantEDDMenuStyleAttribute( 
        EnumMenuStyle.Menu       
        );    
        returnDecorators[2] = new ConstantEDDMenuAccessAttribute( 
        EnumMenuMethodAccess.Slot0BaseMemberMethod       
        );    
        returnDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoring_330745962_748752687_1_MenuItemsList));
            
        returnDecorators[4] = new ConstantLabelAttribute(
            "DeviceModelResources", 
            "HeartbeatMonitoring", 
            "4c413518-2b0e-2fe4-0507-3f4b243d19dd", 
            "Heartbeat Monitoring", 
            "no description available");
        returnDecorators[5] = new UserLevelValidityAttribute(     
        2,
        _String_Parameters_LocalUserLevel);    
            
            return returnDecorators;
        }
		
		
  
        /// <summary>
        /// Modbus data-map menu: `Menu` style, user level 2, label key `ModbusDataMap`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MODBUSDataMap_342811243_1342548974_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] returnDecorators =  new DataObjectDecoratorAttributeBase[6];
            
        returnDecorators[0] = new EDDMenuConstraintAttribute( 
        );    
        returnDecorators[1] = new ConstantEDDMenuStyleAttribute( 
        EnumMenuStyle.Menu       
        );    
        returnDecorators[2] = new ConstantEDDMenuAccessAttribute( 
        EnumMenuMethodAccess.Slot0BaseMemberMethod       
        );    
        returnDecorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSDataMap_342811243_1342548974_1_MenuItemsList));
            
        returnDecorators[4] = new ConstantLabelAttribute(
            "DeviceModelResources", 
            "ModbusDataMap", 
            "e9d0131d-94bd-e9a5-b2b1-02d9a76e818d", 
            "Modbus data map", 
            "no description available");
        // The last user-level entry in this file; like every other one, it passes
        // `_String_Parameters_LocalUserLevel` as its second argument, so that member is a single
        // shared dependency of all eighteen menus.
        returnDecorators[5] = new UserLevelValidityAttribute(     
        2,
        _String_Parameters_LocalUserLevel);    
            
            return returnDecorators;
        }
		
	}
}
