/*
 * Builds, for each offline menu of the HART device model, the list of decorator attributes that
 * describes it. Most of these menus carry a constraint, a menu style, a read-only access setting,
 * the type that supplies their items, a label and, for most pages, a user-level check. Every
 * method allocates a fixed-size array, fills each slot with a new attribute object and returns it,
 * so each call yields a fresh, independent array. The only class state the methods touch is the
 * member _String_Parameters_LocalUserLevel, which the user-level attributes reference. The four
 * identification-area helpers use a lighter shape built on NoConstraintsAttribute, and three of
 * them give their style as a string rather than an EnumMenuStyle value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Infrastructure;
  using global::CoDIA.Extension.Interfaces;
  using global::CoDIA.Services;

  using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        
        /// <summary>
        /// <para>Adornment helper class</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // Array length 2 must equal the number of slots filled below. Assigning a third slot
            // without enlarging the array throws IndexOutOfRangeException, and enlarging it
            // without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] @__attributes = new DataObjectDecoratorAttributeBase[2];
            // NoConstraintsAttribute takes slot 0 here, where every full EDD menu further down
            // places EDDMenuConstraintAttribute instead.
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Items come from the fixed type OfflineIdentificationAreaMenuItemsList. Unlike the
            // other three identification-area helpers, no style attribute follows.
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
            // A new array is returned on every call, so a caller that changes an element affects
            // only its own array.
            return @__attributes;
        }
        
        /// <summary>
        /// <para>Adornment helper class</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            // Three slots hold a constraint, an item list and a string style, and the length must
            // track the assignments below.
            DataObjectDecoratorAttributeBase[] @__attributes = new DataObjectDecoratorAttributeBase[3];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            // The style is passed as the literal string "IDENTIFICATION_AREA_PARAMETERS" rather
            // than an EnumMenuStyle value, so a misspelt string is not caught at compile time.
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return @__attributes;
        }
        
        /// <summary>
        /// <para>Adornment helper class</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            // Same three-slot shape as OfflineIdentificationAreaParameters_Attrs; only the item
            // list type and the style string change.
            DataObjectDecoratorAttributeBase[] @__attributes = new DataObjectDecoratorAttributeBase[3];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            // The style string "IDENTIFICATION_AREA_LEFT_IMAGE" pairs with the left-image item
            // list on the line above. The right-image helper mirrors this with its own list and
            // string.
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return @__attributes;
        }
        
        /// <summary>
        /// <para>Adornment helper class</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            // Mirror of IdentificationAreaMenuImageLeft_Attrs with the right-image item list and
            // style string, so a change to one of the pair usually belongs in the other too.
            DataObjectDecoratorAttributeBase[] @__attributes = new DataObjectDecoratorAttributeBase[3];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return @__attributes;
        }
        
        /// <summary>
        /// <para>Adornment helper class</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // Five slots hold constraint, style, access, item list and label. Unlike the numbered
            // pages, this root page carries no user-level attribute.
            DataObjectDecoratorAttributeBase[] @__attributes = new DataObjectDecoratorAttributeBase[5];
            // EDDMenuConstraintAttribute takes slot 0 in every EDD menu helper in this class, in
            // place of the NoConstraintsAttribute used by the identification-area helpers.
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The style is the EnumMenuStyle value MENU_STYLE_WAO, which the compiler checks,
            // unlike the string styles of the identification-area helpers.
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_WAO);
            // Access is fixed to MENU_METHOD_READ_ONLY, as it is in every EDD menu helper in this
            // class.
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            // The label is built from the resource set "DeviceModelResources", a key, an
            // identifier string and two literal texts. The offline root menu below uses the same
            // resource set and key but a different identifier and texts.
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProservoNMS8x_Offline", "fc130a17-5141-faf5-140f-f9fcfce030b3", "Proservo NMS8x", "Online menu");
            return @__attributes;
        }
        
        /// <summary>
        /// <para>Adornment helper class</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            // Six slots hold the root page's five kinds of attribute plus
            // ConstantEDDMenuEntryRootAttribute, which is inserted at index 3.
            DataObjectDecoratorAttributeBase[] @__attributes = new DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MENU_STYLE_HANDHELD sets this menu apart from the WAO pages, and no other helper
            // here uses it.
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_HANDHELD);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList));
            // ConstantEDDMenuEntryRootAttribute appears only in this helper, so this is the one
            // menu in the class marked as an entry root. Its items come from
            // RootOfflineMenuItemsList in the slot above.
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute();
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY);
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProservoNMS8x_Offline", "fc130a17-5141-faf5-140f-f9f901e740b3", "Proservo NMS8x", "Offline menu");
            return @__attributes;
        }
        
        /// <summary>
        /// <para>Adornment helper class</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSequenceSetup_10220009_905735412_1_Attrs()
        {
            // Eight slots make this the largest set in the class. Besides the usual constraint,
            // style, access, label and user level, this sequence menu carries a sequence
            // dependency, a plain dependency and a dynamic item list.
            DataObjectDecoratorAttributeBase[] @__attributes = new DataObjectDecoratorAttributeBase[8];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MENU_STYLE_SEQUENCE is used only by this helper, and it comes with the sequence
            // dependency and dynamic value list that follow.
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_SEQUENCE);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY);
            // The container name string here is identical to the one given to
            // DynamicEDDMenuValueListAttribute in slot 5. Changing one without the other would
            // make them name different containers. The string array lists the three parameter
            // paths tied to the SequenceDep type.
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_CommissioningCheckSequenceSetup_10220009_905735412_1_Container", typeof(Offline_CommissioningCheckSequenceSetup_10220009_905735412_1_SequenceDep), new string[] {
                        "Parameters.SMS_CommissioningCheck2_1",
                        "Parameters.SensorModuleServo_ActInstance",
                        "Parameters.SMS_DrumTableCheckStatus_1"});
            // A second dependency on the same three parameter paths, this time with the
            // PrintableDep type. The two path lists are currently identical and would need editing
            // together to stay so.
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_CommissioningCheckSequenceSetup_10220009_905735412_1_PrintableDep), new string[] {
                        "Parameters.SMS_CommissioningCheck2_1",
                        "Parameters.SensorModuleServo_ActInstance",
                        "Parameters.SMS_DrumTableCheckStatus_1"});
            // Items come from a dynamic list keyed by the sequence container name rather than from
            // ConstantEDDMenuValueListAttribute. This is the only such case in the class.
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_CommissioningCheckSequenceSetup_10220009_905735412_1_Container", typeof(Offline_CommissioningCheckSequenceSetup_10220009_905735412_1_MenuItemsList));
            @__attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "ac76bd51-7373-31f2-08f4-fc3c432bfd11", "Commissioning check", "no description available");
            // User level 2 is passed here, while every other user-level attribute in this class
            // passes 1. Both refer to this class's member _String_Parameters_LocalUserLevel.
            @__attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(2)), DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// <para>Adornment helper class</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_24114387_1870153010_1_Attrs()
        {
            // This six-slot WAO page holds constraint, style, read-only access, fixed item list,
            // label and user level 1. Most numbered page helpers below share this exact shape.
            DataObjectDecoratorAttributeBase[] @__attributes = new DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_WAO);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_24114387_1870153010_1_MenuItemsList));
            // The key "Page1" with the text "Page 1" is reused by several pages in this class,
            // each with its own identifier string. The exception is the four AlarmX pages, which
            // share one identifier.
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e2b3d1d6-18c1-2a1c-3036-1f5d4f30513a", "Page 1", "no description available");
            // The uint cast turns the literal 1 into the attribute's level argument, paired with
            // _String_Parameters_LocalUserLevel as on every page except the commissioning
            // sequence.
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// <para>Adornment helper class</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1_Attrs()
        {
            // Five slots and no user-level attribute, like the root page: constraint, record
            // style, access, item list and label.
            DataObjectDecoratorAttributeBase[] @__attributes = new DataObjectDecoratorAttributeBase[5];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MENU_STYLE_RECORD is used only by this helper.
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_RECORD);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1_MenuItemsList));
            // The display text "Extended order code @1" is passed unchanged, "@1" token included,
            // with "Record" as the second text.
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "01d5cac4-d7f3-96bc-988f-d4d79ec9c4d9", "Extended order code @1", "Record");
            return @__attributes;
        }
        
        /// <summary>
        /// <para>Adornment helper class</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_27521841_1568134491_1_Attrs()
        {
            // First of four AlarmX pages. Helpers _1 to _4 are identical except for the item list
            // type in slot 3.
            DataObjectDecoratorAttributeBase[] @__attributes = new DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_WAO);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_27521841_1568134491_1_MenuItemsList));
            // All four AlarmX helpers pass the same key, identifier string and texts here, so
            // their label arguments match exactly and only their item lists tell them apart.
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4b403b-8165-3212-5f41-58997447e2d8", "Page 1", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// <para>Adornment helper class</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_27521841_1568134491_2_Attrs()
        {
            // Second AlarmX page, differing from _1 only in using the _2 item list type.
            DataObjectDecoratorAttributeBase[] @__attributes = new DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_WAO);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_27521841_1568134491_2_MenuItemsList));
            // Same label arguments as the first AlarmX page, identifier string included.
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4b403b-8165-3212-5f41-58997447e2d8", "Page 1", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// <para>Adornment helper class</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_27521841_1568134491_3_Attrs()
        {
            // Third AlarmX page, with the same shape again and the _3 item list.
            DataObjectDecoratorAttributeBase[] @__attributes = new DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_WAO);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_27521841_1568134491_3_MenuItemsList));
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4b403b-8165-3212-5f41-58997447e2d8", "Page 1", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// <para>Adornment helper class</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_27521841_1568134491_4_Attrs()
        {
            // Fourth AlarmX page, using the _4 item list. A change to the shared attributes of one
            // AlarmX page has to be repeated in all four to keep them alike.
            DataObjectDecoratorAttributeBase[] @__attributes = new DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_WAO);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_27521841_1568134491_4_MenuItemsList));
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4b403b-8165-3212-5f41-58997447e2d8", "Page 1", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// <para>Adornment helper class</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityX_33090580_1969443775_1_Attrs()
        {
            // Same six-slot WAO shape as the device info page, with its own item list type and its
            // own label identifier under the key "Page1".
            DataObjectDecoratorAttributeBase[] @__attributes = new DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_WAO);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityX_33090580_1969443775_1_MenuItemsList));
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b7e5c8dd-2eee-8921-3f35-2462574f2d40", "Page 1", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// <para>Adornment helper class</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalA34Expert_42612086_1056328637_1_Attrs()
        {
            // Six slots like the WAO pages, but with the style MENU_STYLE_COMMAND. The two digital
            // pages and the spot density page are the only helpers that use it.
            DataObjectDecoratorAttributeBase[] @__attributes = new DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_COMMAND);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA34Expert_42612086_1056328637_1_MenuItemsList));
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalX_A3_4", "7b8fe6bc-1c0b-d6b7-8f93-7bce8c888a41", "Digital A3-4", "no description available");
            // User level 1, the same as the other command-style pages.
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// <para>Adornment helper class</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SpotDensityX_44209508_1779362236_1_Attrs()
        {
            // Spot density page, using COMMAND style and user level 1, the same shape as the two
            // digital helpers on either side of it.
            DataObjectDecoratorAttributeBase[] @__attributes = new DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_COMMAND);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SpotDensityX_44209508_1779362236_1_MenuItemsList));
            // The label key "SpotDensity" is unique in this class, unlike the shared "Page1" key
            // of the WAO pages.
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SpotDensity", "f8fbdbab-e3d6-a395-abae-2b3b4f5b8460", "Spot density", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// <para>Adornment helper class</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalD12_50330586_1889322133_1_Attrs()
        {
            // The third COMMAND-style helper. It differs from
            // Offline_DigitalA34Expert_42612086_1056328637_1_Attrs only in its item list type and
            // label arguments.
            DataObjectDecoratorAttributeBase[] @__attributes = new DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_COMMAND);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD12_50330586_1889322133_1_MenuItemsList));
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalX_D1_2", "afe6a1ac-ddc9-7047-8e5a-216c77675f3c", "Digital D1-2", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// <para>Adornment helper class</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TGPSetupPage2_55473164_1223569821_1_Attrs()
        {
            // WAO page labelled under the key "Page2", the only helper in this class using that
            // key, and otherwise the standard six-slot shape.
            DataObjectDecoratorAttributeBase[] @__attributes = new DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_WAO);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TGPSetupPage2_55473164_1223569821_1_MenuItemsList));
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page2", "c5dbdb9f-de62-2b26-0e15-0e63635e5353", "Page 2", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return @__attributes;
        }
        
        /// <summary>
        /// <para>Adornment helper class</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_56375809_1165863260_1_Attrs()
        {
            // The last helper is the standard six-slot WAO page, with its own item list, the key
            // "Page1" with its own identifier, and user level 1.
            DataObjectDecoratorAttributeBase[] @__attributes = new DataObjectDecoratorAttributeBase[6];
            @__attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @__attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_WAO);
            @__attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_METHOD_READ_ONLY);
            @__attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_56375809_1165863260_1_MenuItemsList));
            @__attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "d4cfe5d4-26c1-2a1e-2f26-30705c4e4c2a", "Page 1", "no description available");
            @__attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((uint)(1)), DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
            // Returns the filled array, in which each of the six slots holds a new attribute
            // object.
            return @__attributes;
        }
    }
}
