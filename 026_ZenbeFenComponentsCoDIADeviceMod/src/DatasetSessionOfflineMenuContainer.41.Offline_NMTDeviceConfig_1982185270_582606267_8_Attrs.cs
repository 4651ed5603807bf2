/*
 * Builds the decorator lists for menu data objects of an offline HART session, one private static
 * method per menu, each returning a newly allocated array of attribute instances. Almost every
 * array follows one pattern: a menu constraint, a menu style, a menu access mode, a value list
 * naming a nested items-list type, a localized label, and a user-level validity check against the
 * shared _String_Parameters_LocalUserLevel field. Menus whose item lists depend on device
 * parameters also pair a dynamic value list with a dependency attribute, and one menu takes its
 * label from a parameter instead of a resource string.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// Namespaces
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        /// <summary>
        /// Each call allocates a new array and new attribute objects, and nothing is cached here,
        /// so callers never share instances between calls. Methods 8 through 15 differ only in the
        /// items-list type named at index 3; the label resource, its id string, style, access and
        /// user level are the same in all of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_8_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[6];
            // The menu constraint comes first in every array in this class, even where other
            // entries move to make room.
            arr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The integer is cast straight to the style enum, so the meaning depends on that
            // enum's member values. This value is shared by all the page-style menus here, while 5
            // and 7 appear further down.
            arr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            // Every method in this class passes the same access value, 1.
            arr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            // The value list is fixed: it holds only the typeof of the nested items-list class, so
            // which items appear is decided by that type and not by device parameters at run time.
            arr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_8_MenuItemsList));
            // The arguments are the resource set name, the resource key, an id string, the default
            // text and the description text. Pages 8 through 15 reuse the same key and id, so all
            // of them show the same "Page 1" text.
            arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            // The first argument is the level the check uses, here 1, and the second is the static
            // field read in every user-level check in this class, so all these menus are checked
            // against the same source.
            arr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arr;
        }

        /// <summary>
        /// Identical to the previous method except that index 3 names the _9_ items list. The
        /// shared label means this page and its neighbours cannot be told apart by caption alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[6];
            arr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            arr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            arr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_9_MenuItemsList));
            arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            arr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arr;
        }

        /// <summary>
        /// Same six-entry layout as methods 8 and 9, changed only in the items-list type. Any
        /// change made to one of these page builders needs the same change in its siblings to keep
        /// them consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[6];
            arr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            arr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            arr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_10_MenuItemsList));
            arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            arr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arr;
        }

        /// <summary>
        /// Same layout again, naming the _11_ items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[6];
            arr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            arr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            arr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_11_MenuItemsList));
            arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            arr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arr;
        }

        /// <summary>
        /// Same layout again, naming the _12_ items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[6];
            arr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            arr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            arr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_12_MenuItemsList));
            arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            arr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arr;
        }

        /// <summary>
        /// Same layout again, naming the _13_ items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[6];
            arr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            arr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            arr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_13_MenuItemsList));
            arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            arr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arr;
        }

        /// <summary>
        /// Same layout again, naming the _14_ items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[6];
            arr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            arr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            arr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_14_MenuItemsList));
            arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            arr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arr;
        }

        /// <summary>
        /// Last of this run of identical page builders; only the _15_ items list differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_1982185270_582606267_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[6];
            arr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            arr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            arr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDeviceConfig_1982185270_582606267_15_MenuItemsList));
            arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available");
            arr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arr;
        }

        /// <summary>
        /// One of the menus whose item list can change: it has a seventh slot for a dependency
        /// attribute that ties the list to a device parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1984180660_955145056_1_Attrs()
        {
            // Seven entries, because the dependency attribute at index 4 is added to the usual
            // six.
            DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[7];
            arr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style value 5 differs from the value 2 used by the plain page menus above, so this
            // menu is built with another style.
            arr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            arr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            // The dynamic value list takes two bool arrays whose length, 1, matches the one
            // parameter path given at index 4. Both arrays start with every element false, because
            // new bool[n] zero-fills. If a path is added at index 4, these lengths should grow
            // with it to stay in step.
            arr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1984180660_955145056_1_MenuItemsList), new bool[1], new bool[1]);
            // The dependency names a nested _GlobalDep type and the parameter path string it
            // watches. The path is looked up by name, so a typo here compiles without error.
            arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplaySetup_1984180660_955145056_1_MenuItemsList_GlobalDep), new String[1] { "Parameters.MDI_ModuleAvailable_4" });
            // The resource key "DisplayX" does not match the default text "Display". The key is
            // what gets looked up, so it must match the entry in DeviceModelResources as written.
            arr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "fbf8ebc8-00be-2e15-3138-21664e8f4972", "Display", "no description available");
            // User level 1, as for the plain page menus.
            arr[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arr;
        }

        /// <summary>
        /// A static menu with style 5 but no dependency, so it keeps the six-entry layout with a
        /// constant value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TB_Config_1987816495_386597327_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[6];
            arr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            arr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            arr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TB_Config_1987816495_386597327_1_MenuItemsList));
            // The label uses its own key and id, unlike the shared "Page1" label of the pages
            // above.
            arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TBConfig", "d9afae3e-826a-3027-0826-238867608a79", "Tank configuration", "no description available");
            arr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arr;
        }

        /// <summary>
        /// Same layout as the plain page menus, but it is checked at a different user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetIOMDiagnostics3Page_1989311070_257089004_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[6];
            arr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            arr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            arr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetIOMDiagnostics3Page_1989311070_257089004_1_MenuItemsList));
            // The key "Page1" and the text "Page 1" are the same as the earlier pages, but the id
            // string differs, so the label entry is not the same one reused.
            arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "262ff2ab-e8c7-9782-a0b2-8ec1b3d79ac9", "Page 1", "no description available");
            // The first argument here is 3, not 1, so this menu is checked against a different
            // level value from the shared field.
            arr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return arr;
        }

        /// <summary>
        /// Plain page layout with user level 1. The key and text match the earlier pages, but the
        /// id string at index 4 is its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheckSMS_1990582850_905735412_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[6];
            arr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            arr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            arr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheckSMS_1990582850_905735412_1_MenuItemsList));
            arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "ad87a9cc-01fd-b3a2-7956-1f3951644e3c", "Page 1", "no description available");
            arr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arr;
        }

        /// <summary>
        /// Plain page layout, checked at level 3 like the diagnostics page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule3Page_2000094106_526123732_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[6];
            arr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            arr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            arr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule3Page_2000094106_526123732_1_MenuItemsList));
            arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c5dbdb9e-ac66-2b1f-140f-23605f557627", "Page 1", "no description available");
            // Level 3 here, together with the diagnostics page and the I/O module menu further
            // down; the other menus that carry a level check use 1.
            arr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return arr;
        }

        /// <summary>
        /// This menu adds a NotPrintableAttribute, so it needs seven slots even though it has no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MakeHighTable_2000875638_407254089_1_Attrs()
        {
            // Seven slots: NotPrintable takes index 1, which moves style, access, value list,
            // label and level one place down from the page layout.
            DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[7];
            arr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Placed right after the constraint. Code that reads these arrays by fixed index
            // instead of by type would get the wrong attribute here, because the style now sits at
            // 2.
            arr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Style value 7 appears only in these two builders in this class.
            arr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
            arr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            arr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MakeHighTable_2000875638_407254089_1_MenuItemsList));
            // Both builders of this kind use the key "DrumCalibration" with the same default text,
            // but their id strings differ slightly, so each has its own label entry.
            arr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "e7eae8b0-0ed1-9286-9991-8ea6c7c5793c", "Drum calibration", "no description available");
            arr[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arr;
        }

        /// <summary>
        /// Same as the previous builder except for the items-list type and the label id string. The
        /// two can be told apart only by the numeric parts of their names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MakeHighTable_2000875638_364257659_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[7];
            arr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            arr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
            arr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            arr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MakeHighTable_2000875638_364257659_1_MenuItemsList));
            // The id string differs from the previous builder's in only a few characters, so copy
            // these strings exactly when editing.
            arr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "e7eae8b0-0ed0-9883-9991-91acc4c5793c", "Drum calibration", "no description available");
            arr[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arr;
        }

        /// <summary>
        /// The dynamic menu with the most inputs here: its item list depends on five module-type
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IO_Module_2006750475_1870153010_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[7];
            arr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            arr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            // Both bool arrays have length 5, one element per parameter path at index 4, and both
            // start with every element false. Growing or shrinking the path list without matching
            // these lengths breaks that one-per-path pairing.
            arr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_IO_Module_2006750475_1870153010_1_MenuItemsList), new bool[5], new bool[5]);
            // There are five paths, IOM_ModuleType_1 through _5, in order. Their position in the
            // array lines up with the matching bool slots in the dynamic value list.
            arr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_IO_Module_2006750475_1870153010_1_MenuItemsList_GlobalDep), new String[5] { "Parameters.IOM_ModuleType_1", "Parameters.IOM_ModuleType_2", "Parameters.IOM_ModuleType_3", "Parameters.IOM_ModuleType_4", "Parameters.IOM_ModuleType_5" });
            arr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "d7b9b3a4-7d62-2e1c-1320-fd93647b6b78", "I/O module", "no description available");
            // Level 3, the same value used by the diagnostics and I/O module page menus.
            arr[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return arr;
        }

        /// <summary>
        /// The only builder here whose label is dynamic and that adds no user-level validity
        /// attribute, so its six entries follow a different layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIO_2008156479_1889322133_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[6];
            arr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            arr[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            // Here the dependency comes before the value list, not after it as in the display and
            // I/O module menus. Its single path is the same parameter that the label at index 5
            // reads.
            arr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AnalogIO_2008156479_1889322133_1_MenuItemsList_GlobalDep), new String[1] { "Parameters.AIO_MenuName_1" });
            // A constant value list despite the dependency, so no bool arrays are given. The
            // dependency at index 3 is the only thing that ties this menu to AIO_MenuName_1.
            arr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIO_2008156479_1889322133_1_MenuItemsList));
            // The caption is read from the parameter AIO_MenuName_1 instead of a resource key, so
            // the menu title follows that parameter's value.
            arr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.AIO_MenuName_1");
            // No UserLevelValidityAttribute is added here, so this is the one menu in the class
            // whose visibility is not checked against _String_Parameters_LocalUserLevel.
            return arr;
        }

    }
}
