/*
 * Builds the attribute arrays that describe offline menus of a device model. For each menu, a
 * static factory allocates a fixed-size array and fills it in the same slot order: a menu
 * constraint, a display style, read access, the type that lists the menu's items, a
 * resource-backed label and, for most menus, a user-level validity entry. The factories share no
 * state and need no call order, and each call returns a new array holding new attribute instances.
 * Each factory is tied by its name suffix to a MenuItemsList type with the same suffix, so the two
 * must be renamed together.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Describes the menu whose items come from
        /// Offline_DigitalOutput_X_1299295768_72535953_3_MenuItemsList. Slots 0 to 4 use the same
        /// layout as every other factory here, and slot 5 adds the user-level entry. Because the
        /// array is built fresh on each call, a caller can change or reorder it without affecting
        /// later callers.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_3_Attrs()
        {
            // The length must equal the number of slots assigned below. Adding an attribute
            // without raising it throws IndexOutOfRangeException. Raising it without adding an
            // attribute leaves a trailing null element in the returned array.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            // Each of the nineteen factories here puts this constraint at index 0, so the slot
            // layout stays identical across them.
            retValue[0] = new EDDMenuConstraintAttribute();
            // A tabpage style is used only for the two digital-output menus and Administration.
            // The text-container menus and the record submenus pass other EnumMenuStyle values.
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabpage);
            // Read access is passed by every factory in this file, including the record submenus.
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // typeof binds this menu to its item-list type at compile time. A misspelled suffix
            // will not compile, but a valid suffix from a neighbouring factory would quietly
            // attach that menu's items here.
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1299295768_72535953_3_MenuItemsList));
            // The arguments are the resource set name, the resource key, an identifier string, the
            // fallback display text and a description text. Changing the key without a matching
            // resource entry leaves only the fallback text to show. The identifier differs between
            // otherwise equal labels elsewhere in this file, so it should not be copied from a
            // sibling factory.
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3", "6d4edf06-564b-3647-3c0e-332415360f32", "Discrete output 3", "no description available");
            // The first argument is 1 for all six-slot menus except the echo-threshold page. The
            // second argument is the class member _String_Parameters_LocalUserLevel, passed
            // unchanged.
            retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// This factory matches the digital-output-3 factory slot for slot. Only the item-list
        /// type, the resource key suffix, the identifier string and the fallback text change to the
        /// fourth output.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabpage);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1299295768_72535953_4_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4", "6d4fdf06-564b-3647-3c0e-332415360f32", "Discrete output 4", "no description available");
            retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// This is a text-container menu rather than a tab page. It is the only factory here whose
        /// user-level entry passes 3 instead of 1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_EchoThresholdPage_1316117758_1279126667_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.textcontainer);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoThresholdPage_1316117758_1279126667_1_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "13110ced-41ca-8fc4-98c6-c9e7ccb3b09c", "Echo threshold", "Tooling Page #65");
            // The value 3 is the sole deviation in this file, so copying a sibling factory over
            // this one would silently change it to 1.
            retValue[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// This six-slot text-container menu draws its items from its own diagnostic-list type and
        /// uses user level 1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_1319184116_1058115230_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.textcontainer);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_1319184116_1058115230_1_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "3841460f-4215-fe16-0ceb-f31e2b2ad7ae", "Diagnostic list", "no description available");
            retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// This tab-page menu has the same shape as the digital-output factories and uses user
        /// level 1. Its label key and fallback text are both "Administration".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Administration_1338624615_702931765_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabpage);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_1338624615_702931765_1_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "0e1daea9-e0fd-c2d9-dfca-a4b3beb9adb4", "Administration", "no description available");
            retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// This is a text-container menu for the first min/max value page. Its description string
        /// differs from the record submenus, which use "Record" instead.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage1_1342285791_1031608000_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.textcontainer);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage1_1342285791_1031608000_1_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "1407fbef-3c1a-c0b0-b1d2-cd99dfc970a1", "Min/max values 1", "Tooling Page #101.1");
            retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// This is the first of four analog-output page factories with the same shape. Each one
        /// differs only in its trailing instance suffix, its key suffix, its identifier string and
        /// its fallback text number. Each is followed by its own Batch, SetPoint and PVScale record
        /// submenus, except the fourth, which has none in this file.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1356618865_1138635712_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.textcontainer);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1356618865_1138635712_1_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__2", "73678227-9d84-24fc-0746-28fb5821fd36", "Analog output 1-2", "Tooling Page #87.2");
            retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// A record submenu has no user-level entry, so its array ends after the label slot. Any
        /// code reading index 5 from this result would go out of range.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1356618865_1_Attrs()
        {
            // The array length is 5 here, not 6. It must stay in step with the four slots plus the
            // label assigned below.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.submenu);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1356618865_1_MenuItemsList));
            // The label key "Batch" and its fallback text are shared by all three Batch factories.
            // Only the identifier string separates them.
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-254a-f0d2-fd07262c250e", "Batch", "Record");
            return retValue;
        }

        /// <summary>
        /// This set-point record submenu has the same five-slot shape as the Batch factory above.
        /// Only its item-list type, label key and identifier string change.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1356618865_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.submenu);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1356618865_1_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-daf2-89b9-c68f-6d8198a07161", "Set point", "Record");
            return retValue;
        }

        /// <summary>
        /// This PV-scale record submenu is the last of the three record submenus in the first
        /// group. It has five slots, submenu style and read access.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1356618865_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.submenu);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1356618865_1_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "4856671f-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record");
            return retValue;
        }

        /// <summary>
        /// This second analog-output page matches the first one except for its instance suffix _2,
        /// the key AnalogOutputXY_LangNeutral_2__2, its identifier string and the fallback text
        /// "Analog output 2-2".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1356618865_1138635712_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.textcontainer);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1356618865_1138635712_2_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__2", "73678228-9d84-24fc-0746-28fb5821fd36", "Analog output 2-2", "Tooling Page #87.2");
            retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// This Batch submenu belongs to the second group. Its resource key and texts repeat the
        /// first group's, while the identifier string and item-list type differ.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1356618865_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.submenu);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1356618865_2_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-254a-f0d2-fd07262c250e", "Batch", "Record");
            return retValue;
        }

        /// <summary>
        /// This set-point submenu belongs to the second group. It reuses the SetPoint_LangNeutral
        /// key with its own identifier string and item-list type.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1356618865_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.submenu);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1356618865_2_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dbf2-89b9-c68f-6d8198a07161", "Set point", "Record");
            return retValue;
        }

        /// <summary>
        /// This PV-scale submenu belongs to the second group. It has five slots and no user-level
        /// entry, like every record submenu here.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1356618865_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.submenu);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1356618865_2_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566720-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record");
            return retValue;
        }

        /// <summary>
        /// This third analog-output page is a six-slot text container with user level 1. Its label
        /// key ends in _3__2 and its fallback text is "Analog output 3-2".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1356618865_1138635712_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.textcontainer);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1356618865_1138635712_3_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__2", "73678229-9d84-24fc-0746-28fb5821fd36", "Analog output 3-2", "Tooling Page #87.2");
            retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }

        /// <summary>
        /// This Batch submenu belongs to the third group. Its item-list type carries the suffix _3,
        /// and its identifier string differs from the two earlier Batch labels.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1356618865_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.submenu);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1356618865_3_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-254a-f0d2-fd07262c250e", "Batch", "Record");
            return retValue;
        }

        /// <summary>
        /// This set-point submenu belongs to the third group. It has the same shape and key as the
        /// other two, but its own identifier string and item-list type.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1356618865_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.submenu);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1356618865_3_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dcf2-89b9-c68f-6d8198a07161", "Set point", "Record");
            return retValue;
        }

        /// <summary>
        /// This PV-scale submenu belongs to the third group. It is the last record submenu in this
        /// file.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1356618865_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.submenu);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1356618865_3_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566721-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record");
            return retValue;
        }

        /// <summary>
        /// This fourth analog-output page has the same six-slot layout as the other three. It is
        /// the last factory in the file and has no record submenus following it here.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1356618865_1138635712_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new EDDMenuConstraintAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.textcontainer);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1356618865_1138635712_4_MenuItemsList));
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__2", "7367822a-9d84-24fc-0746-28fb5821fd36", "Analog output 4-2", "Tooling Page #87.2");
            retValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
    }
}
