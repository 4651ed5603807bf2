/*
 * Declares, inside the partial DatasetParameterContainer, nine nested containers that each expose
 * one public Value data object. Four are float parameters (two temperatures and two viscosities),
 * and five are subslot string parameters. Each Value gets its constructor a static method that
 * returns a new array of decorator attributes, so every setting for a parameter lives in that
 * array. The settings cover communication addressing, variable class, size, default, validation
 * rules, unit, help, label and dependency types such as IsLockedParameter and the visibility
 * types. The containers hold no shared fields; they share only the attribute and rule types they
 * name.
 */
using System;

// Libraries required for the attributes in the container class
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Holds the first temperature parameter. Compared with P_DP_TEMP2_Container, only three
        /// things differ: the CDI second argument (0x82 here, 0x87 there), the default (0 here, 100
        /// there), and the extra IsDevice2_Visibility dependency at the end of this list. A change
        /// to any shared setting, such as the unit dependency, help or label, has to be copied to
        /// TEMP2 to keep the pair consistent.
        /// </summary>
        public class P_DP_TEMP1_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// This method returns the attributes for the data object P_DP_TEMP1
            /// </summary>
            /// <returns>Array of data object attributes</returns>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DP_TEMP1_Attributes()
            {
                // The list has no ConstantKFloat32Min or Max attribute, so the KFloat32MinMaxRule
                // constraint gets no bound from these entries. The unit is dynamic: the
                // CalculateKFloatUnitEnumList dependency receives a path template whose {0} is a
                // composite-format slot, and it is passed the same (Placeholder) 7 value that the
                // CDI attribute takes as its third argument. Because Value is given this method as
                // a method group rather than its result, each call builds a fresh array.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x28, 0x82, (Placeholder) 7),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass) 0x40),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0F, 0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitEnumList), (Placeholder) 7, "$.Parameters.P_M_DIM_T[{0}].Value"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4117", "ea32c4e9-1cfa-4cd3-a4fa-4d1d3ce941ee", "Temperatur", "4117"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4117", "ea32c4e9-1cfa-4cd3-a4fa-4d1d3ce941ee", "Temperatur", "4117"),
                    new DependencyAttribute(typeof(IsDevice2_Visibility))
                };
            }

            /// <summary>
            /// This is the data object P_DP_TEMP1
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(DP_TEMP1_Attributes);
        }

        /// <summary>
        /// Holds the second temperature parameter. Its attribute list matches P_DP_TEMP1_Container
        /// entry for entry, except that the CDI second argument is 0x87 and the default is 100. It
        /// also carries no IsDevice2_Visibility dependency, so nothing in this list ties its
        /// visibility to that rule.
        /// </summary>
        public class P_DP_TEMP2_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// This method returns the attributes for the data object P_DP_TEMP2
            /// </summary>
            /// <returns>Array of data object attributes</returns>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DP_TEMP2_Attributes()
            {
                // The ten entries follow the same order as TEMP1's first ten, which keeps the two
                // lists easy to compare line by line. The ConstantKFloat32DefaultAttribute takes
                // 100F as its value and 0 as its second argument, the same second argument TEMP1
                // uses. The help and label arguments match TEMP1 exactly, including resource key
                // "4117" and the third argument. As a result, these attributes alone do not tell
                // the two temperature parameters apart to a reader of the resources.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x28, 0x87, (Placeholder) 7),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass) 0x40),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(100F, 0),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitEnumList), (Placeholder) 7, "$.Parameters.P_M_DIM_T[{0}].Value"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4117", "ea32c4e9-1cfa-4cd3-a4fa-4d1d3ce941ee", "Temperatur", "4117"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4117", "ea32c4e9-1cfa-4cd3-a4fa-4d1d3ce941ee", "Temperatur", "4117")
                };
            }

            /// <summary>
            /// This is the data object P_DP_TEMP2
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(DP_TEMP2_Attributes);
        }

        /// <summary>
        /// Holds the first viscosity parameter, also a float data object. Compared with
        /// P_DP_VISC2_Container, four things differ: it uses a constant label instead of a dynamic
        /// one, it adds an IsDevice2_Visibility dependency, its unit path names P_1000183_Unit, and
        /// its default is 1 rather than 0.3.
        /// </summary>
        public class P_DP_VISC1_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// This method returns the attributes for the data object P_DP_VISC1
            /// </summary>
            /// <returns>Array of data object attributes</returns>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DP_VISC1_Attributes()
            {
                // ConstantKFloat32MinAttribute(0F) gives the KFloat32MinMaxRule a lower bound of
                // 0, and there is no max attribute. For example, the default 1 passes because 1 ≥
                // 0. A second constraint, P_DP_VISC1_Check, sits last in the list. The unit is
                // constant rather than computed as it is for the temperatures: it names resource
                // path "$.Parameters.P_1000183_Unit" with fallback text "cp". The help uses key
                // "3701" and the label uses key "3832", so the two differ.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x28, 0x83, (Placeholder) 7),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass) 0x40),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(1F, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32MinAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_1000183_Unit", "c2c5bb07-0850-4fde-b984-809bf1ccf0c3", "cp", "-1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3701", "3b2bfad1-60c4-4342-ab50-97fcf74dfbba", "Viskosität bei der spezifizierten Temperatur.", "3701"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3832", "3704358d-f974-4433-9f02-8f4cfd5b5a7b", "Viskosität", "3832"),
                    new DependencyAttribute(typeof(IsDevice2_Visibility)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_DP_VISC1_Check))
                };
            }

            /// <summary>
            /// This is the data object P_DP_VISC1
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(DP_VISC1_Attributes);
        }

        /// <summary>
        /// Holds the second viscosity parameter. Its CDI second argument is 0x88, one above VISC1's
        /// 0x83, mirroring how TEMP2's 0x87 sits five above TEMP1's 0x82. It has no visibility
        /// dependency in its list.
        /// </summary>
        public class P_DP_VISC2_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// This method returns the attributes for the data object P_DP_VISC2
            /// </summary>
            /// <returns>Array of data object attributes</returns>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DP_VISC2_Attributes()
            {
                // The minimum and rule pairing is the same as VISC1: a floor of 0 checked by
                // KFloat32MinMaxRule, so the default 0.3 passes. P_DP_VISC2_Check comes last as
                // its own constraint. Help stays constant while the label is dynamic, both under
                // the same keys "3701" and "3832" that VISC1 uses. The unit path is P_1000185_Unit
                // rather than VISC1's P_1000183_Unit, so the two viscosities look up separate unit
                // entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0x28, 0x88, (Placeholder) 7),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass) 0x40),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0.3F, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32MinAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_1000185_Unit", "c2c5bb07-0850-4fde-b984-809bf1ccf0c3", "cp", "-1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3701", "3b2bfad1-60c4-4342-ab50-97fcf74dfbba", "Viskosität bei der spezifizierten Temperatur.", "3701"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "3832", "3704358d-f974-4433-9f02-8f4cfd5b5a7b", "Viskosität", "3832"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_DP_VISC2_Check))
                };
            }

            /// <summary>
            /// This is the data object P_DP_VISC2
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(DP_VISC2_Attributes);
        }

        /// <summary>
        /// Holds the first of five subslot string parameters, each an EDDStringEUCDataObject. The
        /// five containers P_DPN_SS00 through P_DPN_SS04 share one layout. They differ only in the
        /// CDI second argument, the resource keys, the label's third argument and the visibility
        /// dependency type each names.
        /// </summary>
        public class P_DPN_SS00_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// This method returns the attributes for the data object P_DPN_SS00
            /// </summary>
            /// <returns>Array of data object attributes</returns>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS00_Attributes()
            {
                // Every subslot pairs DeviceReadableWritableAttribute(true, false) with a
                // ReadOnlyParameter dependency, and puts no lock dependency in front as the float
                // parameters do. The CDI first argument is 9, and the second argument here is
                // decimal 200. The siblings continue with 0xc9 to 0xcc, so SSn uses 200 + n.
                // Values are limited by EDDStringSizeAttribute(10), start as the empty string, and
                // are checked by StringRegexValidationMatchRule. Help and label share key
                // "1000344", and that key rises by 2 in each sibling.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 200, (Placeholder) 7),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass) 0x1040),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000344", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 1", "1000344"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000344", "d8de6ab5-0179-4a16-8bdc-2d7c1f68a6b0", "Subslot 1", "1000344"),
                    new DependencyAttribute(typeof(P_DPN_SS00_Visibility))
                };
            }

            /// <summary>
            /// This is the data object P_DPN_SS00
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS00_Attributes);
        }

        /// <summary>
        /// Second subslot container. It has the same shape as P_DPN_SS00_Container, shifted by one
        /// step in address and by two in resource key.
        /// </summary>
        public class P_DPN_SS01_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// This method returns the attributes for the data object P_DPN_SS01
            /// </summary>
            /// <returns>Array of data object attributes</returns>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS01_Attributes()
            {
                // The CDI second argument is 0xc9, which is 201, or 200 + 1. Help and label both
                // use key "1000346", which is 1000344 + 2. The help's third argument is shared by
                // all five subslots, while the label's third argument is unique to this one.
                // Visibility comes from its own P_DPN_SS01_Visibility type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 0xc9, (Placeholder) 7),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass) 0x1040),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000346", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 2", "1000346"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000346", "9cef0f72-7023-4a7b-a0c4-25a0e04ac0ac", "Subslot 2", "1000346"),
                    new DependencyAttribute(typeof(P_DPN_SS01_Visibility))
                };
            }

            /// <summary>
            /// This is the data object P_DPN_SS01
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS01_Attributes);
        }

        /// <summary>
        /// Third subslot container, the middle of the five, following the same 200 + n addressing
        /// pattern.
        /// </summary>
        public class P_DPN_SS02_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// This method returns the attributes for the data object P_DPN_SS02
            /// </summary>
            /// <returns>Array of data object attributes</returns>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS02_Attributes()
            {
                // The CDI second argument is 0xca, which is 202, or 200 + 2. The resource key
                // "1000348" is 1000344 + 2 × 2. If a subslot is inserted or renumbered, both
                // sequences and the matching visibility type P_DPN_SS02_Visibility have to be
                // adjusted together to stay aligned.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 0xca, (Placeholder) 7),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass) 0x1040),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000348", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 3", "1000348"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000348", "88b1a208-4ba6-40e3-b9d0-fddf6870a34c", "Subslot 3", "1000348"),
                    new DependencyAttribute(typeof(P_DPN_SS02_Visibility))
                };
            }

            /// <summary>
            /// This is the data object P_DPN_SS02
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS02_Attributes);
        }

        /// <summary>
        /// Fourth subslot container. It matches its siblings apart from its address, resource keys,
        /// label argument and visibility type.
        /// </summary>
        public class P_DPN_SS03_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// This method returns the attributes for the data object P_DPN_SS03
            /// </summary>
            /// <returns>Array of data object attributes</returns>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS03_Attributes()
            {
                // The CDI second argument is 0xcb, which is 203, or 200 + 3. Help and label use
                // key "1000350", which is 1000344 + 6. As in every subslot, the default empty
                // string and the size of 10 go through the same regex rule. Visibility is decided
                // by P_DPN_SS03_Visibility.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 0xcb, (Placeholder) 7),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass) 0x1040),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000350", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 4", "1000350"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000350", "3c9d58f1-11aa-4a6a-90d4-5f853ce9c72e", "Subslot 4", "1000350"),
                    new DependencyAttribute(typeof(P_DPN_SS03_Visibility))
                };
            }

            /// <summary>
            /// This is the data object P_DPN_SS03
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS03_Attributes);
        }

        /// <summary>
        /// Fifth and last subslot container. Its values sit at the top of both number sequences
        /// used by the five.
        /// </summary>
        public class P_DPN_SS04_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// This method returns the attributes for the data object P_DPN_SS04
            /// </summary>
            /// <returns>Array of data object attributes</returns>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DPN_SS04_Attributes()
            {
                // The CDI second argument is 0xcc, which is 204, or 200 + 4, the highest of the
                // five subslot addresses. Help and label use key "1000352", which is 1000344 + 8.
                // As with the other four, the list ends with a dependency on this container's own
                // visibility type, here P_DPN_SS04_Visibility.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(9, 0xcc, (Placeholder) 7),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass) 0x1040),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000352", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 5", "1000352"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000352", "885dbde2-46da-4f08-b661-c031ba1ae609", "Subslot 5", "1000352"),
                    new DependencyAttribute(typeof(P_DPN_SS04_Visibility))
                };
            }

            /// <summary>
            /// This is the data object P_DPN_SS04
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS04_Attributes);
        }
    }
}
