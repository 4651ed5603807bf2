/*
 * Builds the constant attribute sets that describe one group of menu entries in the online session
 * model. Each private static method returns a new array of decorator attributes. The arrays share
 * one layout: a menu constraint, a menu style, an access mode, the type that lists the menu's
 * items, a localized label and a user-level validity rule. Only the Output menu differs: its item
 * list is dynamic and it carries a dependency on two parameters. None of the methods holds state.
 * Each call builds fresh attribute objects, so callers can use a returned array without affecting
 * later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        
         /// <summary>
         /// Returns a six-slot array in the common order used throughout this class. The menu style
         /// is 2, which every method here whose name ends in "Page" uses, while the others use 5.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_331315_337488_1_Attrs()
        {
            // The array length must match the highest index written below plus one; adding an
            // attribute means raising this size, or the extra assignment throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
             attrs[0] = new EDDMenuConstraintAttribute();
             // C# accepts any integer cast to an enum even without a matching named member, so the
             // compiler would not catch a mistyped value here.
             attrs[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2)));
             // Every method in this class passes 0 as the access value, so all these menus share
             // one access mode.
             attrs[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) (0)));
             // The menu's entries come from the nested list type named here. Because the list is
             // held as a Type, a renamed or missing type fails at compile time rather than at run
             // time.
             attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_331315_337488_1_MenuItemsList));
             // The arguments are the resource table name, the resource key, an identifier string,
             // the literal English text and a description. Every method uses the same resource
             // table and description text.
             attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "f50cf72a-3cd4-e3ee-dcc9-caeab2b990ec", "Display/operation", "no description available");
             // Every menu in this class uses the same validity rule: the level 1 together with the
             // static member _String_Parameters_LocalUserLevel. That member must be static, or
             // const, for this static method to reference it without an instance.
             attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

         /// <summary>
         /// Uses style 5, unlike the "Page" methods. Its key and text, "DisplayX" and "Display "
         /// with a trailing space, are repeated by Online_DisplayPage, but the identifier string
         /// differs.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Display_330542_337488_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
             attrs[0] = new EDDMenuConstraintAttribute();
             attrs[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5)));
             attrs[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) (0)));
             attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_330542_337488_1_MenuItemsList));
             attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "6d262447-4154-496b-4276-7b7a6a4b719f", "Display ", "no description available");
             attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

         /// <summary>
         /// Same shape as Online_Display, with key "OperationX". The number 330543 in its name is
         /// the second number in Online_OperationTotPage and Online_OperationPage below.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Operation_330543_337488_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
             attrs[0] = new EDDMenuConstraintAttribute();
             attrs[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5)));
             attrs[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) (0)));
             attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_330543_337488_1_MenuItemsList));
             attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "e6d0be9b-4053-4544-3677-5e6c65516cab", "Operation ", "no description available");
             attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

         /// <summary>
         /// A "Page" entry with style 2. The second number in its name, 330542, matches the first
         /// number in Online_Display's name.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_330565_330542_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
             attrs[0] = new EDDMenuConstraintAttribute();
             attrs[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2)));
             attrs[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) (0)));
             attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_330565_330542_1_MenuItemsList));
             // The literal text keeps its trailing space, so "Display " must be compared exactly.
             // Changing the key or text here does not change the matching label in Online_Display,
             // because each method builds its own attribute.
             attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "cab5d1cd-6c4f-443c-3341-3a6942536bb7", "Display ", "no description available");
             attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

         /// <summary>
         /// Same layout as the other "Page" methods. Only the item list type and the label, key
         /// "TotalizerX", set it apart from Online_OperationPage.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_330563_330543_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
             attrs[0] = new EDDMenuConstraintAttribute();
             attrs[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2)));
             attrs[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) (0)));
             attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_330563_330543_1_MenuItemsList));
             attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "dcb5b4f3-e2d8-dbed-c8e9-9a2f30143f6a", "Totalizer ", "no description available");
             attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

         /// <summary>
         /// Shares key "OperationX" and text "Operation " with Online_Operation, but has a
         /// different identifier string and item list type.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_OperationPage_330564_330543_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
             attrs[0] = new EDDMenuConstraintAttribute();
             attrs[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2)));
             attrs[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) (0)));
             attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_330564_330543_1_MenuItemsList));
             attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "e2d3a2e5-ddf0-de97-3148-4430333e5aa7", "Operation ", "no description available");
             attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

         /// <summary>
         /// The second number in this name is 0, while every other method here has a nonzero second
         /// number. Otherwise it uses the common six-slot layout with style 5.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Expert_337489_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
             attrs[0] = new EDDMenuConstraintAttribute();
             attrs[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5)));
             attrs[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) (0)));
             attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_337489_0_1_MenuItemsList));
             attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "3e523688-7d81-8380-fd0e-1707f2ef0b2d", "Expert", "no description available");
             attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

         /// <summary>
         /// A "Page" variant with style 2 that reuses the label key and text "Expert" from
         /// Online_Expert.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_ExpertPagePCF_331342_337489_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
             attrs[0] = new EDDMenuConstraintAttribute();
             attrs[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2)));
             attrs[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) (0)));
             attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPagePCF_331342_337489_1_MenuItemsList));
             // The label is identical to Online_Expert's except for the identifier string. Edit
             // both methods if the shown text must stay the same.
             attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "dfbfc8d4-5062-703f-3145-4b3f2c4f5096", "Expert", "no description available");
             attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

         /// <summary>
         /// Its first name number, 333417, is the second number in Online_MeasuredValues' name.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Sensors_333417_337489_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
             attrs[0] = new EDDMenuConstraintAttribute();
             attrs[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5)));
             attrs[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) (0)));
             attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_333417_337489_1_MenuItemsList));
             attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "6d262447-4154-4a6b-5181-7278705f0941", "Sensor", "no description available");
             attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

         /// <summary>
         /// The only method here that returns seven attributes. A dependency entry sits at index 4,
         /// so the label moves to index 5 and the user-level rule to index 6, one slot later than
         /// in the other methods.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Output_330558_337489_1_Attrs()
        {
            // Seven slots, one more than the common layout, to hold the dependency attribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
             attrs[0] = new EDDMenuConstraintAttribute();
             attrs[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5)));
             attrs[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) (0)));
             // Unlike every other method here, the item list is dynamic. Both bool arrays have
             // three elements, and C# sets all of them to false on creation.
             attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Output_330558_337489_1_MenuItemsList), new bool[3], new bool[3]);
             // Ties this menu's item list to the two parameter paths given as strings. The
             // compiler does not check these strings, so renaming either parameter needs a
             // matching edit here.
             attrs[4] = new DependencyAttribute(typeof(Online_Output_330558_337489_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance");
             // The label is written after the dependency, so index 5 holds it here instead of
             // index 4.
             attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "41262844-4555-705b-738c-8480724b0b2d", "Output ", "no description available");
             // The last slot of the seven-element array. Its index must stay at 6 while the array
             // length is 7.
             attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

         /// <summary>
         /// Common six-slot layout with style 5. Its first name number, 330557, is the second
         /// number in Online_HARTConfig's name.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Communication_330557_337489_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
             attrs[0] = new EDDMenuConstraintAttribute();
             attrs[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5)));
             attrs[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) (0)));
             attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_330557_337489_1_MenuItemsList));
             attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "dec1dae7-e5ed-d1b3-9ab2-b03c345248a6", "Communication", "no description available");
             attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

         /// <summary>
         /// Shares key and text "Application" with Online_ApplicationPage, which uses style 2 and a
         /// different identifier string.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Application_330559_337489_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
             attrs[0] = new EDDMenuConstraintAttribute();
             attrs[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5)));
             attrs[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) (0)));
             attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Application_330559_337489_1_MenuItemsList));
             attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "ebbfc1f2-d5be-b243-3242-48663b576a9b", "Application", "no description available");
             attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

         /// <summary>
         /// Style 5 with key "MeasuredValueX". Like the other keys ending in X, the English text
         /// ends in a trailing space.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_330548_333417_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
             attrs[0] = new EDDMenuConstraintAttribute();
             attrs[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5)));
             attrs[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) (0)));
             attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_330548_333417_1_MenuItemsList));
             attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "d7aac5f1-f4e6-e8c1-92b5-ac918a2a6880", "Measured value ", "no description available");
             attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

         /// <summary>
         /// A "Page" entry with style 2 and key "DiagnosticsX". Its second name number, 338491, is
         /// not the first number of any method in this class.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_333420_338491_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
             attrs[0] = new EDDMenuConstraintAttribute();
             attrs[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2)));
             attrs[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) (0)));
             attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_333420_338491_1_MenuItemsList));
             attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "c6c5b5ea-cbec-ebe5-c6a3-ae88292537a0", "Diagnostics ", "no description available");
             attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

         /// <summary>
         /// Another style 2 "Page" menu. The key "System" has no X suffix, yet its text "System "
         /// still ends in a space.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_SystemPage_330621_333415_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
             attrs[0] = new EDDMenuConstraintAttribute();
             attrs[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2)));
             attrs[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) (0)));
             attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemPage_330621_333415_1_MenuItemsList));
             attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "dc5a566f-404f-4440-2f51-775d7b567883", "System ", "no description available");
             attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

         /// <summary>
         /// The "Page" counterpart of Online_Application. Its second name number matches
         /// Online_Application's first number, 330559.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_330595_330559_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
             attrs[0] = new EDDMenuConstraintAttribute();
             attrs[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2)));
             attrs[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) (0)));
             attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_330595_330559_1_MenuItemsList));
             attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "c3ccd0ea-c6e0-d9e5-c6ac-b0372f1c338e", "Application", "no description available");
             attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

         /// <summary>
         /// Style 5 menu whose second name number, 330558, is Online_Output's first number. It uses
         /// a constant item list, unlike Online_Output's dynamic list.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_330597_330558_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
             attrs[0] = new EDDMenuConstraintAttribute();
             attrs[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5)));
             attrs[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) (0)));
             attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_330597_330558_1_MenuItemsList));
             // Key "CurrentOutputXY_1" with text "Current output 1". These are fixed literals, so
             // this method builds a label for the single numbered entry only.
             attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "d2dad7e5-f005-b8e0-a5af-b9b28d74c3b6", "Current output 1", "no description available");
             attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

         /// <summary>
         /// The last builder here. It uses the common six-slot layout with style 5 and access 0,
         /// and its second name number matches Online_Communication's first number.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_330600_330557_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
             attrs[0] = new EDDMenuConstraintAttribute();
             attrs[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5)));
             attrs[2] = new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) (0)));
             attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_330600_330557_1_MenuItemsList));
             attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "e3cabed8-a7c4-b3a2-a7b1-ae9f23135a7f", "HART configuration", "no description available");
             attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
