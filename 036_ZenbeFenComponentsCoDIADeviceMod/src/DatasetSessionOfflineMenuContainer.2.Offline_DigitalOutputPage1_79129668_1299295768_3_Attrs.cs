/*
 * Builds the decorator attribute arrays that describe the offline session's menus. Each array
 * holds a menu constraint, a display style, a read-only access setting, the nested type that lists
 * the menu's items, and a localized label. Every method is a private static factory that
 * allocates, fills and returns a new array on each call. The only outside value any of them reads
 * is the shared _String_Parameters_LocalUserLevel field. There are two shapes: table-style pages
 * get six entries ending in a UserLevelValidityAttribute, and grid-style Record menus get five
 * entries with no user-level entry. The slot order is the same in every method, so a given index
 * always holds the same kind of attribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Describes a table page whose items come from the nested
        /// Offline_DigitalOutputPage1_79129668_1299295768_3_MenuItemsList type. The method name and
        /// that type name differ only in the _Attrs versus _MenuItemsList suffix, so renaming one
        /// means renaming the other by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_3_Attrs()
        {
            // The length 6 must equal the highest index written plus one. Writing a seventh entry
            // without growing the array throws IndexOutOfRangeException, and removing a line
            // without shrinking the array leaves a null in that slot.
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            // The menu constraint takes no arguments, and every method here puts it in slot 0.
            decoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            // Table is the style used by every page-style menu in this file; the Record menus
            // further down use Grid instead.
            decoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            // ReadOnly is passed by every method here, for both table and grid menus, so none of
            // these menus differs in access.
            decoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // typeof passes the item-list type itself, not an instance, so building this array
            // creates no item list.
            decoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_79129668_1299295768_3_MenuItemsList));
            // The label arguments are, in order: the resource set name, a resource key, an
            // identifier string, an English text and a page tag. The DigitalOutputPage1 _3 and _4
            // methods share the page tag but differ in key, identifier and text.
            decoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3__1", "736e6e5c-c4a1-3f65-6b38-174c2252ea2c", "Discrete output 3-1", "Tooling Page #88.1");
            // The first argument is 1 here. The second is the class's static
            // _String_Parameters_LocalUserLevel field, read at the moment this array is built.
            decoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            // The caller gets a fresh array that nothing else references, so changing its slots
            // does not affect arrays returned by later calls.
            return decoratorAttributeBaseArray;
        }

        /// <summary>
        /// Same six-entry shape as the _3 method, pointing at the _4 item-list type and its
        /// matching label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            decoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_79129668_1299295768_4_MenuItemsList));
            decoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4__1", "736e6e5c-c4a1-4065-6b38-174c2252ea2c", "Discrete output 4-1", "Tooling Page #88.1");
            // Same user-level entry as the _3 page: level 1 together with the shared field.
            decoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorAttributeBaseArray;
        }

        /// <summary>
        /// Information page with the same six-entry table layout; only the item-list type and the
        /// label change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InfoPage1_91070384_1404275411_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            decoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage1_91070384_1404275411_1_MenuItemsList));
            decoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "a8dad078-10c3-81a5-a0a3-9fa4b77a3d5b", "Information 1", "Tooling Page #58.1");
            decoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorAttributeBaseArray;
        }

        /// <summary>
        /// Diagnostics page with the same six entries. Its fifth label argument is the text "no
        /// description available" where the other pages carry a page tag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_106929602_1270675639_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            decoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_106929602_1270675639_1_MenuItemsList));
            decoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3b191fec-3b32-db07-a99a-a5e5b3ddcce6", "Diagnostics", "no description available");
            decoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorAttributeBaseArray;
        }

        /// <summary>
        /// Sensor properties page, the only method in this file that passes 3 instead of 1 as the
        /// first UserLevelValidityAttribute argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage3_112097489_1170783003_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            decoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage3_112097489_1170783003_1_MenuItemsList));
            decoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "3ff8f8f0-4e32-fb1b-1101-0644284c17c1", "Sensor properties 3", "Tooling Page #74.3");
            // Only this number differs from the other pages; the rest of the user-level entry,
            // including the shared field, is unchanged.
            decoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(3, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorAttributeBaseArray;
        }

        /// <summary>
        /// Display page using the same table layout and the same user level of 1 as the information
        /// and diagnostics pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1_114851150_242040907_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            decoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_114851150_242040907_1_MenuItemsList));
            decoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "c8f1d475-fed0-7892-6436-2a4b4f5c6c5c", "Display 1", "Tooling Page #28.1");
            decoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorAttributeBaseArray;
        }

        /// <summary>
        /// First of four analog output pages with suffixes _1 to _4. In this file, each of _1, _2
        /// and _3 is followed by Simulate, Out and OutScale Record methods with the same trailing
        /// index, and _4 ends the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_144997618_1138635712_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            decoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_144997618_1138635712_1_MenuItemsList));
            // All four analog output labels share the page tag and differ in key, identifier and
            // English text, for example "Analog output 1-4" here.
            decoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__4", "73678227-9d84-26fc-0746-28fd5821fd36", "Analog output 1-4", "Tooling Page #87.4");
            decoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorAttributeBaseArray;
        }

        /// <summary>
        /// Simulate record: five entries, because the grid-style records carry no
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_144997618_1_Attrs()
        {
            // Length 5, so index 4 is the last valid slot; adding a user-level entry here would
            // need the length raised to 6.
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            // Grid instead of Table is the style shared by every Record method in this file.
            decoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            decoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_144997618_1_MenuItemsList));
            // The fifth label argument is "Record", shared by every Record method. The resource
            // key Simulate is reused by the _2 and _3 variants, each with its own identifier
            // string, so the key alone does not tell them apart.
            decoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-154b-5e48-6a79a28a3712", "Simulate", "Record");
            // Returned with five entries, so index 5 exists only in the table-page arrays.
            return decoratorAttributeBaseArray;
        }

        /// <summary>
        /// Output record, following the same five-entry grid layout as the Simulate record before
        /// it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_144997618_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            decoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_144997618_1_MenuItemsList));
            // The resource key is OutLabel while the English text is "Output", so here the key and
            // the text differ, unlike the Simulate record where they match.
            decoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fd143a2c21d6", "Output", "Record");
            return decoratorAttributeBaseArray;
        }

        /// <summary>
        /// Out scale record, the third record after each analog output page, with the same five
        /// entries as the other records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_144997618_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            decoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_144997618_1_MenuItemsList));
            decoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-757d-1157-6526-6175a6911509", "Out scale", "Record");
            return decoratorAttributeBaseArray;
        }

        /// <summary>
        /// Second analog output page, identical to the _1 page except for its item-list type, key,
        /// identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_144997618_1138635712_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            decoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_144997618_1138635712_2_MenuItemsList));
            decoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__4", "73678228-9d84-26fc-0746-28fd5821fd36", "Analog output 2-4", "Tooling Page #87.4");
            decoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorAttributeBaseArray;
        }

        /// <summary>
        /// Simulate record for index 2. It differs from index 1 only in its item-list type and
        /// identifier string; key, text and tag repeat.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_144997618_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            decoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_144997618_2_MenuItemsList));
            decoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-154b-5e48-6a79a28a3712", "Simulate", "Record");
            return decoratorAttributeBaseArray;
        }

        /// <summary>
        /// Output record for index 2, reusing the OutLabel key with its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_144997618_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            decoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_144997618_2_MenuItemsList));
            decoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fd143a2c21d7", "Output", "Record");
            return decoratorAttributeBaseArray;
        }

        /// <summary>
        /// Out scale record for index 2, reusing the OutScale key with its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_144997618_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            decoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_144997618_2_MenuItemsList));
            decoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-767d-1157-6526-6175a6911509", "Out scale", "Record");
            return decoratorAttributeBaseArray;
        }

        /// <summary>
        /// Third analog output page, using the table layout with user level 1 like the other three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_144997618_1138635712_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            decoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_144997618_1138635712_3_MenuItemsList));
            decoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__4", "73678229-9d84-26fc-0746-28fd5821fd36", "Analog output 3-4", "Tooling Page #87.4");
            decoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorAttributeBaseArray;
        }

        /// <summary>
        /// Simulate record for index 3, the last of the three Simulate variants in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_144997618_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            decoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_144997618_3_MenuItemsList));
            decoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-154b-5e48-6a79a28a3712", "Simulate", "Record");
            return decoratorAttributeBaseArray;
        }

        /// <summary>
        /// Output record for index 3; like the other Output records, it is read-only and
        /// grid-styled.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_144997618_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            decoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_144997618_3_MenuItemsList));
            decoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fd143a2c21d8", "Output", "Record");
            return decoratorAttributeBaseArray;
        }

        /// <summary>
        /// Out scale record for index 3, the last Record method in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_144997618_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            decoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_144997618_3_MenuItemsList));
            decoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-777d-1157-6526-6175a6911509", "Out scale", "Record");
            return decoratorAttributeBaseArray;
        }

        /// <summary>
        /// Fourth analog output page and the last factory in this file. Like the other pages, it
        /// builds six entries with the user-level entry in slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_144997618_1138635712_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            decoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_144997618_1138635712_4_MenuItemsList));
            decoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__4", "7367822a-9d84-26fc-0746-28fd5821fd36", "Analog output 4-4", "Tooling Page #87.4");
            // Level 1 with the shared field, the same as every table page except the sensor
            // properties page.
            decoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorAttributeBaseArray;
        }
    }
}
