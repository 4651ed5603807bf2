/*
 * Builds, for each menu, an ordered array of decorator attributes: a menu constraint, a menu
 * style, parent access, the type that lists its items, a label and, in all but one method, a
 * user-level validity rule. Each private static method allocates a new array sized to exactly the
 * number of entries it fills, stores them at fixed indices and returns it, so every call yields
 * fresh attribute instances rather than a shared array. The methods share no mutable state. The
 * ones that add a user-level rule all read the same _String_Parameters_LocalUserLevel member of
 * this partial class. They differ mainly in the items-list type, the style value, the label
 * arguments and the level number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Returns six entries in a fixed order: constraint at 0, style at 1, access at 2,
        /// items-list type at 3, label at 4 and user-level rule at 5. The _8 through _15 builders
        /// below repeat this layout and these arguments exactly, changing only the type at index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_7_Attrs()
        {
            // The length must equal the number of slots filled below. Assigning an index past 5
            // throws IndexOutOfRangeException, and enlarging the array without filling the new
            // slot leaves a null in the returned array.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            // Index 0 holds a parameterless EDDMenuConstraintAttribute in every builder of this
            // file, so the first entry has the same type across all returned arrays.
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            // Every builder in this file passes EnumMenuMethodAccess.Parent in its access slot,
            // whatever its style or length.
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parent);
            // typeof hands over the Type object itself, not an instance, so the items-list class
            // is named here without being constructed. Each method points at its own numbered list
            // type.
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_7_MenuItemsList));
            // All five arguments are string literals: a resource set name, a key, an identifier
            // string and two texts. The resource set name and the last text are the same in every
            // label of this file, while the key, identifier and middle text vary between builders.
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
            // The first argument is a level number, 1 here and in every builder except the
            // IOModule4 page, which passes 3. The second argument is the shared
            // _String_Parameters_LocalUserLevel member, read by every method that adds this rule.
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// Same six-entry layout and label arguments as the _7 builder; only the items-list type at
        /// index 3 changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parent);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_8_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// Identical to the _7 and _8 builders apart from index 3. Although the label literals are
        /// the same, each call constructs its own ConstantLabelAttribute, so no instance is shared
        /// between the returned arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parent);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_9_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// Same Container layout as the _7 builder, with its own _10 items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parent);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_10_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// Same layout and label as the builders above; only the items-list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parent);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_11_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// Copy of the _7 layout pointing at the _12 items list; keep the array size at six if
        /// entries are added or removed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parent);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_12_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// Same six entries as its neighbours, differing only in the _13 items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parent);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_13_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// Same Container layout and Page1 label literals, referencing the _14 items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parent);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_14_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// Last of the _7 to _15 run, again differing only in the type at index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parent);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_1527350225_440460300_15_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// Seven slots instead of six, because a NotPrintableAttribute sits at index 1. That shifts
        /// style, access, items list, label and user-level rule to indices 2 through 6, so the
        /// position of each entry differs from the six-entry builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1Expert_1529945268_977792285_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new NotPrintableAttribute();
            // MethodActionContainer appears only here and in the _2 variant below; the other
            // builders use Container or WindowContainer.
            attribs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodActionContainer);
            attribs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parent);
            attribs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1Expert_1529945268_977792285_1_MenuItemsList));
            // Label key CalibrationValue1mA with its own identifier string, shared word for word
            // with the _2 variant.
            attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "2320ec16-314d-20e6-c9c1-76daca9daab7", "Low current value", "no description available");
            attribs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Same seven-entry layout, style and label arguments as the _1 variant; only the
        /// items-list type at index 4 differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1Expert_1529945268_977792285_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new NotPrintableAttribute();
            attribs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodActionContainer);
            attribs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parent);
            attribs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1Expert_1529945268_977792285_2_MenuItemsList));
            attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "2320ec16-314d-20e6-c9c1-76daca9daab7", "Low current value", "no description available");
            attribs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// Six-entry Container layout like the _7 builder, but with its own label identifier string
        /// and items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TGPSetupPage1_1538438668_1223569821_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parent);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TGPSetupPage1_1538438668_1223569821_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6aca13d-764f-191c-171c-45755f50538b", "Page 1", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Uses WindowContainer at index 1, as do the DigitalD12 and IOModule2 builders. The rest
        /// matches the six-entry Container layout, with label key SensorDiag.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiag_1541528655_1207641790_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowContainer);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parent);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiag_1541528655_1207641790_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiag", "bd8caaa4-e150-353c-3a1d-6a658c707c91", "Sensor diag", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// Same WindowContainer layout as the SensorDiag builder, differing in items-list type and
        /// label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalD12Expert_1545716535_1056328637_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowContainer);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parent);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD12Expert_1545716535_1056328637_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_D1_2", "f1cadfe5-22e0-9a9a-8487-719d993a073f", "Digital D1-2", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// The only builder without a user-level rule. Index 3 holds a DependencyAttribute, which
        /// pushes the items-list type to index 4, and index 5 holds a DynamicLabelAttribute instead
        /// of a constant label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule2Diagnostic_1549072012_489138242_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowContainer);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parent);
            // Names a dependency type and an array holding the single path
            // Parameters.IOM_SlotNumber_2. The label at index 5 uses the same path string, so
            // renaming the parameter means changing both literals together.
            attribs[3] = new DependencyAttribute(typeof(Online_IOModule2Diagnostic_1549072012_489138242_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.IOM_SlotNumber_2"});
            attribs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule2Diagnostic_1549072012_489138242_1_MenuItemsList));
            // Takes a parameter path in place of the resource key and literal texts that
            // ConstantLabelAttribute receives in the other builders.
            attribs[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_2");
            return attribs;
        }
        
        /// <summary>
        /// Matches the six-entry Container layout with a Page1 label; it differs from the others
        /// only in the level passed at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule4DiagnosticPage_1549260627_1347662861_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parent);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule4DiagnosticPage_1549260627_1347662861_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b2b3b5ad-efbc-88a6-9da4-dc05b3061960", "Page 1", "no description available");
            // Level 3 instead of the 1 used by every other builder that adds this rule; the second
            // argument is the same shared member.
            attribs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attribs;
        }
        
        /// <summary>
        /// Standard six-entry Container layout, with label key Page1 and its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Density_1553120618_1629876268_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parent);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Density_1553120618_1629876268_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "534e4842-7643-3c64-5148-74ac4ed1d7f4", "Page 1", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Last builder, with the same six-entry Container layout as the Density one; only the
        /// items-list type and the label identifier string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SpotDensity_1554515940_1318605811_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Parent);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SpotDensity_1554515940_1318605811_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "aa47443d-7c52-3f3b-3af2-2f9b816b7da1", "Page 1", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }
    }
}
