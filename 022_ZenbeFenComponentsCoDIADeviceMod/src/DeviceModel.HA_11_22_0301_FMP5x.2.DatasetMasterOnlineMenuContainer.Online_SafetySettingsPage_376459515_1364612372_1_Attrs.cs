/*
 * Builds the decorator attribute sets for a group of online menus in the device model, with one
 * private static factory per menu. Each factory returns a new array that always starts with an EDD
 * menu constraint. It then adds a constant menu style, ReadWrite access, and a value list bound by
 * typeof to that menu's own MenuItemsList type. Most arrays also add a resource-backed label and a
 * user-level validity entry that reads the shared _String_Parameters_LocalUserLevel member. The
 * factories keep no state of their own, so they can be called in any order and any number of
 * times.
 */
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Communication;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.CoDIAServices;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDDInterpreter.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTCommunicationObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDObjects.Attributes;
using CoDIA.Extension.Interfaces.CoDIAServices;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region ATTRIBUTE_EXTENSIONS

        /// <summary>
        /// Safety settings menu in Group style. Its label comes from the DeviceModelResources set
        /// under key SafetySettingsX, with "Safety settings" as literal text. The user-level entry
        /// has first argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsPage_376459515_1364612372_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result;

            // Array elements keep the order written here. In this factory the label comes before
            // the single user-level entry. The Wizard factories instead place a user-level entry
            // both before and after the label.
            result = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsPage_376459515_1364612372_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "2b08e0ac-07e9-cad0-9d78-acc9cdafb6c6", "Safety settings", "no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};

            // Nothing is cached, so every call allocates new attribute instances and the caller
            // gets an array it alone holds.
            return result;
        }

        /// <summary>
        /// MethodWindow variant of the measurement adjustments menu. It shares the
        /// 392726643_100385301 suffix with the Wizard factory below, but each binds a different
        /// MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3bInt_392726643_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result;

            // Only the four base attributes are set. This menu therefore carries no
            // ConstantLabelAttribute and no UserLevelValidityAttribute of its own.
            result = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWindow), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3bInt_392726643_100385301_1_MenuItemsList))};

            return result;
        }

        /// <summary>
        /// Wizard-style measurement adjustments menu. Its label key MeasurementAdjustments is also
        /// used by the Wizard for the 4 variant further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3bInt_392726643_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result;

            // The label reuses the key MeasurementAdjustments and the text "Measurement
            // adjustments". Its identifier string differs from the one in the 4 variant, so the
            // two labels are not interchangeable. Both user-level entries pass 1 with the same
            // member.
            result = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3bInt_392726643_100385301_1_MenuItemsList)), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel), new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "98111614-5937-e7f4-0a0e-502860166095", "Measurement adjustments", "no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};

            return result;
        }

        /// <summary>
        /// Angled bottom linearization page in Group style. Its user-level entry passes 2 rather
        /// than the 1 used by most menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_393019966_939484704_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result;

            // The last label argument is "Tooling Page #11b" rather than "no description
            // available". It is passed through exactly as written.
            result = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "5d60312e-271d-15ee-09e7-adccd0a3c60f", "Angled bottom", "Tooling Page #11b"), new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)};

            return result;
        }

        /// <summary>
        /// Group page labelled "Distance 2" under key DistanceX_2. The user-level first argument is
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DistancePage2_395729846_1779676113_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result;

            result = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage2_395729846_1779676113_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "eabccea8-dea9-999f-6b15-376256504793", "Distance 2", "Tooling Page #59.2"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};

            return result;
        }

        /// <summary>
        /// Although the factory and list type are named for a trend page, the label it sets reads
        /// "Data logging" under key DataLogging. Anything shown for this menu takes that label, not
        /// the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendPage_396565691_1171697588_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result;

            result = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_396565691_1171697588_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "aab4a8ad-e454-4634-3441-2c9099674d63", "Data logging", "Tooling Page #43 + #100"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};

            return result;
        }

        /// <summary>
        /// I/O module page. It is one of two menus in this set whose user-level entry passes 3; the
        /// display module page is the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_416856378_561980193_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result;

            result = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_416856378_561980193_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "IOModule", "b3b13f42-7c42-1f19-2f43-506d6c776b97", "I/O module", "Tooling Page #49.1"), new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)};

            return result;
        }

        /// <summary>
        /// MethodWindow variant for the 4 menu family. Like the 3bInt one, it holds only the
        /// constraint, style, access and item-list attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments4_430319293_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result;

            // Binds Online_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList. The Wizard
            // factory below binds the list type with the Wizard_ prefix instead.
            result = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWindow), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList))};

            return result;
        }

        /// <summary>
        /// Wizard counterpart of the 4 measurement adjustments menu. It follows the same layout as
        /// the 3bInt Wizard: a user-level entry, the label, then a second user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result;

            // The label key and text match the 3bInt Wizard, but the identifier string is
            // different. Changing one label therefore leaves the other untouched.
            result = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList)), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel), new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f427ee16-5231-441f-422e-5f51709cadcc", "Measurement adjustments", "no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};

            return result;
        }

        /// <summary>
        /// Administration menu, and the first in this set to use Window style rather than Group or
        /// Wizard. Access stays ReadWrite and the user-level argument is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_441430093_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result;

            result = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_441430093_1939043483_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Administration", "dff2e5d6-deb6-aaaf-8894-9de4d8466278", "Administration", "no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};

            return result;
        }

        /// <summary>
        /// Application adjustments Wizard. It follows the same user-level, label, user-level layout
        /// as the other Wizard factories that share the 100385301 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2I_442489155_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result;

            result = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2I_442489155_100385301_1_MenuItemsList)), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel), new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "ec1d1ff4-4f19-233f-1e39-443c5940a3d5", "Application adjustments", "no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};

            return result;
        }

        /// <summary>
        /// SIL simulation confirmation in Wizard style, labelled "SIL/WHG confirmation". Unlike the
        /// other Wizard factories here, it places a single user-level entry after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_466932276_1042222900_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result;

            result = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_466932276_1042222900_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "443ca9ab-eb94-5b86-817f-a0e7d093baf4", "SIL/WHG confirmation", "no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};

            return result;
        }

        /// <summary>
        /// First safety settings expert page, labelled "Safety settings 1" under key
        /// SafetySettingsX_1, with user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result;

            // The description string "Tooling Page #62.1 " ends with a space. It is passed
            // unchanged, so any comparison against it must include that space.
            result = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "051727f7-5931-011b-f501-f6e9eeabe9d6", "Safety settings 1", "Tooling Page #62.1 "), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};

            return result;
        }

        /// <summary>
        /// Horizontal cylinder linearization page. Like the angled bottom page, its user-level
        /// entry passes 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_477291458_939484704_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result;

            // The label key is HorizontalCylinder, even though the factory and list type are named
            // Cylindrical. Resource lookups use the key as written in the label.
            result = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "4c6b2d12-5315-08c3-1aee-0d4860226102", "Horizontal cylinder", "Tooling Page #11d"), new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)};

            return result;
        }

        /// <summary>
        /// Diagnostic list in Window style, under key DiagnosticsList with the text "Diagnostic
        /// list". This is the second Window-style menu, alongside Administration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_482965464_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result;

            result = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "fe2a29f2-1cc1-d6cb-d0b9-a7ebdaa79eb6", "Diagnostic list", "no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};

            return result;
        }

        /// <summary>
        /// Commissioning Wizard labelled "Commissioning". Like the other 100385301 Wizard
        /// factories, it wraps the label with two user-level entries that both pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_491366361_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result;

            result = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Welcome_491366361_100385301_1_MenuItemsList)), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel), new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "b3b7b1a3-7451-6346-605a-729c90453b62", "Commissioning", "no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};

            return result;
        }

        /// <summary>
        /// Display module page, labelled under key ModuleDisplay. It is the other menu besides the
        /// I/O module page that passes 3 to its user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_495284605_1696499738_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result;

            // The label text "Display module " keeps its trailing space. Any code that matches on
            // this text must allow for it.
            result = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_495284605_1696499738_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "afe6d9e3-10a3-82ac-a78e-9ee1b7424091", "Display module ", "Tooling Page #49.4"), new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)};

            return result;
        }

        /// <summary>
        /// Device check expert page in Group style, labelled "Device check" with user-level
        /// argument 1. It is the last factory in the region and uses the same six-attribute layout
        /// as the safety settings page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpertPage_496136554_941698157_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result;

            result = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "8fbfb3a5-16c5-b9e4-c7a9-c18dc29c9ed2", "Device check", "no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};

            return result;
        }

        #endregion ATTRIBUTE_EXTENSIONS
    }
}
