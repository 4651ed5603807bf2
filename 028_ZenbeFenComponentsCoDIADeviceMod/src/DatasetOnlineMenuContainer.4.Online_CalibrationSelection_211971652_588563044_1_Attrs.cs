/*
 * Builds the decorator attribute arrays that describe a set of online device menus. Each menu gets
 * a constraint marker, a display style, a method-access kind, the type that lists its items, a
 * resource-backed label and a user-level validity rule. Each private static method allocates a new
 * array on every call, fills it by index and returns it, so no two callers share an instance. Most
 * menus list their items through a constant value-list type. The output-conditioning and
 * pulse-frequency-switch selections instead use a dynamic value list plus a dependency attribute
 * naming parameter paths, which takes a seventh slot. Every builder passes the same static
 * _String_Parameters_LocalUserLevel to its user-level rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Common.BasicInterfaces.DeviceApplicationModules;
    using global::CoDIA.Common.BasicInterfaces.Infrastructure;
    using global::CoDIA.Common.BasicInterfaces.SharedObjects;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.CustomBehaviors;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.NamedDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ParameterDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.VariableClasses;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Fills slots in the order the other six-slot builders also use: constraint marker at 0,
        /// style at 1, access at 2, item-list type at 3, label at 4 and user-level rule at 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_211971652_588563044_1_Attrs()
        {
            // The length must equal the number of slots assigned below. One extra assignment
            // without resizing throws IndexOutOfRangeException, and one missing assignment leaves
            // a null entry in the returned array.
            var z =
                new DataObjectDecoratorAttributeBase[6];
            z[0] = new EDDMenuConstraintAttribute();
            // HDMthd style is used here. The page-type menus, such as the simulation, temperature
            // and counter pages, use Input instead.
            z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HDMthd);
            z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Other);
            // The item list is passed as a type rather than an instance, so the menu's entries are
            // defined by that MenuItemsList type, not by this method.
            z[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Online_CalibrationSelection_211971652_588563044_1_MenuItemsList));
            // The label names the DeviceModelResources resource set and a key, and it also carries
            // the English text and a description string, which here is the literal no-description
            // text.
            z[4] = new ConstantLabelAttribute("DeviceModelResources",
                "Recalibration", "2a3e2328-3d30-ce90-c8b1-e5ccd3d1a89f", "Recalibration", "no description available");
            // Level 3 is passed here, whereas most other menus pass 1. The second argument is the
            // same static member in every builder, so changing it affects all of these menus at
            // once.
            z[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return z;
        }

        /// <summary>
        /// Has the same layout as the calibration menu, including HDMthd style and level 3. Only
        /// the item-list type and the label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DSCTemp1MinMax_213030275_882679735_1_Attrs()
        {
            var z =
                new DataObjectDecoratorAttributeBase[6];
            z[0] = new EDDMenuConstraintAttribute();
            z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HDMthd);
            z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Other);
            z[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Online_DSCTemp1MinMax_213030275_882679735_1_MenuItemsList));
            z[4] = new ConstantLabelAttribute("DeviceModelResources",
                "DSCTemperaturePTX_1", "27e6111f-4d00-eacd-d0a4-aa96718d91ac", "DSC sensor temperature PT1",
                "no description available");
            z[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return z;
        }

        /// <summary>
        /// Input style with user level 1, the combination most page menus in this class use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            var z =
                new DataObjectDecoratorAttributeBase[6];
            z[0] = new EDDMenuConstraintAttribute();
            z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Input);
            z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Other);
            z[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
            z[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1",
                "253f1a30-1247-36bd-aaa9-cbbcd4d590c2", "Simulation 1", "no description available");
            z[5] =
                new UserLevelValidityAttribute(1,
                    _String_Parameters_LocalUserLevel);
            return z;
        }

        /// <summary>
        /// Has the same six-slot layout as the first simulation page, with its own item-list type
        /// and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
        {
            var z =
                new DataObjectDecoratorAttributeBase[6];
            z[0] = new EDDMenuConstraintAttribute();
            z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Input);
            z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Other);
            z[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList)
            );
            // Unlike most labels, the last argument carries a page reference text instead of the
            // no-description text. The min/max values page does the same.
            z[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3",
                "f6cbb8e6-cf09-0aca-a3bc-c3aaa9a9798f", "Simulation 3", "Tooling Page #103.1");
            z[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return z;
        }

        /// <summary>
        /// HDMthd style with user level 1, like the other expert and information menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            var z =
                new DataObjectDecoratorAttributeBase[6];
            z[0] = new EDDMenuConstraintAttribute();
            z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HDMthd);
            z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Other);
            z[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
            z[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX",
                "0a430832-0f85-5813-ecd9-cf9b869b799d", "Device information", "no description available");
            z[5] =
                new UserLevelValidityAttribute(1,
                    _String_Parameters_LocalUserLevel);
            return z;
        }

        /// <summary>
        /// Input style with user level 1. Only the item-list type and label distinguish it from the
        /// other page menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            var z =
                new DataObjectDecoratorAttributeBase[6];
            z[0] = new EDDMenuConstraintAttribute();
            z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Input);
            z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Other);
            z[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList));
            z[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling",
                "fa311421-3375-4f11-c6ca-e1e3a3a18f72", "Diagnostic handling", "no description available");
            z[5] =
                new UserLevelValidityAttribute(1,
                    _String_Parameters_LocalUserLevel);
            return z;
        }

        /// <summary>
        /// HDMthd style with user level 3, one of the four menus here that pass level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs()
        {
            var z =
                new DataObjectDecoratorAttributeBase[6];
            z[0] = new EDDMenuConstraintAttribute();
            z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HDMthd);
            z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Other);
            z[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_235662438_1828870972_1_MenuItemsList));
            z[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints",
                "db04f701-fbde-d690-b0a7-543443390064", "Testpoints", "no description available");
            z[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return z;
        }

        /// <summary>
        /// HDMthd style with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
        {
            var z =
                new DataObjectDecoratorAttributeBase[6];
            z[0] = new EDDMenuConstraintAttribute();
            z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HDMthd);
            z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Other);
            z[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList));
            z[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX",
                "f705f0d9-d1dd-d992-8c34-4a4330363e59", "Operation", "no description available");
            z[5] =
                new UserLevelValidityAttribute(1,
                    _String_Parameters_LocalUserLevel);
            return z;
        }

        /// <summary>
        /// Input style with user level 1, matching the pre-amplifier temperature page apart from
        /// its item list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_253804039_1410721913_1_Attrs()
        {
            var z =
                new DataObjectDecoratorAttributeBase[6];
            z[0] = new EDDMenuConstraintAttribute();
            z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Input);
            z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Other);
            z[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList
                ));
            z[4] = new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature",
                "111e1427-3948-3afe-1f17-4d07c1c2c1d7", "Medium temperature", "no description available");
            z[5] =
                new UserLevelValidityAttribute(1,
                    _String_Parameters_LocalUserLevel);
            return z;
        }

        /// <summary>
        /// Input style, with a page reference text as the label description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
        {
            var z =
                new DataObjectDecoratorAttributeBase[6];
            z[0] = new EDDMenuConstraintAttribute();
            z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Input);
            z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Other);
            z[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList)
                );
            z[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX",
                "2121afc3-f0fe-eebf-b8c2-ed969e798aaa", "Min/max values", "Tooling Page #101.1");
            // Level 2 appears only here among these builders. The others pass either 1 or 3.
            z[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return z;
        }

        /// <summary>
        /// Input style with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PreamplifierTemperaturePage_256467431_174582125_1_Attrs()
        {
            var z =
                new DataObjectDecoratorAttributeBase[6];
            z[0] = new EDDMenuConstraintAttribute();
            z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Input);
            z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Other);
            z[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Online_PreamplifierTemperaturePage_256467431_174582125_1_MenuItemsList));
            z[4] = new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierTemperature",
                "a5ce9e9f-d9f2-8cf5-0c0b-1c28e2fa0348", "Pre-amplifier temperature", "no description available");
            z[5] =
                new UserLevelValidityAttribute(1,
                    _String_Parameters_LocalUserLevel);
            return z;
        }

        /// <summary>
        /// HDMthd style with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_257645326_856299787_1_Attrs()
        {
            var z =
                new DataObjectDecoratorAttributeBase[6];
            z[0] = new EDDMenuConstraintAttribute();
            z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HDMthd);
            z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Other);
            z[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_257645326_856299787_1_MenuItemsList
                ));
            z[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX",
                "f312dcb2-d5dd-d697-9533-4917482b356a", "Information", "no description available");
            z[5] =
                new UserLevelValidityAttribute(1,
                    _String_Parameters_LocalUserLevel);
            return z;
        }

        /// <summary>
        /// HDMthd style with user level 1. Its layout is identical to the input-values expert menu
        /// apart from the item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentInputExpert_273439408_791339652_1_Attrs()
        {
            var z =
                new DataObjectDecoratorAttributeBase[6];
            z[0] = new EDDMenuConstraintAttribute();
            z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HDMthd);
            z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Other);
            z[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentInputExpert_273439408_791339652_1_MenuItemsList
                ));
            z[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX",
                "36222c18-d6e4-d9ab-e9d3-f0edd6ab65a3", "Current input", "no description available");
            z[5] =
                new UserLevelValidityAttribute(1,
                    _String_Parameters_LocalUserLevel);
            return z;
        }

        /// <summary>
        /// Uses seven slots because the dependency attribute occupies slot 4. As a result, the
        /// label sits at 5 and the user-level rule at 6, one index later than in the six-slot
        /// builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_302374515_1121424190_1_Attrs()
        {
            // Sized 7, not 6. Removing the dependency attribute without shrinking this would leave
            // a null last entry.
            var z =
                new DataObjectDecoratorAttributeBase[7];
            z[0] = new EDDMenuConstraintAttribute();
            z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HDMthd);
            z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Other);
            // The dynamic list takes the same MenuItemsList type plus two bool arrays of length 4.
            // As new C# arrays, every element starts false, and none is set before the attribute
            // is built.
            z[3] = new DynamicEDDMenuValueListAttribute(
                typeof(Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList),
                new bool[4], new bool[4]);
            // Passes the GlobalDep companion type with five parameter paths as plain strings. The
            // compiler does not check these strings, so a renamed or mistyped parameter path still
            // builds.
            z[4] = new DependencyAttribute(
                typeof(Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep),
                "Parameters.MDI_ModuleAvailable_4", "Parameters.CurrentOutput_ActInstance",
                "Parameters.PFS_OperatingMode_1", "Parameters.PFS_FrequencyInputSelector_1",
                "Parameters.PulseFrequencyState_ActInstance");
            z[5] = new ConstantLabelAttribute("DeviceModelResources",
                "OutputConditioning", "8dd1c461-7487-44d3-1405-1f1707fd080e", "Output conditioning",
                "no description available");
            // The user-level rule stays last in the array, matching its position relative to the
            // label in the six-slot builders.
            z[6] =
                new UserLevelValidityAttribute(1,
                    _String_Parameters_LocalUserLevel);
            return z;
        }

        /// <summary>
        /// HDMthd style with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputValuesExpert_302807330_470353988_1_Attrs()
        {
            var z =
                new DataObjectDecoratorAttributeBase[6];
            z[0] = new EDDMenuConstraintAttribute();
            z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HDMthd);
            z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Other);
            z[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_InputValuesExpert_302807330_470353988_1_MenuItemsList
                ));
            z[4] = new ConstantLabelAttribute("DeviceModelResources", "InputValues",
                "28cfbeb6-d7e2-f6ce-d9e3-fac29ca69784", "Input values", "no description available");
            z[5] =
                new UserLevelValidityAttribute(1,
                    _String_Parameters_LocalUserLevel);
            return z;
        }

        /// <summary>
        /// Input style with user level 3. It is the only Input-style menu here that passes level 3;
        /// the other level-3 menus use HDMthd.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            var z =
                new DataObjectDecoratorAttributeBase[6];
            z[0] = new EDDMenuConstraintAttribute();
            z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Input);
            z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Other);
            z[3] =
                new ConstantEDDMenuValueListAttribute(
                    typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
            z[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter",
                "364b36d7-3c5c-4411-fe40-abdceabdb9af", "Inventory counter", "no description available");
            // The level value is the first argument, while the shared static level source stays
            // the second, as in every other builder.
            z[5] =
                new UserLevelValidityAttribute(3,
                    _String_Parameters_LocalUserLevel);
            return z;
        }

        /// <summary>
        /// Uses the same seven-slot layout as the output-conditioning selection, but with
        /// one-element flag arrays and a single dependency path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_312763988_1121424190_1_Attrs()
        {
            var z =
                new DataObjectDecoratorAttributeBase[7];
            z[0] = new EDDMenuConstraintAttribute();
            z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HDMthd);
            z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Other);
            // Both flag arrays have length 1, unlike the length-4 arrays of the
            // output-conditioning selection. Each holds a single false element.
            z[3] = new DynamicEDDMenuValueListAttribute(
                typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList),
                new bool[1],
                new bool[1]);
            // Only PulseFrequencyState_ActInstance is listed here. That path also appears among
            // the five paths of the output-conditioning dependency, so both selections name it.
            z[4] = new DependencyAttribute(
                typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep),
                "Parameters.PulseFrequencyState_ActInstance");
            z[5] = new ConstantLabelAttribute("DeviceModelResources",
                "PulseFrequencySwitchOutput_1", "a6c37b40-265d-1e2a-324f-582ffdc90b12",
                "Pulse-Frequency-Switch output 1", "no description available");
            // User level 1, as with the output-conditioning selection.
            z[6] =
                new UserLevelValidityAttribute(1,
                    _String_Parameters_LocalUserLevel);
            return z;
        }
    }
}
