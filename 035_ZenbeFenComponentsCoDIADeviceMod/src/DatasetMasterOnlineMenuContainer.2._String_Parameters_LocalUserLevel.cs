/*
 * Builds the decorator arrays that describe a set of online menus: for each menu, the kind of
 * constraint, its layout style, its read access, its child item list type, its label, and in most
 * cases a user-level condition. Each static method allocates a fresh array, fills the slots in a
 * fixed order and returns it, so no state is shared between calls except the read-only parameter
 * path string. Every method except one passes that same path to its UserLevelValidityAttribute.
 * Most menus use a constant item list. The min/max menu instead pairs a dynamic item list with a
 * dependency on a measurement-mode parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConditionalReferenceAttributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Operations.Write;
    using global::CoDIA.Extension.Frameworks.DataObjects.Operations.CommandInvocation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ModelValidation;
    using global::CoDIA.Extension.Frameworks.DataObjects.Implementation;


    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Holds the parameter path once so that every UserLevelValidityAttribute in these methods
        /// gets the same string. Editing this literal changes the path passed to all of them at
        /// once, and static readonly keeps it from being reassigned after type initialization.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
        /// <summary>
        /// Returns a new six-slot array on each call, so a caller that edits the returned array
        /// does not affect later callers. Slots are filled in this order: the menu constraint
        /// marker, the style, the access, the item list, the label and the user-level condition.
        /// The item list is handed over as a Type via typeof, so no list instance is created here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_132696772_702931765_3_Attrs()
        {
            // The length must equal the number of slots assigned below. A slot left unassigned
            // stays null in the returned array, and assigning past the end throws
            // IndexOutOfRangeException when the method runs.
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            // TabbedMenuWithImage is the style shared by the analog input, analog output, min/max,
            // expert and simulation menus in this file. The system, second simulation and device
            // information pages use GroupBoxMenu instead.
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabbedMenuWithImage);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            // The constant variant fixes the child list to the given type, with no flags and no
            // dependency. Compare the min/max method, which uses the dynamic variant together with
            // a DependencyAttribute.
            decorators[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_AnalogOutput_X_132696772_702931765_3_MenuItemsList)
            );
            // The arguments are, in order: a resource set name, a resource key, an identifier
            // string, and then the label and description as literal text. The same resource set
            // name is used throughout, while the key, identifier and text vary from menu to menu.
            decorators[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "AnalogOutputX_LangNeutral_3",
                "fb241542-6859-2b40-f2e1-202ff7b4ab99",
                "Analog output 3",
                "no description available"
            );
            // Pairs the level value 1 with the shared parameter path. How the two are compared is
            // decided inside UserLevelValidityAttribute, not here.
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Matches the analog output 3 method except for the item list type, the resource key
        /// suffix, the identifier string and the label text. When one of these entries changes,
        /// check that its counterparts still correspond.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_132696772_702931765_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabbedMenuWithImage);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            decorators[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_AnalogOutput_X_132696772_702931765_4_MenuItemsList)
            );
            decorators[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "AnalogOutputX_LangNeutral_4",
                "fb241542-6859-2b40-f2e1-202ff8b4ab99",
                "Analog output 4",
                "no description available"
            );
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Uses GroupBoxMenu rather than the tabbed style, but otherwise follows the same six-slot
        /// layout with level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemPage_152450332_199076882_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBoxMenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            decorators[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_SystemPage_152450332_199076882_1_MenuItemsList)
            );
            decorators[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "System",
                "d9cabfc3-7561-2735-3123-50705664757e",
                "System",
                "no description available"
            );
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// This is the first of six analog input methods. The six differ only in the number carried
        /// by the item list type, the resource key suffix, the identifier string and the label
        /// text. Style, access and user level are identical across all of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_157928353_767299383_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabbedMenuWithImage);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            decorators[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_AnalogInput_X_157928353_767299383_1_MenuItemsList)
            );
            decorators[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "AnalogInputX_LangNeutral_1",
                "41082732-8564-27e6-0be1-e5d3ada1a092",
                "Analog input 1",
                "no description available"
            );
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Follows the same six-slot layout as the first analog input method, with its own item
        /// list type, key, identifier and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_157928353_767299383_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabbedMenuWithImage);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            decorators[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_AnalogInput_X_157928353_767299383_2_MenuItemsList)
            );
            decorators[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "AnalogInputX_LangNeutral_2",
                "41082732-8564-27e6-0be1-e6d3ada1a092",
                "Analog input 2",
                "no description available"
            );
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Follows the same six-slot layout as the other analog input methods, with the third item
        /// list type, key and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_157928353_767299383_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabbedMenuWithImage);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            decorators[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_AnalogInput_X_157928353_767299383_3_MenuItemsList)
            );
            decorators[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "AnalogInputX_LangNeutral_3",
                "41082732-8564-27e6-0be1-e7d3ada1a092",
                "Analog input 3",
                "no description available"
            );
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Follows the same six-slot layout as the other analog input methods, with the fourth item
        /// list type, key and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_157928353_767299383_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabbedMenuWithImage);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            decorators[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_AnalogInput_X_157928353_767299383_4_MenuItemsList)
            );
            decorators[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "AnalogInputX_LangNeutral_4",
                "41082732-8564-27e6-0be1-e8d3ada1a092",
                "Analog input 4",
                "no description available"
            );
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Follows the same six-slot layout as the other analog input methods, with the fifth item
        /// list type, key and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_157928353_767299383_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabbedMenuWithImage);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            decorators[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_AnalogInput_X_157928353_767299383_5_MenuItemsList)
            );
            decorators[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "AnalogInputX_LangNeutral_5",
                "41082732-8564-27e6-0be1-e9d3ada1a092",
                "Analog input 5",
                "no description available"
            );
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Follows the same six-slot layout as the other analog input methods, with the sixth item
        /// list type, key and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_157928353_767299383_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabbedMenuWithImage);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            decorators[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_AnalogInput_X_157928353_767299383_6_MenuItemsList)
            );
            decorators[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "AnalogInputX_LangNeutral_6",
                "41082732-8564-27e6-0be1-ead3ada1a092",
                "Analog input 6",
                "no description available"
            );
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Uses a seven-slot array with WizardMenu style. Here the user-level attribute is placed
        /// at slot 4, before the label, and the array length of seven matches the seven assignments
        /// below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_170855821_1756125851_1_Attrs()
        {
            // Seven slots are needed because this method assigns indexes 0 through 6. Shrinking
            // the array without removing an assignment would throw at run time.
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardMenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            decorators[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_Wizard_AdditionalSettings5b_170855821_1756125851_1_MenuItemsList)
            );
            decorators[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            decorators[5] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "DocumentMeasuringPoint",
                "1dd3f7dd-524a-0a09-36ed-36315a4f29c9",
                "Document measuring point",
                "no description available"
            );
            decorators[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// This is the only method in the file with four slots. It attaches no label and no
        /// UserLevelValidityAttribute, so it does not refer to the shared parameter path at all. It
        /// uses LinearMenu style with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3bInt_176307534_1756125851_1_Attrs()
        {
            // The length is four because only indexes 0 through 3 are assigned. Adding a label or
            // user-level slot means growing the array to match.
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[4];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LinearMenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            decorators[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_MeasurementAdjustments3bInt_176307534_1756125851_1_MenuItemsList)
            );
            return decorators;
        }

        /// <summary>
        /// Has the same seven-slot structure as the additional-settings wizard: WizardMenu style,
        /// constant item list, a user-level attribute at slot 4, the label at slot 5 and another
        /// user-level attribute at slot 6. It references its own wizard item list type, separate
        /// from the linear menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3bInt_176307534_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WizardMenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            decorators[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_Wizard_MeasurementAdjustments3bInt_176307534_1756125851_1_MenuItemsList)
            );
            decorators[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            decorators[5] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "MeasurementAdjustments",
                "967098c1-cea3-f41d-09fa-18022e294120",
                "Measurement adjustments",
                "no description available"
            );
            decorators[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Unlike the constant menus, this one carries a dynamic item list plus a
        /// DependencyAttribute, so its seven slots are constraint, style, access, dynamic list,
        /// dependency, label and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_181881717_149442540_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabbedMenuWithImage);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            // DynamicEDDMenuValueListAttribute receives the item list type and two bool arrays,
            // each with three entries set to true, false, true. New arrays are created on every
            // call. What each flag governs is decided by the attribute and the item list type, so
            // changing an entry here can alter which items appear.
            decorators[3] = new DynamicEDDMenuValueListAttribute(
                typeof(Online_MinMaxValues_181881717_149442540_1_MenuItemsList),
                new bool[] { true, false, true },
                new bool[] { true, false, true }
            );
            // Links a dependency type to the parameter path listed in the string array. This
            // parameter is what the dynamic item list is tied to, separate from the shared
            // user-level path.
            decorators[4] = new DependencyAttribute(
                typeof(Online_MinMaxValues_181881717_149442540_1_MenuItemsList_GlobalDep),
                new string[] { "Parameters.SB_MeasurementMode_1" }
            );
            // The resource key and label text are generic, without a number, even though the
            // dependency above names a specific measurement-mode parameter.
            decorators[5] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "MinMaxValuesX",
                "b3c4d8a9-1900-759a-9f90-a1d88a355d6a",
                "Min/max values",
                "no description available"
            );
            decorators[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Follows the standard six-slot tabbed layout with level 1. Its item list type determines
        /// the children shown under this label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_199076882_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabbedMenuWithImage);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            decorators[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_Expert_199076882_0_1_MenuItemsList)
            );
            decorators[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Expert",
                "354e3a6f-b48d-6079-f9de-173515122914",
                "Expert",
                "no description available"
            );
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Uses GroupBoxMenu style like the system page. This is one of two methods here whose
        /// description argument is a specific text rather than the repeated placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_205018555_230469407_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBoxMenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            decorators[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_SimulationPage2_205018555_230469407_1_MenuItemsList)
            );
            decorators[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "SimulationX_2",
                "9e95c29a-0ffc-c8a3-ba93-a4d1c79aae8f",
                "Simulation 2",
                "Tooling Page #103.1"
            );
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Uses GroupBoxMenu style with the six-slot layout. This is the only method in the file
        /// that passes 2 rather than 1 as the user-level value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBDeviceInfoPage2_208188322_951169193_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBoxMenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            decorators[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_PBDeviceInfoPage2_208188322_951169193_1_MenuItemsList)
            );
            // The description literal here is specific text, like the second simulation page,
            // rather than the placeholder used by most other menus.
            decorators[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "DeviceInformationX",
                "11ca11f9-822b-0de2-c87f-a58bb8adbec0",
                "Device information",
                "Tooling Page #36.2      >Profibus PA<"
            );
            // Passes 2 together with the same shared path. Any logic that treats these menus
            // uniformly must therefore allow for this one differing value.
            decorators[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Follows the standard six-slot tabbed layout with level 1. Its label text matches the
        /// second simulation page's label without the number, but the two use different resource
        /// keys and item list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_230469407_149442540_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabbedMenuWithImage);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
            // References its own item list type, separate from the group-box simulation page's
            // list.
            decorators[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_Simulation_230469407_149442540_1_MenuItemsList)
            );
            decorators[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "SimulationX",
                "dbd3cfb7-e9c5-96a7-861f-3d66556b6992",
                "Simulation",
                "no description available"
            );
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
    }
}
