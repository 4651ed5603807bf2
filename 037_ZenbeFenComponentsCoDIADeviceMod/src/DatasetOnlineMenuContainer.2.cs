/*
 * Builds, for a set of device menus, the arrays of decorator attributes that describe each menu: a
 * menu-constraint marker, a display style, an access mode, the nested type that lists the menu's
 * items, a label and, for page-style menus, a user-level validity rule. Each method is private and
 * static, allocates a fresh array of fixed size, fills every slot by index and returns it, so
 * repeated calls never share an array. Most methods come in pairs with a common numeric suffix: a
 * Standard-style page menu followed by a Record-style menu. They read no instance state; the only
 * member they share is _String_Parameters_LocalUserLevel, passed into the validity attribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase {
        
        /// <summary>
        /// Returns six attributes for the first analog-input page menu; the slot order is
        /// constraint, style, access, item list, label, user-level validity, and every
        /// Standard-style method here uses that same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_1_Attrs() {

            // The length must equal the number of filled slots: indices 0 to 5 fill all six,
            // whereas a larger size would leave trailing null entries and a smaller one would
            // throw IndexOutOfRangeException at the last assignment.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            // Standard is the style given to every page menu in this class; Record style is used
            // only by the paired record menus.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);

            // The item list is given as a Type, not as an instance, naming the nested
            // MenuItemsList class whose name mirrors this method's name including its trailing
            // suffix; renaming that class without changing this typeof stops the build.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_1_MenuItemsList));

            // The label arguments are a resource set name, a resource key, an id string and two
            // readable strings; the key and the first readable string carry this menu's index,
            // here 1.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_1__5", @"87674b59-944a-cf16-0b18-232d601c0c06", @"Analog input 1-5", @"Tooling Page #85.5");

            // Passes the constant 1 together with the shared _String_Parameters_LocalUserLevel
            // member; the Record-style methods in this class add no such attribute.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        /// <summary>
        /// Returns five attributes for the record menu paired with analog-input page 1; it drops
        /// the user-level slot, so its array is one shorter than a page's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_1_Attrs() {

            // Five slots, indices 0 to 4; adding a user-level attribute here would first need the
            // size raised to six.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();

            // Record style marks this menu as a record grouping rather than a page, matching the
            // "Record" string at the end of its label.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_1_MenuItemsList));

            // The key and text "Simulate" recur in all six record menus of this group, so among
            // these attributes only the id string and the item-list type tell them apart.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"3d656f4d-757d-1545-5e48-6a79a28a3712", @"Simulate", @"Record");

            return attrs;
        }
        
        /// <summary>
        /// Same layout as analog-input page 1, with suffix 2 in the item-list type, the resource
        /// key and the readable label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_2_Attrs() {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_2_MenuItemsList));

            // Apart from the id string and the index 2 in key and text, these label arguments
            // match those of the other analog-input pages.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_2__5", @"87674c59-944a-cf16-0b18-232d601c0c06", @"Analog input 2-5", @"Tooling Page #85.5");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        /// <summary>
        /// Record menu paired with analog-input page 2; it matches the first record method except
        /// for suffix 2 in its item-list type and its own id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_2_Attrs() {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_2_MenuItemsList));

            // The label repeats the "Simulate" key and text of its sibling record menus, so the
            // label alone does not distinguish this menu.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"3d656f4d-767d-1545-5e48-6a79a28a3712", @"Simulate", @"Record");

            return attrs;
        }
        
        /// <summary>
        /// Analog-input page 3, built exactly like pages 1 and 2; none of these methods shares a
        /// helper, so changing the slot layout means editing each of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_3_Attrs() {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_3_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_3__5", @"87674d59-944a-cf16-0b18-232d601c0c06", @"Analog input 3-5", @"Tooling Page #85.5");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        /// <summary>
        /// Record menu for index 3; five attributes and no user-level rule, like the other Simulate
        /// records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_3_Attrs() {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_3_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"3d656f4d-777d-1545-5e48-6a79a28a3712", @"Simulate", @"Record");

            return attrs;
        }
        
        /// <summary>
        /// Analog-input page 4, the same six-slot layout with index 4 in type, key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_4_Attrs() {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_4_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_4__5", @"87674e59-944a-cf16-0b18-232d601c0c06", @"Analog input 4-5", @"Tooling Page #85.5");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        /// <summary>
        /// Record menu for index 4, built like the other Simulate record menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_4_Attrs() {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_4_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"3d656f4d-787d-1545-5e48-6a79a28a3712", @"Simulate", @"Record");

            return attrs;
        }
        
        /// <summary>
        /// Analog-input page 5; its key and text end in 5-5, where the first number follows the
        /// method suffix and the last is common to all six pages of this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_5_Attrs() {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_5_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_5__5", @"87674f59-944a-cf16-0b18-232d601c0c06", @"Analog input 5-5", @"Tooling Page #85.5");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        /// <summary>
        /// Record menu for index 5, with suffix 5 in its item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_5_Attrs() {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_5_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"3d656f4d-797d-1545-5e48-6a79a28a3712", @"Simulate", @"Record");

            return attrs;
        }
        
        /// <summary>
        /// Analog-input page 6, the last page of this group, still using the six-slot Standard
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_6_Attrs() {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_6_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_6__5", @"87675059-944a-cf16-0b18-232d601c0c06", @"Analog input 6-5", @"Tooling Page #85.5");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        /// <summary>
        /// Record menu for index 6, closing the series of paired analog-input page and record
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_6_Attrs() {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_6_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"3d656f4d-7a7d-1545-5e48-6a79a28a3712", @"Simulate", @"Record");

            return attrs;
        }
        
        /// <summary>
        /// Builds the level page menu with the same six-slot Standard layout as the analog-input
        /// pages; no Record method follows it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelPage_45533351_836302667_1_Attrs() {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelPage_45533351_836302667_1_MenuItemsList));

            // Label key "LevelX" with readable text "Level"; its last string differs from the one
            // used by the analog-input pages.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"LevelX", @"d1c0ae2f-775e-2135-2c1c-3b7274586a8c", @"Level", @"Tooling Page #8");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        /// <summary>
        /// Display page menu with suffix 1, laid out like the other Standard-style pages, including
        /// the user-level validity slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_47778436_1611940557_1_Attrs() {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_47778436_1611940557_1_MenuItemsList));

            // Key "DisplayX_1" and text "Display 1" carry the suffix, as does the item-list type
            // named in slot 3.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_1", @"b494c7cf-e5f3-80b4-836e-736c50414b65", @"Display 1", @"Tooling Page #50.1");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        /// <summary>
        /// First discrete-input page; the method name says DigitalInput while the label key and
        /// text say Discrete input, so either term may be needed when searching for this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_50369217_1824350369_1_Attrs() {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_50369217_1824350369_1_MenuItemsList));

            // Key and text end in 1-1, following the same index-then-group pattern as the
            // analog-input labels.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteInputXY_LangNeutral_1__1", @"6062405a-aa68-df37-41d9-29283b200624", @"Discrete input 1-1", @"Tooling Page #86.1");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        /// <summary>
        /// Block-mode record menu paired with discrete-input page 1 through the 50369217 part
        /// shared by both names; like the Simulate records it has five slots and no user-level
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_50369217_1_Attrs() {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_50369217_1_MenuItemsList));

            // The key "ModeBlkLabel" and text "Block Mode" recur in each block-mode record menu;
            // the id string and item-list type are what differ.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlkLabel", @"b45c691f-a36b-3440-5615-6a7d807d894d", @"Block Mode", @"Record");

            return attrs;
        }
        
        /// <summary>
        /// Discrete-input page 2, identical in layout to page 1 apart from suffix 2 in type, key
        /// and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_50369217_1824350369_2_Attrs() {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_50369217_1824350369_2_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteInputXY_LangNeutral_2__1", @"6062415a-aa68-df37-41d9-29283b200624", @"Discrete input 2-1", @"Tooling Page #86.1");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        /// <summary>
        /// Block-mode record menu for index 2; its item-list type carries suffix 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_50369217_2_Attrs() {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_50369217_2_MenuItemsList));

            // Same key and text as the first block-mode record, with its own id string.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlkLabel", @"b45c6920-a36b-3440-5615-6a7d807d894d", @"Block Mode", @"Record");

            return attrs;
        }
        
        /// <summary>
        /// Discrete-input page 3, the last method here; no block-mode record method follows it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_50369217_1824350369_3_Attrs() {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_50369217_1824350369_3_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteInputXY_LangNeutral_3__1", @"6062425a-aa68-df37-41d9-29283b200624", @"Discrete input 3-1", @"Tooling Page #86.1");

            // As in every Standard-style page here, the validity attribute is built from the
            // constant 1 and _String_Parameters_LocalUserLevel.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
    }
}
