/*
 * Builds, for each online menu of the device model, a fresh array of decorator attributes that
 * sets the menu's display style, access mode, item list, label and the user level it is valid for.
 * Every method here allocates an array exactly as long as the number of attributes it fills, puts
 * EDDMenuConstraintAttribute at index 0, and ends with the label followed by a
 * UserLevelValidityAttribute. The only shared input is the class field
 * _String_Parameters_LocalUserLevel, which every method passes into its user-level attribute. Each
 * call creates new attribute instances, so two calls never return the same objects. The two
 * pulse/frequency/switch output menus use a dynamic item list paired with a dependency on
 * "Parameters.STD_FieldbusType_1", while every other menu in this file uses a constant item list
 * and has no dependency.
 */
using System;
using System.CodeDom.Compiler;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuAndMethodImplementation.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class DatasetMasterOnlineMenuContainer: CDIOnlineDeviceModelBase
    {
        #region MenuItems attributes

        /// <summary>
        /// Returns the seven attributes for the first pulse/frequency/switch output menu, shown as
        /// a table with read/write device access. It is one of two menus in this file whose item
        /// list is dynamic rather than constant, which is why it needs seven slots where most
        /// others need six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_312763988_1121424190_1_Attrs()
        {
            // The length must equal the number of slots filled below (indices 0 to 6). Adding an
            // attribute without growing the array throws IndexOutOfRangeException, and growing it
            // without filling the slot leaves a null entry at the end.
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteDevice);
            // Unlike the ConstantEDDMenuValueListAttribute used by the other menus, this passes
            // the item-list type together with two Boolean arrays, each holding a single false
            // value.
            attributeArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList), new Boolean[] {false}, new Boolean[] {false});
            // Links the GlobalDep type of this menu to the single path
            // "Parameters.STD_FieldbusType_1". This dependency appears only in the two PFS output
            // methods, right after their dynamic item list. Adding or removing a path changes the
            // string array only, not the array length above.
            attributeArray[4] = new DependencyAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), new String[] {"Parameters.STD_FieldbusType_1"});
            // Arguments are the resource set "DeviceModelResources", the key
            // "PulseFrequencySwitchOutput_1", an identifier string, the text
            // "Pulse/frequency/switch output 1" and the description text. The identifier differs
            // between the two output menus, so keep the two strings distinct when copying this
            // block.
            attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "8abc8035-294c-256b-614f-2c2dfccb3a2f", "Pulse/frequency/switch output 1", "no description available");
            // Passes the integer 1 together with _String_Parameters_LocalUserLevel. The menus in
            // this file use 1, 2 or 4 here, and this entry always sits in the final slot.
            attributeArray[6] = new UserLevelValidityAttribute( 1 ,_String_Parameters_LocalUserLevel );
            return attributeArray;
        }

        /// <summary>
        /// Same layout and values as the output 1 method except for four things: the item-list
        /// type, the GlobalDep type, the resource key ending in _2 with its own identifier, and the
        /// label text. A change to one of the two output menus usually has to be mirrored in the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_312763988_1121424190_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteDevice);
            // Uses the _2 item-list type with the same pair of single-false Boolean arrays as
            // output 1.
            attributeArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_2_MenuItemsList), new Boolean[] {false}, new Boolean[] {false});
            // Depends on the same "Parameters.STD_FieldbusType_1" path as output 1, through a
            // separate GlobalDep type.
            attributeArray[4] = new DependencyAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_2_MenuItemsList_GlobalDep), new String[] {"Parameters.STD_FieldbusType_1"});
            attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "8abc8036-294c-256b-614f-2c2dfccb3a2f", "Pulse/frequency/switch output 2", "no description available");
            attributeArray[6] = new UserLevelValidityAttribute( 1 ,_String_Parameters_LocalUserLevel );
            return attributeArray;
        }

        /// <summary>
        /// Returns six attributes for the Modbus data map menu. Because its item list is constant,
        /// there is no dependency slot, so the label lands at index 4 and the user level at index
        /// 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSDataMap_342811243_1342548974_1_Attrs()
        {
            // Six slots: constraint, style, access, constant list, label and user level.
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteDevice);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSDataMap_342811243_1342548974_1_MenuItemsList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusDataMap", "7dbee8bc-ebf2-0f06-d773-7f9270539baf", "Modbus data map", "no description available");
            // User level 1, the same as the PFS output menus.
            attributeArray[5] = new UserLevelValidityAttribute( 1 ,_String_Parameters_LocalUserLevel );
            return attributeArray;
        }

        /// <summary>
        /// Returns the attributes for batch profile menu 1 of the BatchProfileX group, shown as a
        /// table. The six methods of this group differ only in the item-list type, the key suffix
        /// _1 to _6, the label number and the identifier string. All six pass user level 2, higher
        /// than the level 1 used by the Modbus and output menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchProfileX_355499975_697021231_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteDevice);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfileX_355499975_697021231_1_MenuItemsList));
            // The key "SettingsBatchProfileX_1" is also used by the first BatchProfile method
            // below, but with a different identifier string. The two menus therefore share
            // resource text while staying distinct entries.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "18673546-7c6c-565e-02a8-588fb087af86", "Settings batch profile 1", "no description available");
            // Level 2 is shared by all nine batch profile methods in this file.
            attributeArray[5] = new UserLevelValidityAttribute( 2 ,_String_Parameters_LocalUserLevel );
            return attributeArray;
        }

        /// <summary>
        /// Batch profile 2 of the BatchProfileX group. It is identical to profile 1 apart from the
        /// _2 item list, key, label text and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchProfileX_355499975_697021231_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteDevice);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfileX_355499975_697021231_2_MenuItemsList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "18673546-7c6c-565e-03a8-588fb087af86", "Settings batch profile 2", "no description available");
            attributeArray[5] = new UserLevelValidityAttribute( 2 ,_String_Parameters_LocalUserLevel );
            return attributeArray;
        }

        /// <summary>
        /// Batch profile 3 of the BatchProfileX group, following the same six-slot table layout at
        /// user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchProfileX_355499975_697021231_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteDevice);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfileX_355499975_697021231_3_MenuItemsList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "18673546-7c6c-565e-04a8-588fb087af86", "Settings batch profile 3", "no description available");
            attributeArray[5] = new UserLevelValidityAttribute( 2 ,_String_Parameters_LocalUserLevel );
            return attributeArray;
        }

        /// <summary>
        /// Batch profile 4 of the BatchProfileX group, following the same six-slot table layout at
        /// user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchProfileX_355499975_697021231_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteDevice);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfileX_355499975_697021231_4_MenuItemsList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "18673546-7c6c-565e-05a8-588fb087af86", "Settings batch profile 4", "no description available");
            attributeArray[5] = new UserLevelValidityAttribute( 2 ,_String_Parameters_LocalUserLevel );
            return attributeArray;
        }

        /// <summary>
        /// Batch profile 5 of the BatchProfileX group, following the same six-slot table layout at
        /// user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchProfileX_355499975_697021231_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteDevice);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfileX_355499975_697021231_5_MenuItemsList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "18673546-7c6c-565e-06a8-588fb087af86", "Settings batch profile 5", "no description available");
            attributeArray[5] = new UserLevelValidityAttribute( 2 ,_String_Parameters_LocalUserLevel );
            return attributeArray;
        }

        /// <summary>
        /// Batch profile 6 of the BatchProfileX group, the last of the six. It differs from profile
        /// 5 only in its numbered type, key, text and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchProfileX_355499975_697021231_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteDevice);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfileX_355499975_697021231_6_MenuItemsList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "18673546-7c6c-565e-07a8-588fb087af86", "Settings batch profile 6", "no description available");
            attributeArray[5] = new UserLevelValidityAttribute( 2 ,_String_Parameters_LocalUserLevel );
            return attributeArray;
        }

        /// <summary>
        /// Returns the attributes for the user-specific units menu: a table with a constant item
        /// list at user level 1. Its resource key "UserSpecificUnits" does not follow the method's
        /// own name, so search by key rather than by method name when editing resource text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_358753815_1012299316_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteDevice);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "eb3b2e37-660a-1617-e59d-73a39391c3c1", "User-specific units", "no description available");
            attributeArray[5] = new UserLevelValidityAttribute( 1 ,_String_Parameters_LocalUserLevel );
            return attributeArray;
        }

        /// <summary>
        /// Returns the attributes for the output values menu, a table with a constant list at user
        /// level 1. Its key "OutputValue" is singular while the label text "Output values" is
        /// plural.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValues_359665482_1854475706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteDevice);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValues_359665482_1854475706_1_MenuItemsList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "8ee9d0f8-0911-11d6-c192-8cbba6355957", "Output values", "no description available");
            attributeArray[5] = new UserLevelValidityAttribute( 1 ,_String_Parameters_LocalUserLevel );
            return attributeArray;
        }

        /// <summary>
        /// Returns the attributes for the partially filled pipe detection menu. This is the first
        /// method here to use the DisplayControl style instead of DisplayTable; the rest of its
        /// layout matches the six-slot pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            // DisplayControl here is the only layout difference from the table menus above, so
            // switching styles needs no change to the array length or the slot order.
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayControl);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteDevice);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
            // The key "PartiallyFilledPipeDetection" is not the same as the "EmptyPipeDet" wording
            // in the method name.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "773e11ec-445b-5e6a-5330-170d0b260d11", "Partially filled pipe detection", "no description available");
            attributeArray[5] = new UserLevelValidityAttribute( 1 ,_String_Parameters_LocalUserLevel );
            return attributeArray;
        }

        /// <summary>
        /// Returns the attributes for the simulation menu: a table with a constant list at user
        /// level 1, using the resource key "SimulationX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteDevice);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "df00f9e8-efd9-dbd2-d48b-28363b3c7867", "Simulation", "no description available");
            attributeArray[5] = new UserLevelValidityAttribute( 1 ,_String_Parameters_LocalUserLevel );
            return attributeArray;
        }

        /// <summary>
        /// Returns the attributes for the cyclically transmitted values menu. It is the only method
        /// here with a NotPrintableAttribute and the only one passing user level 4, the highest
        /// level in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CyclicTransmissionPage_397947992_1978406533_1_Attrs()
        {
            // Seven slots because NotPrintableAttribute takes index 1. This pushes style, access,
            // list, label and user level each one index higher than in the six-slot menus.
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            // Sits between the constraint and the style, so the constraint still stays at index 0
            // as in every other method here.
            attributeArray[1] = new NotPrintableAttribute();
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayControl);
            attributeArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteDevice);
            attributeArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList));
            // The key "CycliclyTransmittedValues" is spelled differently from the method name.
            // Resource lookups use the key exactly as written, so it must stay as it is unless the
            // resource entry changes too.
            attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "CycliclyTransmittedValues", "809c9192-a241-3749-4f06-eb58013c453e", "Cyclicly transmitted values", "no description available");
            // User level 4, compared with 1 or 2 in the other methods.
            attributeArray[6] = new UserLevelValidityAttribute( 4 ,_String_Parameters_LocalUserLevel );
            return attributeArray;
        }

        /// <summary>
        /// Returns the attributes for the first menu of the BatchProfile group. It reuses the
        /// resource key and text of BatchProfileX_1 but is shown with the DisplayControl style and
        /// has its own item-list type and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchProfile_402553494_355499975_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayControl);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteDevice);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile_402553494_355499975_1_MenuItemsList));
            // Same key as the BatchProfileX_1 label, but the identifier string differs. The
            // identifiers of these three BatchProfile menus differ from one another only in a
            // single group of characters.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "43524a58-7554-69fc-db73-74aba6949caa", "Settings batch profile 1", "no description available");
            attributeArray[5] = new UserLevelValidityAttribute( 2 ,_String_Parameters_LocalUserLevel );
            return attributeArray;
        }

        /// <summary>
        /// Second menu of the BatchProfile group, using the same DisplayControl layout at user
        /// level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchProfile_402553494_355499975_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayControl);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteDevice);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile_402553494_355499975_2_MenuItemsList));
            // Shares the key "SettingsBatchProfileX_2" with the BatchProfileX_2 menu, with a
            // separate identifier.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "43524a58-7554-69fd-db73-74aba6949caa", "Settings batch profile 2", "no description available");
            attributeArray[5] = new UserLevelValidityAttribute( 2 ,_String_Parameters_LocalUserLevel );
            return attributeArray;
        }

        /// <summary>
        /// Third and last menu of the BatchProfile group. Unlike the BatchProfileX group, which has
        /// six entries, this group has three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchProfile_402553494_355499975_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayControl);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWriteDevice);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile_402553494_355499975_3_MenuItemsList));
            // Shares the key "SettingsBatchProfileX_3" with the BatchProfileX_3 menu, again with
            // its own identifier string.
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "43524a58-7554-69fe-db73-74aba6949caa", "Settings batch profile 3", "no description available");
            // User level 2, matching the other batch profile menus.
            attributeArray[5] = new UserLevelValidityAttribute( 2 ,_String_Parameters_LocalUserLevel );
            return attributeArray;
        }

        #endregion
    }
}
