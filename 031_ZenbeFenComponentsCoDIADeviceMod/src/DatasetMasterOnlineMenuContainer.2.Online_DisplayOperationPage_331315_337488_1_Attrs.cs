/*
 * Builds the decorator-attribute arrays that describe eighteen online menu entries of
 * DatasetMasterOnlineMenuContainer, with one private static method per entry. Every method
 * allocates a fixed-size array and fills each slot in the same order: menu constraint, menu style,
 * read-only access, item-list type, label and user-level validity. Each call then returns a new
 * array. The methods do not call one another, and the only state they share is the class member
 * _String_Parameters_LocalUserLevel, which each passes to its user-level attribute.
 * Online_Output_330558_337489_1_Attrs is the one exception in shape: it uses a dynamic item list
 * and adds a dependency attribute, so its array is seven long.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using MenuItemList = System.Collections.Generic.IEnumerable<global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu.MenuItemObject>;
    using DataObjectDecoratorAttributeBaseEnumerable = System.Collections.Generic.IEnumerable<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase>;
    using AttributeEnumerable = System.Collections.Generic.IEnumerable<System.Attribute>;
    using EDDDataObjectsDataObjectsMenu = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
    using EDDDataObjectsDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using DataObjectsProtocolSpecificHART = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B;
    public partial class DatasetMasterOnlineMenuContainer : DataObjectsProtocolSpecificHART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        ///   Retrieves the specific attributes for Online_DisplayOperationPage_331315_337488_1.
        /// </summary>
        /// <returns>Attributes specific for Online_DisplayOperationPage_331315_337488_1</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_331315_337488_1_Attrs()
        {
            // The length 6 must equal the number of slots filled below. A smaller size throws
            // IndexOutOfRangeException at the last assignment, and a larger one leaves trailing
            // null entries in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 is the menu constraint, created without arguments; every method in this class
            // puts it first.
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Item2Pages is chosen here. Eight of the eighteen methods pick Item2Pages and the
            // other ten pick Tree, as Online_Display_330542_337488_1_Attrs does.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item2Pages);
            // Access is ReadOnly here, as it is for all eighteen entries built in this class.
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The item list is passed as a Type, not an instance, so nothing from
            // Online_DisplayOperationPage_331315_337488_1_MenuItemsList is constructed while these
            // attributes are built. The Constant variant takes only the type, unlike the dynamic
            // form used for the output entry.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_331315_337488_1_MenuItemsList));
            // All five label arguments are string literals, so changing a label means editing them
            // here. The last text, "no description available", is identical in every method.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "DisplayOperation", "f50cf72a-3cd4-e3ee-dcc9-caeab2b990ec", "Display/operation", "no description available");
            // Passes the level 1 and _String_Parameters_LocalUserLevel. Because this method is
            // static, that member must itself be static or const for this line to compile.
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Indices 0 through 5 were all assigned, so the returned array holds no null slot.
            return dataObjectAttributes;
        }
        /// <summary>
        ///   Retrieves the specific attributes for Online_Display_330542_337488_1.
        /// </summary>
        /// <returns>Attributes specific for Online_Display_330542_337488_1</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_330542_337488_1_Attrs()
        {
            // Uses the same six-slot layout as the display/operation entry; only the style, the
            // item-list type and the label strings change.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Tree is chosen here, whereas Online_DisplayPage_330565_330542_1_Attrs uses
            // Item2Pages.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The typeof expression is checked by the compiler, so renaming
            // Online_Display_330542_337488_1_MenuItemsList breaks the build here rather than at
            // run time.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display_330542_337488_1_MenuItemsList));
            // The key DisplayX and the text "Display ", trailing space included, also appear in
            // Online_DisplayPage_330565_330542_1_Attrs. Only the identifier string differs between
            // the two.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "DisplayX", "6d262447-4154-496b-4276-7b7a6a4b719f", "Display ", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A new array is created on each call, so two calls never return the same instance.
            return dataObjectAttributes;
        }
        /// <summary>
        ///   Retrieves the specific attributes for Online_Operation_330543_337488_1.
        /// </summary>
        /// <returns>Attributes specific for Online_Operation_330543_337488_1</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Operation_330543_337488_1_Attrs()
        {
            // Six slots again. Adding an attribute means raising this size and using the next free
            // index, as the output entry does with seven.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Tree style, the same as the display and expert entries.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // This line references Online_Operation_330543_337488_1_MenuItemsList by type only.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Operation_330543_337488_1_MenuItemsList));
            // Key OperationX and text "Operation " are reused by
            // Online_OperationPage_330564_330543_1_Attrs with a different identifier string.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "OperationX", "e6d0be9b-4053-4544-3677-5e6c65516cab", "Operation ", "no description available");
            // The user-level arguments are the same pair used in every method here.
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectAttributes;
        }
        /// <summary>
        ///   Retrieves the specific attributes for Online_DisplayPage_330565_330542_1.
        /// </summary>
        /// <returns>Attributes specific for Online_DisplayPage_330565_330542_1</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage_330565_330542_1_Attrs()
        {
            // Same six-slot layout as the other entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Item2Pages here, while the entry sharing its label, Online_Display_330542_337488_1,
            // uses Tree.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item2Pages);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The list type named here follows the same naming pattern as the method itself, which
            // keeps the pairing visible when editing.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_330565_330542_1_MenuItemsList));
            // Same key DisplayX and text "Display " as the Display entry, with a different
            // identifier string.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "DisplayX", "cab5d1cd-6c4f-443c-3341-3a6942536bb7", "Display ", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array is returned as built.
            return dataObjectAttributes;
        }
        /// <summary>
        ///   Retrieves the specific attributes for Online_OperationTotPage_330563_330543_1.
        /// </summary>
        /// <returns>Attributes specific for Online_OperationTotPage_330563_330543_1</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OperationTotPage_330563_330543_1_Attrs()
        {
            // Six slots, filled in the standard order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Item2Pages style, like the other entries whose names end in Page.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item2Pages);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // This line references Online_OperationTotPage_330563_330543_1_MenuItemsList as a
            // Type.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_330563_330543_1_MenuItemsList));
            // Key TotalizerX with text "Totalizer ". Like the other X keys, its text carries a
            // trailing space, and the literal is passed exactly as written.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "TotalizerX", "dcb5b4f3-e2d8-dbed-c8e9-9a2f30143f6a", "Totalizer ", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Indices 0 to 5 are all set before return.
            return dataObjectAttributes;
        }
        /// <summary>
        ///   Retrieves the specific attributes for Online_OperationPage_330564_330543_1.
        /// </summary>
        /// <returns>Attributes specific for Online_OperationPage_330564_330543_1</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OperationPage_330564_330543_1_Attrs()
        {
            // Six-slot layout again.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Item2Pages here, whereas Online_Operation_330543_337488_1_Attrs, which shares its
            // label, uses Tree.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item2Pages);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The type passed is Online_OperationPage_330564_330543_1_MenuItemsList.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_330564_330543_1_MenuItemsList));
            // Repeats key OperationX and text "Operation " from the Operation entry, under its own
            // identifier string.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "OperationX", "e2d3a2e5-ddf0-de97-3148-4430333e5aa7", "Operation ", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns a fresh array.
            return dataObjectAttributes;
        }
        /// <summary>
        ///   Retrieves the specific attributes for Online_Expert_337489_0_1.
        /// </summary>
        /// <returns>Attributes specific for Online_Expert_337489_0_1</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Expert_337489_0_1_Attrs()
        {
            // Six slots filled in the same order as the methods above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Tree style.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // This line references Online_Expert_337489_0_1_MenuItemsList.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Expert_337489_0_1_MenuItemsList));
            // Key and text are both "Expert" with no trailing space.
            // Online_ExpertPagePCF_331342_337489_1_Attrs repeats this pair with a different
            // identifier.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "Expert", "3e523688-7d81-8380-fd0e-1707f2ef0b2d", "Expert", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // No slot is left null.
            return dataObjectAttributes;
        }
        /// <summary>
        ///   Retrieves the specific attributes for Online_ExpertPagePCF_331342_337489_1.
        /// </summary>
        /// <returns>Attributes specific for Online_ExpertPagePCF_331342_337489_1</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExpertPagePCF_331342_337489_1_Attrs()
        {
            // Six-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Item2Pages, unlike Online_Expert_337489_0_1_Attrs, which shares its label.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item2Pages);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The Type passed here is Online_ExpertPagePCF_331342_337489_1_MenuItemsList.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPagePCF_331342_337489_1_MenuItemsList));
            // Same key and text "Expert" as the Expert entry; only the identifier string tells the
            // two apart in these arguments.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "Expert", "dfbfc8d4-5062-703f-3145-4b3f2c4f5096", "Expert", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the newly built array.
            return dataObjectAttributes;
        }
        /// <summary>
        ///   Retrieves the specific attributes for Online_Sensors_333417_337489_1.
        /// </summary>
        /// <returns>Attributes specific for Online_Sensors_333417_337489_1</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Sensors_333417_337489_1_Attrs()
        {
            // Six slots filled in the standard order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Tree style.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // This line references Online_Sensors_333417_337489_1_MenuItemsList as a Type.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_333417_337489_1_MenuItemsList));
            // The key is the singular Sensor, while the method name uses the plural; the literal
            // is what is passed.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "Sensor", "6d262447-4154-4a6b-5181-7278705f0941", "Sensor", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns a new array on each call.
            return dataObjectAttributes;
        }
        /// <summary>
        ///   Retrieves the specific attributes for Online_Output_330558_337489_1.
        /// </summary>
        /// <returns>Attributes specific for Online_Output_330558_337489_1</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output_330558_337489_1_Attrs()
        {
            // This array has seven slots rather than six, because the dependency attribute at
            // index 4 shifts the label to 5 and the user-level attribute to 6. Code that reads
            // attributes by fixed index would therefore find a different type at 4, 5 and 6 here
            // than in the other methods.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Slot 0 is still the menu constraint, as in every other entry.
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Tree style.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            // ReadOnly access, the same as in every entry.
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // This is the only method here that uses DynamicEDDMenuValueListAttribute instead of
            // the constant form. Besides the list type it takes two bool arrays, each of three
            // elements, and every element in both is false.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Output_330558_337489_1_MenuItemsList), new bool[] {
                            false,
                            false,
                            false}, new bool[] {
                            false,
                            false,
                            false});
            // DependencyAttribute pairs Online_Output_330558_337489_1_MenuItemsList_GlobalDep with
            // two parameter paths, "Parameters.CurrentOutput_ActInstance" and
            // "Parameters.PulseFrequencyState_ActInstance". These paths are plain strings, so the
            // compiler does not check a typo or rename in them.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Output_330558_337489_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.CurrentOutput_ActInstance",
                        "Parameters.PulseFrequencyState_ActInstance"});
            // The label moves to index 5 here; key OutputX with text "Output ", trailing space
            // included.
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "OutputX", "41262844-4555-705b-738c-8480724b0b2d", "Output ", "no description available");
            // The user-level attribute sits at the last index, 6, with the same arguments as the
            // other entries.
            dataObjectAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // All seven slots are filled before return.
            return dataObjectAttributes;
        }
        /// <summary>
        ///   Retrieves the specific attributes for Online_Communication_330557_337489_1.
        /// </summary>
        /// <returns>Attributes specific for Online_Communication_330557_337489_1</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Communication_330557_337489_1_Attrs()
        {
            // Back to the six-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Tree style.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // This line references Online_Communication_330557_337489_1_MenuItemsList.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Communication_330557_337489_1_MenuItemsList));
            // Key and text are both Communication, with no trailing space.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "Communication", "dec1dae7-e5ed-d1b3-9ab2-b03c345248a6", "Communication", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the new array.
            return dataObjectAttributes;
        }
        /// <summary>
        ///   Retrieves the specific attributes for Online_Application_330559_337489_1.
        /// </summary>
        /// <returns>Attributes specific for Online_Application_330559_337489_1</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Application_330559_337489_1_Attrs()
        {
            // Six slots in the standard order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Tree style, while Online_ApplicationPage_330595_330559_1_Attrs, which shares its
            // label, uses Item2Pages.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The Type passed is Online_Application_330559_337489_1_MenuItemsList.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Application_330559_337489_1_MenuItemsList));
            // The key and text Application also appear in the ApplicationPage entry; the two calls
            // differ only in the identifier string.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "Application", "ebbfc1f2-d5be-b243-3242-48663b576a9b", "Application", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns a fresh array.
            return dataObjectAttributes;
        }
        /// <summary>
        ///   Retrieves the specific attributes for Online_MeasuredValues_330548_333417_1.
        /// </summary>
        /// <returns>Attributes specific for Online_MeasuredValues_330548_333417_1</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValues_330548_333417_1_Attrs()
        {
            // Six-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Tree style.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // This line references Online_MeasuredValues_330548_333417_1_MenuItemsList.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_330548_333417_1_MenuItemsList));
            // Key MeasuredValueX is singular and its text "Measured value " ends with a space;
            // both literals are passed unchanged.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "MeasuredValueX", "d7aac5f1-f4e6-e8c1-92b5-ac918a2a6880", "Measured value ", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns with all six slots set.
            return dataObjectAttributes;
        }
        /// <summary>
        ///   Retrieves the specific attributes for Online_DiagnosticsPage_333420_338491_1.
        /// </summary>
        /// <returns>Attributes specific for Online_DiagnosticsPage_333420_338491_1</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_333420_338491_1_Attrs()
        {
            // Six slots in the standard order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Item2Pages style.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item2Pages);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The Type passed is Online_DiagnosticsPage_333420_338491_1_MenuItemsList.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_333420_338491_1_MenuItemsList));
            // Key DiagnosticsX with text "Diagnostics ", trailing space included.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "DiagnosticsX", "c6c5b5ea-cbec-ebe5-c6a3-ae88292537a0", "Diagnostics ", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the new array.
            return dataObjectAttributes;
        }
        /// <summary>
        ///   Retrieves the specific attributes for Online_SystemPage_330621_333415_1.
        /// </summary>
        /// <returns>Attributes specific for Online_SystemPage_330621_333415_1</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemPage_330621_333415_1_Attrs()
        {
            // Six-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Item2Pages style.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item2Pages);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // This line references Online_SystemPage_330621_333415_1_MenuItemsList.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemPage_330621_333415_1_MenuItemsList));
            // The key System has no X suffix, yet its text "System " still ends with a space.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "System", "dc5a566f-404f-4440-2f51-775d7b567883", "System ", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns a fresh array.
            return dataObjectAttributes;
        }
        /// <summary>
        ///   Retrieves the specific attributes for Online_ApplicationPage_330595_330559_1.
        /// </summary>
        /// <returns>Attributes specific for Online_ApplicationPage_330595_330559_1</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationPage_330595_330559_1_Attrs()
        {
            // Six slots in the standard order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Item2Pages here, whereas the Application entry with the same label uses Tree.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Item2Pages);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The Type passed is Online_ApplicationPage_330595_330559_1_MenuItemsList.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_330595_330559_1_MenuItemsList));
            // Repeats the key and text Application with its own identifier string.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "Application", "c3ccd0ea-c6e0-d9e5-c6ac-b0372f1c338e", "Application", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the new array.
            return dataObjectAttributes;
        }
        /// <summary>
        ///   Retrieves the specific attributes for Online_CurrentOutputX_330597_330558_1.
        /// </summary>
        /// <returns>Attributes specific for Online_CurrentOutputX_330597_330558_1</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_330597_330558_1_Attrs()
        {
            // Six slots. Unlike the output entry, this one has no dependency attribute, so the
            // label stays at index 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Tree style.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Uses the constant item-list form with
            // Online_CurrentOutputX_330597_330558_1_MenuItemsList, not the dynamic form with bool
            // arrays used by Online_Output_330558_337489_1_Attrs.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_330597_330558_1_MenuItemsList));
            // Key CurrentOutputXY_1 pairs with the text "Current output 1"; this text has no
            // trailing space, unlike the X-suffixed keys.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "CurrentOutputXY_1", "d2dad7e5-f005-b8e0-a5af-b9b28d74c3b6", "Current output 1", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns with every slot assigned.
            return dataObjectAttributes;
        }
        /// <summary>
        ///   Retrieves the specific attributes for Online_HARTConfig_330600_330557_1.
        /// </summary>
        /// <returns>Attributes specific for Online_HARTConfig_330600_330557_1</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTConfig_330600_330557_1_Attrs()
        {
            // Six-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Tree style.
            dataObjectAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree);
            dataObjectAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // This line references Online_HARTConfig_330600_330557_1_MenuItemsList as a Type.
            dataObjectAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_330600_330557_1_MenuItemsList));
            // Key HARTConfiguration with text "HART configuration", no trailing space.
            dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                            "HARTConfiguration", "e3cabed8-a7c4-b3a2-a7b1-ae9f23135a7f", "HART configuration", "no description available");
            dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the newly built array, completing the last of the eighteen entries.
            return dataObjectAttributes;
        }
    }
}
