/*
 * Builds the decorator-attribute sets for a number of menus of a HART online device model, one
 * static method per menu, as part of the partial DatasetMasterOnlineMenuContainer class. Each
 * method allocates a new array and fills it with a menu constraint marker, a menu style, a
 * read/write access setting, the nested type that lists the menu's items, a resource-backed label
 * and a user-level validity rule. The only shared input is _String_Parameters_LocalUserLevel,
 * which every method reads and none writes, so the methods can be called in any order and as often
 * as needed. Entries keep the same relative order in every method: the constraint comes first and
 * the user-level validity comes last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDServices.EDDServicesInterfaces.Factories;
    using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationModule;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ParameterValues;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Prompts;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ComplexTypeProperties;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ParameterValues;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Prompts;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ReferenceViewItems;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.Commands;
    using global::CoDIA.Extension.Interfaces.Commands;
    using global::CoDIA.Extension.Interfaces.EventHandlers;
    using global::CoDIA.Extension.Interfaces.OnlineDevices;
    using global::CoDIA.Extension.Interfaces.Services;
    using global::CoDIA.Infrastructure.Attributes;
    using global::CoDIA.Infrastructure.Extensions.Utilities;
    using global::CoDIA.Services.ProcessIdentifierCollections;
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Returns the six attributes for the seventh HartDeviceInfo menu. Each call builds a fresh
        /// array, so a caller that changes it does not affect later calls. The eight methods that
        /// follow repeat this layout and differ only in the items-list type at index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_7_Attrs()
        {
            // The array length must match the highest index written plus one. Six slots cover
            // indices 0 to 5. Writing a seventh attribute at index 6 without raising the length to
            // 7 throws IndexOutOfRangeException. Raising the length without filling the new slot
            // leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            // The constraint marker takes no arguments and always sits at index 0 in this file.
            // Every other entry carries the menu's actual settings.
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            // The items list is passed as a Type, not as an instance. Each menu therefore points
            // at its own nested MenuItemsList class, whose name repeats this method's name with
            // _MenuItemsList in place of _Attrs.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_7_MenuItemsList));
            // The label constructor receives the resource set name, the resource key, an
            // identifier string and two literal texts. All nine HartDeviceInfo methods pass
            // exactly the same five values, so these menus share one label.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
            // The first argument is 1 here. Some later menus pass 3 instead, while the second
            // argument is always the shared _String_Parameters_LocalUserLevel field.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Identical to the seventh HartDeviceInfo variant except that index 3 names the _8_
        /// items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_8_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Identical to the seventh HartDeviceInfo variant except that index 3 names the _9_
        /// items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_9_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Identical to the seventh HartDeviceInfo variant except that index 3 names the _10_
        /// items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_10_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Identical to the seventh HartDeviceInfo variant except that index 3 names the _11_
        /// items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_11_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Identical to the seventh HartDeviceInfo variant except that index 3 names the _12_
        /// items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_12_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Identical to the seventh HartDeviceInfo variant except that index 3 names the _13_
        /// items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_13_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Identical to the seventh HartDeviceInfo variant except that index 3 names the _14_
        /// items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_14_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Last of the nine HartDeviceInfo variants; index 3 names the _15_ items-list type. The
        /// label and the user level are unchanged from the other eight.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_15_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a4e0cd346654", "HART device information", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Builds the attributes for the first EndIPCalibrationExpert menu. It is one of two
        /// methods in this file that produce seven entries instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndIPCalibrationExpert_718181469_977792285_1_Attrs()
        {
            // Seven slots are needed because NotPrintableAttribute is inserted at index 1. As a
            // result, style, access, items list, label and user level sit one index later than in
            // the six-entry methods (indices 2 to 6 instead of 1 to 5).
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            // Only the two EndIPCalibrationExpert methods add this marker. Every other menu in
            // this file omits it.
            result[1] = new NotPrintableAttribute();
            // Uses the CalibrateMenu style rather than Menu or LocalDisplayPage. Both
            // EndIPCalibrationExpert variants are the only users of this style here.
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CalibrateMenu);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EndIPCalibrationExpert_718181469_977792285_1_MenuItemsList));
            // Both EndIPCalibrationExpert variants pass the same EndOfSequence key and identifier
            // string, so they share one label.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "232012b3-e7b2-cad9-a08f-b6e1c8b2b0d1", "End of sequence", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Same seven-entry layout as the first EndIPCalibrationExpert method. The only difference
        /// is the _2_ items-list type at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndIPCalibrationExpert_718181469_977792285_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CalibrateMenu);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EndIPCalibrationExpert_718181469_977792285_2_MenuItemsList));
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "232012b3-e7b2-cad9-a08f-b6e1c8b2b0d1", "End of sequence", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Attributes for the DisplayModuleDiagnostic menu, built with the ordinary six-entry Menu
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayModuleDiagnostic_721564839_1967273462_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayModuleDiagnostic_721564839_1967273462_1_MenuItemsList));
            // The last literal text, "Display module ", keeps its trailing space exactly as
            // written. Editing it changes the literal text passed to the label.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "311ef80a-53aa-a8d8-becd-c720d6a683d7", "Display module ", "no description available");
            // Passes 3 as the first user-level argument instead of the 1 used by most menus here.
            // The IOModule2DiagnosticPage and DeviceNetMBDiagnositcs5 menus also pass 3.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Attributes for the Calculation menu: six entries, Menu style, read/write access and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calculation_725648104_1034382221_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Calculation_725648104_1034382221_1_MenuItemsList));
            // Uses the TankCalculationMenu resource key, so the method name and the label key
            // differ.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TankCalculationMenu", "bca8ada2-edab-99a9-8c94-a4dbebd9f49c", "Tank calculation", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Attributes for the LevelSettings menu. This is the first of four menus here that use the
        /// LocalDisplayPage style instead of Menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelSettings_726360771_938556068_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // LocalDisplayPage is the style passed by LevelSettings, IOModule2DiagnosticPage and
            // both AnalogIPExpert methods.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalDisplayPage);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSettings_726360771_938556068_1_MenuItemsList));
            // The Page1 key is shared by all four LocalDisplayPage menus, but the identifier
            // string passed here differs from the one used by IOModule2DiagnosticPage.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6ba7045-774d-3942-291a-226b91656c98", "Page 1", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Attributes for the IOModule2DiagnosticPage menu: a LocalDisplayPage with the Page1 key
        /// and its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule2DiagnosticPage_728649747_1549072012_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalDisplayPage);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule2DiagnosticPage_728649747_1549072012_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b4adb6ad-e7b7-89a6-9da4-dc05b3041b60", "Page 1", "no description available");
            // Passes 3 as the first user-level argument, like DisplayModuleDiagnostic, rather than
            // the 1 used by the other LocalDisplayPage menus.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Attributes for the first AnalogIPExpert page. It uses the LocalDisplayPage style and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIPExpert_729240260_1354244508_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalDisplayPage);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIPExpert_729240260_1354244508_1_MenuItemsList));
            // Both AnalogIPExpert methods pass this same identifier string together with the Page1
            // key. LevelSettings and IOModule2DiagnosticPage each pass a different identifier
            // string.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0efea9c-753d-422c-2c21-344c3e1e7983", "Page 1", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Same attributes as the first AnalogIPExpert method, except that index 3 names the _2_
        /// items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIPExpert_729240260_1354244508_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalDisplayPage);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIPExpert_729240260_1354244508_2_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0efea9c-753d-422c-2c21-344c3e1e7983", "Page 1", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Attributes for the DeviceNetMBDiagnositcs5 menu. The name is used exactly as it stands,
        /// because the nested items-list type at index 3 repeats the same spelling and the two must
        /// stay matched.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnositcs5_738047537_65680915_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnositcs5_738047537_65680915_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "f9230bf1-2adb-cfba-d4a5-d8bff1be98a4", "MB diagnostics", "no description available");
            // The first user-level argument is 3, which puts this menu with
            // DisplayModuleDiagnostic and IOModule2DiagnosticPage rather than with the menus that
            // pass 1.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
    }
}
