/*
 * Declares seven nested containers, suffixed 19 to 25, that each wrap one KFloat32DataObject whose
 * behaviour is set entirely by a list of decorator attributes. Each container follows the same
 * pattern: a static method builds the attribute array, and the public Value field passes that
 * method to the KFloat32DataObject constructor. The seven lists match entry for entry, except for
 * the CDI read/write address and the two trailing dependency types named after each container's
 * suffix. The addresses rise by 2 per container, from 0x15A to 0x166. Several attributes refer to
 * other parameters through path strings rooted at "$.Parameters", namely P_M_DIM and P_FCACTLEV.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// First of the seven containers, nested in the partial DatasetParameterContainer; its only
        /// member besides the factory method is Value, and the other six repeat its attribute list
        /// with different addresses and dependency types.
        /// </summary>
        public class P_L_MVLX19_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a newly allocated array on every call, so nothing is cached in a static
            /// field and no caller receives an array another caller has already been given.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] L_MVLX19_Attributes()
            {
                // The CDI address 0x15A is the only number that differs between containers; 0x28,
                // variable class 64, length 8, user-level code 0x80BF and Placeholder value 7
                // repeat in all seven lists. KFloat32MinMaxRule, IsLockedParameter,
                // CalculateKFloatUnitText and the visibility and label types are passed as Type
                // objects, not instances. The help text describes the x-value of a linearization
                // (for example, enter 10 when 10 cm corresponds to 20 liters). The label text
                // "x-Wert {0}" and the P_M_DIM path both hold a {0} format slot, so neither names
                // a fixed item by itself.
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x28, 0x15A, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute((VariableClass)64),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_MVLX19_Visibility), (Placeholder)7),
                    new DependencyAttribute(typeof(P_L_MVLX19_DynamicLabel))
                };
            }
            /// <summary>
            /// Passes the method group rather than calling it, so C# converts L_MVLX19_Attributes
            /// to a delegate matching the constructor parameter; because Value is an instance
            /// field, each P_L_MVLX19_Container instance gets its own KFloat32DataObject.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX19_Attributes);

        }

        /// <summary>
        /// Same shape as the container above; its address is 0x15C, which is 0x15A + 2, and its
        /// visibility and label dependencies use the MVLX20 types.
        /// </summary>
        public class P_L_MVLX20_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Differs from the MVLX19 list only in the address and the last two dependency types.
            /// A change to a shared entry, such as the default 0f, the min/max rule or the
            /// user-level path, therefore has to be made in all seven lists to keep them
            /// consistent.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] L_MVLX20_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x28, 0x15C, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute((VariableClass)64),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_MVLX20_Visibility), (Placeholder)7),
                    new DependencyAttribute(typeof(P_L_MVLX20_DynamicLabel))
                };
            }
            /// <summary>
            /// Like the MVLX19 field, this hands the method itself to the constructor, and each
            /// container instance holds its own data object.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX20_Attributes);

        }

        /// <summary>
        /// Uses address 0x15E, which is 0x15C + 2, together with the MVLX21 visibility and label
        /// types.
        /// </summary>
        public class P_L_MVLX21_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same entries as the lists above, apart from the address and the two suffix-specific
            /// dependencies.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] L_MVLX21_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x28, 0x15E, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute((VariableClass)64),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_MVLX21_Visibility), (Placeholder)7),
                    new DependencyAttribute(typeof(P_L_MVLX21_DynamicLabel))
                };
            }
            /// <summary>
            /// Delegate-based initialisation, as in the earlier containers.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX21_Attributes);

        }

        /// <summary>
        /// Uses address 0x160. The low hex digit carries from E to 0, so 0x15E + 2 = 0x160. The
        /// step of 2 between neighbouring containers still holds.
        /// </summary>
        public class P_L_MVLX22_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same shared entries; only the address and the MVLX22 visibility and label types
            /// differ.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] L_MVLX22_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x28, 0x160, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute((VariableClass)64),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_MVLX22_Visibility), (Placeholder)7),
                    new DependencyAttribute(typeof(P_L_MVLX22_DynamicLabel))
                };
            }
            /// <summary>
            /// Initialised the same way as the other Value fields.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX22_Attributes);

        }

        /// <summary>
        /// Uses address 0x162, which is 0x160 + 2, with the MVLX23 dependency types.
        /// </summary>
        public class P_L_MVLX23_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same list as the others, apart from the address and the last two entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] L_MVLX23_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x28, 0x162, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute((VariableClass)64),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_MVLX23_Visibility), (Placeholder)7),
                    new DependencyAttribute(typeof(P_L_MVLX23_DynamicLabel))
                };
            }
            /// <summary>
            /// Same delegate-based initialisation.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX23_Attributes);

        }

        /// <summary>
        /// Uses address 0x164, which is 0x162 + 2, with the MVLX24 dependency types.
        /// </summary>
        public class P_L_MVLX24_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Differs from its neighbours only in the address and the two trailing dependency
            /// types.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] L_MVLX24_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x28, 0x164, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute((VariableClass)64),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_MVLX24_Visibility), (Placeholder)7),
                    new DependencyAttribute(typeof(P_L_MVLX24_DynamicLabel))
                };
            }
            /// <summary>
            /// Same initialisation pattern.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX24_Attributes);

        }

        /// <summary>
        /// Last container; it uses address 0x166. From 0x15A to 0x166 is 12 in steps of 2, and 12 /
        /// 2 + 1 = 7 addresses, one for each container.
        /// </summary>
        public class P_L_MVLX25_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The final copy of the shared list. Its visibility and label dependencies use the
            /// MVLX25 types, and all other entries match the six lists above.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] L_MVLX25_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x28, 0x166, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute((VariableClass)64),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
					new DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),
					new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_MVLX25_Visibility), (Placeholder)7),
                    new DependencyAttribute(typeof(P_L_MVLX25_DynamicLabel))
                };
            }
            /// <summary>
            /// As in every container here, Value is the only field, built from the attribute method
            /// passed as a delegate.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX25_Attributes);

        }
    }
}
