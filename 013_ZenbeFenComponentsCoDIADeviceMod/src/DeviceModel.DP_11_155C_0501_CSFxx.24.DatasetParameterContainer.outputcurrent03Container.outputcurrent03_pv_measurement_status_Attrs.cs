/*
 * Declares parameter data objects for three output-current containers nested in the dataset
 * container, and describes each one with a static method that returns an array of decorator
 * attributes. Each data object field is given its method as an AttributesProvider delegate in its
 * initializer, so the metadata lives in the methods and the fields only hold the wiring. The
 * attributes give each parameter its PROFIBUS communication arguments, read/write flags,
 * constraints, defaults, enumeration list, unit link and resource labels. Record objects group
 * scalar members by name, and each st_rev parameter names the scalar parameters of its container
 * for refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class outputcurrent03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Attribute Constructors
            /// <summary>
            /// Metadata for the status member of the process-value pair. Its PROFIBUS arguments
            /// share 0x3, 0x8a and true with outputcurrent03_pv_pv and differ only in the last
            /// value, 0x4 here against 0x0 there.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent03_pv_measurement_status_Attrs()
            {
                // A new array is built on every call, so no instance is shared between calls. The
                // enumerated list is the DS60_Enumerated8 type, which pairs with the
                // EDDEnumerated8DataObject field this method feeds.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x3, 0x8a, true, 0x4),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent03_pv_measurement_status",  "5e043cc8-3166-11e6-ad5c-70e2840a3eaa", @"Process Value.Status", @"Process Value.Status")};
            }
            #endregion
            #region Attribute Constructors
            /// <summary>
            /// Metadata for the float process value. It is the only parameter in this container
            /// that carries a dependency and a dynamic unit, both tied to the unit parameter.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent03_pv_pv_Attrs()
            {
                // DependencyAttribute names the unit parameter by the path
                // $.Parameters.outputcurrent03.outputcurrent03_pv_unit. That path is a plain
                // string, so the compiler won't update it if the field is renamed.
                // DynamicUnitAttribute uses the shared label key _unit with its own GUID string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x3, 0x8a, true, 0x0),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.outputcurrent03_pv_pv_global_dep), new System.String[] {
                                    "$.Parameters.outputcurrent03.outputcurrent03_pv_unit"}),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit",  "663a2293-3166-11e6-82d1-70e2840a3eaa", @"unit", @"UNIT"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent03_pv_pv",  "5e043cc7-3166-11e6-8602-70e2840a3eaa", @"Process Value.PV", @"Process Value.PV")};
            }
            #endregion
            #region Attribute Constructors
            /// <summary>
            /// Metadata for the lower range bound. It uses 0x8c rather than the process value's
            /// 0x8a, and its third argument is false where the pv and status members pass true.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent03_pv_range_begin_of_range_Attrs()
            {
                // Only communication, access, constraint and label attributes are used here, with
                // no default, enumeration or unit, unlike the unit and pv parameters.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x3, 0x8c, false, 0x0),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent03_pv_range_begin_of_range",  "5e2cac58-3166-11e6-bd01-70e2840a3eaa", @"Process Value.Range.Begin_of_Range", @"Process Value.Range.Begin_of_Range")};
            }
            #endregion
            #region Attribute Constructors
            /// <summary>
            /// Metadata for the U16 st_rev parameter. Its PROFIBUS attribute takes three arguments
            /// with no trailing value, and its default is 0.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent03_st_rev_Attrs()
            {
                // RefreshParametersAttribute lists five names, which are every scalar parameter of
                // this container except st_rev itself. They are plain strings, so each must match
                // a field name exactly. Convert.ToUInt16(0) gives the ushort 0 that the U16
                // default expects.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x3, 0x83, true),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("outputcurrent03_pv_unit", "outputcurrent03_pv_range_end_of_range", "outputcurrent03_pv_measurement_status", "outputcurrent03_pv_pv", "outputcurrent03_pv_range_begin_of_range"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev",  "663a2294-3166-11e6-ace0-70e2840a3eaa", @"ST_REV", @"ST_REV"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV",  "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            #endregion
            #region DataObject Declarations
            /// <summary>
            /// Each field is created once per container instance. The static ..._Attrs method is
            /// handed over as a delegate and is not called here. The methods must be static because
            /// a C# field initializer cannot refer to instance members.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputcurrent03_pv_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent03_pv_record_Attrs));
            /// <summary>
            /// The range record groups the begin and end bounds, in the same way as the range
            /// record of the 04 container below.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputcurrent03_pv_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent03_pv_range_record_Attrs));
            /// <summary>
            /// The unit is a 16-bit enumerated data object. The pv dependency path ends in this
            /// field's name, so the field name and that string must change together.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject outputcurrent03_pv_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent03_pv_unit_Attrs));
            /// <summary>
            /// The upper range bound is a float, like the lower bound, and is listed by name in the
            /// st_rev refresh attribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputcurrent03_pv_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent03_pv_range_end_of_range_Attrs));
            /// <summary>
            /// The status is an 8-bit enumerated data object, matching the DS60_Enumerated8 list
            /// named in its attribute method.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject outputcurrent03_pv_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent03_pv_measurement_status_Attrs));
            /// <summary>
            /// The process value is a float, and its attribute method links it to
            /// outputcurrent03_pv_unit by both dependency and dynamic unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputcurrent03_pv_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent03_pv_pv_Attrs));
            /// <summary>
            /// The lower range bound uses 0x8c with a last argument of 0x0 in its PROFIBUS
            /// attribute.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputcurrent03_pv_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent03_pv_range_begin_of_range_Attrs));
            /// <summary>
            /// st_rev is a U16 data object whose refresh list names the five scalar fields declared
            /// above.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject outputcurrent03_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent03_st_rev_Attrs));
            #endregion
        }

        /// <summary>
        /// This container has the same parameter set and attribute layout as the 03 container, with
        /// 0x4 as the first PROFIBUS argument throughout. It is declared without partial, so all of
        /// its members must be in this one declaration.
        /// </summary>
        public class outputcurrent04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Attribute Constructors
            /// <summary>
            /// Range record metadata consists only of the member name list, with no communication,
            /// access or label attributes.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent04_pv_range_record_Attrs()
            {
                // The names are plain strings matched against the fields declared below.
                // begin_of_range comes before end_of_range, the same order as their last PROFIBUS
                // arguments on 0x8c: 0x0, then 0x4.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "outputcurrent04_pv_range_begin_of_range",
                                    "outputcurrent04_pv_range_end_of_range"})};
            }
            #endregion
            #region Attribute Constructors
            /// <summary>
            /// Process-value record metadata, which like the range record carries only its member
            /// names.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent04_pv_record_Attrs()
            {
                // pv is listed before measurement_status, following their last PROFIBUS arguments
                // on 0x8a: 0x0 for pv and 0x4 for status.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "outputcurrent04_pv_pv",
                                    "outputcurrent04_pv_measurement_status"})};
            }
            #endregion
            #region Attribute Constructors
            /// <summary>
            /// st_rev metadata for this container, built the same way as the 03 version but with
            /// first argument 0x4 and its own label GUID.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent04_st_rev_Attrs()
            {
                // The refresh list holds the same five scalar parameters as in the 03 container,
                // in a different order. The help attribute repeats the 03 entry's key PA_ST_REV,
                // GUID and text exactly, while the label keeps the key st_rev with a different
                // GUID.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x4, 0x83, true),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("outputcurrent04_pv_range_begin_of_range", "outputcurrent04_pv_measurement_status", "outputcurrent04_pv_range_end_of_range", "outputcurrent04_pv_unit", "outputcurrent04_pv_pv"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev",  "6648535e-3166-11e6-8e8b-70e2840a3eaa", @"ST_REV", @"ST_REV"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV",  "5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            #endregion
            #region Attribute Constructors
            /// <summary>
            /// Lower range bound: third argument false and last argument 0x0 on 0x8c, matching the
            /// 03 container apart from the first argument.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent04_pv_range_begin_of_range_Attrs()
            {
                // This is built from the same four attribute kinds as the 03 lower bound, with a
                // distinct label key and GUID.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x4, 0x8c, false, 0x0),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_range_begin_of_range",  "5e2cac5a-3166-11e6-bbf7-70e2840a3eaa", @"Process Value.Range.Begin_of_Range", @"Process Value.Range.Begin_of_Range")};
            }
            #endregion
            #region Attribute Constructors
            /// <summary>
            /// Status member of the process-value pair, sharing 0x4, 0x8a and true with the pv
            /// parameter and differing only in its last argument 0x4.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent04_pv_measurement_status_Attrs()
            {
                // The enumeration list type is DS60_Enumerated8, taken from the
                // DP_11_155D_0401_CM44x namespace rather than this file's namespace, and it pairs
                // with the 8-bit enumerated field.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x4, 0x8a, true, 0x4),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_measurement_status",  "5e043ccb-3166-11e6-9b04-70e2840a3eaa", @"Process Value.Status", @"Process Value.Status")};
            }
            #endregion
            #region Attribute Constructors
            /// <summary>
            /// Upper range bound: the same 0x4, 0x8c and false as the lower bound, with last
            /// argument 0x4 instead of 0x0.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent04_pv_range_end_of_range_Attrs()
            {
                // The label text follows the Process Value.Range.* pattern used by the lower
                // bound, with End_of_Range in place of Begin_of_Range.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x4, 0x8c, false, 0x4),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_range_end_of_range",  "5e2cac5b-3166-11e6-a9c4-70e2840a3eaa", @"Process Value.Range.End_of_Range", @"Process Value.Range.End_of_Range")};
            }
            #endregion
            #region Attribute Constructors
            /// <summary>
            /// Unit metadata. Like st_rev, its PROFIBUS attribute takes three arguments, here 0x4,
            /// 0x8b and false.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent04_pv_unit_Attrs()
            {
                // The default 1211 is given as a U16 constant and has to be one of the values of
                // the ENUM16_PA_UNIT_Enumerated16 list named next. That list pairs with the
                // EDDEnumerated16DataObject unit field.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x4, 0x8b, false),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1211),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_unit",  "6648535f-3166-11e6-90fc-70e2840a3eaa", @"Process Value.Unit", @"Process Value.Unit")};
            }
            #endregion
            #region Attribute Constructors
            /// <summary>
            /// Process-value metadata, including a dependency and a dynamic unit tied to
            /// outputcurrent04_pv_unit.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent04_pv_pv_Attrs()
            {
                // The dependency type is outputcurrent04_pv_pv_global_dep and the path is
                // $.Parameters.outputcurrent04.outputcurrent04_pv_unit, the 04 counterparts of the
                // 03 entries. Copying this block to another container means changing both.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x4, 0x8a, true, 0x0),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.outputcurrent04_pv_pv_global_dep), new System.String[] {
                                    "$.Parameters.outputcurrent04.outputcurrent04_pv_unit"}),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit",  "66485360-3166-11e6-b19b-70e2840a3eaa", @"unit", @"UNIT"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_pv",  "5e043cca-3166-11e6-8ff1-70e2840a3eaa", @"Process Value.PV", @"Process Value.PV")};
            }
            #endregion
            #region DataObject Declarations
            /// <summary>
            /// The fields are declared in a different order than in the 03 container. Each is still
            /// bound to the attribute method of the same name with _Attrs appended.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputcurrent04_pv_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent04_pv_range_record_Attrs));
            /// <summary>
            /// This record groups outputcurrent04_pv_pv and outputcurrent04_pv_measurement_status,
            /// the names listed by outputcurrent04_pv_record_Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject outputcurrent04_pv_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent04_pv_record_Attrs));
            /// <summary>
            /// st_rev is a U16 data object with default 0 and a refresh list naming the five scalar
            /// fields of this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject outputcurrent04_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent04_st_rev_Attrs));
            /// <summary>
            /// The lower range bound is a float and is listed first by
            /// outputcurrent04_pv_range_record_Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputcurrent04_pv_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent04_pv_range_begin_of_range_Attrs));
            /// <summary>
            /// The status is an 8-bit enumerated object, paired with the DS60_Enumerated8 list in
            /// its attribute method.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject outputcurrent04_pv_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent04_pv_measurement_status_Attrs));
            /// <summary>
            /// The upper range bound is a float and is listed second by
            /// outputcurrent04_pv_range_record_Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputcurrent04_pv_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent04_pv_range_end_of_range_Attrs));
            /// <summary>
            /// The unit is a 16-bit enumerated object with default 1211. It is the target of the pv
            /// dependency path, so renaming it means editing that string as well.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject outputcurrent04_pv_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent04_pv_unit_Attrs));
            /// <summary>
            /// The process value is a float whose attribute method ties it to
            /// outputcurrent04_pv_unit by dependency and dynamic unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject outputcurrent04_pv_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(outputcurrent04_pv_pv_Attrs));
            #endregion
        }

        public partial class outputcurrent05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region DataObject Declarations
            #endregion
            #region Attribute Constructors
            /// <summary>
            /// Process-value record metadata for the 05 container, in the same form as the 04 one:
            /// pv first, then measurement_status.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent05_pv_record_Attrs()
            {
                // The names follow the outputcurrent05_ prefix and must match the data object
                // field names exactly, since they are plain strings.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "outputcurrent05_pv_pv",
                                    "outputcurrent05_pv_measurement_status"})};
            }
            #endregion
            #region Attribute Constructors
            /// <summary>
            /// Range record metadata for the 05 container, listing the lower bound and then the
            /// upper bound.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent05_pv_range_record_Attrs()
            {
                // The order of begin_of_range before end_of_range is the same as in the 04 range
                // record.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "outputcurrent05_pv_range_begin_of_range",
                                    "outputcurrent05_pv_range_end_of_range"})};
            }
            #endregion
            #region Attribute Constructors
            /// <summary>
            /// Status metadata with first argument 0x5. Otherwise it matches the 03 and 04 status
            /// entries: 0x8a, true, last argument 0x4 and the DS60_Enumerated8 list.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent05_pv_measurement_status_Attrs()
            {
                // Apart from the 0x5 argument and its own label key and GUID, this array is
                // identical to the status arrays of the other two containers.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x5, 0x8a, true, 0x4),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent05_pv_measurement_status",  "5e043cce-3166-11e6-b9f8-70e2840a3eaa", @"Process Value.Status", @"Process Value.Status")};
            }
            #endregion
            #region Attribute Constructors
            /// <summary>
            /// Unit metadata with first argument 0x5, built the same way as the 04 unit, including
            /// the 1211 default.
            /// </summary>
            static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputcurrent05_pv_unit_Attrs()
            {
                // The enumeration list type ENUM16_PA_UNIT_Enumerated16 is the same one the 04
                // unit uses, and the label text is Process Value.Unit in both string arguments.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x5, 0x8b, false),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1211),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent05_pv_unit",  "6646097a-3166-11e6-99ed-70e2840a3eaa", @"Process Value.Unit", @"Process Value.Unit")};
            }
            #endregion
        }
    }
}
