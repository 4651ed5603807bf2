/*
 * Builds, for menus of the offline session container, the lists of decorator attributes that
 * describe each menu to the data-object framework. Each private static method allocates a new
 * fixed-size array, fills every slot by index and returns it, so no state is shared between calls
 * or between menus. Every array starts with a menu constraint, then a menu style, read access, a
 * value list naming the menu's item-list type, and a constant label. All but the record menu end
 * with a user-level validity built from a level number and the same
 * _String_Parameters_LocalUserLevel field. One method uses a dynamic value list with flag arrays
 * plus a dependency attribute instead of a constant list.
 */
using System;
using CoDIA.Extension.EDDDataTypes;


using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;



using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;


using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;







namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {
        /// <summary>
        /// Each call returns a newly created array holding new attribute objects, so a caller can
        /// keep or change its result without affecting what any other call returns. The array size
        /// must match the assignments below. An extra attribute needs a larger array, or its write
        /// throws IndexOutOfRangeException; one fewer assignment leaves a null entry at the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1548778712_870742792_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint in every builder here, and the style, access and
            // value-list entries follow it in the same order.
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ServiceMenu);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // The item list is passed as a Type, not an instance, so this line must change if that
            // nested item-list type is renamed.
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1548778712_870742792_2_MenuItemsList));
            // The builders for profiles 3 to 6 below differ from this one only in the number used
            // in the item-list type, the resource key, the identifier string and the display text.
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "97b86b30-d232-512b-38fa-0f0b1336794a", "Settings batch profile 2", "no description available");

            // The batch profile builders 2 to 6 all pass level 2 here. The other builders in this
            // part pass 1 or 4, except the record menu, which passes none.
            retArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);




            return retArray;
        }
        /// <summary>
        /// Same six-slot layout as profile 2, with suffix 3 in the item-list type, key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1548778712_870742792_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ServiceMenu);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1548778712_870742792_3_MenuItemsList));
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "97b86c30-d232-512b-38fa-0f0b1336794a", "Settings batch profile 3", "no description available");

            // Same level and field as the other profile menus, so changing one profile's level
            // leaves the others as they are.
            retArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);




            return retArray;
        }
        /// <summary>
        /// Profile 4 builder, identical in layout to profiles 2 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1548778712_870742792_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ServiceMenu);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1548778712_870742792_4_MenuItemsList));
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "97b86d30-d232-512b-38fa-0f0b1336794a", "Settings batch profile 4", "no description available");

            retArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);




            return retArray;
        }
        /// <summary>
        /// Profile 5 builder; only the number-bearing arguments differ from the builders above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1548778712_870742792_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ServiceMenu);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1548778712_870742792_5_MenuItemsList));
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "97b86e30-d232-512b-38fa-0f0b1336794a", "Settings batch profile 5", "no description available");

            retArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);




            return retArray;
        }
        /// <summary>
        /// Profile 6 builder, the last of the run that starts at profile 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1548778712_870742792_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ServiceMenu);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1548778712_870742792_6_MenuItemsList));
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "97b86f30-d232-512b-38fa-0f0b1336794a", "Settings batch profile 6", "no description available");

            retArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);




            return retArray;
        }
        /// <summary>
        /// Batch output menu: the same six-slot layout as the profiles, but with level 1 and the
        /// resource key Configuration. The batching configuration builder below uses the same key
        /// and text with a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchOutput_1559274134_697021231_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ServiceMenu);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchOutput_1559274134_697021231_1_MenuItemsList));
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "92d0e302-ee03-17f5-dab0-9d9b7c97d331", "Configuration", "no description available");

            retArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);




            return retArray;
        }
        /// <summary>
        /// Seven slots because NotPrintableAttribute is inserted at index 1. That shifts style,
        /// access, value list, label and user level each up one place, so the label sits at index 5
        /// and the level at index 6, not 4 and 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Amplifier_1594876506_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[7];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new NotPrintableAttribute();
            // ServiceMenu_InaccuracyRetainer is used here instead of the plain ServiceMenu style
            // of the profile menus.
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ServiceMenu_InaccuracyRetainer);
            retArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            retArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Amplifier_1594876506_1354255253_1_MenuItemsList));
            retArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "c1d5f5ec-f0cb-d6c7-c7ad-a99b839ec73a", "Main electronic", "no description available");

            // Level 4 appears only in the three builders that also add NotPrintableAttribute: this
            // one, reserved floats and properties.
            retArray[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);




            return retArray;
        }
        /// <summary>
        /// Seven slots with NotPrintableAttribute at index 1, like the main electronic menu, but
        /// with the plain ServiceMenu style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ReservedFloats_1612751727_138479464_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[7];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new NotPrintableAttribute();
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ServiceMenu);
            retArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            retArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ReservedFloats_1612751727_138479464_1_MenuItemsList));
            retArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReservedFloatX", "06411fb6-b5e5-0e04-09ea-da8d8879d2a6", "Reserved float", "no description available");

            // Level 4, matching the other builders that are marked not printable.
            retArray[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);




            return retArray;
        }
        /// <summary>
        /// Six slots with no not-printable entry, the inaccuracy-retainer style and level 1. Its
        /// label key Configuration repeats the batch output menu's key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingConfigurationExpert_1619173272_2035255737_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ServiceMenu_InaccuracyRetainer);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingConfigurationExpert_1619173272_2035255737_1_MenuItemsList));
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "03087139-2877-825e-3212-2000e80a4113", "Configuration", "no description available");

            retArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);




            return retArray;
        }
        /// <summary>
        /// Properties menu: seven slots, not printable, inaccuracy-retainer style and level 4. It
        /// is laid out exactly like the main electronic menu, apart from its item-list type and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensProperties_1635201968_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[7];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new NotPrintableAttribute();
            retArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ServiceMenu_InaccuracyRetainer);
            retArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            retArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensProperties_1635201968_1828870972_1_MenuItemsList));
            retArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "80c4d3c5-a7f8-fd0b-04e8-c99a9e96cab9", "Properties", "no description available");

            retArray[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);




            return retArray;
        }
        /// <summary>
        /// Advanced setup menu: six slots, inaccuracy-retainer style, level 1, and a constant item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ServiceMenu_InaccuracyRetainer);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList));
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "1127c9b2-c2cd-121b-01d2-998d767ecea2", "Advanced setup", "no description available");

            retArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);




            return retArray;
        }
        /// <summary>
        /// Low flow cut off menu: same layout and level as the advanced setup builder above it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ServiceMenu_InaccuracyRetainer);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4c466e02-2e11-2f3e-37f2-029c80c7f6b9", "Low flow cut off", "no description available");

            retArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);




            return retArray;
        }
        /// <summary>
        /// The one builder here whose item list is dynamic. The value list stays at index 3 and a
        /// DependencyAttribute takes index 4, so the label and user level move to 5 and 6, giving
        /// seven slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[7];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ServiceMenu_InaccuracyRetainer);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            // Both flag arrays have length 3, but only indexes 0 and 1 are assigned. Index 2 keeps
            // the default false of a new bool array, so each array ends as {true, true, false}.
            bool[] DependStandardParameterValue;
            DependStandardParameterValue = new bool[3];
            DependStandardParameterValue[0] = true;
            DependStandardParameterValue[1] = true;

            bool[] DependParameterValue;
            DependParameterValue = new bool[3];
            DependParameterValue[0] = true;
            DependParameterValue[1] = true;

            // This takes the item-list type followed by the standard-parameter flags and then the
            // parameter flags. Both are bool[], so swapping the two arguments would still compile.
            retArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList), DependStandardParameterValue, DependParameterValue);
            // The dependency names a separate GlobalDep type and a one-element string array
            // holding the parameter path Parameters.STD_SWOptionActiveOverview_1. Being a plain
            // string, a rename of that parameter is not caught by the compiler.
            retArray[4] = new DependencyAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new String[]{"Parameters.STD_SWOptionActiveOverview_1"});
            retArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "d5e817ce-f4f5-1bfe-fb6e-7465422f915a", "Operation", "no description available");

            // Level 1 goes in index 6 here, because the dependency entry pushed it one slot
            // further than in the six-slot builders.
            retArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);




            return retArray;
        }
        /// <summary>
        /// Totalizer menu: six slots, inaccuracy-retainer style, level 1 and a constant item list,
        /// so unlike the display operation builder it needs no flag arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ServiceMenu_InaccuracyRetainer);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);


            // The value list is at index 3 here, as in the other six-slot builders.
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList));
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "9beaf9f2-f6fb-05c9-e19f-ab832a3a6a2c", "Totalizer", "no description available");

            retArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);




            return retArray;
        }
        /// <summary>
        /// Device information page menu: plain ServiceMenu style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ServiceMenu);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
            // The last label argument here is "Tooling Page #36.1", where most other builders pass
            // "no description available".
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "fc32151e-2134-5843-5440-d0b9797dd99b", "Device information 1", "Tooling Page #36.1");

            retArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);




            return retArray;
        }
        /// <summary>
        /// Only five slots. This record menu uses EnumMenuStyle.Record and gets no
        /// UserLevelValidityAttribute, so nothing in its array ties it to a user level. Adding one
        /// means growing the array to six and writing index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[5];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList));
            // The display text contains "@1" as written, and the final label argument is "Record",
            // matching the style set at index 1.
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "a7e0dfeb-fcbf-14d1-d9a6-6cc3cfb8f899", "Extended order code @1", "Record");




            // Index 4, set just above, is the last slot of the five-element array, so no entry is
            // left null.
            return retArray;
        }
        /// <summary>
        /// Partially filled pipe menu: six slots, plain ServiceMenu style, read access and a
        /// constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retArray = new DataObjectDecoratorAttributeBase[6];
            retArray[0] = new EDDMenuConstraintAttribute();
            retArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ServiceMenu);
            retArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            retArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
            retArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "7b87b1d4-b693-dbd8-9b6e-9a445e842411", "Partially filled pipe detection", "no description available");

            // Level 1, the value used by most builders in this part after the amplifier one; only
            // reserved floats and properties use 4 there, and the record menu sets none.
            retArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);




            return retArray;
        }
    }
}
