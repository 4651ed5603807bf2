/*
 * Builds, for each of a set of online menus in this partial class, a fresh array of decorator
 * attributes describing that menu: a menu constraint marker, a menu style, a method access
 * setting, the type that lists the menu's entries, a label and a user-level validity rule. Each
 * builder is a private static method with no parameters. It allocates a new array on every call
 * and fills every slot from literal values plus the class member
 * _String_Parameters_LocalUserLevel. None of them writes shared state, so they can be called in
 * any order. The builders differ only in the style number, the entries-list type, the label
 * strings, the user level and, in one case, an extra not-printable marker.
 */
using System;

using CoDIA.Extension.Interfaces.Framework;
using CoDIA.Extension.Interfaces.Framework.Component;
using CoDIA.Extension.Interfaces.Framework.Component.EDDEngine;
using CoDIA.Extension.Interfaces.Framework.Component.EDDEngine.Menu;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.OfflineConfigurator;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Foundation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Label;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Units;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.TransDataConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.VariableConstraints;
using DataObjectDecoratorAttributeBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;


namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	public partial class DatasetMasterOnlineMenuContainer : CIPOnlineMasterBase
    {
		/// <summary>
		/// Returns the attribute set for the low flow cut off menu. It uses the six-slot layout
		/// that every builder here shares except the calculated-values one: constraint at 0, style
		/// at 1, access at 2, entries list at 3, label at 4 and user level at 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_958196044_1372596059_1_Attrs()
        {
            // The length must equal the highest index written plus one. Here index 5 is the last
            // slot, so num is 6. Adding an attribute without raising num throws
            // IndexOutOfRangeException at the new assignment. Raising num without filling the
            // extra slot leaves a null entry in the returned array.
            int num = 6;
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[num];
            // Slot 0 always receives a new constraint marker that takes no arguments. It is
            // written by literal index, unlike the other slots, which go through local index
            // variables.
            array[0] = new EDDMenuConstraintAttribute();
            int num2 = 1;
            int num3 = 2;
            // The integer 2 is cast straight to EnumMenuStyle. A C# enum cast does not check that
            // the number is a declared member, so the meaning of 2 comes only from the enum's
            // declaration. Builders in this class use either 2 or 5 here.
            EnumMenuStyle enumValue = (EnumMenuStyle)num3;
            array[num2] = new ConstantEDDMenuStyleAttribute(enumValue);
            int num4 = 2;
            int num5 = 0;
            // Access value 0 is used by every builder in this class. Like the style, it is cast
            // without any range check.
            EnumMenuMethodAccess enumValue2 = (EnumMenuMethodAccess)num5;
            array[num4] = new ConstantEDDMenuAccessAttribute(enumValue2);
            int num6 = 3;
            // typeof only names the entries-list class, and no instance of it is created in this
            // method. Each builder points at the list type whose name matches its own method name
            // minus the _Attrs suffix.
            Type menuEntriesList = typeof(Online_LowFlowCutoffPage_958196044_1372596059_1_MenuItemsList);
            array[num6] = new ConstantEDDMenuValueListAttribute(menuEntriesList);
            int num7 = 4;
            // The label receives five literal strings in order: the resource name
            // DeviceModelResources (shared by every builder), the key LowFlowCutoff, an id string,
            // the text "Low flow cut off" and the generic description used by most menus here.
            array[num7] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "112913d0-ccf5-8ed4-daae-09ad8162acc0", "Low flow cut off", "no description available");
            int num8 = 5;
            int num9 = 1;
            string localUserLevel = _String_Parameters_LocalUserLevel;
            // User level 1 is the most common level in this class. It is passed together with
            // _String_Parameters_LocalUserLevel, whose value this method reads on each call rather
            // than caching.
            array[num8] = new UserLevelValidityAttribute(num9, localUserLevel);
            return array;
        }


        /// <summary>
        /// Returns the attribute set for the properties menu. It has the same six-slot layout as
        /// the low flow cut off builder, but with style 5 instead of 2 and user level 3 instead of
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_959692394_1297705006_1_Attrs()
        {
            int num = 6;
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[num];
            array[0] = new EDDMenuConstraintAttribute();
            int num2 = 1;
            int num3 = 5;
            // Style 5 is the second of the two style numbers this class uses. The cast passes it
            // through unchecked.
            EnumMenuStyle enumValue = (EnumMenuStyle)num3;
            array[num2] = new ConstantEDDMenuStyleAttribute(enumValue);
            int num4 = 2;
            int num5 = 0;
            EnumMenuMethodAccess enumValue2 = (EnumMenuMethodAccess)num5;
            array[num4] = new ConstantEDDMenuAccessAttribute(enumValue2);
            int num6 = 3;
            Type menuEntriesList = typeof(Online_SensProperties_959692394_1297705006_1_MenuItemsList);
            array[num6] = new ConstantEDDMenuValueListAttribute(menuEntriesList);
            int num7 = 4;
            // Key and text are both the single word Properties. The id string differs from every
            // other label in this class.
            array[num7] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "c5b2d9f0-0905-d5c8-9fb0-d5a0aefb3d3f", "Properties", "no description available");
            int num8 = 5;
            int num9 = 3;
            string localUserLevel = _String_Parameters_LocalUserLevel;
            // Level 3 is shared only with the inventory counter and test points builders. Every
            // other menu here uses 1, 2 or 4.
            array[num8] = new UserLevelValidityAttribute(num9, localUserLevel);
            return array;
        }


        /// <summary>
        /// Returns the attribute set for the administration menu. Apart from the entries-list type
        /// and label strings, its values match the low flow cut off builder: style 2, access 0 and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_975668353_281146399_1_Attrs()
        {
            int num = 6;
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[num];
            array[0] = new EDDMenuConstraintAttribute();
            int num2 = 1;
            int num3 = 2;
            EnumMenuStyle enumValue = (EnumMenuStyle)num3;
            array[num2] = new ConstantEDDMenuStyleAttribute(enumValue);
            int num4 = 2;
            int num5 = 0;
            EnumMenuMethodAccess enumValue2 = (EnumMenuMethodAccess)num5;
            array[num4] = new ConstantEDDMenuAccessAttribute(enumValue2);
            int num6 = 3;
            Type menuEntriesList = typeof(Online_AdministrationPage_975668353_281146399_1_MenuItemsList);
            array[num6] = new ConstantEDDMenuValueListAttribute(menuEntriesList);
            int num7 = 4;
            // Key and text are both Administration, with the generic description.
            array[num7] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "42290c48-cffe-a1b8-cac8-06cb9f96a2a5", "Administration", "no description available");
            int num8 = 5;
            int num9 = 1;
            string localUserLevel = _String_Parameters_LocalUserLevel;
            array[num8] = new UserLevelValidityAttribute(num9, localUserLevel);
            return array;
        }


        /// <summary>
        /// Returns the attribute set for the inventory counter menu, using style 5 and user level
        /// 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_990013273_946902954_1_Attrs()
        {
            int num = 6;
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[num];
            array[0] = new EDDMenuConstraintAttribute();
            int num2 = 1;
            int num3 = 5;
            EnumMenuStyle enumValue = (EnumMenuStyle)num3;
            array[num2] = new ConstantEDDMenuStyleAttribute(enumValue);
            int num4 = 2;
            int num5 = 0;
            EnumMenuMethodAccess enumValue2 = (EnumMenuMethodAccess)num5;
            array[num4] = new ConstantEDDMenuAccessAttribute(enumValue2);
            int num6 = 3;
            Type menuEntriesList = typeof(Online_InventoryCounter_990013273_946902954_1_MenuItemsList);
            array[num6] = new ConstantEDDMenuValueListAttribute(menuEntriesList);
            int num7 = 4;
            // This is the only label in this class whose description is not the generic "no
            // description available" text. It passes "Menu for the inventory counter" instead.
            array[num7] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "3f3ae46d-eb0d-dcce-dcd3-e4b2a566a9b6", "Inventory counter", "Menu for the inventory counter");
            int num8 = 5;
            int num9 = 3;
            string localUserLevel = _String_Parameters_LocalUserLevel;
            // Level 3 matches the properties and test points builders.
            array[num8] = new UserLevelValidityAttribute(num9, localUserLevel);
            return array;
        }


        /// <summary>
        /// Returns the attribute set for the expert sensor adjustment page, using style 2 and user
        /// level 1. A second builder just below produces an almost identical set for the related
        /// sensor adjustment menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_1012890484_1029518461_1_Attrs()
        {
            int num = 6;
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[num];
            array[0] = new EDDMenuConstraintAttribute();
            int num2 = 1;
            int num3 = 2;
            EnumMenuStyle enumValue = (EnumMenuStyle)num3;
            array[num2] = new ConstantEDDMenuStyleAttribute(enumValue);
            int num4 = 2;
            int num5 = 0;
            EnumMenuMethodAccess enumValue2 = (EnumMenuMethodAccess)num5;
            array[num4] = new ConstantEDDMenuAccessAttribute(enumValue2);
            int num6 = 3;
            // Points at the page's own entries list, which is a different type from the one used
            // by the sensor adjustment builder below. Swapping them would give each menu the
            // other's entries.
            Type menuEntriesList = typeof(Online_SensorAdjustmentExpertPage_1012890484_1029518461_1_MenuItemsList);
            array[num6] = new ConstantEDDMenuValueListAttribute(menuEntriesList);
            int num7 = 4;
            // Key SensorAdjustment and its text are reused by the next builder. Only the id string
            // tells the two labels apart, so each id must stay with its own method.
            array[num7] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "5057566e-450f-ed16-1bf3-581605fc5084", "Sensor adjustment", "no description available");
            int num8 = 5;
            int num9 = 1;
            string localUserLevel = _String_Parameters_LocalUserLevel;
            array[num8] = new UserLevelValidityAttribute(num9, localUserLevel);
            return array;
        }


        /// <summary>
        /// Returns the attribute set for the sensor adjustment menu. It matches the page builder
        /// above except that the style is 5 instead of 2, and the entries-list type and label id
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_1029518461_1297705006_1_Attrs()
        {
            int num = 6;
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[num];
            array[0] = new EDDMenuConstraintAttribute();
            int num2 = 1;
            int num3 = 5;
            EnumMenuStyle enumValue = (EnumMenuStyle)num3;
            array[num2] = new ConstantEDDMenuStyleAttribute(enumValue);
            int num4 = 2;
            int num5 = 0;
            EnumMenuMethodAccess enumValue2 = (EnumMenuMethodAccess)num5;
            array[num4] = new ConstantEDDMenuAccessAttribute(enumValue2);
            int num6 = 3;
            Type menuEntriesList = typeof(Online_SensorAdjustmentExpert_1029518461_1297705006_1_MenuItemsList);
            array[num6] = new ConstantEDDMenuValueListAttribute(menuEntriesList);
            int num7 = 4;
            // The key and text are the same as the page label above, but the id string is
            // different.
            array[num7] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2df41b41-4e41-0110-06f3-7fc7cecbefaf", "Sensor adjustment", "no description available");
            int num8 = 5;
            int num9 = 1;
            string localUserLevel = _String_Parameters_LocalUserLevel;
            array[num8] = new UserLevelValidityAttribute(num9, localUserLevel);
            return array;
        }


        /// <summary>
        /// Returns the attribute set for the expert diagnostic list page, using style 2 and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1039382044_2011026822_1_Attrs()
        {
            int num = 6;
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[num];
            array[0] = new EDDMenuConstraintAttribute();
            int num2 = 1;
            int num3 = 2;
            EnumMenuStyle enumValue = (EnumMenuStyle)num3;
            array[num2] = new ConstantEDDMenuStyleAttribute(enumValue);
            int num4 = 2;
            int num5 = 0;
            EnumMenuMethodAccess enumValue2 = (EnumMenuMethodAccess)num5;
            array[num4] = new ConstantEDDMenuAccessAttribute(enumValue2);
            int num6 = 3;
            Type menuEntriesList = typeof(Online_DiagnosticListExpertPage_1039382044_2011026822_1_MenuItemsList);
            array[num6] = new ConstantEDDMenuValueListAttribute(menuEntriesList);
            int num7 = 4;
            // The key is spelled DiagnosticsList while the text reads "Diagnostic list". The key
            // string and the text are therefore not interchangeable when locating this label.
            array[num7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "664e0d1c-3c3e-f9ee-f60d-4210cb7ecfdb", "Diagnostic list", "no description available");
            int num8 = 5;
            int num9 = 1;
            string localUserLevel = _String_Parameters_LocalUserLevel;
            array[num8] = new UserLevelValidityAttribute(num9, localUserLevel);
            return array;
        }


        /// <summary>
        /// Returns the attribute set for the test points menu, using style 5 and user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPoints_1070258271_1297705006_1_Attrs()
        {
            int num = 6;
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[num];
            array[0] = new EDDMenuConstraintAttribute();
            int num2 = 1;
            int num3 = 5;
            EnumMenuStyle enumValue = (EnumMenuStyle)num3;
            array[num2] = new ConstantEDDMenuStyleAttribute(enumValue);
            int num4 = 2;
            int num5 = 0;
            EnumMenuMethodAccess enumValue2 = (EnumMenuMethodAccess)num5;
            array[num4] = new ConstantEDDMenuAccessAttribute(enumValue2);
            int num6 = 3;
            Type menuEntriesList = typeof(Online_TestPoints_1070258271_1297705006_1_MenuItemsList);
            array[num6] = new ConstantEDDMenuValueListAttribute(menuEntriesList);
            int num7 = 4;
            // The key Testpoints and the text are the same one-word string.
            array[num7] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "f8feeffb-cdcb-99af-a63b-68393502645d", "Testpoints", "no description available");
            int num8 = 5;
            int num9 = 3;
            string localUserLevel = _String_Parameters_LocalUserLevel;
            // Level 3 appears in exactly three builders: properties, inventory counter and this
            // one.
            array[num8] = new UserLevelValidityAttribute(num9, localUserLevel);
            return array;
        }


        /// <summary>
        /// Returns the attribute set for the communication menu, using style 2, access 0 and user
        /// level 1. The method name has no Page suffix, yet it takes style 2, so the name does not
        /// decide the style number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1076274885_222778906_1_Attrs()
        {
            int num = 6;
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[num];
            array[0] = new EDDMenuConstraintAttribute();
            int num2 = 1;
            int num3 = 2;
            EnumMenuStyle enumValue = (EnumMenuStyle)num3;
            array[num2] = new ConstantEDDMenuStyleAttribute(enumValue);
            int num4 = 2;
            int num5 = 0;
            EnumMenuMethodAccess enumValue2 = (EnumMenuMethodAccess)num5;
            array[num4] = new ConstantEDDMenuAccessAttribute(enumValue2);
            int num6 = 3;
            Type menuEntriesList = typeof(Online_CommunicationSetup_1076274885_222778906_1_MenuItemsList);
            array[num6] = new ConstantEDDMenuValueListAttribute(menuEntriesList);
            int num7 = 4;
            // Key and text are both Communication, with the generic description.
            array[num7] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "292024c5-d2fd-88d8-dddc-23d0998697b4", "Communication", "no description available");
            int num8 = 5;
            int num9 = 1;
            string localUserLevel = _String_Parameters_LocalUserLevel;
            array[num8] = new UserLevelValidityAttribute(num9, localUserLevel);
            return array;
        }


        /// <summary>
        /// Returns the attribute set for the verification menu, using style 5 and user level 2.
        /// Another builder further down shares this method's label key and text but uses style 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1076973801_1327976598_1_Attrs()
        {
            int num = 6;
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[num];
            array[0] = new EDDMenuConstraintAttribute();
            int num2 = 1;
            int num3 = 5;
            EnumMenuStyle enumValue = (EnumMenuStyle)num3;
            array[num2] = new ConstantEDDMenuStyleAttribute(enumValue);
            int num4 = 2;
            int num5 = 0;
            EnumMenuMethodAccess enumValue2 = (EnumMenuMethodAccess)num5;
            array[num4] = new ConstantEDDMenuAccessAttribute(enumValue2);
            int num6 = 3;
            // Names the entries-list type for this verification menu. The other verification
            // builder points at a differently named list type.
            Type menuEntriesList = typeof(Online_HeartbeatPerformVerification_1076973801_1327976598_1_MenuItemsList);
            array[num6] = new ConstantEDDMenuValueListAttribute(menuEntriesList);
            int num7 = 4;
            // The key VerificationPerforming and the text are the same as in the later
            // verification builder. Only the id string differs between the two.
            array[num7] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "adc599e0-e0ca-630d-fc01-3b1011db0013", "Performing verification ", "no description available");
            int num8 = 5;
            int num9 = 2;
            string localUserLevel = _String_Parameters_LocalUserLevel;
            // User level 2 is used only by the two verification builders.
            array[num8] = new UserLevelValidityAttribute(num9, localUserLevel);
            return array;
        }


        /// <summary>
        /// Returns the attribute set for the calibration menu, using style 5 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration_1121374773_1297705006_1_Attrs()
        {
            int num = 6;
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[num];
            array[0] = new EDDMenuConstraintAttribute();
            int num2 = 1;
            int num3 = 5;
            EnumMenuStyle enumValue = (EnumMenuStyle)num3;
            array[num2] = new ConstantEDDMenuStyleAttribute(enumValue);
            int num4 = 2;
            int num5 = 0;
            EnumMenuMethodAccess enumValue2 = (EnumMenuMethodAccess)num5;
            array[num4] = new ConstantEDDMenuAccessAttribute(enumValue2);
            int num6 = 3;
            Type menuEntriesList = typeof(Online_Calibration_1121374773_1297705006_1_MenuItemsList);
            array[num6] = new ConstantEDDMenuValueListAttribute(menuEntriesList);
            int num7 = 4;
            // Key and text are both Calibration, with the generic description.
            array[num7] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "dce1e304-eed3-85b1-9ca0-cd372a0e3e60", "Calibration", "no description available");
            int num8 = 5;
            int num9 = 1;
            string localUserLevel = _String_Parameters_LocalUserLevel;
            array[num8] = new UserLevelValidityAttribute(num9, localUserLevel);
            return array;
        }


        /// <summary>
        /// Returns the attribute set for the system units expert menu, using style 5 and user level
        /// 1. It is paired with the page builder that follows, in the same way as the two sensor
        /// adjustment builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1132014789_1297705006_1_Attrs()
        {
            int num = 6;
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[num];
            array[0] = new EDDMenuConstraintAttribute();
            int num2 = 1;
            int num3 = 5;
            EnumMenuStyle enumValue = (EnumMenuStyle)num3;
            array[num2] = new ConstantEDDMenuStyleAttribute(enumValue);
            int num4 = 2;
            int num5 = 0;
            EnumMenuMethodAccess enumValue2 = (EnumMenuMethodAccess)num5;
            array[num4] = new ConstantEDDMenuAccessAttribute(enumValue2);
            int num6 = 3;
            Type menuEntriesList = typeof(Online_SystemUnitsExpert_1132014789_1297705006_1_MenuItemsList);
            array[num6] = new ConstantEDDMenuValueListAttribute(menuEntriesList);
            int num7 = 4;
            // The key SystemUnits and its text are repeated by the next builder with a different
            // id string.
            array[num7] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "37b5accf-a808-b5e2-e1f2-0ca78c88a3a0", "System units", "no description available");
            int num8 = 5;
            int num9 = 1;
            string localUserLevel = _String_Parameters_LocalUserLevel;
            array[num8] = new UserLevelValidityAttribute(num9, localUserLevel);
            return array;
        }


        /// <summary>
        /// Returns the attribute set for the system units expert page. It differs from the builder
        /// above only by style 2 instead of 5, its own entries-list type and its own label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1154450278_1132014789_1_Attrs()
        {
            int num = 6;
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[num];
            array[0] = new EDDMenuConstraintAttribute();
            int num2 = 1;
            int num3 = 2;
            EnumMenuStyle enumValue = (EnumMenuStyle)num3;
            array[num2] = new ConstantEDDMenuStyleAttribute(enumValue);
            int num4 = 2;
            int num5 = 0;
            EnumMenuMethodAccess enumValue2 = (EnumMenuMethodAccess)num5;
            array[num4] = new ConstantEDDMenuAccessAttribute(enumValue2);
            int num6 = 3;
            Type menuEntriesList = typeof(Online_SystemUnitsExpertPage_1154450278_1132014789_1_MenuItemsList);
            array[num6] = new ConstantEDDMenuValueListAttribute(menuEntriesList);
            int num7 = 4;
            // Same key and text as the system units menu above. The id string is what separates
            // the two labels.
            array[num7] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "1a221844-17dc-99a1-a7dd-eae3dfbac793", "System units", "no description available");
            int num8 = 5;
            int num9 = 1;
            string localUserLevel = _String_Parameters_LocalUserLevel;
            array[num8] = new UserLevelValidityAttribute(num9, localUserLevel);
            return array;
        }


        /// <summary>
        /// Returns the attribute set for the device information page, using style 2 and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPage_1165230609_1428352337_1_Attrs()
        {
            int num = 6;
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[num];
            array[0] = new EDDMenuConstraintAttribute();
            int num2 = 1;
            int num3 = 2;
            EnumMenuStyle enumValue = (EnumMenuStyle)num3;
            array[num2] = new ConstantEDDMenuStyleAttribute(enumValue);
            int num4 = 2;
            int num5 = 0;
            EnumMenuMethodAccess enumValue2 = (EnumMenuMethodAccess)num5;
            array[num4] = new ConstantEDDMenuAccessAttribute(enumValue2);
            int num6 = 3;
            Type menuEntriesList = typeof(Online_CDIDeviceInfoPage_1165230609_1428352337_1_MenuItemsList);
            array[num6] = new ConstantEDDMenuValueListAttribute(menuEntriesList);
            int num7 = 4;
            // The key DeviceInformationX_3 is passed as written, and the text is "Device
            // information 3".
            array[num7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "301ce542-346e-f423-39fb-d4755281aaab", "Device information 3", "no description available");
            int num8 = 5;
            int num9 = 1;
            string localUserLevel = _String_Parameters_LocalUserLevel;
            array[num8] = new UserLevelValidityAttribute(num9, localUserLevel);
            return array;
        }


        /// <summary>
        /// Returns the attribute set for the calculated values menu. This is the only builder with
        /// seven slots, because a NotPrintableAttribute is inserted at index 1. That insertion
        /// shifts every later attribute up by one: style at 2, access at 3, entries list at 4,
        /// label at 5 and user level at 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaValues_1177583429_707666144_1_Attrs()
        {
            // With seven attributes, the last index is 6, so num is 7. Reusing the six-slot length
            // from the other builders would throw when index 6 is written.
            int num = 7;
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[num];
            array[0] = new EDDMenuConstraintAttribute();
            int num2 = 1;
            // Only this menu is marked not printable in this class. The marker takes no arguments.
            array[num2] = new NotPrintableAttribute();
            int num3 = 2;
            // num3 is the array index 2, while num4 is the style value 2. They are equal here by
            // coincidence, and changing one does not require changing the other.
            int num4 = 2;
            EnumMenuStyle enumValue = (EnumMenuStyle)num4;
            array[num3] = new ConstantEDDMenuStyleAttribute(enumValue);
            int num5 = 3;
            int num6 = 0;
            EnumMenuMethodAccess enumValue2 = (EnumMenuMethodAccess)num6;
            array[num5] = new ConstantEDDMenuAccessAttribute(enumValue2);
            int num7 = 4;
            Type menuEntriesList = typeof(Online_PlantFormulaValues_1177583429_707666144_1_MenuItemsList);
            array[num7] = new ConstantEDDMenuValueListAttribute(menuEntriesList);
            int num8 = 5;
            // The key is CalculatedValues, although the method name refers to plant formula
            // values.
            array[num8] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "241c1b42-2859-96d1-ddcf-23c2979478a9", "Calculated values", "no description available");
            int num9 = 6;
            int num10 = 4;
            string localUserLevel = _String_Parameters_LocalUserLevel;
            // Level 4 is the highest user level any builder here passes, and only this menu uses
            // it.
            array[num9] = new UserLevelValidityAttribute(num10, localUserLevel);
            return array;
        }


        /// <summary>
        /// Returns the attribute set for the first simulation page, using style 2 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_1186100089_2058641223_1_Attrs()
        {
            int num = 6;
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[num];
            array[0] = new EDDMenuConstraintAttribute();
            int num2 = 1;
            int num3 = 2;
            EnumMenuStyle enumValue = (EnumMenuStyle)num3;
            array[num2] = new ConstantEDDMenuStyleAttribute(enumValue);
            int num4 = 2;
            int num5 = 0;
            EnumMenuMethodAccess enumValue2 = (EnumMenuMethodAccess)num5;
            array[num4] = new ConstantEDDMenuAccessAttribute(enumValue2);
            int num6 = 3;
            Type menuEntriesList = typeof(Online_SimulationExpertPage1_1186100089_2058641223_1_MenuItemsList);
            array[num6] = new ConstantEDDMenuValueListAttribute(menuEntriesList);
            int num7 = 4;
            // The key SimulationX_1 is paired with the text "Simulation 1".
            array[num7] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "33251e16-3231-baa8-a3b9-ebd3d88ec2a7", "Simulation 1", "no description available");
            int num8 = 5;
            int num9 = 1;
            string localUserLevel = _String_Parameters_LocalUserLevel;
            array[num8] = new UserLevelValidityAttribute(num9, localUserLevel);
            return array;
        }


        /// <summary>
        /// Returns the attribute set for the second verification menu, using style 2 and user level
        /// 2. It matches the earlier verification builder except for the style number, the
        /// entries-list type and the label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1196186674_1076973801_1_Attrs()
        {
            int num = 6;
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[num];
            array[0] = new EDDMenuConstraintAttribute();
            int num2 = 1;
            int num3 = 2;
            EnumMenuStyle enumValue = (EnumMenuStyle)num3;
            array[num2] = new ConstantEDDMenuStyleAttribute(enumValue);
            int num4 = 2;
            int num5 = 0;
            EnumMenuMethodAccess enumValue2 = (EnumMenuMethodAccess)num5;
            array[num4] = new ConstantEDDMenuAccessAttribute(enumValue2);
            int num6 = 3;
            Type menuEntriesList = typeof(Online_HeartbeatPerformVerification_1196186674_1076973801_1_MenuItemsList);
            array[num6] = new ConstantEDDMenuValueListAttribute(menuEntriesList);
            int num7 = 4;
            // The key, text and description are identical to the earlier verification label. The
            // id string is different, so the two must not be swapped.
            array[num7] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "adc599e0-e0ca-630a-0200-3b100edef60c", "Performing verification ", "no description available");
            int num8 = 5;
            int num9 = 2;
            string localUserLevel = _String_Parameters_LocalUserLevel;
            array[num8] = new UserLevelValidityAttribute(num9, localUserLevel);
            return array;
        }


        /// <summary>
        /// Returns the attribute set for the expert diagnostics page, using style 2 and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_1200460025_1473748704_1_Attrs()
        {
            int num = 6;
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[num];
            array[0] = new EDDMenuConstraintAttribute();
            int num2 = 1;
            int num3 = 2;
            EnumMenuStyle enumValue = (EnumMenuStyle)num3;
            array[num2] = new ConstantEDDMenuStyleAttribute(enumValue);
            int num4 = 2;
            int num5 = 0;
            EnumMenuMethodAccess enumValue2 = (EnumMenuMethodAccess)num5;
            array[num4] = new ConstantEDDMenuAccessAttribute(enumValue2);
            int num6 = 3;
            Type menuEntriesList = typeof(Online_DiagnosticsExpertPage_1200460025_1473748704_1_MenuItemsList);
            array[num6] = new ConstantEDDMenuValueListAttribute(menuEntriesList);
            int num7 = 4;
            // The key DiagnosticsX is paired with the plain text "Diagnostics". This is a
            // different key from DiagnosticsList used by the diagnostic list page.
            array[num7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "412c083a-1a39-9999-a2ce-cbc1c0b6d2b3", "Diagnostics", "no description available");
            int num8 = 5;
            int num9 = 1;
            string localUserLevel = _String_Parameters_LocalUserLevel;
            // Level 1 is paired, as in every builder, with the value of
            // _String_Parameters_LocalUserLevel read on this call.
            array[num8] = new UserLevelValidityAttribute(num9, localUserLevel);
            return array;
        }


    }
}
