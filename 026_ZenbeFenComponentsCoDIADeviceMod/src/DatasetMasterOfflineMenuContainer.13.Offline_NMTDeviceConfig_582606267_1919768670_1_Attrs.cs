#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        
        /// <summary>
        /// Returns the attribute set for instance 1. Slot 3 names the items-list type for this
        /// instance, and slot 4 pairs the matching dependency type with the two parameter paths
        /// ending in _1; every other slot is the same as in the other ten factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_1_Attrs()
        {
            // The length 7 must match the seven assignments below. Adding an attribute without
            // raising it makes the extra assignment throw IndexOutOfRangeException, and raising it
            // without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[7];
            // Takes no arguments, so this slot carries no instance-specific data.
            attribArray[0] = new EDDMenuConstraintAttribute();
            // Method style and EDIT access are constants here, not computed, so every one of the
            // eleven instances gets the same style and access.
            attribArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methodstyle);
            attribArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT);
            // Both bool arrays hold true then false in every factory; only the item-list type
            // varies with N. The arrays are created anew on each call, so changing them through
            // one returned set cannot reach another.
            attribArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_1_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // The paths are plain strings, so a renamed parameter is not caught at compile time.
            // Their _1 suffix matches the 1 in the dependency type's name, and the same pairing
            // holds for every other N.
            attribArray[4] = new DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_1",
                        "Parameters.HD_DeviceType_1"});
            // All five label strings are identical across the eleven factories, so every instance
            // gets the same label; the instances differ only in their types and parameter paths.
            attribArray[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            // The level 1 and the class field _String_Parameters_LocalUserLevel are the same in
            // every factory. The field is read on each call, so the attribute gets whatever value
            // the field holds at that moment.
            attribArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Nothing here keeps a reference to the array, so the caller owns it, and a second
            // call yields a separate array with new attribute objects.
            return attribArray;
        }
        
        /// <summary>
        /// Instance 2: the same seven slots as instance 1, with _1 replaced by _2 in the item-list
        /// type, the dependency type and both parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[7];
            attribArray[0] = new EDDMenuConstraintAttribute();
            attribArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methodstyle);
            attribArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT);
            attribArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_2_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // For N = 2 the dependency type and both paths use suffix 2. A path left at _1 here
            // would tie this menu's dependency to instance 1's parameters.
            attribArray[4] = new DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_2_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_2",
                        "Parameters.HD_DeviceType_2"});
            attribArray[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            attribArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribArray;
        }
        
        /// <summary>
        /// Instance 3, built the same way as instance 1 with N = 3 in the two type names and the
        /// two parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[7];
            attribArray[0] = new EDDMenuConstraintAttribute();
            attribArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methodstyle);
            attribArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT);
            attribArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_3_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            attribArray[4] = new DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_3_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_3",
                        "Parameters.HD_DeviceType_3"});
            // Same label arguments as every other instance, so a change to the shared label text
            // has to be made in all eleven factories.
            attribArray[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            attribArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribArray;
        }
        
        /// <summary>
        /// Instance 4; only the four suffix-bearing names differ from the other factories, and each
        /// ends in 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[7];
            attribArray[0] = new EDDMenuConstraintAttribute();
            attribArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methodstyle);
            attribArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT);
            attribArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_4_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            attribArray[4] = new DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_4_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_4",
                        "Parameters.HD_DeviceType_4"});
            attribArray[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            attribArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribArray;
        }
        
        /// <summary>
        /// Instance 5, with N = 5 in the item-list type, the dependency type and both watched
        /// paths; the other four slots match all the other factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[7];
            attribArray[0] = new EDDMenuConstraintAttribute();
            attribArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methodstyle);
            attribArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT);
            attribArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_5_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            attribArray[4] = new DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_5_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_5",
                        "Parameters.HD_DeviceType_5"});
            // The constant label arguments here are the same as in every other instance, so this
            // menu's label matches theirs.
            attribArray[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            attribArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribArray;
        }
        
        /// <summary>
        /// Instance 6, the same seven-slot layout with every instance-specific name ending in 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[7];
            attribArray[0] = new EDDMenuConstraintAttribute();
            attribArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methodstyle);
            attribArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT);
            attribArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_6_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            attribArray[4] = new DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_6_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_6",
                        "Parameters.HD_DeviceType_6"});
            attribArray[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            // The user-level slot is the same in every factory, so all eleven instances share one
            // user-level check.
            attribArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribArray;
        }
        
        /// <summary>
        /// Instance 7; slots 3 and 4 carry N = 7, and slot order stays the same as in the other
        /// factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[7];
            attribArray[0] = new EDDMenuConstraintAttribute();
            attribArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methodstyle);
            attribArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT);
            attribArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_7_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            attribArray[4] = new DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_7_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_7",
                        "Parameters.HD_DeviceType_7"});
            attribArray[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            attribArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribArray;
        }
        
        /// <summary>
        /// Instance 8, built the same way with suffix 8 on the two types and the two parameter
        /// paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[7];
            attribArray[0] = new EDDMenuConstraintAttribute();
            attribArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methodstyle);
            attribArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT);
            attribArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_8_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Two paths per instance, always in the order configure flag first, device type
            // second; for N = 8 both end in _8.
            attribArray[4] = new DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_8_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_8",
                        "Parameters.HD_DeviceType_8"});
            attribArray[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            attribArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribArray;
        }
        
        /// <summary>
        /// Instance 9; like every factory, it returns a new seven-element array on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[7];
            attribArray[0] = new EDDMenuConstraintAttribute();
            attribArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methodstyle);
            attribArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT);
            attribArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_9_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            attribArray[4] = new DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_9_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_9",
                        "Parameters.HD_DeviceType_9"});
            attribArray[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            attribArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribArray;
        }
        
        /// <summary>
        /// Instance 10. The suffix is two digits here, so both types and both paths end in _10
        /// rather than _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[7];
            attribArray[0] = new EDDMenuConstraintAttribute();
            attribArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methodstyle);
            attribArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT);
            attribArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_10_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Paths end in _10; because they are plain strings, the number must be written in
            // full, as a path ending in _1 names a different parameter.
            attribArray[4] = new DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_10_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_10",
                        "Parameters.HD_DeviceType_10"});
            attribArray[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            attribArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribArray;
        }
        
        /// <summary>
        /// Instance 11, the last factory, with _11 on the item-list type, the dependency type and
        /// both parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribArray = new DataObjectDecoratorAttributeBase[7];
            attribArray[0] = new EDDMenuConstraintAttribute();
            attribArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methodstyle);
            attribArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDIT);
            attribArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_11_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // For N = 11 the dependency type name ends in _11_MenuItemsList_GlobalDep, and both
            // watched paths end in _11.
            attribArray[4] = new DependencyAttribute(typeof(Offline_NMTDeviceConfig_582606267_1919768670_11_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_11",
                        "Parameters.HD_DeviceType_11"});
            attribArray[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available");
            attribArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // As in the other ten factories, the returned array holds exactly seven attributes in
            // the same slot order.
            return attribArray;
        }
    }
}
#pragma warning restore 1591
