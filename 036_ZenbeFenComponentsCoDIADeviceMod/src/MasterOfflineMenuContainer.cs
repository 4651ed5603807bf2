/*
 * Builds the attribute arrays that describe the menu and record pages of an offline Profibus
 * device model. Each private static method returns a new array of decorator attributes for one
 * page. The array gives the page's menu style, its access mode, the type that lists its items and
 * its label, and for menu pages also a user-level rule. The methods share no state apart from
 * _String_Parameters_LocalUserLevel, which the menu pages pass to their user-level attribute. The
 * digital input page and its Batch, Out and Simulate records appear three times, told apart by the
 * suffixes _1, _2 and _3.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;

using CoDIA.Extension.Frameworks.DataObjects.Records;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SIUnitDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.TableData;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Protocols;

using CoDIA.BasicDataTypes;

using CoDIA.ModelDataContracts;
using CoDIA.ModelDataContracts.ParameterBasedMethod;

using CoDIA.Extension.Services.DataValidator.Context;
using CoDIA.Extension.DataTypes.Types;


// -------------------------------------------------------------------------------
// Class declaration
// -------------------------------------------------------------------------------
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    { 
    }
}
// -------------------------------------------------------------------------------
// Menu: DeviceAdvancedDiagnostics
// -------------------------------------------------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{ 
    partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Gets the Offline_AdvancedDiagnosticsPage3_1528926619_405209695_2_Attrs
        /// </summary>
        /// <remarks>
        /// Automatically Generated
        ///
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_1528926619_405209695_2_Attrs()
        {
            // The array length has to match the number of slots filled below, which is six here
            // (indexes 0 to 5). Writing a seventh slot without raising the length throws
            // IndexOutOfRangeException. Raising the length without filling the new slot leaves a
            // null entry at the end of the returned array.
            DataObjectDecoratorAttributeBase[] retVal= new DataObjectDecoratorAttributeBase[6];
            
            // Every method in this class puts a parameterless EDDMenuConstraintAttribute at slot
            // 0, the style at slot 1 and the access mode at slot 2. Only the slots after these
            // differ from page to page.
            retVal[0] = new EDDMenuConstraintAttribute();
            // DevicedependentToolsMenu is the style of the ordinary tool pages. The PBConfig and
            // Simulation pages use CommunicationTable instead, and the record pages use
            // RecordMenu.
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DevicedependentToolsMenu);
            // Every method in this class passes MenuVisible_MethodInvisible as the access mode.
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuVisible_MethodInvisible);
            // The item list is passed as a Type through typeof, so renaming that type without
            // updating this line fails at compile time. The matching name stem between this method
            // and its list type is kept by hand.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_1528926619_405209695_2_MenuItemsList));
            // Label arguments, in order: resource set, resource key, an identifier string, a
            // readable text and a description. Here the key "AdvancedDiagnosticsXY_2__3" goes with
            // the text "Advanced diagnostics 2-3".
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "b289643e-737a-2c3e-0416-1321266ff843", "Advanced diagnostics 2-3", "Tooling Page #102.3");
            // This page passes level 2 together with _String_Parameters_LocalUserLevel. The angled
            // bottom page also passes 2, and every other menu page in this class passes 1.
            retVal[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            

            // Nothing is cached, so each call hands back new attribute objects in a new array.
            return retVal;
		} 

    }
} 


// -------------------------------------------------------------------------------
// Menu: DeviceBasicConfig
// -------------------------------------------------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{ 
    partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Gets the Offline_BasicSetupPage_1531423765_33101320_1_Attrs
        /// </summary>
        /// <remarks>
        /// Automatically Generated
        ///
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_BasicSetupPage_1531423765_33101320_1_Attrs()
        {
            // The basic setup page uses the same six-slot layout as the other tool pages:
            // constraint, style, access, items list, label, user level.
            DataObjectDecoratorAttributeBase[] retVal= new DataObjectDecoratorAttributeBase[6];
            
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DevicedependentToolsMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuVisible_MethodInvisible);
            // The items-list type and this method share the stem
            // Offline_BasicSetupPage_1531423765_33101320_1. If one of them is renamed, the other
            // should be renamed to match.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BasicSetupPage_1531423765_33101320_1_MenuItemsList));
            // Resource key "BasicSetup" is paired with the readable text "Basic setup". The
            // description string is passed exactly as written.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "839ad88f-10e8-b6cb-bbc6-a1b8b8553742", "Basic setup", "Toolin Page #3");
            // Level 1, the value shared by most menu pages here. Only the advanced diagnostics and
            // angled bottom pages pass 2.
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            

            // The caller gets all six slots filled, with no nulls.
            return retVal;
		} 

    }
} 


// -------------------------------------------------------------------------------
// Menu: DeviceBasicConfig
// -------------------------------------------------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{ 
    partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Gets the Offline_LinPage_AngledBottomExpert_1536973201_2127960746_1_Attrs
        /// </summary>
        /// <remarks>
        /// Automatically Generated
        ///
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_AngledBottomExpert_1536973201_2127960746_1_Attrs()
        {
            // Six slots again, with the same index order as the basic setup page.
            DataObjectDecoratorAttributeBase[] retVal= new DataObjectDecoratorAttributeBase[6];
            
            retVal[0] = new EDDMenuConstraintAttribute();
            // This page uses the ordinary tool-page style, like the basic setup page.
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DevicedependentToolsMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuVisible_MethodInvisible);
            // The list type here is
            // Offline_LinPage_AngledBottomExpert_1536973201_2127960746_1_MenuItemsList, whose stem
            // is this method's name without _Attrs.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_AngledBottomExpert_1536973201_2127960746_1_MenuItemsList));
            // The key "AngledBottom" maps to the text "Angled bottom". The description string ends
            // in "#11b", unlike the purely numeric page references on the other pages.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "3d1c38f2-8d51-eed9-09ef-173431c68e88", "Angled bottom", "Tooling Page #11b");
            // This is the second of the two pages that pass level 2 to UserLevelValidityAttribute.
            retVal[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            

            return retVal;
		} 

    }
} 


// -------------------------------------------------------------------------------
// Menu: DeviceCommunicationAndIdentification
// -------------------------------------------------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{ 
    partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Gets the Offline_PBConfig_1549388504_767299383_1_Attrs
        /// </summary>
        /// <remarks>
        /// Automatically Generated
        ///
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_PBConfig_1549388504_767299383_1_Attrs()
        {
            // The PBConfig page keeps the six-slot layout but changes the style in slot 1.
            DataObjectDecoratorAttributeBase[] retVal= new DataObjectDecoratorAttributeBase[6];
            
            retVal[0] = new EDDMenuConstraintAttribute();
            // CommunicationTable replaces the tool-page style here. The Simulation page is the
            // only other page in this class that uses it.
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommunicationTable);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuVisible_MethodInvisible);
            // As elsewhere, the items come from the nested list type named in typeof, not from
            // values written in this method.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfig_1549388504_767299383_1_MenuItemsList));
            // The key "PROFIBUS_PA_Configuration" is paired with the text "PROFIBUS PA
            // configuration".
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "292717ed-341e-f083-7d9a-70c599bac5d3", "PROFIBUS PA configuration", "Tooling Page #82");
            // Level 1, the same as the other communication-style page.
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            

            // The six filled slots are returned in the fixed order constraint, style, access,
            // items list, label, user level.
            return retVal;
		} 

    }
} 


// -------------------------------------------------------------------------------
// Menu: DeviceSimulation
// -------------------------------------------------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{ 
    partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Gets the Offline_Simulation_1586379683_284169456_1_Attrs
        /// </summary>
        /// <remarks>
        /// Automatically Generated
        ///
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_1586379683_284169456_1_Attrs()
        {
            // Seven slots, one more than the other menu pages, because this page adds a
            // DependencyAttribute at index 4. As a result, the label moves to index 5 and the
            // user-level attribute to index 6.
            DataObjectDecoratorAttributeBase[] retVal= new DataObjectDecoratorAttributeBase[7];
            
            retVal[0] = new EDDMenuConstraintAttribute();
            // Same CommunicationTable style as the PBConfig page.
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CommunicationTable);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuVisible_MethodInvisible);
            // This is the only page that uses DynamicEDDMenuValueListAttribute instead of the
            // constant form. Besides the list type, it takes two bool arrays of three entries
            // each, both {true,false,true}. They are inline literals, so each call builds new
            // arrays.
            retVal[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Simulation_1586379683_284169456_1_MenuItemsList), new bool[]{true,false,true}, new bool[]{true,false,true});
            // Links the page to the
            // Offline_Simulation_1586379683_284169456_1_MenuItemsList_GlobalDep type and the
            // parameter path "Parameters.PulseFrequencyState_ActInstance". The path is a plain
            // string, so renaming that parameter does not update it and the compiler does not
            // report the mismatch.
            retVal[4] = new DependencyAttribute(typeof(Offline_Simulation_1586379683_284169456_1_MenuItemsList_GlobalDep), new string[]{"Parameters.PulseFrequencyState_ActInstance"});
            // Key "SimulationX" with text "Simulation". This description is the literal "no
            // description available" rather than a page reference.
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "b2e2dbbc-19e5-92a2-a6a1-885a53544877", "Simulation", "no description available");
            // Index 6 is the last slot of the seven-element array. Any further attribute needs a
            // larger length on the allocation above.
            retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            

            // The returned array holds seven non-null entries, in the order constraint, style,
            // access, dynamic list, dependency, label, user level.
            return retVal;
		} 

    }
} 


// -------------------------------------------------------------------------------
// Menu: DeviceConfig_Display
// -------------------------------------------------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{ 
    partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Gets the Offline_DisplayPage2_1589451461_1611940557_1_Attrs
        /// </summary>
        /// <remarks>
        /// Automatically Generated
        ///
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1589451461_1611940557_1_Attrs()
        {
            // The second display page uses the plain six-slot tool-page layout.
            DataObjectDecoratorAttributeBase[] retVal= new DataObjectDecoratorAttributeBase[6];
            
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DevicedependentToolsMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuVisible_MethodInvisible);
            // The list type carries the suffix _1, matching this method, even though the label
            // text says "Display 2".
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1589451461_1611940557_1_MenuItemsList));
            // Key "DisplayX_2" with text "Display 2".
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "94b5b47d-0ffd-8ecc-95b1-83a28a593d4d", "Display 2", "Tooling Page #50.2");
            // Level 1 with the shared user-level member.
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            

            // Returned in the same order as the other tool pages.
            return retVal;
		} 

    }
} 


// -------------------------------------------------------------------------------
// Menu: DeviceConfig_DigitalInput
// -------------------------------------------------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{ 
    partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Gets the Offline_DigitalInputPage2_1592042242_1824350369_1_Attrs
        /// </summary>
        /// <remarks>
        /// Automatically Generated
        ///
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1592042242_1824350369_1_Attrs()
        {
            // First of three parallel digital input pages (_1, _2, _3). All three use six slots
            // and the same style, access and level.
            DataObjectDecoratorAttributeBase[] retVal= new DataObjectDecoratorAttributeBase[6];
            
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DevicedependentToolsMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuVisible_MethodInvisible);
            // Each of the three copies points at its own list type, differing only in the trailing
            // digit before _MenuItemsList.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1592042242_1824350369_1_MenuItemsList));
            // For this copy the key middle number is 1 and the text is "Discrete input 1-2". The
            // description "Tooling Page #86.2" is shared by all three copies.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__2", "4f74604b-8788-5242-f434-410f3f15282c", "Discrete input 1-2", "Tooling Page #86.2");
            // Level 1, the same in all three digital input copies.
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            

            // No state is kept between calls, so the _1, _2 and _3 builders are independent of one
            // another.
            return retVal;
		} 

    }
} 


// -------------------------------------------------------------------------------
// Record: Record_Batch
// -------------------------------------------------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{ 
    partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Gets the Offline_Record_Batch_82070812_1592042242_1_Attrs
        /// </summary>
        /// <remarks>
        /// Automatically Generated
        ///
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_82070812_1592042242_1_Attrs()
        {
            // Record pages use five slots because they carry no UserLevelValidityAttribute. The
            // label is therefore the last entry, at index 4.
            DataObjectDecoratorAttributeBase[] retVal= new DataObjectDecoratorAttributeBase[5];
            
            retVal[0] = new EDDMenuConstraintAttribute();
            // RecordMenu is the style used by every Batch, Out and Simulate record in this class.
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuVisible_MethodInvisible);
            // The list type for the first Batch record, with the suffix _1 matching this method.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_82070812_1592042242_1_MenuItemsList));
            // Key and text are both "Batch", and the description is "Record". The three Batch
            // records pass different identifier strings in the third argument.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-2844-f0d2-fd07262c250e", "Batch", "Record");
            

            // Five entries, none null.
            return retVal;
		} 

    }
} 


// -------------------------------------------------------------------------------
// Record: Record_Out
// -------------------------------------------------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{ 
    partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Gets the Offline_Record_Out_223843612_1592042242_1_Attrs
        /// </summary>
        /// <remarks>
        /// Automatically Generated
        ///
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1592042242_1_Attrs()
        {
            // Same five-slot record layout as the Batch record, with no user-level slot.
            DataObjectDecoratorAttributeBase[] retVal= new DataObjectDecoratorAttributeBase[5];
            
            retVal[0] = new EDDMenuConstraintAttribute();
            // Record style, the same as the neighbouring Batch and Simulate records.
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuVisible_MethodInvisible);
            // Items come from Offline_Record_Out_223843612_1592042242_1_MenuItemsList.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1592042242_1_MenuItemsList));
            // Key "OutDLabel" is paired with the text "Output Discrete". All three Out records
            // share this key and text but pass different identifier strings.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fd143a2c21d6", "Output Discrete", "Record");
            

            // The array ends at the label, with no user-level attribute.
            return retVal;
		} 

    }
} 


// -------------------------------------------------------------------------------
// Record: Record_Simulate
// -------------------------------------------------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{ 
    partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Gets the Offline_Record_Simulate_1407936909_1592042242_1_Attrs
        /// </summary>
        /// <remarks>
        /// Automatically Generated
        ///
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1407936909_1592042242_1_Attrs()
        {
            // Five-slot record layout for the first Simulate record.
            DataObjectDecoratorAttributeBase[] retVal= new DataObjectDecoratorAttributeBase[5];
            
            retVal[0] = new EDDMenuConstraintAttribute();
            // RecordMenu style, as for all records here.
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuVisible_MethodInvisible);
            // Items come from the list type ending in _1_MenuItemsList for this Simulate record.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1407936909_1592042242_1_MenuItemsList));
            // Key and text are both "Simulate". The identifier string differs between the three
            // Simulate copies.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-1845-5e48-6a79a28a3712", "Simulate", "Record");
            

            // Returned without any user-level rule, like every record page in this class.
            return retVal;
		} 

    }
} 


// -------------------------------------------------------------------------------
// Menu: DeviceConfig_DigitalInput
// -------------------------------------------------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{ 
    partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Gets the Offline_DigitalInputPage2_1592042242_1824350369_2_Attrs
        /// </summary>
        /// <remarks>
        /// Automatically Generated
        ///
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1592042242_1824350369_2_Attrs()
        {
            // Second digital input page. Apart from the _2 suffix, only the key, the text and the
            // identifier string differ from the first copy.
            DataObjectDecoratorAttributeBase[] retVal= new DataObjectDecoratorAttributeBase[6];
            
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DevicedependentToolsMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuVisible_MethodInvisible);
            // Points at the _2 list type, so this page does not share items with the _1 copy.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1592042242_1824350369_2_MenuItemsList));
            // The key middle number becomes 2 and the text becomes "Discrete input 2-2". The
            // description stays "Tooling Page #86.2".
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2__2", "4f74604b-8888-5242-f434-410f3f15282c", "Discrete input 2-2", "Tooling Page #86.2");
            // Level 1, unchanged from the first copy.
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            

            // Six non-null entries in the standard tool-page order.
            return retVal;
		} 

    }
} 


// -------------------------------------------------------------------------------
// Record: Record_Batch
// -------------------------------------------------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{ 
    partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Gets the Offline_Record_Batch_82070812_1592042242_2_Attrs
        /// </summary>
        /// <remarks>
        /// Automatically Generated
        ///
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_82070812_1592042242_2_Attrs()
        {
            // Second Batch record, using the five-slot layout.
            DataObjectDecoratorAttributeBase[] retVal= new DataObjectDecoratorAttributeBase[5];
            
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuVisible_MethodInvisible);
            // Refers to the _2 Batch list type, matching this method's suffix.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_82070812_1592042242_2_MenuItemsList));
            // Same key, text and description as the first Batch record, with only the identifier
            // string changed.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-2844-f0d2-fd07262c250e", "Batch", "Record");
            

            // Ends at index 4, like the other records.
            return retVal;
		} 

    }
} 


// -------------------------------------------------------------------------------
// Record: Record_Out
// -------------------------------------------------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{ 
    partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Gets the Offline_Record_Out_223843612_1592042242_2_Attrs
        /// </summary>
        /// <remarks>
        /// Automatically Generated
        ///
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1592042242_2_Attrs()
        {
            // Second Out record, using the five-slot layout.
            DataObjectDecoratorAttributeBase[] retVal= new DataObjectDecoratorAttributeBase[5];
            
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuVisible_MethodInvisible);
            // The list type suffix _2 ties this record to the second set.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1592042242_2_MenuItemsList));
            // Same key "OutDLabel" and text as the first Out record, with its own identifier
            // string.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fd143a2c21d7", "Output Discrete", "Record");
            

            // Returned without a user-level attribute.
            return retVal;
		} 

    }
} 


// -------------------------------------------------------------------------------
// Record: Record_Simulate
// -------------------------------------------------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{ 
    partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Gets the Offline_Record_Simulate_1407936909_1592042242_2_Attrs
        /// </summary>
        /// <remarks>
        /// Automatically Generated
        ///
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1407936909_1592042242_2_Attrs()
        {
            // Second Simulate record, using the five-slot layout.
            DataObjectDecoratorAttributeBase[] retVal= new DataObjectDecoratorAttributeBase[5];
            
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuVisible_MethodInvisible);
            // Uses the _2 Simulate list type.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1407936909_1592042242_2_MenuItemsList));
            // Key and text "Simulate" repeat the first copy. Only the identifier string changes.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-1845-5e48-6a79a28a3712", "Simulate", "Record");
            

            // The five filled slots are returned as a new array.
            return retVal;
		} 

    }
} 




// -------------------------------------------------------------------------------
// Menu: DeviceConfig_DigitalInput
// -------------------------------------------------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{ 
    partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Gets the Offline_DigitalInputPage2_1592042242_1824350369_3_Attrs
        /// </summary>
        /// <remarks>
        /// Automatically Generated
        ///
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1592042242_1824350369_3_Attrs()
        {
            // Third digital input page, with the same layout as the _1 and _2 copies.
            DataObjectDecoratorAttributeBase[] retVal= new DataObjectDecoratorAttributeBase[6];
            
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DevicedependentToolsMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuVisible_MethodInvisible);
            // The list type ends in _3 before _MenuItemsList.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1592042242_1824350369_3_MenuItemsList));
            // The key middle number is 3 and the text is "Discrete input 3-2". The description is
            // the same as in the other two copies.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_3__2", "4f74604b-8988-5242-f434-410f3f15282c", "Discrete input 3-2", "Tooling Page #86.2");
            // Level 1, as in the other digital input copies.
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            

            // Six entries, returned in the standard tool-page order.
            return retVal;
		} 

    }
} 


// -------------------------------------------------------------------------------
// Record: Record_Batch
// -------------------------------------------------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{ 
    partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Gets the Offline_Record_Batch_82070812_1592042242_3_Attrs
        /// </summary>
        /// <remarks>
        /// Automatically Generated
        ///
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_82070812_1592042242_3_Attrs()
        {
            // Third Batch record, using the five-slot layout.
            DataObjectDecoratorAttributeBase[] retVal= new DataObjectDecoratorAttributeBase[5];
            
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuVisible_MethodInvisible);
            // Refers to the _3 Batch list type.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_82070812_1592042242_3_MenuItemsList));
            // Same key, text and description as the other Batch records, with a third distinct
            // identifier string.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-2844-f0d2-fd07262c250e", "Batch", "Record");
            

            // Returned ending at the label.
            return retVal;
		} 

    }
} 


// -------------------------------------------------------------------------------
// Record: Record_Out
// -------------------------------------------------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{ 
    partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Gets the Offline_Record_Out_223843612_1592042242_3_Attrs
        /// </summary>
        /// <remarks>
        /// Automatically Generated
        ///
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1592042242_3_Attrs()
        {
            // Third Out record, using the five-slot layout.
            DataObjectDecoratorAttributeBase[] retVal= new DataObjectDecoratorAttributeBase[5];
            
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuVisible_MethodInvisible);
            // Uses the _3 Out list type.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1592042242_3_MenuItemsList));
            // Shares the key "OutDLabel" and the text "Output Discrete" with the other two Out
            // records, with a different identifier string.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fd143a2c21d8", "Output Discrete", "Record");
            

            // No user-level slot, as for every record.
            return retVal;
		} 

    }
} 


// -------------------------------------------------------------------------------
// Record: Record_Simulate
// -------------------------------------------------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{ 
    partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Gets the Offline_Record_Simulate_1407936909_1592042242_3_Attrs
        /// </summary>
        /// <remarks>
        /// Automatically Generated
        ///
        /// </remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1407936909_1592042242_3_Attrs()
        {
            // Third Simulate record and the last builder in this class, using the five-slot
            // layout.
            DataObjectDecoratorAttributeBase[] retVal= new DataObjectDecoratorAttributeBase[5];
            
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuVisible_MethodInvisible);
            // Uses the _3 Simulate list type, completing the third set.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1407936909_1592042242_3_MenuItemsList));
            // Key and text "Simulate" as before, with the third Simulate identifier string.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-1845-5e48-6a79a28a3712", "Simulate", "Record");
            

            // Like every builder here, it returns a new array with each slot filled.
            return retVal;
		} 

    }
} 
