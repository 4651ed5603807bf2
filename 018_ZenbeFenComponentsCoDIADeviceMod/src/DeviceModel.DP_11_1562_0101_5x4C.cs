/*
 * Builds the arrays of decorator attributes that describe the offline menus of a Profibus device
 * model. Each method here is a private static factory: it allocates a fixed-length array, fills
 * each slot with a newly constructed attribute and returns the array. None of them writes shared
 * state, and the only member they read is _String_Parameters_LocalUserLevel, which goes to the
 * user-level attribute. The setup, totalizer, diagnostics, advanced setup, discrete output and
 * analog input menus get six attributes, ending with a user-level rule. The Record menus get five
 * attributes, use the Table style and carry no user-level attribute.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns the attributes of the menu whose label text is 'Analog input 4'. Each call
        /// allocates a new array and new attribute objects, so a caller that changes the returned
        /// array or its entries affects only its own copy.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4_Attrs ()
        {
            // The length 6 must equal the number of slot assignments below. Adding an attribute
            // without raising the length throws IndexOutOfRangeException at run time. Raising the
            // length without filling the new slot leaves a null entry at the end of the returned
            // array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Slot 0 holds an EDDMenuConstraintAttribute built with no arguments, and it is slot 0
            // in every method of this class. Keeping that order means each slot index holds the
            // same kind of attribute across all menus.
            result[0] = new EDDMenuConstraintAttribute();
            // The Read style is used here and by the diagnostics, advanced setup, discrete output
            // and second-page analog input menus. The totalizer menus use Dialog instead, and the
            // Record menus use Table.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Read);
            // Access is ReadWrite in every method of this class, so no menu here differs from the
            // others in this slot.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // The value list attribute receives a Type rather than an instance. The named
            // MenuItemsList type carries the same name stem as this method, which pairs each
            // attribute set with its own item list. Because typeof is checked at compile time,
            // renaming that type breaks this line until the reference follows the new name.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4_MenuItemsList));
            // The first argument is the same 'DeviceModelResources' string in every label of this
            // class. It is followed by the key 'AnalogInputX_LangNeutral_4', an identifier string,
            // the text 'Analog input 4' and a fifth text, here 'Tooling Page #38'.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "51a4c06f-9ab4-7c96-4e6b-ad4b3b10def0", "Analog input 4", "Tooling Page #38");
            // Slot 5 adds a user-level rule built from the constant 1 and the member
            // _String_Parameters_LocalUserLevel. That member is read each time this method runs,
            // so the attribute receives whatever the member holds at call time.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // All six slots are filled, so the returned array has no null entries.
            return result;
        }
        /// <summary>
        /// Returns the attributes of the menu labelled 'Totalizer 1'. It is the first of three
        /// totalizer factories, which differ only in the item list type, the label key, the
        /// identifier string and the label text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_1490969537_882533553_1_Attrs ()
        {
            // Six slots, matching the six assignments that follow.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            // The Dialog style is used only by the three totalizer menus in this class. Their
            // other slots match those of the Read-style menus.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Points at the item list type for totalizer 1; the _2 and _3 methods below each point
            // at their own list type.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_1490969537_882533553_1_MenuItemsList));
            // The fifth text here is the literal 'no description available', as in the other
            // totalizer labels and the diagnostics and advanced setup labels.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "05fbcaa0-ace7-bab9-b9d3-e9b4b3a0a686", "Totalizer 1", "no description available");
            // Slot 5 limits the menu by user level with the same arguments that the setup-page
            // menus use.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Same layout as the totalizer 1 method, with the key 'TotalizerX_2' and the text
        /// 'Totalizer 2'.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_1490969537_882533553_2_Attrs ()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Uses the _2 item list type. Pairing this label with the _1 list would show totalizer
            // 1's items under the 'Totalizer 2' label.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_1490969537_882533553_2_MenuItemsList));
            // The identifier string differs from the one in the totalizer 1 label, so the
            // totalizer labels do not share an identifier.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "05fccaa0-ace7-bab9-b9d3-e9b4b3a0a686", "Totalizer 2", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// The third totalizer menu, identical in structure to the first two apart from its _3
        /// names and its texts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_1490969537_882533553_3_Attrs ()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_1490969537_882533553_3_MenuItemsList));
            // Each of the three totalizer labels has its own key and its own identifier string.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "05fdcaa0-ace7-bab9-b9d3-e9b4b3a0a686", "Totalizer 3", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Returns the attributes of the diagnostics menu. It has the Read style, ReadWrite access,
        /// its own item list, the label 'Diagnostics' and the user-level rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs ()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // The item list type is the only part of this array tied to diagnostics content; the
            // other slots besides the label are the same as in the advanced setup method.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "0e3c1e08-261f-8f91-73d5-dca5c3d1d5c7", "Diagnostics", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Returns the attributes of the advanced setup menu. It is structurally the same as the
        /// diagnostics method and differs only in the item list type and the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs ()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
            // The key 'AdvancedSetup' and the text 'Advanced setup' are the only places where this
            // menu is named.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "265a2c07-140b-eeee-d319-d09ad094c7d6", "Advanced setup", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Returns the attributes of the menu labelled 'Discrete output 1-1'. The method name says
        /// DigitalOutput while the label key says DiscreteOutput, so search by the key string, not
        /// the method name, when tracing where the label text comes from.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1527149690_756800847_1_Attrs ()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_1527149690_756800847_1_MenuItemsList));
            // The fifth text, 'Tooling Page #88.1', is shared with the 'Discrete output 2-1' label
            // below.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_1", "999c9b84-917a-783a-5594-6f505ff61935", "Discrete output 1-1", "Tooling Page #88.1");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// The second discrete output menu. It differs from the first only in the _2 item list
        /// type, the key, the identifier string and the label text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1527149690_756800847_2_Attrs ()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList));
            // The key ends in _2_1, matching the text 'Discrete output 2-1'.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_1", "999c9b84-917a-783a-5594-70505ff61935", "Discrete output 2-1", "Tooling Page #88.1");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Returns the attributes of the menu labelled 'Analog input 1-2'. The _2 and _3 methods
        /// follow the same pattern for 'Analog input 2-2' and 'Analog input 3-2'.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_1_Attrs ()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList));
            // The key ends in _1_2, matching the text 'Analog input 1-2'. The fifth text, 'Tooling
            // Page #85.2', is the same in all three analog input labels built by the Page2
            // methods.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_2", "76cd99b1-6d8c-4a5e-2077-5ddadc230230", "Analog input 1-2", "Tooling Page #85.2");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Returns the attributes of the first Batch record menu. Unlike the page menus, the array
        /// has five slots, because the Record menus use the Table style and carry no
        /// UserLevelValidityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_1_Attrs ()
        {
            // The length 5 matches the five assignments. Adding a user-level rule here means
            // raising the length to 6, as in the page menus.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            // The Table style is used by the eight Record menus of this class and by no other menu
            // here.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_1_MenuItemsList));
            // The fifth text, 'Record', is the same in every Record label of this class.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record");
            return result;
        }

        /// <summary>
        /// Returns the attributes of the first Output record menu, laid out like the Batch record.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_1_Attrs ()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_1_MenuItemsList));
            // The key 'OutLabel' differs from the text 'Output', so look up the key, not the text,
            // when matching this label to its resource entry.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record");
            return result;
        }

        /// <summary>
        /// Returns the attributes of the first PV scale record menu, with the same five-slot Table
        /// layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_1_Attrs ()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_1_MenuItemsList));
            // Same label arguments as in the _2 PV scale method further down.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d50-3b49-557e-1ed0e8f3f4fe", "PV scale", "Record");
            return result;
        }

        /// <summary>
        /// Returns the attributes of the first Out scale record menu, with the same five-slot Table
        /// layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_1_Attrs ()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_1_MenuItemsList));
            // Same label arguments as in the _2 Out scale method further down.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-5672-4c3b-4c7a-8a350815e401", "Out scale", "Record");
            return result;
        }

        /// <summary>
        /// The 'Analog input 2-2' menu, with the same six-slot layout as the 1-2 method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_2_Attrs ()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList));
            // The key, identifier string and text all differ from the 1-2 label, while the fifth
            // text is shared with it.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_2", "76cd99b1-6d8c-4a5e-2177-5ddadc230230", "Analog input 2-2", "Tooling Page #85.2");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// The second Batch record menu. Its label arguments are identical to the first Batch
        /// record's, key and identifier string included. Only the item list type in slot 3 tells
        /// the two apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_2_Attrs ()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_2_MenuItemsList));
            // These are separate string literals from the ones in the _1 method. Editing the text
            // in one place without the other makes the two Batch records show different labels.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record");
            return result;
        }

        /// <summary>
        /// The second Output record, mirroring the first with the _2 item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_2_Attrs ()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_2_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record");
            return result;
        }

        /// <summary>
        /// The second PV scale record; its label arguments equal those of the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_2_Attrs ()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_2_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d50-3b49-557e-1ed0e8f3f4fe", "PV scale", "Record");
            return result;
        }

        /// <summary>
        /// The second Out scale record; only the item list type differs from the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_2_Attrs ()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_2_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-5672-4c3b-4c7a-8a350815e401", "Out scale", "Record");
            return result;
        }

        /// <summary>
        /// The 'Analog input 3-2' menu, last of the three analog input factories named Page2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_3_Attrs ()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Read);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_3_MenuItemsList));
            // The key ends in _3_2, matching the text 'Analog input 3-2'.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_2", "76cd99b1-6d8c-4a5e-2277-5ddadc230230", "Analog input 3-2", "Tooling Page #85.2");
            // As in every six-slot method here, the user-level rule is in the last slot, after the
            // label.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    }
}
