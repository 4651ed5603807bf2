/*
 * Builds the arrays of decorator attributes that describe a set of menus and images on a HART
 * online session container. Each method is static and private and takes no input. It allocates a
 * new array, fills every slot in a fixed order and returns it, so callers never share an array.
 * The only state any of them reads is the _String_Parameters_LocalUserLevel field. Three shapes
 * recur: six-slot menus with a menu constraint, style, access, item-list type, label and
 * user-level rule; four-slot menu instances with no constraint, label or user-level rule; and
 * two-slot images that only name an image file.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Six-slot menu descriptor with DOCUMENT style. The input and trend pages below use MENU
        /// style instead. The array length must equal the number of writes. If another attribute is
        /// added without raising the 6, the write to index 6 throws IndexOutOfRangeException. If
        /// the length is raised without a matching write, the extra slot is returned as null.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is the constraint slot. The six-slot builders put EDDMenuConstraintAttribute
            // here, while the four-slot and two-slot builders put NoConstraintsAttribute.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            // The item list is passed as a Type from typeof, so no instance of that list is
            // created here.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList));
            // Arguments are a resource set name, a resource key, an identifier string and two
            // literal texts. The identifier differs between menus even when the key repeats:
            // InputX is used by both input pages, each with its own identifier.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "9aa27a6f-75de-7b71-aed1-ac676f70ecfb", "Electrode cleaning circuit", "no description available");
            // Passes the literal 1 together with _String_Parameters_LocalUserLevel. Every six-slot
            // builder here passes this same pair, and each creates its own attribute object, so
            // editing one menu's arguments leaves the others unchanged.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Same six-slot layout as the electrode-cleaning builder, except slot 1 holds MENU style
        /// rather than DOCUMENT.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_InputValuePage_2085186881_3484131_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputValuePage_2085186881_3484131_1_MenuItemsList));
            // Same InputX key and Input text as the expert input page. The two labels differ only
            // in the identifier string.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "dee5f3e4-e909-bc53-634c-46453b342522", "Input", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Six-slot MENU-style descriptor. It is the only builder in this class whose label's final
        /// text is not "no description available".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_TrendPage_2101984631_21974520_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_2101984631_21974520_1_MenuItemsList));
            // The key DataLogging does not match the method name, so searching by resource key
            // will not find this builder by its name.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "e0e3e4d5-bdcd-a48c-384e-4f415b40435f", "Data logging", "Tooling Page #43 + #100");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Six-slot DOCUMENT-style descriptor, built slot for slot like the electrode-cleaning one.
        /// Only its item-list type, key, identifier and label text differ.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig_2118029393_856299787_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig_2118029393_856299787_1_MenuItemsList));
            // Key and fallback text both refer to burst configuration, and the identifier is
            // unique among the labels here.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "3a3d301b-4585-d5ca-dfbb-b883857d60be", "Burst configuration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Apart from the identifier string in slot 4 and the item-list type in slot 3, this
        /// returns the same attributes in the same order as the input page builder.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_InputValueExpertPage_2127879755_302807330_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputValueExpertPage_2127879755_302807330_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "afcebda4-a0de-a083-d5d6-d0dee3dca924", "Input", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Two-slot image descriptor. Slot 0 states no constraints, and slot 1 pairs the
        /// ImageResources set name with a file name. No style, access, label or user-level
        /// attribute is attached, so these arrays are shorter than every menu array here.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Length 2 matches the two writes below. Adding a label here would mean raising it to
            // 3.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag400.gif");
            return attributes;
        }

        /// <summary>
        /// Same two-slot layout as Root_Image_Attrs; only the file name in slot 1 differs.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return attributes;
        }

        /// <summary>
        /// Same two-slot layout again. Its file name is the root image's name with a _small suffix.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag400_small.gif");
            return attributes;
        }

        /// <summary>
        /// Four-slot menu-instance descriptor: no constraints, DOCUMENT style, DOCUMENT access and
        /// an item-list type. Unlike the six-slot builders, it has no label and no
        /// UserLevelValidityAttribute. Across all four-slot builders in this class, slot 3 is the
        /// only slot whose argument differs.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            // Length 4 covers slots 0 to 3. Adding a label or user-level rule to an instance
            // requires raising this length and adding the matching writes.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            // This type is what distinguishes this instance from the second pulse-frequency
            // instance below.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Second pulse-frequency instance. It matches instance 1 except for the item-list type in
        /// slot 3.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// First of three total-inventory-counter instances. All three share style and access, and
        /// each names its own item-list type.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Second counter instance. It differs from instances 1 and 3 only in the type passed to
        /// the value-list attribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Third counter instance, built the same way. Changing style or access for the counters
        /// means editing all three builders, since each builds its attributes independently.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Four-slot instance descriptor for HART input, with the same DOCUMENT style and access as
        /// the other instances.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HARTInput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTInput_Menu_Instance_1_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// First of three HART burst message instances. Each has its own item-list type; their
        /// other slots are identical.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Second burst message instance. Its only difference from the other two is the item-list
        /// type in slot 3.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Third burst message instance. Because no label is attached, nothing in these arrays
        /// tells the three burst menus apart except their item-list types.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Four-slot instance descriptor for state input. It follows the shared instance layout.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(StateInput_Menu_Instance_1_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Four-slot instance descriptor for current output. Its slot order matches every other
        /// instance, so slot 3 is always the item-list attribute.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Four-slot trend instance. Unlike the six-slot trend page builder, it uses DOCUMENT style
        /// and carries no label or user-level rule.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Four-slot supervision instance. It uses the same NoConstraintsAttribute, DOCUMENT style
        /// and DOCUMENT access as the other instances.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Four-slot instance whose only distinct content is the Standard item-list type.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Four-slot instance for the CDI Ethernet menu. It follows the shared layout, and its item
        /// list is referenced only by type.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Four-slot HART output instance. It pairs with the HART input instance above, and the two
        /// differ only in slot 3.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Last four-slot instance, for the device menu. Like every builder here, it returns a new
        /// array on each call.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DOCUMENT);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DOCUMENT);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
    }
}
