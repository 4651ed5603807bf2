/*
 * Builds, for one menu each, the array of decorator attributes that describes that menu of the
 * Profibus offline session. Each array holds a menu constraint marker, a display style, an access
 * mode, the type that supplies the menu's items, a resource-backed label and a user-level validity
 * rule. Each of the seventeen private static helpers allocates a fresh array on every call and
 * reads no state except the shared static _String_Parameters_LocalUserLevel, so the helpers can be
 * called in any order and any number of times. The menus differ only in style, item-list type,
 * label and, for one, the user-level number. The min/max menu alone swaps the fixed item list for
 * a dynamic one plus a dependency on a measurement-mode parameter, which is why its array holds
 * seven attributes instead of six.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Device check menu, tree style. The slot order here (constraint, style, access, item
        /// list, label, user level) is the same in every six-slot helper below, so helpers can be
        /// compared slot by slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_72234771_318724104_1_Attrs()
        {
            // The array length is fixed by hand and every slot is filled by index. An extra
            // attribute without a larger array throws IndexOutOfRangeException, and a larger array
            // without a matching assignment leaves a null slot in what is returned.
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            // e_Tree is used by the device check, mapping, information, sensor properties and
            // system menus. The analog, min/max and expert menus use e_Table instead.
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Tree);
            // Every helper in this file passes the same e_Online access value.
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.e_Online);
            // The menu's entries come from the named item-list type rather than being listed here,
            // so renaming or replacing that type must be mirrored in this typeof.
            d[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_PageDeviceCheck_72234771_318724104_1_MenuItemsList));
            // The arguments are the resource set name, the resource key, an identifier string,
            // then the label text and the description text. Every helper here uses the same
            // "DeviceModelResources" set, and only the key and texts vary.
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "97ac9e6f-03ac-b9dc-cfd0-bd94b0b69c8d", "Device check", "no description available");
            // A level of 1 paired with the shared static _String_Parameters_LocalUserLevel. Every
            // helper except the sensor properties one passes 1.
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        
        /// <summary>
        /// Mapping menu, identical to the device check helper apart from the item-list type and the
        /// label key and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_73591580_1292232450_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Tree);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.e_Online);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_MappingSetupPage_73591580_1292232450_1_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "cf9f8a71-e7ca-bb9e-c5d9-cee3b6bb9ea6", "Mapping 1", "no description available");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        
        /// <summary>
        /// Information menu, tree style, with its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InfoPage1_91070384_1404275411_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Tree);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.e_Online);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_InfoPage1_91070384_1404275411_1_MenuItemsList));
            // One of two labels here that carry a description other than "no description
            // available".
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "a8dad078-10c3-81a5-a0a3-9ea4b77a3d5b", "Information 1", "Tooling Page #58.1");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        
        /// <summary>
        /// Sensor properties menu, tree style, the only helper whose user-level rule differs from
        /// the rest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage3_112097489_1170783003_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Tree);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.e_Online);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorPropertiesPage3_112097489_1170783003_1_MenuItemsList));
            // The second label with a description other than "no description available".
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "3ff8f8f0-4e32-fb1b-1101-0544284c17c1", "Sensor properties 3", "Tooling Page #74.3");
            // Passes 3 where all sixteen other helpers pass 1, with the same
            // _String_Parameters_LocalUserLevel field.
            d[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return d;
        }
        
        /// <summary>
        /// First of four analog output menus, table style. The four helpers differ only in the
        /// numeric suffix of the item-list type and resource key, the identifier string and the
        /// label text, for example suffix 1 gives "AnalogOutputX_LangNeutral_1" and "Analog output
        /// 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_132696772_702931765_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            // Table style, shared by all analog output and analog input menus and by the min/max
            // and expert menus.
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Table);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.e_Online);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogOutput_X_132696772_702931765_1_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "f4e9fb0d-5e70-1032-403d-f116371ce2c0", "Analog output 1", "no description available");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        
        /// <summary>
        /// Analog output 2, same shape as output 1 with suffix 2 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_132696772_702931765_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Table);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.e_Online);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogOutput_X_132696772_702931765_2_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "f4e9fb0d-5e70-1032-403d-f116371ce3c0", "Analog output 2", "no description available");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        
        /// <summary>
        /// Analog output 3, same shape with suffix 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_132696772_702931765_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Table);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.e_Online);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogOutput_X_132696772_702931765_3_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_3", "f4e9fb0d-5e70-1032-403d-f116371ce4c0", "Analog output 3", "no description available");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        
        /// <summary>
        /// Analog output 4, same shape with suffix 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_132696772_702931765_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Table);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.e_Online);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogOutput_X_132696772_702931765_4_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_4", "f4e9fb0d-5e70-1032-403d-f116371ce5c0", "Analog output 4", "no description available");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        
        /// <summary>
        /// System menu, tree style, otherwise built like the device check menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemPage_152450332_199076882_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Tree);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.e_Online);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_SystemPage_152450332_199076882_1_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "beced9b3-09f1-1d3a-3c32-3057675d4370", "System", "no description available");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        
        /// <summary>
        /// First of six analog input menus, table style. Inputs 1 to 6 vary only in the suffix of
        /// the item-list type and resource key, the identifier string and the label text, in the
        /// same way as the analog output helpers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_157928353_767299383_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Table);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.e_Online);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInput_X_157928353_767299383_1_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "e9e241f0-7060-2d3d-3ce3-0a16fcc09aad", "Analog input 1", "no description available");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        
        /// <summary>
        /// Analog input 2, suffix 2 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_157928353_767299383_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Table);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.e_Online);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInput_X_157928353_767299383_2_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "e9e241f0-7060-2d3d-3ce3-0a16fdc09aad", "Analog input 2", "no description available");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        
        /// <summary>
        /// Analog input 3, suffix 3 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_157928353_767299383_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Table);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.e_Online);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInput_X_157928353_767299383_3_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "e9e241f0-7060-2d3d-3ce3-0a16fec09aad", "Analog input 3", "no description available");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        
        /// <summary>
        /// Analog input 4, suffix 4 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_157928353_767299383_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Table);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.e_Online);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInput_X_157928353_767299383_4_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "e9e241f0-7060-2d3d-3ce3-0a1600c09aad", "Analog input 4", "no description available");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        
        /// <summary>
        /// Analog input 5, suffix 5 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_157928353_767299383_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Table);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.e_Online);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInput_X_157928353_767299383_5_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "e9e241f0-7060-2d3d-3ce3-0a1601c09aad", "Analog input 5", "no description available");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        
        /// <summary>
        /// Analog input 6, suffix 6 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_157928353_767299383_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Table);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.e_Online);
            d[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInput_X_157928353_767299383_6_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "e9e241f0-7060-2d3d-3ce3-0a1602c09aad", "Analog input 6", "no description available");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        
        /// <summary>
        /// Min/max values menu, table style. It is the only helper whose item list is dynamic and
        /// tied to a parameter, so every slot after the access mode shifts by one compared with the
        /// six-slot helpers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_181881717_149442540_1_Attrs()
        {
            // Seven slots because the dependency attribute sits between the item list and the
            // label. Indices run from 0 to 6, and the user-level rule moves to index 6.
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[7];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Table);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.e_Online);
            // DynamicEDDMenuValueListAttribute replaces the constant list attribute used
            // everywhere else. It takes the item-list type and two flag arrays. Both arrays are
            // currently identical, with three entries and the middle one false, so editing one
            // without the other makes them differ.
            d[3] = new DynamicEDDMenuValueListAttribute(typeof (Offline_MinMaxValues_181881717_149442540_1_MenuItemsList), new bool[] {true, false, true}, new bool[] {true, false, true});
            // Links the dependency type declared for this menu's item list to the single parameter
            // path "Parameters.SB_MeasurementMode_1". The path is given as a string, so renaming
            // that parameter is not caught by the compiler.
            d[4] = new DependencyAttribute(typeof (Offline_MinMaxValues_181881717_149442540_1_MenuItemsList_GlobalDep), new string[] {"Parameters.SB_MeasurementMode_1"});
            // The label resource key and texts use the same five-argument shape as the other
            // menus.
            d[5] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "a6bab3ad-22d7-c0d8-8a97-9ec4b8c57741", "Min/max values", "no description available");
            // The same user-level rule as the other menus, at index 6 instead of 5 because of the
            // extra dependency slot.
            d[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
        
        /// <summary>
        /// Expert menu, table style, built with the same six slots as the other fixed-list menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_199076882_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[6];
            d[0] = new EDDMenuConstraintAttribute();
            d[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.e_Table);
            d[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.e_Online);
            // The item-list type follows the same typeof pattern as the other fixed-list menus.
            d[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_Expert_199076882_0_1_MenuItemsList));
            d[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "72643537-839d-5c66-7576-f8132e22021e", "Expert", "no description available");
            d[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return d;
        }
    }
}
