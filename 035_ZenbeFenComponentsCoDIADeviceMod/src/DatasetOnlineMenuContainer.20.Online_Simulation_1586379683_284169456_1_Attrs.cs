/*
 * Builds, for a set of online menus, the fixed arrays of decorator attributes that describe each
 * menu: a menu constraint, a display style, an access setting, the type that lists the menu's
 * items and, in most cases, a constant label and a user-level validity rule. Each private static
 * method stands alone: it allocates a new array sized to the entries it fills, assigns them by
 * index and returns it. The methods call none of one another and keep no state between calls. The
 * only value they share is _String_Parameters_LocalUserLevel, which goes to every user-level
 * attribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.UnitDefinition;

using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.CommunicationRoles;
using CoDIA.Extension.DataTypes.Common;
using CoDIA.Extension.DataTypes.RuleMetadata;
using CoDIA.Extension.DataTypes.Common.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DDServices;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    #region Datasets
    #region DatasetOnlineMenuContainer
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        #region Methods
        #region CreatorAttributeAssignmentMethods
        /// <summary>
        /// Returns the attributes for the Simulation menu, shown with the Options style. The array
        /// length, 6, must equal the number of assignments below. Adding an attribute without
        /// raising it throws IndexOutOfRangeException, and raising it without assigning the new
        /// slot leaves a null entry in the returned array. Every call allocates a fresh array and
        /// fresh attribute objects, so a caller that changes the result does not affect later
        /// calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_1586379683_284169456_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            // Every method in this class puts the menu constraint first, then style, access and
            // item list at indexes 1 to 3. Keep that order when adding a menu, so all arrays
            // match.
            result[0] = new EDDMenuConstraintAttribute();
            // The style is the one setting that varies by menu kind: Options here, Menu, Box or
            // Wizard elsewhere. Access is None in all of these methods.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Options);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The item list is passed as a Type, not as an instance. The nested list class shares
            // this method's name stem, so renaming one means renaming the other, and the code will
            // not compile if that class is missing.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_1586379683_284169456_1_MenuItemsList));
            // The label is built only from string constants, so its text is fixed when the
            // attribute is created.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "dbd3cfb7-eac9-91a4-8826-3c675b6b6992", "Simulation", "no description available");
            // Level 1 is paired with the shared _String_Parameters_LocalUserLevel value. Most
            // menus here use 1; Debug and Sensor properties 4 pass 3 instead.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Returns the attributes for the Display 2 page. It differs from Simulation in using the
        /// Menu style, its own item list type, and a label whose last string is a page reference
        /// rather than the placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1589451461_1611940557_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1589451461_1611940557_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b494c5cf-e6f3-80b4-836e-736c50414b65", "Display 2", "Tooling Page #50.2");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Returns only four entries, with the Box style, for the additional settings group. It
        /// adds no label and no user-level attribute, so any code that reads those from this array
        /// finds none, and the length stays 4 to match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dSolid_1606967307_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dSolid_1606967307_1756125851_1_MenuItemsList));
            return result;
        }
        /// <summary>
        /// Returns seven entries for the Wizard style menu labelled Check output / signal. The
        /// user-level attribute sits both before and after the label, with the same level 1 and the
        /// same shared value. Because the length is 7, removing either copy also means shrinking
        /// the array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dSolid_1606967307_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dSolid_1606967307_1756125851_1_MenuItemsList));
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "42182cca-5646-0915-0fca-18f91d283df8", "Check output / signal", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// The four Digital input methods (suffixes 1 to 4) are identical except for the item list
        /// type and the label's key, identifier and caption. A change to one input's style or user
        /// level has to be repeated in the other three to keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1610880945_702931765_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Options);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1610880945_702931765_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "cf1e183d-6e56-303a-10b8-1535f2b9a5b6", "Digital input 1", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Digital input 2: same layout as input 1, using Options style, level 1 and the list type
        /// with suffix 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1610880945_702931765_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Options);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1610880945_702931765_2_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "cf1e183d-6e56-303a-10b8-1535f3b9a5b6", "Digital input 2", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Digital input 3: same six-entry layout, differing only in its list type and label
        /// strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1610880945_702931765_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Options);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1610880945_702931765_3_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_3", "cf1e183d-6e56-303a-10b8-1535f4b9a5b6", "Digital input 3", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Digital input 4: last of the four; its label caption reads Digital input 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1610880945_702931765_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Options);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1610880945_702931765_4_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_4", "cf1e183d-6e56-303a-10b8-1535f5b9a5b6", "Digital input 4", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Returns the attributes for the Display menu in Options style. Display 2 above is a
        /// separate method with its own list type, so the two menus can be changed independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_1611940557_244909996_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Options);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_1611940557_244909996_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a9abcecf-2709-aeb0-8612-416859454f64", "Display", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Physical block page in Menu style. Its label again carries a page reference as the last
        /// string instead of the placeholder description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage4_1618693604_1028374002_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage4_1618693604_1028374002_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "11d7f802-d7c5-9db6-c9c8-ae07b79ab690", "Physical block", "Tooling Page #84.4");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Returns five entries in Box style: constraint, style, access, item list and the Features
        /// label, with Record as its last string. It has no user-level attribute, so the length is
        /// 5 rather than 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Feature_528958400_1618693604_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Feature_528958400_1618693604_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "FeaturesLabel", "b3c2671f-a364-363c-6e5a-6f709d65977d", "Features", "Record");
            return result;
        }
        /// <summary>
        /// The Debug menu keeps the common six-entry layout but passes 3 as the user-level number,
        /// the same as Sensor properties 4 and unlike the 1 used by most menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Debug_1625139106_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Options);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Debug_1625139106_1667704006_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "3b252c2e-745c-1e35-303d-488c877c7be5", "Debug", "no description available");
            // 3 here instead of 1 is the only difference in this menu's user-level rule; the
            // shared second argument is unchanged.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// PROFIBUS PA info page, in Menu style with level 1 and the placeholder description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBInfoPage_1625588588_688453310_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBInfoPage_1625588588_688453310_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "b59ca398-cfb3-8589-707c-5dadb4d47457", "PROFIBUS PA info", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Sensor properties page 4, in Menu style. Like Debug it gives 3 as the user-level number,
        /// and its label ends with a page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage4_1636858002_1170783003_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage4_1636858002_1170783003_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_4", "f8080504-5442-fb04-0610-115f2bb6f5a8", "Sensor properties 4", "Tooling Page #74.4");
            // Changing this 3 to 1 would give this page the same user-level setting as most other
            // menus in this class.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// The four Analog input page 4 methods (suffixes 1 to 4) differ only in list type, label
        /// key, identifier and caption, for example Analog input 1-4 here. All four share the same
        /// page reference string, Menu style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1637684044_157928353_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1637684044_157928353_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__4", "81375a57-6c00-0e05-31f1-443f57fb2112", "Analog input 1-4", "Tooling Page #85.4");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Analog input 2-4: same layout as the first, using the list type with suffix 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1637684044_157928353_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1637684044_157928353_2_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__4", "81385a57-6c00-0e05-31f1-443f57fb2112", "Analog input 2-4", "Tooling Page #85.4");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Analog input 3-4: same six entries, with its own list type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1637684044_157928353_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1637684044_157928353_3_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__4", "81395a57-6c00-0e05-31f1-443f57fb2112", "Analog input 3-4", "Tooling Page #85.4");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Analog input 4-4: last method in the class, with the same six-entry layout as the other
        /// analog pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1637684044_157928353_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1637684044_157928353_4_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__4", "813a5a57-6c00-0e05-31f1-443f57fb2112", "Analog input 4-4", "Tooling Page #85.4");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        #endregion
        #endregion
    }
    #endregion
    #endregion
}
