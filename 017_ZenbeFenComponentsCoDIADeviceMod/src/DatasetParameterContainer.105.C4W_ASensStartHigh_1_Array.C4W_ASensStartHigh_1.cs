/*
 * Declares, inside the DatasetParameterContainer partial class, nested containers that each wrap
 * exactly one device parameter data object and describe it through decorator attributes. Each
 * container derives from DataObjectContainerBase and initializes its single public field with a
 * float, unsigned 8-bit or ASCII string data object. The data object's constructor receives an
 * AttributesProvider built over a private static method of the same container. That method returns
 * a new array of attribute instances covering bus slot configuration, value range, display format,
 * unit, validation rule, dependency, resource-based label and user level. To add a parameter, add
 * a container and a matching attribute method, tied together only by the delegate in the field
 * initializer.
 */
using System;
using System.Runtime.CompilerServices;

using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    #region Local structures

    #region ArrayDatatypes

    #endregion

    #region StructDatatypes

    #endregion

    #endregion

    #region Local unions

    #endregion
    
    #region Local lists

    #endregion
    
    #region Local list-records

    #endregion
    
    #region Local user-defined-variable-lists

    #endregion
    
    #region Local program-info-records

    #endregion
    
    #region Local program-invoke-records

    #endregion
    
    #region Containers

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Containers of ArrayDatatypes

        #endregion



        #region Containers of DataSet-Parameters

        public partial class C4W_ASensStartHigh_1_Array: DataObjectContainerBase
        {
            #region Data Objects

            /// <summary>
            ///  Data Object
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_ASensStartHigh_1  =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_ASensStartHigh_1_Attrs));
            #endregion

            #region Decoration



            #endregion
        }


        /// <summary>
        /// Holds the kd float parameter. Each instance of this container gets its own
        /// EDDFloatDataObject from the field initializer. The object's metadata is not passed as
        /// constructor values; it is supplied by C4W_kd_1_Attrs through the AttributesProvider
        /// delegate.
        /// </summary>
        public class C4W_kd_1_Array: DataObjectContainerBase
        {
            #region Data Objects

            /// <summary>
            ///  Data Object
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_kd_1  =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_kd_1_Attrs));
            #endregion

            #region Decoration



            /// <summary>
            /// Builds the decorator list for C4W_kd_1. The field hands over the method group, not a
            /// result, so nothing is built until the provider calls it. Because the method is
            /// static and allocates a new array on every call, repeated calls never share one
            /// array, and changing one returned list leaves later calls unaffected.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_kd_1_Attrs()
            {
                // The range -3.4e+38 to 3.4e+38 spans almost the whole float domain
                // (float.MaxValue is about 3.4028e+38), so nearly any finite float lies inside it.
                // The 6.6f format prints six decimals, so 0.5 shows as 0.500000. The dependency
                // links C4W_kd_1_GlobalDep to the object at path $.Parameters.STD_LockingState_1.
                // The label combines a resource key with the fallback text "kd {0}".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                   new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 36,  (Placeholder) 0x1),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                  new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_kd_1_GlobalDep), @"$.Parameters.STD_LockingState_1"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", @"UniversalFillerWithDimension_kd_Array", @"45672f45-075e-5b05-31db-f693a6a7c9e3", "kd {0}", "Sensor constant for density correction.", (Placeholder) 0x7),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
                };
            }


            #endregion
        }


        /// <summary>
        /// Holds the km1p float parameter with the same shape as the kd container. It differs in
        /// the second number passed to the PROFIBUS slot attribute, in display precision and in its
        /// label. Its label key and text use "kmp", not the field's own name.
        /// </summary>
        public class C4W_km1p_1_Array: DataObjectContainerBase
        {
            #region Data Objects

            /// <summary>
            ///  Data Object
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_km1p_1  =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_km1p_1_Attrs));
            #endregion

            #region Decoration



            /// <summary>
            /// Returns a new attribute array for C4W_km1p_1 on each call, in the same order as the
            /// kd list, so the two containers can be compared entry by entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_km1p_1_Attrs()
            {
                // The 6.12f format asks for twelve decimals, so 0.25 appears as 0.250000000000.
                // This is the widest precision in the document, so changing the stored value's
                // type or the format affects how many digits users see. Like kd, it depends on
                // $.Parameters.STD_LockingState_1 through its own GlobalDep type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                   new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 38,  (Placeholder) 0x1),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                  new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.12f"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_km1p_1_GlobalDep), @"$.Parameters.STD_LockingState_1"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", @"UniversalFillerWithDimension_kmp_Array", @"5b43635f-1830-350d-2d29-4e1d9fc7d0b8", "kmp {0}", "Sensor constant for temperature compensation.", (Placeholder) 0x7),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
                };
            }


            #endregion
        }


        /// <summary>
        /// Holds the SpvExciterCurrent float parameter. Its attribute list differs from the kd and
        /// km1p pattern: it adds DeviceReadableWritableAttribute(true, false) and a unit, and it
        /// has no range or dependency entry.
        /// </summary>
        public class C4W_SpvExciterCurrent_1_Array: DataObjectContainerBase
        {
            #region Data Objects

            /// <summary>
            ///  Data Object
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SpvExciterCurrent_1  =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_SpvExciterCurrent_1_Attrs));
            #endregion

            #region Decoration



            /// <summary>
            /// Builds the decorators for C4W_SpvExciterCurrent_1 as a new array per call. It is
            /// referenced only by the field initializer above, through the AttributesProvider.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SpvExciterCurrent_1_Attrs()
            {
                // The unit entry points at resource key A_A with the symbol "A". The list has no
                // ConstantRangeAttribute and no DependencyAttribute, although FloatMinMaxRule is
                // still attached with 1e-05f. User level is given through
                // UserLevelValidityAttribute, not UserLevelAttribute. With 6.6f, 1.25 prints as
                // 1.250000; that is eight characters, so the width of 6 pads nothing and cuts
                // nothing.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                   new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 253,  (Placeholder) 0x1),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", @"A_A", @"bcdbe092-7086-8962-3b64-74274f6e596d", @"A", "UNIT"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", @"UniversalFillerWithDimension_SpvExciterCurrent_Array", @"1221da1e-3809-2991-a08a-a68b5ba89f9f", "SpvExciterCurrent {0}", "no description available", (Placeholder) 0x7),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
                };
            }


            #endregion
        }


        /// <summary>
        /// Holds the GuardTime float parameter, measured in seconds. It is one of two containers in
        /// the document that declare a constant default value.
        /// </summary>
        public class C4W_GuardTime_1_Array: DataObjectContainerBase
        {
            #region Data Objects

            /// <summary>
            ///  Data Object
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_GuardTime_1  =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_GuardTime_1_Attrs));
            #endregion

            #region Decoration



            /// <summary>
            /// Creates the GuardTime decorator array anew on each call. Its entry order matches the
            /// other float containers, with the default inserted after the help link.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_GuardTime_1_Attrs()
            {
                // The default is 2.5, which 6.2f shows as "  2.50", padded with two spaces to
                // width 6. The range ±3e+38 is narrower than the ±3.4e+38 used by kd, so a finite
                // float such as 3.2e+38 falls outside it here. The DependencyAttribute names only
                // C4W_GuardTime_1_GlobalDep and passes no parameter path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                   new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 158,  (Placeholder) 0x1),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2.5f),
                  new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", @"Second_s", @"76a98b83-707f-894f-294e-75b4e900d813", @"s", "UNIT"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_GuardTime_1_GlobalDep)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", @"UniversalFillerWithDimension_GuardTime_Array", @"cfd0aae5-7dac-d81a-f415-36f40e1e1521", "GuardTime {0}", "frequency control guard interval (minimum fcon active time after freq. sweep release) [sec]", (Placeholder) 0x7),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
                };
            }


            #endregion
        }


        /// <summary>
        /// Holds the SettleTime float parameter, in seconds. It has the same attribute layout as
        /// GuardTime but a different default, slot number and label.
        /// </summary>
        public class C4W_SettleTime_1_Array: DataObjectContainerBase
        {
            #region Data Objects

            /// <summary>
            ///  Data Object
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SettleTime_1  =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_SettleTime_1_Attrs));
            #endregion

            #region Decoration



            /// <summary>
            /// Builds the SettleTime decorator array, allocating it fresh on every call and keeping
            /// no static state between calls.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SettleTime_1_Attrs()
            {
                // The default 6 displays under 6.2f as "  6.00". The range ±3e+38 and the
                // dependency form without a path are the same as for GuardTime. The label
                // description compares this time with a supervision period, but no rule in this
                // list checks that relation.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                   new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 232,  (Placeholder) 0x1),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(6f),
                  new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", @"Second_s", @"89ab9394-5b7b-9155-5720-6128e900e403", @"s", "UNIT"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_SettleTime_1_GlobalDep)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", @"UniversalFillerWithDimension_SettleTime_Array", @"b2f8d9ca-8d7f-cb92-9314-27eef9472800", "SettleTime {0}", "Settling time for supervision mode activation (ctrl state 5) should be > supvision period", (Placeholder) 0x7),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
                };
            }


            #endregion
        }


        /// <summary>
        /// Holds the SpvFrequencyStdDev float parameter. Like SpvExciterCurrent, it carries
        /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute and has no
        /// range or dependency. Unlike it, it omits NotPrintableAttribute.
        /// </summary>
        public class C4W_SpvFrequencyStdDev_1_Array: DataObjectContainerBase
        {
            #region Data Objects

            /// <summary>
            ///  Data Object
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SpvFrequencyStdDev_1  =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_SpvFrequencyStdDev_1_Attrs));
            #endregion

            #region Decoration



            /// <summary>
            /// Returns a new decorator array for C4W_SpvFrequencyStdDev_1 on each call. It is one
            /// of two methods here whose help link attribute gets a non-empty value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SpvFrequencyStdDev_1_Attrs()
            {
                // User level is 2 here, not the 4 used by most entries in this document. The label
                // key follows a different naming pattern from the UniversalFillerWithDimension
                // keys, and its fallback text is "Frequency fluctuation {0}". No unit attribute is
                // given, so 6.6f alone shapes the shown value.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                   new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 251,  (Placeholder) 0x1),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"C4W_SpvFrequencyStdDev_1_1.html"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", @"SupervisionFrequencyStandardDeviationX_Array", @"b2d786df-86d2-c99c-8ba2-c13a7b9f777a", "Frequency fluctuation {0}", "no description available", (Placeholder) 0x7),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                };
            }


            #endregion
        }


        /// <summary>
        /// Holds the Krf float parameter. It has the same attribute set as GuardTime, except that
        /// it declares no default and no unit.
        /// </summary>
        public class C4W_Krf_1_Array: DataObjectContainerBase
        {
            #region Data Objects

            /// <summary>
            ///  Data Object
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Krf_1  =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_Krf_1_Attrs));
            #endregion

            #region Decoration



            /// <summary>
            /// Builds the Krf decorator array on demand for the AttributesProvider, returning a
            /// separate array on each call.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Krf_1_Attrs()
            {
                // With 6.4f, 0.125 prints as 0.1250, exactly six characters, so the width adds no
                // padding. The range ±3e+38 and the path-less dependency on C4W_Krf_1_GlobalDep
                // are set up the same way as for GuardTime.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                   new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 152,  (Placeholder) 0x1),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                  new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_Krf_1_GlobalDep)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", @"UniversalFillerWithDimension_Krf_Array", @"62693745-2427-3b2d-162c-779c96d7a0c1", "Krf {0}", "Frequency control factor for proportionnal gain (freq. lock speed)", (Placeholder) 0x7),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
                };
            }


            #endregion
        }


        /// <summary>
        /// Holds the NotchFilterSteepness parameter. It is the only container here backed by an
        /// EDDU8DataObject, so its value is a single unsigned byte, not a float.
        /// </summary>
        public class C4W_NotchFilterSteepness_1_Array: DataObjectContainerBase
        {
            #region Data Objects

            /// <summary>
            ///  Data Object
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_NotchFilterSteepness_1  =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_NotchFilterSteepness_1_Attrs));
            #endregion

            #region Decoration



            /// <summary>
            /// Produces the byte parameter's decorators, pairing an integer range with U8MinMaxRule
            /// in place of the float rule the other containers use.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_NotchFilterSteepness_1_Attrs()
            {
                // The range 0 to 255 covers every value a byte can hold. The U8MinMaxRule
                // constraint takes no extra argument, unlike the FloatMinMaxRule entries with
                // 1e-05f. The list has no display format and no unit attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                   new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 196,  (Placeholder) 0x1),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                  new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 255),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_NotchFilterSteepness_1_GlobalDep)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", @"UniversalFillerWithDimension_NotchFilterSteepness_Array", @"285f3a19-c511-1908-a705-1fede39f947e", "NotchFilterSteepness {0}", "Notch steepness control (0:broad.. 15:very narrow)", (Placeholder) 0x7),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
                };
            }


            #endregion
        }


        /// <summary>
        /// Holds the PlantFormula parameter as an EDDStringASCIIDataObject. It is the only string
        /// container in the document, and the only one whose slot attribute starts with 59, not 58.
        /// </summary>
        public class C4W_PlantFormula_1_Array: DataObjectContainerBase
        {
            #region Data Objects

            /// <summary>
            ///  Data Object
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject C4W_PlantFormula_1  =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_PlantFormula_1_Attrs));
            #endregion

            #region Decoration



            /// <summary>
            /// Builds the string decorators, validating by regular expression in place of a numeric
            /// range. Like every other attribute method here, it returns a new array on each call.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_PlantFormula_1_Attrs()
            {
                // The pattern ^.{0,126}$ accepts anything from the empty string up to 126
                // characters, so a 127-character value fails. Because . does not match a line feed
                // by default in .NET, text with an inner line break such as a\nb also fails.
                // EDDStringSizeAttribute(126) uses the same 126 limit, so change both together to
                // keep them matched.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                   new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(59, 166,  (Placeholder) 0x1),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_PlantFormula_1_GlobalDep)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", @"UniversalFillerWithDimension_PlantFormula_Array", @"99c2d6f0-9bb4-ca65-78b5-bd3a50101e45", "PlantFormula {0}", "no description available", (Placeholder) 0x7),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel),
                };
            }


            #endregion
        }


        /// <summary>
        /// Holds the Amplitude float parameter, measured in percent. Its slot attribute is the only
        /// one in the document called with a fourth argument, true.
        /// </summary>
        public class C4W_Amplitude_1_Array: DataObjectContainerBase
        {
            #region Data Objects

            /// <summary>
            ///  Data Object
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Amplitude_1  =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(C4W_Amplitude_1_Attrs));
            #endregion

            #region Decoration



            /// <summary>
            /// Builds the Amplitude decorator array fresh per call. It follows the
            /// SpvFrequencyStdDev layout: readable/writable flags, a non-empty help link and
            /// UserLevelValidityAttribute at level 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Amplitude_1_Attrs()
            {
                // The unit entry uses resource key Percent_% with the symbol "%". With 6.1f, 87.5
                // is shown as "  87.5", padded with two spaces to width 6. As in the other lists
                // that carry DeviceReadableWritableAttribute, there is no range, no dependency and
                // no NotPrintableAttribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                   new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 81,  (Placeholder) 0x1, true),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"C4W_Amplitude_1_1.html"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", @"Percent_%", @"85a390a3-7c76-894f-294e-27b4e900d20b", @"%", "UNIT"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-05f),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", @"OscillationAmplitudeX_Array", @"4e4a7a74-4c66-bcbb-b899-e687afbfbfa3", "Oscillation amplitude {0}", "no description available", (Placeholder) 0x7),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                };
            }


            #endregion
        }


        #endregion
    }

    #endregion Containers

}
#pragma warning restore 1591
