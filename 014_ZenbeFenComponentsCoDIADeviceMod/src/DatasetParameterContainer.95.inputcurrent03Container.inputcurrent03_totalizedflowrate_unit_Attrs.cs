/*
 * Builds, for each parameter in the inputcurrent03 group, the array of descriptive attributes the
 * data-object framework uses to map that parameter to PROFIBUS slot 3 and to give it access flags,
 * a default, a value list and a display label. Each private static method is named after its field
 * with an "_Attrs" suffix, allocates a fresh array of fixed length and fills it in the same order:
 * slot mapping, read/write flags, constraints, then any default, dependency, unit, user-level or
 * enumeration entries, with the label last. The methods share no state and may be called in any
 * order. The PV fields are tied by path string to their sibling unit fields defined here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class inputcurrent03Container : DataObjectContainerBase
        {
            
            #region Attr for field inputcurrent03_totalizedflowrate_unit
            /// <summary>
            /// Returns the attributes for the totalized-flowrate unit, a 16-bit enumerated value
            /// with a default code; the totalized-flowrate PV method below names this field by
            /// path, so its name and that path must stay in step.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_unit_Attrs()
            {
                // The array length must match the number of assignments below: adding an attribute
                // without raising it throws IndexOutOfRangeException, and lowering it without
                // removing one does the same.
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[6];
                // This constructor takes three arguments; the measured-value and range entries
                // elsewhere in this file pass a fourth argument of 0 or 4.
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 168, false);
                resultAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                resultAttrs[2] = new NoConstraintsAttribute();
                // The default is given as a raw ushort code rather than an enum member, so the
                // compiler does not check it against the list type in the next entry.
                resultAttrs[3] = new ConstantU16DefaultAttribute(((ushort)(1034)));
                // Ties the field to the shared ENUM16_PA_UNIT_Enumerated16 list, which all four
                // unit fields in this file also use.
                resultAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // ConstantLabelAttribute is written in full with global:: so it binds to the
                // DataObjects.Attributes type; the resource key repeats the field name and the two
                // trailing texts are identical.
                resultAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "inputcurrent03_totalizedflowrate_unit", "c65a7123-3166-11e6-8443-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit");
                return resultAttrs;
            }

            #endregion
       
            #region Attr for field inputcurrent03_flowrate_measurement_status
            /// <summary>
            /// Returns the attributes for the flowrate status field, which shares its slot
            /// arguments with the flowrate PV and is decoded through the DS60_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[5];
                // Same slot arguments (3, 161) as inputcurrent03_flowrate_pv_Attrs, differing only
                // in the last argument, 4 here against 0 there, so the two entries must be changed
                // together.
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 161, true, 4);
                resultAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                resultAttrs[2] = new NoConstraintsAttribute();
                // Each of the three status fields in this file uses the same DS60_Enumerated8
                // list, with no default attribute.
                resultAttrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "inputcurrent03_flowrate_measurement_status", "be6bf4bb-3166-11e6-8531-70e2840a3eaa", "Flowrate.Status", "Flowrate.Status");
                return resultAttrs;
            }

            #endregion
       
            #region Attr for field inputcurrent03_totalizedflowrate_range_begin_of_range
            /// <summary>
            /// Returns the attributes for the lower range value of the totalized flowrate: four
            /// entries, with no default, list or unit attached.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[4];
                // Passes an explicit fourth argument of 0, as the other range-begin and PV entries
                // do.
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 169, false, 0);
                resultAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                resultAttrs[2] = new NoConstraintsAttribute();
                resultAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "inputcurrent03_totalizedflowrate_range_begin_of_range", "be991f0a-3166-11e6-a817-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range",
                    "Totalized Flowrate.Range.Begin_of_Range");
                return resultAttrs;
            }

            #endregion
       
            #region Attr for field inputcurrent03_totalizedflowrate_pv
            /// <summary>
            /// Returns the attributes for the totalized-flowrate PV, one of three PV fields that
            /// also carry a dependency on a unit field and a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[6];
                // Arguments (3, 167) with last argument 0 match
                // inputcurrent03_totalizedflowrate_measurement_status_Attrs, which uses 4.
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 167, true, 0);
                resultAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                resultAttrs[2] = new NoConstraintsAttribute();
                // The dependency names its sibling unit field by a
                // "$.Parameters.inputcurrent03..." path string, which is not checked at compile
                // time; renaming the unit field requires editing this string.
                resultAttrs[3] = new DependencyAttribute(typeof(inputcurrent03_totalizedflowrate_pv_global_dep),
                    "$.Parameters.inputcurrent03.inputcurrent03_totalizedflowrate_unit");
                // Every PV entry passes the same resource set, key "_unit" and texts
                // "unit"/"UNIT", and differs only in its identifier string.
                resultAttrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c65a7124-3166-11e6-b7cc-70e2840a3eaa", "unit", "UNIT");
                resultAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "inputcurrent03_totalizedflowrate_pv", "be815178-3166-11e6-8273-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV");
                return resultAttrs;
            }

            #endregion
       
            #region Attr for field inputcurrent03_parameter_pv
            /// <summary>
            /// Returns the attributes for the parameter PV, which follows the same six-entry
            /// pattern as the other two PV methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[6];
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 164, true, 0);
                resultAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                resultAttrs[2] = new NoConstraintsAttribute();
                // Refers to inputcurrent03_parameter_unit, whose attributes are built further down
                // in this file.
                resultAttrs[3] = new DependencyAttribute(typeof(inputcurrent03_parameter_pv_global_dep), "$.Parameters.inputcurrent03.inputcurrent03_parameter_unit");
                resultAttrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c65a7125-3166-11e6-949e-70e2840a3eaa", "unit", "UNIT");
                resultAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_parameter_pv", "beb35df2-3166-11e6-8aa9-70e2840a3eaa",
                    "Parameter.PV", "Parameter.PV");
                return resultAttrs;
            }

            #endregion
       
            #region Attr for field inputcurrent03_totalizedflowrate_measurement_status
            /// <summary>
            /// Returns the attributes for the totalized-flowrate status, the counterpart of the
            /// totalized-flowrate PV at the same slot arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[5];
                // Arguments (3, 167, true, 4): identical to the PV entry except the last value, 4
                // instead of 0.
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 167, true, 4);
                resultAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                resultAttrs[2] = new NoConstraintsAttribute();
                resultAttrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "inputcurrent03_totalizedflowrate_measurement_status", "be815179-3166-11e6-acbc-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status");
                return resultAttrs;
            }

            #endregion
       
            #region Attr for field inputcurrent03_parameter_measurement_status
            /// <summary>
            /// Returns the attributes for the parameter status field, structured exactly as the
            /// other two status methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[5];
                // Paired with inputcurrent03_parameter_pv_Attrs at (3, 164), last argument 4 here
                // and 0 there.
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 164, true, 4);
                resultAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                resultAttrs[2] = new NoConstraintsAttribute();
                resultAttrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                resultAttrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "inputcurrent03_parameter_measurement_status", "beb35df3-3166-11e6-acc1-70e2840a3eaa", "Parameter.Status", "Parameter.Status");
                return resultAttrs;
            }

            #endregion
       
            #region Attr for field inputcurrent03_parameter_range_end_of_range
            /// <summary>
            /// Returns the attributes for the upper range value of the parameter; it shares (3,
            /// 166) with the range-begin method below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[4];
                // Last argument 4, against 0 in
                // inputcurrent03_parameter_range_begin_of_range_Attrs; the third argument is false
                // for range entries, while the PV and status entries pass true.
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 166, false, 4);
                resultAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                resultAttrs[2] = new NoConstraintsAttribute();
                resultAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "inputcurrent03_parameter_range_end_of_range", "be6bf4cb-3166-11e6-bcc0-70e2840a3eaa", "Parameter.Range.End_of_Range", "Parameter.Range.End_of_Range");
                return resultAttrs;
            }

            #endregion
       
            #region Attr for field inputcurrent03_inputcurrent_range_end_of_range
            /// <summary>
            /// Returns the attributes for the upper range value of the input current, paired with
            /// the range-begin method at (3, 160).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[4];
                // Uses index 160 with last argument 4;
                // inputcurrent03_inputcurrent_range_begin_of_range_Attrs uses the same index with
                // 0.
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 160, false, 4);
                resultAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                resultAttrs[2] = new NoConstraintsAttribute();
                resultAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "inputcurrent03_inputcurrent_range_end_of_range", "beb5a7f4-3166-11e6-84c3-70e2840a3eaa", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range");
                return resultAttrs;
            }

            #endregion
       
            #region Attr for field inputcurrent03_flowrate_range_begin_of_range
            /// <summary>
            /// Returns the attributes for the lower range value of the flowrate, a four-entry array
            /// like the other range methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[4];
                // Arguments (3, 163, false, 0) follow the range-begin pattern of last argument 0.
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 163, false, 0);
                resultAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                resultAttrs[2] = new NoConstraintsAttribute();
                resultAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "inputcurrent03_flowrate_range_begin_of_range", "beb0ecb4-3166-11e6-9f78-70e2840a3eaa", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range");
                return resultAttrs;
            }

            #endregion
       
            #region Attr for field inputcurrent03_flowrate_pv
            /// <summary>
            /// Returns the attributes for the flowrate PV; the dependency and unit entries link it
            /// to inputcurrent03_flowrate_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[6];
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 161, true, 0);
                resultAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                resultAttrs[2] = new NoConstraintsAttribute();
                // This path must keep naming the field whose attributes come from
                // inputcurrent03_flowrate_unit_Attrs.
                resultAttrs[3] = new DependencyAttribute(typeof(inputcurrent03_flowrate_pv_global_dep), "$.Parameters.inputcurrent03.inputcurrent03_flowrate_unit");
                resultAttrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c65a7126-3166-11e6-a048-70e2840a3eaa", "unit", "UNIT");
                resultAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_flowrate_pv",
                    "be6bf4ba-3166-11e6-90e6-70e2840a3eaa", "Flowrate.PV", "Flowrate.PV");
                return resultAttrs;
            }

            #endregion
       
            #region Attr for field inputcurrent03_parameter_range_begin_of_range
            /// <summary>
            /// Returns the attributes for the lower range value of the parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[4];
                // Shares (3, 166) with the range-end method, which passes 4 as its last argument.
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 166, false, 0);
                resultAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                resultAttrs[2] = new NoConstraintsAttribute();
                resultAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "inputcurrent03_parameter_range_begin_of_range", "be6bf4ca-3166-11e6-ae2f-70e2840a3eaa", "Parameter.Range.Begin_of_Range", "Parameter.Range.Begin_of_Range");
                return resultAttrs;
            }

            #endregion
       
            #region Attr for field inputcurrent03_parameter_unit
            /// <summary>
            /// Returns the attributes for the parameter unit, the field that
            /// inputcurrent03_parameter_pv_Attrs depends on by path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[6];
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 165, false);
                resultAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                resultAttrs[2] = new NoConstraintsAttribute();
                // A raw ushort default, as in the other unit fields; each unit field in this file
                // uses a different code.
                resultAttrs[3] = new ConstantU16DefaultAttribute(((ushort)(1997)));
                resultAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                resultAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_parameter_unit",
                    "c65a7127-3166-11e6-8c0c-70e2840a3eaa", "Parameter.Unit", "Parameter.Unit");
                return resultAttrs;
            }

            #endregion
       
            #region Attr for field inputcurrent03_inputcurrent_range_begin_of_range
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[4];
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 160, false, 0);
                resultAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                resultAttrs[2] = new NoConstraintsAttribute();
                resultAttrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "inputcurrent03_inputcurrent_range_begin_of_range", "beb5a7f3-3166-11e6-a767-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range");
                return resultAttrs;
            }

            #endregion
       
            #region Attr for field inputcurrent03_flowrate_unit
            /// <summary>
            /// Returns the attributes for the flowrate unit: the only method here with seven
            /// entries, adding user-level handling and a different read/write flag pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[7];
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 162, false);
                // Second flag is true here, whereas every other field in this file passes (true,
                // false).
                resultAttrs[1] = new DeviceReadableWritableAttribute(true, true);
                resultAttrs[2] = new NoConstraintsAttribute();
                // The default stays at index 3 as in the other unit methods; the user-level entry
                // pushes the list and label down to 5 and 6.
                resultAttrs[3] = new ConstantU16DefaultAttribute(((ushort)(1347)));
                // Carries level 1 as a byte and the path "$.Parameters.LocalUserLevel" as a
                // string; both are stored as given, so renaming that parameter means editing this
                // string.
                resultAttrs[4] = new UserLevelHandlingAttribute((byte)(1), "$.Parameters.LocalUserLevel");
                resultAttrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                resultAttrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent03_flowrate_unit",
                    "c65a7128-3166-11e6-bd9a-70e2840a3eaa", "Flowrate.Unit", "Flowrate.Unit");
                return resultAttrs;
            }

            #endregion
       
            #region Attr for field inputcurrent03_inputcurrent_unit
            /// <summary>
            /// Returns the attributes for the input-current unit, the six-entry unit pattern at
            /// slot arguments (3, 159).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] resultAttrs = new DataObjectDecoratorAttributeBase[6];
                resultAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 159, false);
                resultAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                resultAttrs[2] = new NoConstraintsAttribute();
                // Raw ushort default read through the same unit list as the other unit fields.
                resultAttrs[3] = new ConstantU16DefaultAttribute(((ushort)(1211)));
                resultAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                resultAttrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                    "inputcurrent03_inputcurrent_unit", "c65a7129-3166-11e6-bef5-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit");
                return resultAttrs;
            }

            #endregion
        }
    }
}
