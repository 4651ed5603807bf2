/*
 * Builds the fixed decorator sets that describe a series of menus for the online device model, one
 * private static method per menu. Each method allocates a new array, fills every slot with a
 * freshly built attribute, and returns it. The attributes are a menu constraint, a menu style, a
 * menu access mode, the type that lists the menu's items, a localized label, and a user-level
 * validity rule. Two methods also add a not-printable marker, which pushes the later entries one
 * index down. The methods share no mutable state; the only outside value they read is the class
 * member _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using System.Drawing.Design;
    using System.Xml.Serialization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.DataTypes;
    using global::CoDIA.DataTypes.Framework;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValidationMethods;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes.Attributes;

    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns the six decorators for the first of two menu variants with the same name stem.
        /// Each call builds a new array and new attribute objects, so a caller that changes the
        /// result does not affect later calls. The method is private and static, so only code
        /// inside this partial class can reach it, and it needs no instance.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
        {
            // The array length must match the number of slots assigned below. If it were larger,
            // the extra entries would stay null. If it were smaller, assigning the last slot would
            // throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            // The menu constraint sits at index 0 here and in every other method of this file,
            // including the two seven-entry sets.
            retval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The integer is cast straight to EnumMenuStyle. A C# enum cast does not check that
            // the number is a defined member, so a wrong literal would still compile and run. The
            // methods here use only 2 or 5 for the style.
            retval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            // Every method in this file passes 0 for the access mode, so none of these menus
            // differ in access.
            retval[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // Links the menu to its items through a type object rather than an instance. The type
            // name carries the same stem and suffix as this method, and that is how each decorator
            // set is paired with its own item list.
            retval[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList));
            // The arguments are a resource set name, a resource key, an identifier string, a
            // fallback display text and a description. Every label in this file uses the same
            // resource set and the same description text.
            retval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "4f6b111c-2707-3308-2f0f-efdf40125ef2", "Additional settings", "no description available");
            // The first argument is the level number, here 1. The second is the class member
            // _String_Parameters_LocalUserLevel, which every method in this file passes unchanged.
            retval[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retval;
        }

        /// <summary>
        /// This is the second variant of the previous menu. It matches the first in every entry
        /// except the item-list type on index 3. The label's resource key and identifier are
        /// identical, so both menus show the same text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs()
        {
            // Six slots, filled in the same order as the first variant, so index-based readers see
            // the same layout for both.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            retval[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // Only this type differs from the first variant. Changing the label or level here
            // without changing the other variant would make the two menus show or behave
            // differently.
            retval[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList));
            retval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "4f6b111c-2707-3308-2f0f-efdf40125ef2", "Additional settings", "no description available");
            retval[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retval;
        }

        /// <summary>
        /// Returns the decorators for the first of a pair of output menus. Unlike the pair above,
        /// the two variants here carry different labels, so each menu names its own output.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Uses style 5 rather than the 2 used by the menus above. Style values in this file
            // follow the menu, not the position of the method.
            retval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            retval[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retval[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList));
            // The resource key ends in _1, matching the numbered fallback text. The second variant
            // uses _2 and an identifier that differs from this one in a single character group.
            retval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "887ba269-c1ad-ad55-411d-b7612c525449", "Pulse/frequency/switch output 1", "no description available");
            retval[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retval;
        }

        /// <summary>
        /// Second output menu. Its structure matches the first variant: six entries, style 5,
        /// access 0 and level 1. The item-list type and the label change.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            retval[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retval[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList));
            // Keeps its own resource key and identifier. Reusing the first variant's values here
            // would give both outputs the same caption.
            retval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "887ba269-c1ad-ad56-411d-b7612c525449", "Pulse/frequency/switch output 2", "no description available");
            retval[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retval;
        }

        /// <summary>
        /// A single menu with no numbered sibling. Its label key TotalizerX has no suffix, while
        /// the three numbered totalizer menus further down use TotalizerX_1 to TotalizerX_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            retval[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // The item-list type follows the same name-plus-suffix pattern. Renaming this method
            // without renaming the matching list type would break the naming pairing, but the code
            // would still compile.
            retval[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList));
            retval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "afc5e6b2-0009-03fc-cdac-8bb498274b4f", "Totalizer", "no description available");
            retval[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retval;
        }

        /// <summary>
        /// Builds the decorator set for a single menu with style 5 and level 1. The label text
        /// reads "Output values".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1330342154_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            retval[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // Each menu in the file has exactly one item-list type. No type is reused across
            // methods.
            retval[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList));
            retval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputValue", "0125b4bc-ccd8-e0f8-19d5-cefbdd8abac3", "Output values", "no description available");
            retval[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retval;
        }

        /// <summary>
        /// Same six-entry layout as the other single menus: constraint, style 5, access 0, item
        /// list, label, level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            retval[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // The item-list type and this method share their numeric stem, 1342548974_2144664700.
            // The System menu below reuses the second number, 2144664700, in its own name.
            retval[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList));
            retval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "9bbcd5c5-080a-1806-d396-77a1ad9cc5c6", "Communication", "no description available");
            retval[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retval;
        }

        /// <summary>
        /// One of two seven-entry sets in the file. It adds a NotPrintableAttribute and raises the
        /// user level to 4. Code that reads these arrays by fixed index instead of by attribute
        /// type would pick up the wrong entry for this menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModbusConfigCompatibilityPage_1350424249_135958591_1_Attrs()
        {
            // Seven slots because of the extra not-printable marker. Keeping the length at six
            // would make the assignment to index 6 throw.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[7];
            retval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The extra marker is inserted at index 1. As a result, style, access, item list,
            // label and level all sit one index higher than in the six-entry methods.
            retval[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retval[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            retval[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retval[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModbusConfigCompatibilityPage_1350424249_135958591_1_MenuItemsList));
            // The label uses the key Configuration with its own identifier and the fallback text
            // "Configuration".
            retval[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "df6c4034-6862-4e67-4712-e12e02fb2fcb", "Configuration", "no description available");
            // Level 4 is the highest level passed in this file. The other methods pass 1, except
            // the scaled-integer page, which passes 3.
            retval[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return retval;
        }

        /// <summary>
        /// Style-5 menu with level 1. It shares its second name number with the communication menu
        /// above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            retval[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retval[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList));
            // The fallback text is passed exactly as written. The resource key System is what ties
            // it to localized text.
            retval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "c6c84642-6363-7265-6a2c-20755c7d8594", "System ", "no description available");
            retval[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retval;
        }

        /// <summary>
        /// Builds the decorators for a style-2 page. It is the only method here that passes level 3
        /// while keeping the six-entry layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ScaledIntegerConfigPage_1365811076_976520986_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            retval[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retval[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ScaledIntegerConfigPage_1365811076_976520986_1_MenuItemsList));
            retval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledIntegerConfiguration", "88bc8082-b09b-480a-4ee5-fb3718193c60", "Scaled integer configuration", "no description available");
            // Level 3 instead of 1. Apart from the item-list type and the label, this is the only
            // difference from the other style-2 single menus.
            retval[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retval;
        }

        /// <summary>
        /// A style-2 menu at level 1 whose fallback label text is "Batching".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchingOperation_1370116846_565550916_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            retval[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // The item list for this menu. Like every other value-list attribute in the file, it
            // receives a type from typeof.
            retval[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BatchingOperation_1370116846_565550916_1_MenuItemsList));
            retval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batching", "a5c09daf-cafe-df07-11ce-b5c6ad904a51", "Batching", "no description available");
            retval[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retval;
        }

        /// <summary>
        /// First of three numbered totalizer menus. They share style 5, access 0 and level 1, and
        /// differ only in item-list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            retval[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retval[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList));
            // Uses key TotalizerX_1. The three identifier strings of this group differ from each
            // other in one character group, so each label stays distinct.
            retval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "3d7f5450-8465-6148-1bf8-f8deb38bbea0", "Totalizer 1", "no description available");
            retval[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retval;
        }

        /// <summary>
        /// Second totalizer menu, built the same way as the first with a different item list and
        /// label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            retval[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retval[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList));
            // Key TotalizerX_2 and fallback text "Totalizer 2". They must stay paired with this
            // method's item-list type so the caption matches its contents.
            retval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "3d7f5450-8465-6148-1bf8-f8dfb38bbea0", "Totalizer 2", "no description available");
            retval[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retval;
        }

        /// <summary>
        /// Third totalizer menu, completing the group of three. Another numbered menu would follow
        /// the same pattern with a new suffix and its own list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            retval[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retval[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList));
            // Key TotalizerX_3 with its own identifier. Copying a sibling's identifier here would
            // leave two labels with the same identifier.
            retval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "3d7f5450-8465-6148-1bf8-f8e0b38bbea0", "Totalizer 3", "no description available");
            retval[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retval;
        }

        /// <summary>
        /// Builds the decorators for a menu with style 5 and level 1. It uses the same label key,
        /// ProcessVariables, as the compatibility page at the end of this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            retval[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retval[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
            // The resource key is ProcessVariables. The compatibility page below reuses this key
            // but passes a different identifier string.
            retval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0725150f-4037-4d49-fbde-c1e4dec5b9b3", "Process variables", "no description available");
            retval[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retval;
        }

        /// <summary>
        /// A six-entry, style-5, level-1 menu whose fallback label is "Medium temperature".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1410721913_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            retval[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // Points the menu at its item-list type. Like the other methods, it allocates nothing
            // beyond the attributes themselves.
            retval[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_1410721913_882679735_1_MenuItemsList));
            retval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "f23a1b26-3f71-500b-0dd7-c4ce8696c1c6", "Medium temperature", "no description available");
            retval[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retval;
        }

        /// <summary>
        /// A style-2, level-1 page with the label key SystemUnits.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1428311663_494523137_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];
            retval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retval[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            retval[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // The item-list type for this menu follows the same naming scheme as the rest of the
            // file.
            retval[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList));
            retval[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "88cab5e1-f5f6-110d-fdc8-79bda6adb753", "System units", "no description available");
            retval[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retval;
        }

        /// <summary>
        /// The second seven-entry set. It mirrors the Modbus compatibility page: a not-printable
        /// marker at index 1, style 2 and level 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesCompatibilityPage_1442026495_977679873_1_Attrs()
        {
            // Seven slots for the same reason as the other compatibility page: the marker adds one
            // entry.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[7];
            retval[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retval[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retval[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            retval[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retval[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesCompatibilityPage_1442026495_977679873_1_MenuItemsList));
            // The same resource key as the style-5 menu above, so both show the same localized
            // text. The identifier string differs, so the two labels are not the same object
            // identity.
            retval[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "8581bd44-6763-7a3f-7516-ea0922fc0f2a", "Process variables", "no description available");
            // Level 4, matching the other menu that carries the not-printable marker. In this
            // file, the only two seven-entry sets are also the only two that pass level 4.
            retval[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return retval;
        }
    }
}
