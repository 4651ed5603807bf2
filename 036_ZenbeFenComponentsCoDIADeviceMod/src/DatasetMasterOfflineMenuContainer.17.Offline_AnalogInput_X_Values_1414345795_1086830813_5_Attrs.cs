/*
 * Builds the decorator attribute sets for a group of offline menus in this partial Profibus
 * device-model class, with one private static method per menu. Each method allocates a new
 * six-element array and fills every slot in the same fixed order: menu constraint, menu style,
 * read-only access, the type listing the menu's items, the label, and the user-level validity
 * rule. It then returns the array, so no call shares an array with another. The methods keep no
 * state of their own, and the only outside value they read is _String_Parameters_LocalUserLevel,
 * which goes to every validity attribute. Menus differ only in style (DialogLargePage or Page),
 * the item-list type, the label texts and the first validity argument, which is 1 except for the
 * echo fine adjustment (3) and table (2) menus.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// OFFLINE
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Variables belonging to menu > Device operation >  > AnalogInput > AnalogInputX ((0017))


        // <summary>
        // Type code: MenuItemsList
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_5_Attrs()
        {
            // The array length must equal the highest index written plus one. Shrinking it to 5
            // makes the attributes[5] assignment throw IndexOutOfRangeException, and growing it to
            // 7 without a new assignment returns an array whose last slot is null.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Slot 1 fixes the presentation style, and this group of analog-input menus all use
            // DialogLargePage, while several page-level menus further down use Page.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogLargePage);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The typeof argument ties this menu to its own items-list type, and the _5 suffix
            // matches the _5 in the method name. Each sibling method pairs with the list type of
            // the same suffix, so copying a method without renaming this type would point two
            // menus at one item list.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1414345795_1086830813_5_MenuItemsList));
            // The key AnalogInputX_LangNeutral_5 and the text Analog input 5 also appear in
            // Offline_AnalogInput_X_1487396856_23103618_5_Attrs, but with a different identifier
            // string. The two menus share key and text and differ in that string.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_5",
                                                      @"7029864e-9641-d3f0-dfec-2924563f5e5e", @"Analog input 5", @"no description available");
            // The first argument, 1, is the value most menus here pass. Only the echo fine
            // adjustment and table menus use another number.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        // <summary>
        // Type code: MenuItemsList
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1414345795_1086830813_6_Attrs()
        {
            // This is the sixth analog-input values menu, laid out exactly like the _5 method
            // above, with the item-list type, label key and text switched to 6.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogLargePage);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1414345795_1086830813_6_MenuItemsList));
            // The key AnalogInputX_LangNeutral_6 recurs in
            // Offline_AnalogInput_X_1487396856_23103618_6_Attrs. Editing the texts here leaves
            // that other label as it is, because each method constructs its own attribute.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_6",
                                                      @"7029864e-9741-d3f0-dfec-2924563f5e5e", @"Analog input 6", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }


        #endregion
        #region Variables belonging to menu > Administration ((0024))


        // <summary>
        // Type code: MenuItemsList
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_1425033162_1338624615_1_Attrs()
        {
            // The administration menu set uses the Page style, unlike the analog-input menus, and
            // keeps read-only access and level 1.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_1425033162_1338624615_1_MenuItemsList));
            // The key and display text are both Administration, and the last argument holds the
            // literal no description available, as in most labels here.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Administration", @"0f2311f0-3d3f-f4a5-d093-bfe3e8eca0c0", @"Administration", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }


        #endregion
        #region Variables belonging to menu > Diagnostics ((0032))


        // <summary>
        // Type code: MenuItemsList
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_1431008321_1832543119_1_Attrs()
        {
            // In the data logging set, the method name refers to a trend page while the label key
            // is DataLogging, so tracing this menu needs both names.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_1431008321_1832543119_1_MenuItemsList));
            // Unlike most labels here, the last argument is a non-default text rather than no
            // description available.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging",
                                                      @"92c7e09e-e9c5-8b9b-9ea5-95555948446f", @"Data logging", @"Tooling Page #43 + #100");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }


        #endregion
        #region Variables belonging to menu > Device check (expert) ((0039))


        // <summary>
        // Type code: MenuItemsList
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_1463504072_1270675639_1_Attrs()
        {
            // The device check set is styled DialogLargePage. The region heading says expert, but
            // the validity level passed below is still 1, the same as for the non-expert menus.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogLargePage);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpert_1463504072_1270675639_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceCheck", @"f8e11072-d7c3-6ad8-b7cc-e2efddbe7bae", @"Device check", @"no description available");
            // The level here matches the administration and sensors menus. A maintainer who wants
            // this menu handled like the echo or table menus must change this argument, because
            // nothing else in the array carries a level.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }


        #endregion
        #region Variables belonging to menu > Echo fine adjustment ((0047))


        // <summary>
        // Type code: MenuItemsList
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustment_1464333906_1667704006_1_Attrs()
        {
            // The echo fine adjustment set is the only method here whose validity attribute
            // receives 3, and otherwise it matches the device check set slot for slot.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogLargePage);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustment_1464333906_1667704006_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"EchoFineAdjustment", @"03eb06b3-4c33-0618-3c23-37e9fcbfa696", @"Echo fine adjustment", @"no description available");
            // The value is 3 instead of the usual 1. Changing this number alters only this menu's
            // validity attribute, since no array or attribute is shared between methods.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }


        #endregion
        #region Variables belonging to menu > Sensors ((0055))


        // <summary>
        // Type code: MenuItemsList
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorsPage_1465984932_1667704006_1_Attrs()
        {
            // The sensors set uses the Page style, and the label key is Sensor in the singular.
            // Resource lookups go by that key, not by the method name SensorsPage.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorsPage_1465984932_1667704006_1_MenuItemsList));
            // Like the data logging and linearization labels, the last argument holds a specific
            // text instead of the default no description available.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Sensor", @"a6d7a89e-14fd-baa4-3938-31584b54404b", @"Sensor", @"Tooling Page #53");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }


        #endregion
        #region Variables belonging to menu > Simulation 1 ((0062))


        // <summary>
        // Type code: MenuItemsList
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_1475224514_1359339487_1_Attrs()
        {
            // The Simulation 1 set uses the Page style and level 1, and its label key
            // SimulationX_1 differs from the method name SimulationExpertPage1.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_1475224514_1359339487_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_1", @"2b0c16e5-550c-ef0a-cdac-a5d0d3efe4be", @"Simulation 1", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }


        #endregion
        #region Variables belonging to menu > Linearization > Table ((0069))


        // <summary>
        // Type code: MenuItemsList
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_TableExpert_1484214886_2127960746_1_Attrs()
        {
            // The linearization table set is the one menu here that passes 2 as the validity
            // level.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_TableExpert_1484214886_2127960746_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Table", @"969c9b65-d5b7-8f9a-7ed9-bee0f301b13f", @"Table", @"Tooling Page #11c");
            // The value 2 sits between the common 1 and the echo menu's 3. The second argument is
            // the same _String_Parameters_LocalUserLevel used everywhere, so the first number is
            // the only per-menu difference in this slot.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }


        #endregion
        #region Variables belonging to menu > Offline > AnalogInput > AnalogInput 1 ((0086))


        // <summary>
        // Type code: MenuItemsList
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_1_Attrs()
        {
            // This is the first of six analog-input menus under the offline branch (suffixes _1 to
            // _6). Apart from the suffix-dependent list type, label key, identifier string and
            // text, all six are identical.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogLargePage);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_1487396856_23103618_1_MenuItemsList));
            // The key AnalogInputX_LangNeutral_1 is reused by
            // Offline_AnalogInput_X_Setup_1497092110_1786210251_1_Attrs, with a different
            // identifier string.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_1",
                                                      @"fe1c1c05-7a7b-2f33-0d0f-fce6c89e9e98", @"Analog input 1", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        // <summary>
        // Type code: MenuItemsList
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_2_Attrs()
        {
            // For suffix 2 the method returns the constraint, the DialogLargePage style, ReadOnly
            // access, the list type ending _2_MenuItemsList, a label with key
            // AnalogInputX_LangNeutral_2 and text Analog input 2, and validity level 1.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogLargePage);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_1487396856_23103618_2_MenuItemsList));
            // The key AnalogInputX_LangNeutral_2 also labels
            // Offline_AnalogInput_X_Setup_1497092110_1786210251_2_Attrs, with a different
            // identifier string.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_2",
                                                      @"fe1c1c05-7a7b-2f33-0d0f-fce7c89e9e98", @"Analog input 2", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        // <summary>
        // Type code: MenuItemsList
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_3_Attrs()
        {
            // This is the third analog-input menu. The pattern is the same as _1 and _2, with only
            // the suffix-dependent arguments changed to 3.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogLargePage);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_1487396856_23103618_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_3",
                                                      @"fe1c1c05-7a7b-2f33-0d0f-fce8c89e9e98", @"Analog input 3", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        // <summary>
        // Type code: MenuItemsList
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_4_Attrs()
        {
            // This is the fourth analog-input menu. Adding a seventh means copying this method and
            // changing the list type, label key, identifier string and text together, because each
            // is written out separately.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogLargePage);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_1487396856_23103618_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_4",
                                                      @"fe1c1c05-7a7b-2f33-0d0f-fce9c89e9e98", @"Analog input 4", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        // <summary>
        // Type code: MenuItemsList
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_5_Attrs()
        {
            // This is the fifth analog-input menu in this branch. Its key and text duplicate those
            // of Offline_AnalogInput_X_Values_1414345795_1086830813_5_Attrs, while the list type
            // and identifier string differ.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogLargePage);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_1487396856_23103618_5_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_5",
                                                      @"fe1c1c05-7a7b-2f33-0d0f-fceac89e9e98", @"Analog input 5", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        // <summary>
        // Type code: MenuItemsList
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_1487396856_23103618_6_Attrs()
        {
            // This is the sixth and last analog-input menu in this branch, paired by key and text
            // with Offline_AnalogInput_X_Values_1414345795_1086830813_6_Attrs.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogLargePage);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_1487396856_23103618_6_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_6",
                                                      @"fe1c1c05-7a7b-2f33-0d0f-fcebc89e9e98", @"Analog input 6", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }


        #endregion
        #region Variables belonging to menu > Offline > Linearization ((0948))


        // <summary>
        // Type code: MenuItemsList
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_1497001406_1075354982_1_Attrs()
        {
            // The linearization page set uses the Page style and level 1, while its child table
            // menu above passes level 2.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Base_1497001406_1075354982_1_MenuItemsList));
            // The key Linearization differs from the table menu's key Table, so the two labels
            // resolve independently.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Linearization",
                                                      @"3b2f23d2-6425-030e-f60b-99b1ddaeccee", @"Linearization", @"Tooling Page #10");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }


        #endregion
        #region Variables belonging to menu > Offline > Devicesetup > AnalogInput > AnalogInput 1 ((1038))


        // <summary>
        // Type code: MenuItemsList
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_1_Attrs()
        {
            // The setup copy of analog input 1 has the same style, access, level, key and text as
            // Offline_AnalogInput_X_1487396856_23103618_1_Attrs. It differs only in its item-list
            // type and identifier string.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogLargePage);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1497092110_1786210251_1_MenuItemsList));
            // Because the key is shared, a resource change for AnalogInputX_LangNeutral_1 affects
            // this label and the other analog input 1 label alike.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_1",
                                                      @"47617921-5922-dcda-f423-084060654c26", @"Analog input 1", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        // <summary>
        // Type code: MenuItemsList
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_2_Attrs()
        {
            // The setup copy of analog input 2 mirrors the _1 setup method, with every
            // suffix-dependent argument switched to 2.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogLargePage);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1497092110_1786210251_2_MenuItemsList));
            // The key AnalogInputX_LangNeutral_2 is shared with the offline analog input 2 menu,
            // so only the identifier string and list type tell the two apart.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_2",
                                                      @"47617922-5922-dcda-f423-084060654c26", @"Analog input 2", @"no description available");
            // Level 1 matches every analog-input menu in this class, so all of them carry the same
            // validity rule.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }


        #endregion

    }



}
