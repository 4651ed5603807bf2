/*
 * Builds the attribute sets for the offline menus of this partial device model class: each private
 * static method returns a new array of decorator attributes describing one EDD menu. Nearly every
 * method follows the same pattern: a menu constraint, a fixed menu style, read access, a value
 * list that points at that menu's own items-list type, a label drawn from the DeviceModelResources
 * strings, and a user-level validity rule. Two methods differ. The record menu has no user-level
 * entry, and the display setup menu uses a dynamic value list plus a dependency on one parameter
 * path. Nothing here keeps state between calls, so the methods can be called in any order.
 */
#pragma warning disable CS0105
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.COMMON;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceParameters.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.DeviceAccessProxyAgent;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.DeviceAccessProxyAgent.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.DeviceAccessProxyAgent;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDSystemVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Converters;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for the Distance menu and sets the pattern most other methods here
        /// copy: six slots filled in a fixed order, from the constraint through to the user-level
        /// rule. The method is private and static, and it reads only the
        /// _String_Parameters_LocalUserLevel member, so what it returns depends on nothing else in
        /// the class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Distance_1402755773_936406260_1_Attrs()
        {
            // The array length has to match the number of slots filled below. Adding an attribute
            // without raising the length throws IndexOutOfRangeException, and raising the length
            // without filling the new slot hands back a null element.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Every method in this file puts a new EDDMenuConstraintAttribute in slot 0, so the
            // same slot position means the same kind of attribute throughout.
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // DS_MENU_COLL is the style this method shares with Setup, CurrentOutput2,
            // Administration, EchoTracking and DisplaySetup. The page-like menus in this file use
            // DS_MENU_WAO instead, and the record menu uses DS_MENU_RECORD.
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DS_MENU_COLL);
            // Access is EnumMenuMethodAccess.RD here and in every other method in this file, so no
            // menu shown here is given any other access value.
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RD);
            // The items list is passed as a type through typeof. If that type is renamed or
            // removed, the build fails at this line instead of breaking at run time. Each menu
            // points to its own list type whose name matches the method name, with _MenuItemsList
            // in place of _Attrs.
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Distance_1402755773_936406260_1_MenuItemsList));
            // The label takes five strings: the resource name DeviceModelResources, the key
            // DistanceX, an identifier string, the literal text "Distance", and "no description
            // available". Several menus here have a key that differs from the literal text, such
            // as DistanceX and Distance.
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX", "a8ab9c3a-7d67-2b1a-2d62-368f988e7871", "Distance", "no description available");
            // The number 1 is paired with the _String_Parameters_LocalUserLevel member. Most menus
            // here use 1; the Sphere and the four advanced diagnostics menus use 2.
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call builds a new array and new attribute objects, so a caller that changes the
            // returned array does not affect later calls.
            return array;
        }

        /// <summary>
        /// Attributes for the Sphere expert page. It follows the six-slot pattern but differs from
        /// Distance in two ways: it uses the DS_MENU_WAO style, and it passes 2 instead of 1 to the
        /// user-level rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_SphereExpert_1417969955_1716059349_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // DS_MENU_WAO is the style used here, unlike the DS_MENU_COLL collection menus such as
            // Distance and Setup.
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DS_MENU_WAO);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RD);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_SphereExpert_1417969955_1716059349_1_MenuItemsList));
            // The label key and the literal text are both "Sphere". The last argument is "Tooling
            // Page #11a" rather than the "no description available" text that most menus here
            // carry.
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sphere", "acb0acab-e6af-d0af-d2d8-a7f7b453422d", "Sphere", "Tooling Page #11a");
            // The value 2 here, where most menus use 1, puts this page in the same user-level
            // group as the four advanced diagnostics pages.
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return array;
        }

        /// <summary>
        /// Attributes for the Setup collection menu: DS_MENU_COLL style, read access, its own
        /// items-list type, and user level 1, in the same six slots as Distance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Setup_1434791705_0_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DS_MENU_COLL);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RD);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1434791705_0_1_MenuItemsList));
            // The key SetupX differs from the literal text Setup. Any resource lookup uses the
            // key, so renaming the text alone leaves the key unchanged.
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "71878376-a531-f8f2-f804-f23516e611f6", "Setup", "no description available");
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }

        /// <summary>
        /// Attributes for the Current output 2 collection menu, built with the same six slots and
        /// values as Setup except for the items-list type and the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_1441262345_596993761_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DS_MENU_COLL);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RD);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_1441262345_596993761_1_MenuItemsList));
            // The key CurrentOutputXY_2 and the text "Current output 2" both carry the suffix 2.
            // The page method below builds on this with the key CurrentOutputXY_2__1.
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "f5f8f5ec-e4fe-a26b-b4af-99d2d0b98bd7", "Current output 2", "no description available");
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }

        /// <summary>
        /// Attributes for the Device check page. It uses DS_MENU_WAO like the other page menus,
        /// with user level 1 and the default description text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_1442804321_803984216_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DS_MENU_WAO);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RD);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheck_1442804321_803984216_1_MenuItemsList));
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d09adbe1-1a00-bd6b-8d8f-7fac505f4c3d", "Device check", "no description available");
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }

        /// <summary>
        /// Attributes for the first page under Current output 2. The last number in this method's
        /// name equals the first number in the CurrentOutput2 method's name. This page uses
        /// DS_MENU_WAO where that menu uses DS_MENU_COLL.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page1_1478984516_1441262345_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DS_MENU_WAO);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RD);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page1_1478984516_1441262345_1_MenuItemsList));
            // The key CurrentOutputXY_2__1 and the text "Current output 2-1" follow the naming of
            // the Current output 2 label, with the description "Tooling Page#76.1".
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__1", "272a2b22-0c1f-08b9-4539-c4eec4d384bf", "Current output 2-1", "Tooling Page#76.1");
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }

        /// <summary>
        /// The first of four advanced diagnostics pages. They share one name stem and differ only
        /// in the trailing index 1 to 4. Each one points to its own items-list type and label, and
        /// all four use DS_MENU_WAO and user level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_1486847370_1018871595_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DS_MENU_WAO);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RD);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_1486847370_1018871595_1_MenuItemsList));
            // The four advanced diagnostics labels share the description "Tooling Page #102.2".
            // The key and the text vary with the index, so here they are
            // AdvancedDiagnosticsXY_1__2 and "Advanced diagnostics 1-2".
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "693b6a50-903d-06ed-0422-033f496b020f", "Advanced diagnostics 1-2", "Tooling Page #102.2");
            // User level 2 is the same for all four advanced diagnostics pages, so a change meant
            // for the whole group has to be made in each method.
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return array;
        }

        /// <summary>
        /// Second advanced diagnostics page. It is the same as the first except for the items-list
        /// type, the key AdvancedDiagnosticsXY_2__2 and the text "Advanced diagnostics 2-2".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_1486847370_1018871595_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DS_MENU_WAO);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RD);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_1486847370_1018871595_2_MenuItemsList));
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "693c6a50-903d-06ed-0422-033f496b020f", "Advanced diagnostics 2-2", "Tooling Page #102.2");
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return array;
        }

        /// <summary>
        /// Third advanced diagnostics page. The only differences from the others are its index-3
        /// items-list type and its label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_1486847370_1018871595_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DS_MENU_WAO);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RD);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_1486847370_1018871595_3_MenuItemsList));
            // The key AdvancedDiagnosticsXY_3__2 and the text "Advanced diagnostics 3-2" keep the
            // index scheme. The description is the same shared "Tooling Page #102.2".
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_3__2", "693d6a50-903d-06ed-0422-033f496b020f", "Advanced diagnostics 3-2", "Tooling Page #102.2");
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return array;
        }

        /// <summary>
        /// Fourth and last advanced diagnostics page. It also uses DS_MENU_WAO and user level 2 and
        /// points to the index-4 items-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_1486847370_1018871595_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DS_MENU_WAO);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RD);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_1486847370_1018871595_4_MenuItemsList));
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_4__2", "693e6a50-903d-06ed-0422-033f496b020f", "Advanced diagnostics 4-2", "Tooling Page #102.2");
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return array;
        }

        /// <summary>
        /// Attributes for the Administration collection menu, with DS_MENU_COLL style and user
        /// level 1 even though the method name includes "Expert". The key and the literal text are
        /// both "Administration".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdministrationExpert_1498634039_423663482_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DS_MENU_COLL);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RD);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpert_1498634039_423663482_1_MenuItemsList));
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "18241b1c-edd5-b2b5-cad8-c9fbc7d0cbad", "Administration", "no description available");
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }

        /// <summary>
        /// Attributes for the second Level page. The page-2 method comes before the page-1 method
        /// in this file, and since each method stands alone, their order here has no effect on what
        /// they return.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_1501211193_504594392_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DS_MENU_WAO);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RD);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage2_1501211193_504594392_1_MenuItemsList));
            // The key LevelX_2 and the text "Level 2" pair with LevelX_1 and "Level 1" on the
            // first page, and the descriptions "Tooling Page #55.2" and "#55.1" follow the same
            // pattern.
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "b0e6aacc-2bfb-97a3-8d68-176635635542", "Level 2", "Tooling Page #55.2");
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }

        /// <summary>
        /// Attributes for the first Level page. Its DS_MENU_WAO style, read access and user level 1
        /// match the second page; only the items-list type and the label differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_1507772761_504594392_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DS_MENU_WAO);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RD);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage1_1507772761_504594392_1_MenuItemsList));
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "b0e6aacc-2bfb-96a3-8d67-176635635542", "Level 1", "Tooling Page #55.1");
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }

        /// <summary>
        /// Attributes for the Echo tracking collection menu: DS_MENU_COLL style, user level 1, and
        /// the default description. Only its items-list type and label differ from Distance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoTracking_1507832520_936406260_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DS_MENU_COLL);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RD);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTracking_1507832520_936406260_1_MenuItemsList));
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "ddf0c9d7-e7c7-9a82-9595-1f4f59775a72", "Echo tracking", "no description available");
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }

        /// <summary>
        /// Attributes for the Device information page. It uses DS_MENU_WAO with user level 1, and
        /// its key DeviceInformationX differs from the text "Device information".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1510771287_1855987574_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DS_MENU_WAO);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RD);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1510771287_1855987574_1_MenuItemsList));
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "4a162de3-1cf3-8f65-9ca1-8fd2c096cba7", "Device information", "no description available");
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }

        /// <summary>
        /// Attributes for the extended order code record. It is the only method here that uses
        /// DS_MENU_RECORD and has no user-level slot, so it builds five attributes instead of six.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_253746673_1510771287_1_Attrs()
        {
            // The length is five because there is no UserLevelValidityAttribute. Adding one later
            // means raising this length to six and filling slot 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DS_MENU_RECORD);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RD);
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_253746673_1510771287_1_MenuItemsList));
            // The literal text "Extended order code @1" is passed exactly as written, "@1"
            // included. The description is "Record" instead of the default text.
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c2-d7f3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record");
            return array;
        }

        /// <summary>
        /// Attributes for the Display setup collection menu. It is the only method here with seven
        /// slots, because it uses a dynamic value list and adds a dependency attribute, which
        /// pushes the label and user-level rule down to slots 5 and 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1511046746_115889476_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DS_MENU_COLL);
            array[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.RD);
            // This menu uses DynamicEDDMenuValueListAttribute instead of the constant form.
            // Besides the items-list type, it takes two bool arrays of length two, and both hold
            // false and then true. If the list changes, check these arrays against it.
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1511046746_115889476_1_MenuItemsList), new bool[2]
            {
                false,
                true
            }, new bool[2]
            {
                false,
                true
            });
            // Registers the ..._MenuItemsList_GlobalDep type with a string array that holds one
            // parameter path, "Parameters.MDI_ModuleAvailable_4". The path is plain text, so a
            // renamed parameter is not caught at compile time.
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplaySetup_1511046746_115889476_1_MenuItemsList_GlobalDep), new string[1]
            {
                "Parameters.MDI_ModuleAvailable_4"
            });
            // The label keeps the usual form: key DisplayX, literal text "Display", and the
            // default description.
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f3f8eac6-f7ba-2e1c-353c-22684e8f4972", "Display", "no description available");
            // The user-level rule sits in slot 6 here instead of slot 5 because of the extra
            // dependency attribute. It still uses level 1 with the
            // _String_Parameters_LocalUserLevel member.
            array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array;
        }
    }
}
