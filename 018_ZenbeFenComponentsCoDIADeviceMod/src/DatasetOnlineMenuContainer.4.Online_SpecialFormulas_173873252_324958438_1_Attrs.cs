/*
 * Builds the decorator attributes for a set of online menus of the device model, one static method
 * per menu. Each method returns an array that holds a menu constraint marker, a menu style, an
 * access setting, the type that lists the menu's items, a label from DeviceModelResources and a
 * user-level validity tied to the shared _String_Parameters_LocalUserLevel member. The methods
 * keep no state, don't call each other and need no call order. Each call allocates a fresh array
 * and fresh attribute objects, so a caller can keep or change the result without affecting later
 * calls. Most methods return six attributes. The SpecialFormulas menu returns seven because it
 * adds a not-printable marker, and the DisplayExpert menu returns seven because it swaps the
 * constant item list for a dynamic one and adds a dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    #pragma warning disable CS8618

    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        
        /// <summary>
        /// Attributes for the SpecialFormulas menu. It is the only menu here marked not printable,
        /// and it has the highest user-level argument in this class, 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SpecialFormulas_173873252_324958438_1_Attrs()
        {
            // The array length must equal the number of assignments below. Here that is seven,
            // because of the extra NotPrintableAttribute. Adding an attribute without growing the
            // array throws IndexOutOfRangeException, and dropping one without shrinking it leaves
            // a null in the last slot.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            // Every method here puts EDDMenuConstraintAttribute at index 0 and
            // UserLevelValidityAttribute in the last slot, so keep that layout when inserting new
            // entries.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            // The MenuOnlineStatusvalue style is shared with the PB info, both simulation,
            // communication and event handling pages. Every other menu here uses MenuIntro.
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuOnlineStatusvalue);
            // Every method in this class passes notDefined for menu access. No shown menu sets a
            // different access mode.
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notDefined);
            // The item list is passed as a Type, not an instance. Its name is this method's name
            // with _MenuItemsList in place of _Attrs, and every method here follows that pairing.
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SpecialFormulas_173873252_324958438_1_MenuItemsList));
            // The arguments are the resource set name, a key, an identifier string, the fallback
            // text and a description. The key and the text are both Predefined here.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Predefined", "1423adbb-b69f-7da6-af01-f9b3ddbf89af", "Predefined", "no description available");
            // The first argument varies per menu: 4 here, 3 for ModuleSensor and TestPoints, 2 for
            // the heartbeat verification menu and 1 for all others. The second argument is the
            // same shared member in every method.
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Sensor adjustment menu, built with the common six-attribute layout: MenuIntro style, a
        /// constant item list and level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            // Six slots for six assignments, with no not-printable marker and no dependency.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuIntro);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notDefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
            // The key SensorAdjustment differs from the display text "Sensor adjustment", so
            // searching by one won't find the other.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "fa2e1e42-fb37-dde6-0d61-e8b8e1e1bba7", "Sensor adjustment", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Event logbook menu, laid out exactly like the sensor adjustment menu apart from its item
        /// list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
        {
            // Six slots, matching indices 0 to 5 below.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuIntro);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notDefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList));
            // The resource key is EventLogbook, while the method and item list names say
            // EventLogBookExpert.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "4e0f230c-1a30-b7e6-91b9-a1c5bad5b6f7", "Event logbook", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// First of four analog-input menus. They differ only in the trailing digit of the method
        /// and item-list names, the resource key suffix, the label text and the identifier string,
        /// so keep all four in step when changing one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuIntro);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notDefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_181687929_1035588947_1_MenuItemsList));
            // The key suffix _1 and the text "Analog input 1" match the _1 at the end of the
            // method name. The _2 to _4 variants follow the same numbering.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "a2e3c194-3aa2-4b26-1309-19cdf329ef3f", "Analog input 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Second analog-input menu, identical in shape to the _1 variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuIntro);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notDefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_181687929_1035588947_2_MenuItemsList));
            // The key, the text and the item list type all carry the number 2, so a copy-and-edit
            // of this block must change all three together.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "a2e3c194-3aa2-4b27-1309-19cdf329ef3f", "Analog input 2", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Third analog-input menu, identical in shape to the _1 variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuIntro);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notDefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_181687929_1035588947_3_MenuItemsList));
            // The key suffix _3 and the text "Analog input 3" follow the same numbering as the
            // method name.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "a2e3c194-3aa2-4b28-1309-19cdf329ef3f", "Analog input 3", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Fourth and last analog-input menu, identical in shape to the _1 variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuIntro);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notDefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_181687929_1035588947_4_MenuItemsList));
            // The key suffix _4 and the text "Analog input 4" follow the same numbering as the
            // method name.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "a2e3c194-3aa2-4b29-1309-19cdf329ef3f", "Analog input 4", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Heartbeat verification menu, the only one in this class with level argument 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuIntro);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notDefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList));
            // The display text keeps the characters exactly as given, so anything matching on the
            // label text must use the same string.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "19927d9b-818c-6516-609c-999bbfac7db2", "Performing verification ", "no description available");
            // Level argument 2 sits between the common 1 and the 3 used by ModuleSensor and
            // TestPoints.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Sensor module menu, which shares level argument 3 with the test points menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuIntro);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notDefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "1941abbc-9dea-91b7-c501-f385889587b4", "Sensor module", "no description available");
            // A value of 3 here, against 1 for most menus, is the only thing that sets this menu
            // apart from the common layout besides its list and label.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Display menu, the only one here whose item list is dynamic and which declares a
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_203433788_1354255253_1_Attrs()
        {
            // Seven slots: the usual six, with the dynamic list in place of the constant one, plus
            // the DependencyAttribute.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuIntro);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notDefined);
            // A dynamic list takes two bool arrays in addition to the item list type. Both arrays
            // have two entries here, and each entry is false.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[] {
                    false, false}, new bool[] {
                    false, false});
            // Names the parameter path Parameters.MDI_ModuleAvailable_4 together with the
            // _GlobalDep type. The path is a plain string, so renaming that parameter elsewhere
            // won't be caught by the compiler.
            attributes[4] = new DependencyAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.MDI_ModuleAvailable_4"});
            // The key is DisplayX, while the display text is just "Display".
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "bac7b0b5-c49e-ad89-c0fe-0db997a66b3c", "Display", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// PROFIBUS DP info page, which uses the MenuOnlineStatusvalue style with a constant item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBInfoPage_209482843_304868589_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuOnlineStatusvalue);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notDefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBInfoPage_209482843_304868589_1_MenuItemsList));
            // The key PROFIBUS_DP_Info pairs with the text "PROFIBUS DP info".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Info", "053044e1-b8d6-8383-93a1-ab818180815f", "PROFIBUS DP info", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// First simulation page, with the MenuOnlineStatusvalue style and level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuOnlineStatusvalue);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notDefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
            // The key SimulationX_1 and the text "Simulation 1" mirror the numbering used by the
            // SimulationPage3 menu below.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "536a224f-1d35-dfeb-d722-29bbaba79cbc", "Simulation 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Communication setup menu, with the MenuOnlineStatusvalue style and level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuOnlineStatusvalue);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notDefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList));
            // The key and the display text are both Communication.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "572f1e27-192f-d7e8-fec1-c9a0adddbfeb", "Communication", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Third simulation page, which shares the structure of the first one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuOnlineStatusvalue);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notDefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList));
            // This is the only label in this class whose last argument is something other than "no
            // description available".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "283e0b1c-eec1-7ea2-95e3-fcc8a4ba94aa", "Simulation 3", "Tooling Page #103.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Device information menu, with the common MenuIntro layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuIntro);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notDefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
            // The key DeviceInformationX differs from the method's DeviceInfoExpert naming.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "05300b2a-0239-cded-d460-4b11edd7a09b", "Device information", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Diagnostic handling page, with the MenuOnlineStatusvalue style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuOnlineStatusvalue);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notDefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList));
            // The key DiagnosticHandling differs from the EventHandlingPage naming of the method
            // and its item list.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "223621fe-f227-d9dc-f850-420fc7c8b2e3", "Diagnostic handling", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Test points menu, the last one in this class, with level argument 3 like the sensor
        /// module menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuIntro);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.notDefined);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_235662438_1828870972_1_MenuItemsList));
            // The key and the display text are both Testpoints, written as one word.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "c1cd91f0-d3f9-bdbc-c1b9-c98eb1a52534", "Testpoints", "no description available");
            // Level argument 3 again, and the second argument is the shared member used by every
            // method here.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
