/*
 * Seven nested containers, P_L_MVLY15_Container through P_L_MVLY21_Container, sit inside the
 * partial DatasetParameterContainer, and each holds one KFloat32DataObject named Value. Each
 * container has a private static factory that builds the decorator attributes configuring that
 * value: CDI read/write addressing, variable class, a length constraint of 8, a 0.0f default, a
 * min/max rule, a unit text derived from a P_L_MDIM path, help and label resources, a user-level
 * check tied to P_FCACTLEV, and lock, visibility and label dependencies. The Value field receives
 * the factory as a method group rather than a finished array, so the data object decides when the
 * attributes are built. The seven factories differ only in two places: the second read/write
 * argument, which rises by 2 from 339 to 351, and the per-entry Visibility and DynamicLabel
 * dependency types.
 */
using System.Xml.Serialization;

// 
// Dieser Code wurde von einem Tool generiert.
//     Laufzeitversion:4.0.30319.17929
// 
// Änderungen an dieser Datei können falsches Verhalten verursachen und gehen verloren, falls
// der Code neu generiert wird.
// </auto-generated>
// ------------------------------------------------------------------------------

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Adds nothing beyond Value and its attribute factory, so all runtime behaviour comes from
        /// DataObjectContainerBase and from what the attributes below configure.
        /// </summary>
        public class P_L_MVLY15_Container : DataObjectContainerBase
        {

            /// <summary>
            /// Returns a newly allocated array on every call, so each caller that invokes the
            /// factory gets its own attribute instances rather than one shared set.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MVLY15_Attributes()
            {
                // Of the thirteen entries, only three are specific to this container: the 339 in
                // the read/write attribute and the P_L_MVLY15_Visibility and
                // P_L_MVLY15_DynamicLabel types. The rest is repeated verbatim in every sibling,
                // including the help text about entering the y-value that a measured x-value
                // corresponds to and the "y-Wert {0}" label template, so a shared change has to be
                // made in all seven factories.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 339, Placeholder.DialogID),
                    new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0.0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DialogID, "$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources","2022","909108c9-57f6-4dcb-8d43-ab8c4f1091ec","Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.","2022"),
                    new DynamicLabelAttribute("DeviceModelResources","4474","ea5b24cd-fb76-4c1c-9208-51fd888a7379","y-Wert {0}","4474"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_MVLY15_Visibility), Placeholder.DialogID),
                    new DependencyAttribute(typeof(P_L_MVLY15_DynamicLabel)),
                };
            }

            /// <summary>
            /// Naming L_MVLY15_Attributes without parentheses hands the method over as a delegate,
            /// so the array is created only when KFloat32DataObject invokes it. Because this is an
            /// instance field initializer, every new container instance gets its own data object.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY15_Attributes);
        }
        /// <summary>
        /// Same layout as the container above. Its read/write second argument is 341, that is 339 +
        /// 2, and its visibility and label dependencies point to the MVLY16 types.
        /// </summary>
        public class P_L_MVLY16_Container : DataObjectContainerBase
        {

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MVLY16_Attributes()
            {
                // The unit text dependency passes CalculateKFloatUnitText the path
                // "$.Parameters.P_L_MDIM[{0}].Value" with its {0} slot unfilled, together with
                // Placeholder.DialogID. Nothing in this file substitutes the slot; the path and
                // the placeholder are handed on as they stand.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 341, Placeholder.DialogID),
                    new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0.0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DialogID, "$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources","2022","909108c9-57f6-4dcb-8d43-ab8c4f1091ec","Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.","2022"),
                    new DynamicLabelAttribute("DeviceModelResources","4474","ea5b24cd-fb76-4c1c-9208-51fd888a7379","y-Wert {0}","4474"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_MVLY16_Visibility), Placeholder.DialogID),
                    new DependencyAttribute(typeof(P_L_MVLY16_DynamicLabel)),
                };
            }

            /// <summary>
            /// The delegate is bound to this container's own factory. Pointing it at a sibling's
            /// factory would silently reuse that sibling's read/write argument and dependency
            /// types.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY16_Attributes);
        }
        /// <summary>
        /// The read/write argument here is 343, which is 339 + 2 × 2, continuing the step of 2
        /// between consecutive containers.
        /// </summary>
        public class P_L_MVLY17_Container : DataObjectContainerBase
        {

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MVLY17_Attributes()
            {
                // The user-level validity attribute pairs the constant 0x80BF with the
                // "$.Parameters.P_FCACTLEV" path. The identical pair appears in all seven
                // factories, so restricting a single entry differently means editing only that
                // entry's factory.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 343, Placeholder.DialogID),
                    new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0.0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DialogID, "$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources","2022","909108c9-57f6-4dcb-8d43-ab8c4f1091ec","Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.","2022"),
                    new DynamicLabelAttribute("DeviceModelResources","4474","ea5b24cd-fb76-4c1c-9208-51fd888a7379","y-Wert {0}","4474"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_MVLY17_Visibility), Placeholder.DialogID),
                    new DependencyAttribute(typeof(P_L_MVLY17_DynamicLabel)),
                };
            }

            /// <summary>
            /// As in every sibling, this field is the container's only instance state, and it is
            /// populated during construction before any other code can reach the container.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY17_Attributes);
        }
        /// <summary>
        /// The read/write argument here is 345, that is 339 + 3 × 2. Visibility and label
        /// dependencies refer to the MVLY18 types.
        /// </summary>
        public class P_L_MVLY18_Container : DataObjectContainerBase
        {

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MVLY18_Attributes()
            {
                // The 0.0f default and the length constraint of 8 are identical for every entry.
                // KFloat32MinMaxRule is referenced by type only, so its instance and its limits
                // come from the framework rather than from this list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 345, Placeholder.DialogID),
                    new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0.0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DialogID, "$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources","2022","909108c9-57f6-4dcb-8d43-ab8c4f1091ec","Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.","2022"),
                    new DynamicLabelAttribute("DeviceModelResources","4474","ea5b24cd-fb76-4c1c-9208-51fd888a7379","y-Wert {0}","4474"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_MVLY18_Visibility), Placeholder.DialogID),
                    new DependencyAttribute(typeof(P_L_MVLY18_DynamicLabel)),
                };
            }

            /// <summary>
            /// The factory is passed as a method group, so nothing is allocated until the data
            /// object asks for its attributes.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY18_Attributes);
        }
        /// <summary>
        /// The read/write argument here is 347, that is 339 + 4 × 2. Its dependencies use the
        /// MVLY19 types.
        /// </summary>
        public class P_L_MVLY19_Container : DataObjectContainerBase
        {

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MVLY19_Attributes()
            {
                // The IsLockedParameter dependency takes only its type, while the visibility
                // dependency further down also receives Placeholder.DialogID. Any extra arguments
                // in the dependencies are therefore chosen per dependency, not per list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 347, Placeholder.DialogID),
                    new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0.0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DialogID, "$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources","2022","909108c9-57f6-4dcb-8d43-ab8c4f1091ec","Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.","2022"),
                    new DynamicLabelAttribute("DeviceModelResources","4474","ea5b24cd-fb76-4c1c-9208-51fd888a7379","y-Wert {0}","4474"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_MVLY19_Visibility), Placeholder.DialogID),
                    new DependencyAttribute(typeof(P_L_MVLY19_DynamicLabel)),
                };
            }

            /// <summary>
            /// Like the other Value fields, this one is public and is assigned once by its
            /// initializer when the container is created.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY19_Attributes);
        }
        /// <summary>
        /// The read/write argument here is 349, that is 339 + 5 × 2. Its dependencies use the
        /// MVLY20 types.
        /// </summary>
        public class P_L_MVLY20_Container : DataObjectContainerBase
        {

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MVLY20_Attributes()
            {
                // The help and label attributes both name the DeviceModelResources set, and each
                // takes a key, an identifier and a fallback text, with the key repeated as the
                // last argument. The label's fallback contains a {0} slot that this list does not
                // fill.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 349, Placeholder.DialogID),
                    new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0.0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DialogID, "$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources","2022","909108c9-57f6-4dcb-8d43-ab8c4f1091ec","Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.","2022"),
                    new DynamicLabelAttribute("DeviceModelResources","4474","ea5b24cd-fb76-4c1c-9208-51fd888a7379","y-Wert {0}","4474"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_MVLY20_Visibility), Placeholder.DialogID),
                    new DependencyAttribute(typeof(P_L_MVLY20_DynamicLabel)),
                };
            }

            /// <summary>
            /// Binds this container's own factory, so this entry's data object sees the 349
            /// read/write argument and the MVLY20 dependency types.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY20_Attributes);
        }
        /// <summary>
        /// Last container in the run. Its read/write argument, 351, equals 339 + 6 × 2.
        /// </summary>
        public class P_L_MVLY21_Container : DataObjectContainerBase
        {

            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MVLY21_Attributes()
            {
                // Apart from 351 and the MVLY21 visibility and label types, every entry matches
                // the six factories above, including the help resource key "2022" and the label
                // resource key "4474".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 351, Placeholder.DialogID),
                    new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0.0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.DialogID, "$.Parameters.P_L_MDIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources","2022","909108c9-57f6-4dcb-8d43-ab8c4f1091ec","Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.","2022"),
                    new DynamicLabelAttribute("DeviceModelResources","4474","ea5b24cd-fb76-4c1c-9208-51fd888a7379","y-Wert {0}","4474"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_MVLY21_Visibility), Placeholder.DialogID),
                    new DependencyAttribute(typeof(P_L_MVLY21_DynamicLabel)),
                };
            }

            /// <summary>
            /// Closes the seven-entry run. Like its siblings, this field holds the only data object
            /// the container owns, and that object is built from the MVLY21 attribute factory.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLY21_Attributes);
        }
    }
}
