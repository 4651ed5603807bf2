/*
 * Builds, for each parameter of the meas_uis03 container, a fixed, ordered array of decorator
 * objects. Together they give the parameter's PROFIBUS slot addressing, read/write flags, default
 * value, allowed enumeration, unit source, label and help text, and the parameters it depends on.
 * Each builder is a private static method that allocates an array sized to exactly its entries,
 * fills the slots by index and returns a new array on every call, so calls share no state. The
 * parameters are linked by path strings: every dependency lists
 * $.Parameters.sensor03.sensor03_active_sensor_type, and the st_rev builder names all eleven other
 * parameters of this file in its refresh list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueCheck;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_uis03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Builds six decorators for the turbidity process value. Its slot attribute shares the
            /// bytes 19 and 202 with the turbidity status builder and differs only in the last
            /// argument: 0 here, 4 there. The dependency lists three paths: the turbidity
            /// measurement mode, the active sensor type of sensor03 and the turbidity unit. The
            /// last path is what ties this value to the unit parameter whose builder appears
            /// further down.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_pv_Attrs() {
                // The length must equal the number of slots filled below. An assignment past index
                // 5 throws IndexOutOfRangeException when the method runs, and a slot left
                // unassigned stays null in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The first byte is 19 in all twelve builders of this file. The second byte and
                // the trailing byte vary, and the trailing byte is omitted in the three-argument
                // overload used by some builders.
                attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(202)), true, ((byte)(0)));
                // The same (true, false) pair and the NoConstraintsAttribute on the next line
                // appear unchanged in every builder here.
                attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // attrList_element3 refers to the same array as attrList, and attrList_index3
                // holds 3. The store on the dependency line therefore fills attrList[3], which is
                // part of the array returned at the end.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList_element3 = attrList;
                int attrList_index3 = 3;
                System.Type DependencyMethodOwner_TAttr_CD_19_23_0 = typeof(meas_uis03_uis_turbidity_pv_global_dep);
                string[] DependencyParameters_TAttr_CD_19_23_0 = new string[3];
                DependencyParameters_TAttr_CD_19_23_0[0] = "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas";
                DependencyParameters_TAttr_CD_19_23_0[1] = "$.Parameters.sensor03.sensor03_active_sensor_type";
                DependencyParameters_TAttr_CD_19_23_0[2] = "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_unit";
                attrList_element3[attrList_index3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(DependencyMethodOwner_TAttr_CD_19_23_0, DependencyParameters_TAttr_CD_19_23_0);
                // The interface process value builder passes the same resource class, "_unit" key
                // and texts, and differs only in the GUID string.
                attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", @"_unit", "c5c472b1-3166-11e6-b10d-70e2840a3eaa", "unit", "UNIT");
                // The arguments are the resource class, a key equal to the parameter name, a GUID
                // string, and two display texts that are identical here.
                attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_pv", "be7f0746-3166-11e6-a70d-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV");
                // The returned order is slot, read/write, no constraints, dependency, unit, label,
                // for indices 0 to 5.
                return attrList;
            }
            
            /// <summary>
            /// Builds seven decorators for the turbidity measurement mode: an 8-bit default of 1,
            /// an enumerated list type and a dependency on the sensor type alone. Five other
            /// turbidity builders list this parameter's path in their dependencies, so it is an
            /// input to them. The dependency cannot list the mode itself. The slot attribute uses
            /// the three-argument form with no trailing byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_meas_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(198)), false);
                attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a constant cast to byte. A literal above 255 in this cast is
                // rejected at compile time, so the U8 attribute cannot receive an out-of-range
                // constant from here.
                attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
                // The same aliasing applies as above, so this store fills attrList[4]. The
                // dependency sits one slot later here because the default occupies index 3.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList_element4 = attrList;
                int attrList_index4 = 4;
                System.Type DependencyMethodOwner_TAttr_CD_1_23_0 = typeof(meas_uis03_uis_turbidity_meas_global_dep);
                string[] DependencyParameters_TAttr_CD_1_23_0 = new string[1];
                DependencyParameters_TAttr_CD_1_23_0[0] = "$.Parameters.sensor03.sensor03_active_sensor_type";
                attrList_element4[attrList_index4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(DependencyMethodOwner_TAttr_CD_1_23_0, DependencyParameters_TAttr_CD_1_23_0);
                // The allowed values come from the meas_uis03_uis_turbidity_meas_Enumerated8 type.
                // It is passed as a Type object, so no values are listed in this method.
                attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_uis03_uis_turbidity_meas_Enumerated8));
                attrList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_meas", "c5c472b2-3166-11e6-8166-70e2840a3eaa", "Measurement Mode", "Measurement Mode");
                return attrList;
            }
            
            /// <summary>
            /// Builds five decorators for the upper end of the turbidity range, with no default,
            /// unit or enumeration. Its slot bytes 19 and 204 are shared with the begin-of-range
            /// builder, and only the trailing byte tells the two apart: 4 here, 0 there. Like the
            /// other turbidity entries, it depends on both the measurement mode and the sensor
            /// type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(204)), false, ((byte)(4)));
                attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // attrList_element3 is the same array as attrList, so the store on the dependency
                // line lands in attrList[3].
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList_element3 = attrList;
                int attrList_index3 = 3;
                System.Type DependencyMethodOwner_TAttr_CD_1_23_1 = typeof(meas_uis03_uis_turbidity_range_end_of_range_global_dep);
                // There are two paths, mode first and sensor type second. The same pair appears in
                // the begin-of-range, status and unit builders for turbidity.
                string[] DependencyParameters_TAttr_CD_1_23_1 = new string[2];
                DependencyParameters_TAttr_CD_1_23_1[0] = "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas";
                DependencyParameters_TAttr_CD_1_23_1[1] = "$.Parameters.sensor03.sensor03_active_sensor_type";
                attrList_element3[attrList_index3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(DependencyMethodOwner_TAttr_CD_1_23_1, DependencyParameters_TAttr_CD_1_23_1);
                attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_range_end_of_range", "be64c885-3166-11e6-aae9-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range");
                return attrList;
            }
            
            /// <summary>
            /// Builds five decorators for the lower end of the interface range. It shares slot
            /// bytes 19 and 201 with the interface end-of-range builder, with trailing byte 0 here
            /// and 4 there. Unlike the turbidity range entries, its dependency lists only the
            /// sensor type, because no interface-mode path is used anywhere in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(201)), false, ((byte)(0)));
                attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList_element3 = attrList;
                int attrList_index3 = 3;
                System.Type DependencyMethodOwner_TAttr_CD_1_23_2 = typeof(meas_uis03_uis_interface_range_begin_of_range_global_dep);
                // A single path, so the array has length 1. Adding a path means raising this
                // length, or the extra store throws IndexOutOfRangeException.
                string[] DependencyParameters_TAttr_CD_1_23_2 = new string[1];
                DependencyParameters_TAttr_CD_1_23_2[0] = "$.Parameters.sensor03.sensor03_active_sensor_type";
                attrList_element3[attrList_index3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(DependencyMethodOwner_TAttr_CD_1_23_2, DependencyParameters_TAttr_CD_1_23_2);
                attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_interface_range_begin_of_range", "be815188-3166-11e6-85b5-70e2840a3eaa", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range");
                return attrList;
            }
            
            /// <summary>
            /// Builds six decorators for the interface process value. The slot bytes 19 and 199
            /// with trailing 0 are paired with the interface status builder, which uses trailing 4.
            /// It depends on the sensor type and on the interface unit parameter, and carries the
            /// same dynamic-unit decorator as the turbidity process value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(199)), true, ((byte)(0)));
                attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList_element3 = attrList;
                int attrList_index3 = 3;
                System.Type DependencyMethodOwner_TAttr_CD_20_23_0 = typeof(meas_uis03_uis_interface_pv_global_dep);
                // The sensor type comes first and the unit second. In the turbidity process value
                // builder, the unit is the third of three paths.
                string[] DependencyParameters_TAttr_CD_20_23_0 = new string[2];
                DependencyParameters_TAttr_CD_20_23_0[0] = "$.Parameters.sensor03.sensor03_active_sensor_type";
                DependencyParameters_TAttr_CD_20_23_0[1] = "$.Parameters.meas_uis03.meas_uis03_uis_interface_unit";
                attrList_element3[attrList_index3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(DependencyMethodOwner_TAttr_CD_20_23_0, DependencyParameters_TAttr_CD_20_23_0);
                attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", @"_unit", "c5c472b3-3166-11e6-800e-70e2840a3eaa", "unit", "UNIT");
                attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_interface_pv", "be9ddac3-3166-11e6-a1be-70e2840a3eaa", "Interface.PV", "Interface.PV");
                return attrList;
            }
            
            /// <summary>
            /// Builds eight decorators, the most of any builder here. They are a slot attribute
            /// with a true flag in the three-argument form, a 16-bit default of 0, a sensor-type
            /// dependency, a refresh list naming every other parameter of this container, a label
            /// and a help text. The refresh list is the only place in this file that references all
            /// eleven sibling parameters together.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis03_st_rev_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(191)), true);
                attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16 with an int argument throws OverflowException for values below
                // 0 or above 65535. With 0 it yields 0. The other 16-bit defaults use a constant
                // cast instead, which reports out-of-range literals at compile time.
                attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList_element4 = attrList;
                int attrList_index4 = 4;
                System.Type DependencyMethodOwner_TAttr_CD_0_23_0 = typeof(meas_uis03_st_rev_global_dep);
                string[] DependencyParameters_TAttr_CD_0_23_0 = new string[1];
                DependencyParameters_TAttr_CD_0_23_0[0] = "$.Parameters.sensor03.sensor03_active_sensor_type";
                attrList_element4[attrList_index4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(DependencyMethodOwner_TAttr_CD_0_23_0, DependencyParameters_TAttr_CD_0_23_0);
                // attrList_element5 aliases attrList, so the refresh attribute ends up in
                // attrList[5].
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList_element5 = attrList;
                int attrList_index5 = 5;
                // These are bare parameter names, not $-paths like the dependencies. The eleven
                // entries match the other builders of this file one for one, in the order those
                // methods appear with st_rev skipped. A parameter builder added to this container
                // is not covered here unless its name is added and the length of 11 is raised to
                // match.
                string[] RMParameters_TAttr_CD_0_6_0 = new string[11];
                RMParameters_TAttr_CD_0_6_0[0] = "meas_uis03_uis_turbidity_pv";
                RMParameters_TAttr_CD_0_6_0[1] = "meas_uis03_uis_turbidity_meas";
                RMParameters_TAttr_CD_0_6_0[2] = "meas_uis03_uis_turbidity_range_end_of_range";
                RMParameters_TAttr_CD_0_6_0[3] = "meas_uis03_uis_interface_range_begin_of_range";
                RMParameters_TAttr_CD_0_6_0[4] = "meas_uis03_uis_interface_pv";
                RMParameters_TAttr_CD_0_6_0[5] = "meas_uis03_uis_turbidity_range_begin_of_range";
                RMParameters_TAttr_CD_0_6_0[6] = "meas_uis03_uis_interface_unit";
                RMParameters_TAttr_CD_0_6_0[7] = "meas_uis03_uis_interface_measurement_status";
                RMParameters_TAttr_CD_0_6_0[8] = "meas_uis03_uis_turbidity_measurement_status";
                RMParameters_TAttr_CD_0_6_0[9] = "meas_uis03_uis_turbidity_unit";
                RMParameters_TAttr_CD_0_6_0[10] = "meas_uis03_uis_interface_range_end_of_range";
                // RefreshParametersAttribute receives only the name array. Unlike
                // DependencyAttribute, no owner type is passed.
                attrList_element5[attrList_index5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(RMParameters_TAttr_CD_0_6_0);
                // The label key here is the short "st_rev", while the other labels use the full
                // meas_uis03_ parameter name as their key.
                attrList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c5c472b4-3166-11e6-9716-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help text uses a different resource key, PA_ST_REV, from the label key. Both
                // text arguments are the same sentence.
                attrList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrList;
            }
            
            /// <summary>
            /// Builds five decorators for the lower end of the turbidity range. This is the
            /// counterpart of the end-of-range builder: the same slot bytes 19 and 204 but trailing
            /// byte 0, the same two dependency paths, and its own owner type and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(204)), false, ((byte)(0)));
                attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The same aliasing applies as above, so this store fills attrList[3].
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList_element3 = attrList;
                int attrList_index3 = 3;
                System.Type DependencyMethodOwner_TAttr_CD_1_23_3 = typeof(meas_uis03_uis_turbidity_range_begin_of_range_global_dep);
                string[] DependencyParameters_TAttr_CD_1_23_3 = new string[2];
                DependencyParameters_TAttr_CD_1_23_3[0] = "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas";
                DependencyParameters_TAttr_CD_1_23_3[1] = "$.Parameters.sensor03.sensor03_active_sensor_type";
                attrList_element3[attrList_index3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(DependencyMethodOwner_TAttr_CD_1_23_3, DependencyParameters_TAttr_CD_1_23_3);
                attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_range_begin_of_range", "be64c884-3166-11e6-b135-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range");
                return attrList;
            }
            
            /// <summary>
            /// Builds seven decorators for the interface unit. It has a 16-bit default of 1010, the
            /// ENUM16_PA_UNIT_Enumerated16 list that the turbidity unit also uses, and a dependency
            /// on the sensor type only. The interface process value lists this parameter's path, so
            /// the unit feeds the dynamic unit shown with that value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(200)), false);
                attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The constant cast to ushort means any literal above 65535 fails to compile here.
                attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1010)));
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList_element4 = attrList;
                int attrList_index4 = 4;
                System.Type DependencyMethodOwner_TAttr_CD_1_23_4 = typeof(meas_uis03_uis_interface_unit_global_dep);
                string[] DependencyParameters_TAttr_CD_1_23_4 = new string[1];
                DependencyParameters_TAttr_CD_1_23_4[0] = "$.Parameters.sensor03.sensor03_active_sensor_type";
                attrList_element4[attrList_index4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(DependencyMethodOwner_TAttr_CD_1_23_4, DependencyParameters_TAttr_CD_1_23_4);
                // The enumeration type is shared with the turbidity unit, but the defaults differ:
                // 1010 here, 34013 there.
                attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_interface_unit", "c5c472b5-3166-11e6-8c67-70e2840a3eaa", "Interface.Unit", "Interface.Unit");
                return attrList;
            }
            
            /// <summary>
            /// Builds six decorators for the interface status. Slot bytes 19 and 199 with trailing
            /// 4 pair it with the interface process value. It uses the DS60_Enumerated8 list, which
            /// is shared with the turbidity status, and depends only on the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(199)), true, ((byte)(4)));
                attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList_element3 = attrList;
                int attrList_index3 = 3;
                System.Type DependencyMethodOwner_TAttr_CD_1_23_5 = typeof(meas_uis03_uis_interface_measurement_status_global_dep);
                string[] DependencyParameters_TAttr_CD_1_23_5 = new string[1];
                DependencyParameters_TAttr_CD_1_23_5[0] = "$.Parameters.sensor03.sensor03_active_sensor_type";
                attrList_element3[attrList_index3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(DependencyMethodOwner_TAttr_CD_1_23_5, DependencyParameters_TAttr_CD_1_23_5);
                // The status values come from DS60_Enumerated8, and the turbidity status builder
                // passes the same type. Changing that type therefore affects both status
                // parameters.
                attrList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_interface_measurement_status", "be9ddac4-3166-11e6-ad4d-70e2840a3eaa", "Interface.Status", "Interface.Status");
                return attrList;
            }
            
            /// <summary>
            /// Builds six decorators for the turbidity status. It mirrors the interface status but
            /// uses slot bytes 19 and 202 with trailing 4, which pairs it with the turbidity
            /// process value. Its dependency adds the measurement mode to the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(202)), true, ((byte)(4)));
                attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList_element3 = attrList;
                int attrList_index3 = 3;
                System.Type DependencyMethodOwner_TAttr_CD_19_23_1 = typeof(meas_uis03_uis_turbidity_measurement_status_global_dep);
                // There are two paths, mode then sensor type. The interface status builder has
                // only the sensor type.
                string[] DependencyParameters_TAttr_CD_19_23_1 = new string[2];
                DependencyParameters_TAttr_CD_19_23_1[0] = "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas";
                DependencyParameters_TAttr_CD_19_23_1[1] = "$.Parameters.sensor03.sensor03_active_sensor_type";
                attrList_element3[attrList_index3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(DependencyMethodOwner_TAttr_CD_19_23_1, DependencyParameters_TAttr_CD_19_23_1);
                attrList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_measurement_status", "be7f0747-3166-11e6-93b4-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status");
                return attrList;
            }
            
            /// <summary>
            /// Builds seven decorators for the turbidity unit: a 16-bit default of 34013, the
            /// shared unit enumeration, and a dependency on both the measurement mode and the
            /// sensor type. The turbidity process value lists this parameter's path for its dynamic
            /// unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis03_uis_turbidity_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(203)), false);
                attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // 34013 fits within ushort (0 to 65535), so the constant cast compiles. The same
                // limit applies to any replacement value.
                attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(34013)));
                // attrList_element4 aliases attrList, so the dependency is stored at index 4,
                // after the default at index 3.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList_element4 = attrList;
                int attrList_index4 = 4;
                System.Type DependencyMethodOwner_TAttr_CD_19_23_2 = typeof(meas_uis03_uis_turbidity_unit_global_dep);
                string[] DependencyParameters_TAttr_CD_19_23_2 = new string[2];
                DependencyParameters_TAttr_CD_19_23_2[0] = "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas";
                DependencyParameters_TAttr_CD_19_23_2[1] = "$.Parameters.sensor03.sensor03_active_sensor_type";
                attrList_element4[attrList_index4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(DependencyMethodOwner_TAttr_CD_19_23_2, DependencyParameters_TAttr_CD_19_23_2);
                attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_turbidity_unit", "c5c472b6-3166-11e6-9c27-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit");
                return attrList;
            }
            
            /// <summary>
            /// Builds five decorators for the upper end of the interface range. It uses slot bytes
            /// 19 and 201 with trailing 4, against 0 in the begin-of-range builder, and has a
            /// single sensor-type dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis03_uis_interface_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                attrList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(19)), ((byte)(201)), false, ((byte)(4)));
                attrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList_element3 = attrList;
                int attrList_index3 = 3;
                System.Type DependencyMethodOwner_TAttr_CD_1_23_6 = typeof(meas_uis03_uis_interface_range_end_of_range_global_dep);
                // A single path, matching the interface begin-of-range builder. The turbidity
                // range builders each list two paths.
                string[] DependencyParameters_TAttr_CD_1_23_6 = new string[1];
                DependencyParameters_TAttr_CD_1_23_6[0] = "$.Parameters.sensor03.sensor03_active_sensor_type";
                attrList_element3[attrList_index3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(DependencyMethodOwner_TAttr_CD_1_23_6, DependencyParameters_TAttr_CD_1_23_6);
                attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis03_uis_interface_range_end_of_range", "be815189-3166-11e6-8286-70e2840a3eaa", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range");
                return attrList;
            }
        }
    }
}
