/*
 * Declares three public EDD parameter fields on the partial DatasetParameterContainer and eleven
 * private static builders. Each builder returns a new DataObjectDecoratorAttributeBase array
 * describing one device parameter: its HART communication config, default value, value list or
 * range, validation rule, unit, display format, label, help text and user level. The builders
 * share no state and none calls another, so they can run in any order. Parameters refer to each
 * other only by string names inside dependency, refresh and label attributes. For example,
 * HD_NMTElementInterval_14 names HD_NMTIntervalKind_14, and HD_ValueQV_14 names HD_ValueQVunit_14
 * and HD_ValueQVName_14.
 */
using System.ComponentModel;
using System.Xml.Serialization;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.EDD;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Core.Framework.Services;
using CoDIA.Infrastructure.Core;
using CoDIA.Services.BasicDataTypes;


using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Date.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.RulesAndDependencies;
using CoDIA.Extension.Interfaces.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Date;

using CoDIA.Infrastructure.Core.Framework;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Services.BasicDataTypes.Internal;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Internal;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSources;
using System.Resources;
using CoDIA.Extension.Interfaces.Events;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region DataObjectContainer Class

    /// <summary>
    /// Container for managing the Parameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Parameters
        /// <summary>
        /// Enumerated parameter described by HD_NMTIntervalKind_14_Attrs.
        /// HD_NMTElementInterval_14_Attrs lists it by name as a dependency, and that parameter's
        /// help text says the interval is used when this kind is set to even.
        /// </summary>
        public EDDEnumerated16DataObject HD_NMTIntervalKind_14;
        /// <summary>
        /// Enumerated unit parameter named as a dependency in HD_ValueQV_14_Attrs. The compiler
        /// does not check that string literal, so renaming this field leaves the string pointing at
        /// the old name.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueQVunit_14;
        /// <summary>
        /// ASCII string parameter that supplies the label of HD_ValueQV_14 through the path
        /// $.Parameters.HD_ValueQVName_14 in that builder's DynamicLabelAttribute.
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueQVName_14;

        #endregion

        #region Attributes Builders

        /// <summary>
        /// Builds twelve attributes for the hidden temperature-element-short value: a float default
        /// of 0, a near-unbounded range, and a unit and display format marked dynamic. Its
        /// dependency list includes SU_Temperature_1 and SU_DecimalPlacesTemperature_1, like
        /// HD_NMTReference0_14_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_14_Attrs()
        {
            // The array length must equal the number of slots filled below. A smaller literal
            // makes the last assignment throw IndexOutOfRangeException, and a larger one leaves
            // trailing null entries in the returned array. Every builder here fills indexes 0
            // through length minus one exactly.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12 ];
            attributes[0] = new CommunicationConfigHARTAttribute((short)2966, 13);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("HD_NMTTempElemShort_14_1.html");
            attributes[3] = new DynamicFloatDefaultAttribute(0F);
            // The bounds of ±3E+38 lie just inside float's ±3.4E+38 limit, so almost any finite
            // float passes the range check. The same pair appears in the element interval and
            // element position builders.
            attributes[4] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
            attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // Unit, label and help attributes take the resource set DeviceModelResources, a
            // resource key, an identifier string and fallback texts. The identifier strings differ
            // for each parameter, while the unit key "_unit" is repeated in every
            // DynamicUnitAttribute.
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "815a2222-9e9b-7970-5c22-2b4c11384b5b", "unit", "UNIT");
            // The first argument is the parameter's own *_GlobalDep type, followed by the names of
            // the parameters it depends on. Because these are plain strings, they must be kept in
            // step with parameter names declared elsewhere in the partial class.
            attributes[8] = new DependencyAttribute(typeof(HD_NMTTempElemShort_14_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_14", "HD_NMTConfigureDevice_14", "STD_LockingState_1", "SU_Temperature_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "b2e0c0bd-12d6-8b91-ca49-60832e748797", "Temperature element short", "no description available");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "e1c9c7c0-01ae-98be-b5a4-be5862799c5d", "Sets the displayed temperature if element is broken (shorten).", "no description available");
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Same twelve-slot layout as the temperature-element-short builder, but for a length
        /// value. Its dependencies are the length settings SU_Length_1 and SU_DecimalPlacesLength_1
        /// instead of the temperature settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12 ];
            attributes[0] = new CommunicationConfigHARTAttribute((short)3140, 13);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("HD_NMTElementInterval_14_1.html");
            attributes[3] = new DynamicFloatDefaultAttribute(0F);
            attributes[4] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
            attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a37c5d4d-6161-6279-766d-8e282c44415b", "unit", "UNIT");
            // This is the only builder in this file that lists HD_NMTIntervalKind_14. This matches
            // the help text at index 10, which says the interval applies when the kind of interval
            // is set to even.
            attributes[8] = new DependencyAttribute(typeof(HD_NMTElementInterval_14_GlobalDep), "SU_DecimalPlacesLength_1", "HD_DeviceType_14", "SU_Length_1", "HD_NMTConfigureDevice_14", "HD_NMTIntervalKind_14", "STD_LockingState_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "ededb6be-35b9-c5be-7ea8-e0dbb3656e6f", "Element interval", "no description available");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "eebfc8e3-e3e8-c572-b5d0-c2ddb2b4c898", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available");
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Builds ten attributes for a unit selector. It is the only builder here that uses the
        /// dynamic enumerated-list variant over UnitsIndex_ENUM16; the other enumerated builders
        /// use ConstantEDDEnumeratedListAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10 ];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // The optional third argument true also appears in the HD_ValueQV_14 and
            // HD_NMTElementPos_14 builders; the other eight pass only two arguments.
            attributes[1] = new CommunicationConfigHARTAttribute((short)2856, 13, true);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantU16DefaultAttribute(1997);
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Unlike the other dependency lists, which name device or unit parameters, this one
            // names only "LocalUserLevel".
            attributes[6] = new DependencyAttribute(typeof(HD_ValueSVunit_14_GlobalDep), "LocalUserLevel");
            // Names HD_ValueSV_14 and HD_ValueSV_15 as the parameters to refresh. These are string
            // references, so they are resolved by name and not checked at compile time.
            attributes[7] = new RefreshParametersAttribute("HD_ValueSV_14", "HD_ValueSV_15");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d203d-9278-7177-6d69-62890a111e2e", "HART unit", "no description available");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Builds ten attributes for the hidden kind-of-interval selector. It uses a constant list
        /// from NMTIntervalKind_ENUM16 with a constant default, EDDEnumValidationRule, and a
        /// dependency on device type, configure-device and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTIntervalKind_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10 ];
            attributes[0] = new CommunicationConfigHARTAttribute((short)3141, 13);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("HD_NMTIntervalKind_14_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(2748);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(NMTIntervalKind_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The same three names appear in the dependency of HD_NMTElementInterval_14, which
            // additionally lists this parameter itself.
            attributes[6] = new DependencyAttribute(typeof(HD_NMTIntervalKind_14_GlobalDep), "HD_DeviceType_14", "HD_NMTConfigureDevice_14", "STD_LockingState_1");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "NMTIntervalKind", "dbd6c68d-13ae-834a-3a51-6e6d758d7b98", "Kind of interval", "no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "NMTIntervalKind_TT", "d7cf97c1-d8a6-b082-b25e-549f7b6d9d86", "Even: first position bottom point + element interval for every next element.Not even: position of elements can be set manually.", "no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Same ten-slot layout as the interval-kind builder, using the OffOn_ENUM16 list. Its
        /// dependency list has two names and does not include HD_DeviceType_14.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTOutputAtError_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10 ];
            attributes[0] = new CommunicationConfigHARTAttribute((short)2968, 13);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("HD_NMTOutputAtError_14_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(33004);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(HD_NMTOutputAtError_14_GlobalDep), "HD_NMTConfigureDevice_14", "STD_LockingState_1");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "NMTOutputAtError", "d4f29fc1-02e0-8e8e-c359-6783598c6a9e", "Output at error", "no description available");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "NMTOutputAtError_TT", "f3a8cbb0-0bb1-95b7-c5ab-be837a5ca37f", "Off -> Defective element will not be used in average calculation.On -> Defective element generate error at output value.", "no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Builds only seven attributes. This is the one builder with no default attribute and no
        /// unit, and, together with HD_DeviceClass_14, one of two without a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTLastDiagnostic_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7 ];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute((short)3139, 13);
            attributes[2] = new ConstantHelpLinkAttribute("HD_NMTLastDiagnostic_14_1.html");
            // It is the only builder using U8MinMaxRule, with no extra argument, where the float
            // builders pass 1E-05F to FloatMinMaxRule.
            attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LastDiagnostic", "e9e2cdc1-27e6-b37f-2356-65944c805a8a", "Last diagnostic", "no description available");
            attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "NMTLastDiagnostic_TT", "c0d1bdc9-0bdc-968b-ccba-c6ab9a6999a7", "Shows the previous diagnostic code of NMT. Check NMT manual for details.", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Builds eight attributes for the device-class enumeration from HartDeviceClass_ENUM16.
        /// The HD_ValueQV_14 and HD_NMTTankLevel_14 builders name this parameter in their
        /// dependency lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceClass_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8 ];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute((short)3194, 13);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantU16DefaultAttribute(742);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(HartDeviceClass_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This is the only label whose last argument carries real description text instead of
            // "no description available". No separate ConstantHelpAttribute follows it, which
            // keeps the array at eight slots.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "DeviceClass", "793d203d-8e6a-7976-6f5e-4e6e62779b2d", "Device class", "Internal  DeviceClass  parameter is used for the visibility of the parameters and menu items of the device.");
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Builds thirteen attributes, the largest array in this file. It is a hidden float
        /// temperature reading whose dependencies include the temperature and decimal-places
        /// settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTReference0_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13 ];
            // NotPersistentAttribute comes first here and in HD_NMTElementPos_14_Attrs, the only
            // two builders that use it.
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigHARTAttribute((short)3137, 13);
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("HD_NMTReference0_14_1.html");
            attributes[5] = new DynamicFloatDefaultAttribute(0F);
            attributes[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "415a665c-a69a-241c-351b-344223df1bf9", "unit", "UNIT");
            attributes[9] = new DependencyAttribute(typeof(HD_NMTReference0_14_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_14", "SU_Temperature_1");
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "Reference0", "7f3c4b0f-7e6e-3d50-5b60-7e89756b884d", "Reference 0", "no description available");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTReference0_TT", "a2847881-ec5c-3f3d-5a61-7196687a908d", "Shows the temperature of internal reference element 0.", "no description available");
            attributes[12] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Builds twelve attributes for the fourth HART variable. Its label is dynamic and its unit
        /// and dependency lists tie it to HD_ValueQVunit_14.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQV_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12 ];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute((short)2852, 13, true);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("HD_ValueQV_14_1.html");
            attributes[4] = new DynamicFloatDefaultAttribute(-99.9999F);
            // In printf-style notation, "6.4f" gives a width of 6 with four decimals, so the
            // default -99.9999 displays as -99.9999. Builders using "6.0f" show whole numbers, so
            // 0 displays as 0.
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0fec-02c6-d91e131e253d", "unit", "UNIT");
            attributes[8] = new DependencyAttribute(typeof(HD_ValueQV_14_GlobalDep), "HD_DeviceClass_14", "HD_OperatingMode_14", "HD_ValueQVName_1", "HD_ValueQVunit_14");
            // Instead of a constant resource text, the label is read through this path from the
            // HD_ValueQVName_14 field declared in this file.
            attributes[9] = new DynamicLabelAttribute("$.Parameters.HD_ValueQVName_14");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "ValueQV_TT", "6e615d5e-9278-6960-5ce6-fb1ec1da1e1b", "Shows the fourth HART variable (QV).", "no description available");
            attributes[11] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Builds twelve attributes for the element position. It is not persistent and, unlike most
        /// float builders here, has no NotVisibleAttribute. Its dependencies are the length
        /// settings and locking state only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementPos_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12 ];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute((short)2973, 13, true);
            attributes[2] = new ConstantHelpLinkAttribute("HD_NMTElementPos_14_1.html");
            attributes[3] = new DynamicFloatDefaultAttribute(0F);
            attributes[4] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
            attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "415a665c-99a1-2324-2824-3a2f2d231bf9", "unit", "UNIT");
            attributes[8] = new DependencyAttribute(typeof(HD_NMTElementPos_14_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "897f4b0f-7e6e-3938-3c47-77916761987d", "Element position", "no description available");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTElementPos_TT", "efc77881-ec5c-3f30-5467-789164898384", "Shows the position of the temperature element.", "no description available");
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Builds twelve attributes for a hidden float level value using the fixed "6.4f" format.
        /// Its dependencies are device class, device type and the length setting SU_Length_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTankLevel_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12 ];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute((short)2785, 13);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("HD_NMTTankLevel_14_1.html");
            attributes[4] = new DynamicFloatDefaultAttribute(0F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b342-2c22-0f1b-3c440a0fecfc", "unit", "UNIT");
            attributes[8] = new DependencyAttribute(typeof(HD_NMTTankLevel_14_GlobalDep), "HD_DeviceClass_14", "HD_DeviceType_14", "SU_Length_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "TankLeveltoNMT", "d4b87112-a963-4c59-6243-79a046749f8e", "Tank level to NMT", "no description available");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTTankLevel_TT", "cb7a7058-875b-463f-6572-7c575b93899d", "Shows the level transfered to NMT.", "no description available");
            // This is the only UserLevelValidityAttribute in this file with argument 2; the other
            // five pass 1.
            attributes[11] = new UserLevelValidityAttribute(2);
            return attributes;
        }
        #endregion
    }
    #endregion
}
