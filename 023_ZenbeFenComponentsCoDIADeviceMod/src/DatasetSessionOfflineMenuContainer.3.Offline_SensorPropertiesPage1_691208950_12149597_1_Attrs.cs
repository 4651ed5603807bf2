/*
 * Builds the decorator attributes for a set of offline menus, with one private static method per
 * menu. Each method allocates a new array on every call and fills it slot by slot, then returns
 * it. The slots hold a constraint marker, a menu style, private access, the type of the menu's
 * item list, a label from the "DeviceModelResources" set and a user-level validity rule. Every
 * method passes the same shared static field, _String_Parameters_LocalUserLevel, to that rule. The
 * System builder also adds a dependency attribute and a dynamic item list, which makes its array
 * seven slots instead of six.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dynamics;
using CoDIA.Extension.EDDDataTypes.Collections;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using ResourceString = CoDIA.Extension.Resources.GenericResourceString;
using ProtocolResourceString = CoDIA.Extension.Resources.ProtocolResourceString;
using CoDIA.Extension.Frameworks.DataObjects;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.DataTypes.Collections;
using DataTypesColl = CoDIA.Extension.DataTypes.Collections;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer: HARTOfflineSessionBase
    {
        /// <summary>
        /// Returns the attributes for the "Sensor properties 1" page: numeric page style, private
        /// access, a fixed item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_691208950_12149597_1_Attrs()
        {
            // The array length must match the number of slots filled below; adding an attribute
            // without raising this count throws IndexOutOfRangeException at the new assignment.
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds a parameterless constraint marker, and every builder here puts the same
            // marker in slot 0.
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            // Pages use PageNumeric, while the envelope curve, debug, system, switch output,
            // backup display, diagnostic list and sensor diagnostics menus use Command.
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageNumeric);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private);
            // The item list is given as a type, not as an instance, so the framework gets the
            // menu's entries from that nested list class.
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage1_691208950_12149597_1_MenuItemsList));
            // The label takes five strings: the resource set name, a key, an identifier string and
            // two texts. The resource set name is the same in every builder.
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "16242a1c-5369-1808-f9d8-c6d7d8aac5b4", "Sensor properties 1", "Tooling Page #74.1");
            #pragma warning disable 618
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            #pragma warning restore 618
            // A new array is returned on each call, so changes made by one caller do not reach
            // another.
            return tmpAttrs;
        }
        /// <summary>
        /// Builds the attributes for the echo fine adjustment page; it has the same layout as the
        /// sensor page but its user-level number is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustmentPage_717105217_577366605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageNumeric);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "e8152424-6b43-0118-1f20-b7e1cbedba81", "Echo fine adjustment", "Tooling Page #68");
            #pragma warning disable 618
            // Level 3 is the highest number passed in this group, shared with the envelope curve,
            // debug and first echo factor menus.
            tmpAttrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            #pragma warning restore 618
            return tmpAttrs;
        }
        /// <summary>
        /// Builds the attributes for the "Distance 3" page; it is identical in shape to the sensor
        /// page, including user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage3_719125623_1779676113_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageNumeric);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage3_719125623_1779676113_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "b1e3e6ac-0ed0-9380-8e98-5d5c564b4a53", "Distance 3", "Tooling Page #59.3");
            #pragma warning disable 618
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            #pragma warning restore 618
            return tmpAttrs;
        }
        /// <summary>
        /// Builds the attributes for the envelope curve menu, which uses the Command style rather
        /// than a numeric page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurve_721947003_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurve_721947003_1538731136_1_MenuItemsList));
            // Menus with no description text pass the literal "no description available" as the
            // last label string instead of null or an empty string.
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "c6f3facf-19d1-9e7d-7db2-89d8bcb24d46", "Envelope curve", "no description available");
            #pragma warning disable 618
            tmpAttrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            #pragma warning restore 618
            return tmpAttrs;
        }
        /// <summary>
        /// Builds the attributes for the linear linearization page at user level 2; the table page
        /// further down uses the same level and style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_723812610_939484704_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageNumeric);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Linear", "b9afb6a7-d5c6-9781-90a9-99fdfce600d6", "Linear", "Tooling Page #11d");
            #pragma warning disable 618
            tmpAttrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            #pragma warning restore 618
            return tmpAttrs;
        }
        /// <summary>
        /// Builds the attributes for the debug menu: Command style, a fixed item list and user
        /// level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Debug_727944583_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Debug_727944583_1538731136_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "444a4136-7e64-2f43-3d57-56a17de7e6d6", "Debug", "no description available");
            #pragma warning disable 618
            tmpAttrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            #pragma warning restore 618
            return tmpAttrs;
        }
        /// <summary>
        /// Builds the attributes for the System menu, the only builder here whose item list can
        /// vary and that declares a dependency. Its array therefore has seven slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_System_728164689_962678328_1_Attrs()
        {
            // Seven slots, because the dependency attribute takes slot 4 and pushes the label and
            // the user-level rule to slots 5 and 6.
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[7];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private);
            // Uses a dynamic item list instead of a constant one. The two flag arrays each hold
            // three entries, and in both only the third entry is true. Any change to the list
            // type's entries needs these arrays checked against it.
            tmpAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_System_728164689_962678328_1_MenuItemsList), new bool[]{false, false, true}, new bool[]{false, false, true});
            // Ties the item list to the single parameter path "Parameters.MDI_ModuleAvailable_4"
            // through the given dependency type. This path string must match the parameter naming
            // used by the framework, or the dependency has nothing to follow.
            tmpAttrs[4] = new DependencyAttribute(typeof(Offline_System_728164689_962678328_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"});
            // The label sits in slot 5 here rather than slot 4, so code that reads slots by
            // position must allow for this builder's longer layout.
            tmpAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "System", "3e49453d-8063-3152-607c-669e8983ead9", "System", "no description available");
            #pragma warning disable 618
            // The user-level rule is in the last slot, index 6, with level 1.
            tmpAttrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            #pragma warning restore 618
            return tmpAttrs;
        }
        /// <summary>
        /// Builds the attributes for the switch output menu: Command style, a fixed item list and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "6a3b16f0-6f32-0efa-25a5-9dacd1f0fef3", "Switch output", "no description available");
            #pragma warning disable 618
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            #pragma warning restore 618
            return tmpAttrs;
        }
        /// <summary>
        /// Builds the attributes for the configuration backup display menu in Command style at user
        /// level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_779640807_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a4ae8992-a18e-7aeb-1b11-a32c544b7545", "Configuration backup display", "no description available");
            #pragma warning disable 618
            tmpAttrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            #pragma warning restore 618
            return tmpAttrs;
        }
        /// <summary>
        /// Builds the attributes for the diagnostic list menu in Command style at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_784059548_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_784059548_1010250155_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "cea3e0d9-29fe-9987-a28a-7bdba2c4ceb6", "Diagnostic list", "no description available");
            #pragma warning disable 618
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            #pragma warning restore 618
            return tmpAttrs;
        }
        /// <summary>
        /// Builds the attributes for the table linearization page; apart from its list type and
        /// label it matches the linear page, including level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_805527906_939484704_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageNumeric);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Table_805527906_939484704_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Table", "b3b5b1ab-d1c9-9085-bba6-a6ea02ea8b3e", "Table", "Tooling Page #11c");
            #pragma warning disable 618
            tmpAttrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            #pragma warning restore 618
            return tmpAttrs;
        }
        /// <summary>
        /// Builds the attributes for the second device information page, a numeric page at user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_834304163_1660735139_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageNumeric);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList));
            // The last label string is passed exactly as written, including its run of spaces.
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "17fe0f13-5f50-0d0d-10af-959f9bd1b1ad", "Device information 2", "Tooling Page #36.2      >HART<");
            #pragma warning disable 618
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            #pragma warning restore 618
            return tmpAttrs;
        }
        /// <summary>
        /// Builds the attributes for the sensor diagnostics menu in Command style at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_838010839_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnostic_838010839_1538731136_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "1b21403f-7f09-cfc1-9c77-8ecdc79cbba9", "Sensor diagnostics", "no description available");
            #pragma warning disable 618
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            #pragma warning restore 618
            return tmpAttrs;
        }
        /// <summary>
        /// Builds the attributes for the envelope diagnostics page, a numeric page at user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnosticsPage_868648746_223340893_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageNumeric);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeDiagnosticsPage_868648746_223340893_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "0deb1209-544b-16f4-3928-067cf2f8e58a", "Envelope diagnostics", "Toolin Page #105");
            #pragma warning disable 618
            tmpAttrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            #pragma warning restore 618
            return tmpAttrs;
        }
        /// <summary>
        /// Builds the attributes for the device check page, a numeric page at user level 1 whose
        /// label has no description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_869554258_168645425_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageNumeric);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheck_869554258_168645425_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d09adbe0-1a00-bd64-9394-7da851614d3c", "Device check", "no description available");
            #pragma warning disable 618
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            #pragma warning restore 618
            return tmpAttrs;
        }
        /// <summary>
        /// Builds the attributes for the administration page; it has the same shape and level as
        /// the device check page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_878029999_441430093_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageNumeric);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_878029999_441430093_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "0d2faad3-fce5-c7b1-cbc5-8fdbc3bfcdaf", "Administration", "no description available");
            #pragma warning disable 618
            tmpAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            #pragma warning restore 618
            return tmpAttrs;
        }
        /// <summary>
        /// Builds the attributes for the first echo factor page. Like the echo fine adjustment
        /// page, it is a numeric page at user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactorPage_880311224_2114572128_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new EDDMenuConstraintAttribute();
            tmpAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageNumeric);
            tmpAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Private);
            tmpAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "ea0a171b-6703-8fb0-d6da-c5b090b3bd8e", "First echo factor", "Tooling Page #67");
            #pragma warning disable 618
            tmpAttrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            #pragma warning restore 618
            // Like every builder above, this returns the new array as it is, with all slots
            // filled.
            return tmpAttrs;
        }
    }
}
