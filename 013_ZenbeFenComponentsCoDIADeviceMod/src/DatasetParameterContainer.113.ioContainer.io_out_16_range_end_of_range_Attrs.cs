#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx 
{
    using System;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class ioContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Five entries describe io_out_16_range_end_of_range: slot, access flags, constraint
            /// marker, label and help, with no default, enumeration or string-size entry. The array
            /// length must equal the number of indices assigned below. Writing an extra index
            /// without growing the array throws IndexOutOfRangeException, and any index left
            /// unassigned stays null in the returned array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_16_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This is the four-argument slot overload. The first argument is 33, as in every
                // method here; then come 140, false and 4. The io_out_13 and io_out_04
                // end-of-range methods also pass 4 as the fourth argument. Begin-of-range for
                // io_out_04 passes 0 with the same second argument, 92, so the fourth argument
                // alone tells that pair apart.
                dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 140, false, 4);
                // Flags are (true, false) here, as in every input, range, unit and description
                // method; only the three setpoint methods pass true as the second flag.
                dataObjectDecoratorAttributeBase[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Label arguments are, in order: the resource set name, a resource key equal to
                // this parameter's name, an identifier string that differs for each label, and
                // then the same display text twice.
                dataObjectDecoratorAttributeBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_16_range_end_of_range", "5e364922-3166-11e6-86bc-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                // The help key PA_TB_IO_OUT_RANGE, its identifier and its text are repeated in all
                // four range methods (io_out_16 end, io_out_13 end, io_out_04 begin and end).
                // Editing one copy without the others gives range parameters different help
                // entries.
                dataObjectDecoratorAttributeBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                // Nothing caches the array, so two calls return two distinct arrays holding
                // distinct attribute instances, and a caller that changes one cannot affect the
                // next call.
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// Seven entries describe io_out_16_unit. After the slot, access and constraint
            /// entries, a default value and an enumerated-list entry come before the label and
            /// help. The io_out_13_unit and io_out_08_unit methods have the same shape and differ
            /// only in the second slot argument and the label key and identifier.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_16_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This uses the three-argument slot overload, with no fourth argument. Each unit
                // and description method uses this form, while the range, value and status methods
                // pass a fourth argument.
                dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 139, false);
                dataObjectDecoratorAttributeBase[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default literal 1997 is the same in all three unit methods, so changing it
                // here alone would give the unit parameters different defaults.
                dataObjectDecoratorAttributeBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
                // The enumeration is passed as a Type through typeof, so
                // ENUM16_PA_UNIT_Enumerated16 must resolve from this namespace at compile time.
                // All three unit methods name the same type.
                dataObjectDecoratorAttributeBase[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                dataObjectDecoratorAttributeBase[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_16_unit", "66f8909b-3166-11e6-b5f5-70e2840a3eaa", "Unit", "Unit");
                dataObjectDecoratorAttributeBase[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// Six entries describe io_out_d_07_descr. Compared with the range layout, it adds a
            /// string-size entry before the label. All five description methods (d_07, 08, 12, 04
            /// and d_01) share this layout and differ only in the second slot argument, the label
            /// and the help key.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_07_descr_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This is the three-argument slot form, with 155 as the second argument and false
                // as the third.
                dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 155, false);
                dataObjectDecoratorAttributeBase[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A string size of 60 is passed here and in every other description method;
                // changing it in one place leaves the descriptions with different sizes.
                dataObjectDecoratorAttributeBase[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60);
                dataObjectDecoratorAttributeBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_d_07_descr", "66f8909c-3166-11e6-aaec-70e2840a3eaa", "Input to DI7", "Input to DI7");
                // The d_ description methods (d_07 and d_01) use help key
                // PA_TB_IO_OUT_D_DESCRIPTION with their own identifier. The 08, 12 and 04
                // descriptions use PA_TB_IO_OUT_DESCRIPTION, although the display text is the same
                // for both keys.
                dataObjectDecoratorAttributeBase[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// This follows the description layout of io_out_d_07_descr with second slot argument
            /// 109 and label key io_out_08_descr.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_08_descr_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 109, false);
                dataObjectDecoratorAttributeBase[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                dataObjectDecoratorAttributeBase[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60);
                dataObjectDecoratorAttributeBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_08_descr", "66f8909d-3166-11e6-997d-70e2840a3eaa", "Input to AI8", "Input to AI8");
                // This help key and identifier are shared with io_out_12_descr and
                // io_out_04_descr, so all three must be changed together to keep them consistent.
                dataObjectDecoratorAttributeBase[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// This follows the description layout with second slot argument 125 and label key
            /// io_out_12_descr.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_12_descr_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 125, false);
                dataObjectDecoratorAttributeBase[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                dataObjectDecoratorAttributeBase[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60);
                dataObjectDecoratorAttributeBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_12_descr", "66f8909e-3166-11e6-936e-70e2840a3eaa", "Input to AI12", "Input to AI12");
                // This repeats the PA_TB_IO_OUT_DESCRIPTION help entry word for word from
                // io_out_08_descr and io_out_04_descr.
                dataObjectDecoratorAttributeBase[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// Five entries describe io_out_07_pv: slot, access, constraint, label and help. It has
            /// no unit, default or string-size entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_07_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This uses the four-argument form with 102, true and 0. Only this method,
                // io_out_05_pv and io_out_05_measurement_status pass true as the third slot
                // argument; every other method passes false.
                dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 102, true, 0);
                dataObjectDecoratorAttributeBase[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                dataObjectDecoratorAttributeBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_07_pv", "5e316773-3166-11e6-875e-70e2840a3eaa", "Input to AI7.PV", "Input to AI7.PV");
                // Help key PA_TB_IO_OUT and its identifier appear unchanged in io_out_05_pv and
                // io_out_05_measurement_status as well.
                dataObjectDecoratorAttributeBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// This follows the unit layout of io_out_16_unit with second slot argument 127 and
            /// label key io_out_13_unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_13_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 127, false);
                dataObjectDecoratorAttributeBase[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is the same 1997 literal as in the other unit methods.
                dataObjectDecoratorAttributeBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
                dataObjectDecoratorAttributeBase[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                dataObjectDecoratorAttributeBase[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_13_unit", "66f8909f-3166-11e6-b847-70e2840a3eaa", "Unit", "Unit");
                dataObjectDecoratorAttributeBase[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// Eight entries, the largest array here, describe io_sp_02_value. It is the only
            /// method that adds a DependencyAttribute and a DynamicUnitAttribute, and it also
            /// carries the user-level entry shared with the discrete setpoint methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_02_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // This uses the four-argument form with 162, false and 0.
                dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 162, false, 0);
                // The second flag is true here, as in io_sp_d_02_value and io_sp_d_04_value, and
                // in no other method.
                dataObjectDecoratorAttributeBase[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency takes the type io_sp_02_value_global_dep and a string array
                // holding one path. The path is a plain string, so the compiler does not check it
                // against any parameter name; renaming io_sp_02_unit requires editing this text
                // too.
                dataObjectDecoratorAttributeBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(io_sp_02_value_global_dep), new string[] {
                            "$.Parameters.io.io_sp_02_unit"});
                // The dynamic unit takes the resource set, key "_unit" and an identifier. Unlike
                // the label and help entries, its last two strings differ, "unit" and "UNIT".
                dataObjectDecoratorAttributeBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66f890a0-3166-11e6-b752-70e2840a3eaa", "unit", "UNIT");
                // User level 1 and the path "$.Parameters.LocalUserLevel" are repeated unchanged
                // in all three setpoint methods.
                dataObjectDecoratorAttributeBase[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectDecoratorAttributeBase[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_02_value", "5e4479f0-3166-11e6-b29f-70e2840a3eaa", "Output from AO2.Value", "Output from AO2.Value");
                // Help key PA_TB_IO_SP is used by this method alone; the discrete setpoints use
                // PA_TB_IO_SP_D.
                dataObjectDecoratorAttributeBase[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// This follows the description layout with second slot argument 93 and label key
            /// io_out_04_descr.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_04_descr_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 93, false);
                dataObjectDecoratorAttributeBase[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                dataObjectDecoratorAttributeBase[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60);
                dataObjectDecoratorAttributeBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_04_descr", "66f890a1-3166-11e6-b2a5-70e2840a3eaa", "Input to AI4", "Input to AI4");
                // This is the same help entry as io_out_08_descr and io_out_12_descr.
                dataObjectDecoratorAttributeBase[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// Six entries describe io_out_05_measurement_status. It adds an enumerated-list entry
            /// but, unlike the unit methods, no default value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_05_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This uses 94, true and 4. io_out_05_pv passes the same 94 and true but 0, so the
                // fourth argument separates the two.
                dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 94, true, 4);
                dataObjectDecoratorAttributeBase[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The enumeration type here is DS60_Enumerated8 rather than the unit enumeration
                // used by the unit methods.
                dataObjectDecoratorAttributeBase[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                dataObjectDecoratorAttributeBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_05_measurement_status", "5e364976-3166-11e6-9ae8-70e2840a3eaa", "Input to AI5.Status", "Input to AI5.Status");
                // This reuses the PA_TB_IO_OUT help entry of the process-value methods rather than
                // a key of its own.
                dataObjectDecoratorAttributeBase[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// This follows the five-entry value layout of io_out_07_pv with slot arguments 94,
            /// true and 0, paired with io_out_05_measurement_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_05_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 94, true, 0);
                dataObjectDecoratorAttributeBase[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                dataObjectDecoratorAttributeBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_05_pv", "5e364975-3166-11e6-a934-70e2840a3eaa", "Input to AI5.PV", "Input to AI5.PV");
                dataObjectDecoratorAttributeBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// This follows the unit layout with second slot argument 107 and label key
            /// io_out_08_unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_08_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 107, false);
                dataObjectDecoratorAttributeBase[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is the same 1997 literal as in io_out_16_unit and io_out_13_unit.
                dataObjectDecoratorAttributeBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
                dataObjectDecoratorAttributeBase[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                dataObjectDecoratorAttributeBase[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_08_unit", "66f890a2-3166-11e6-b2c1-70e2840a3eaa", "Unit", "Unit");
                dataObjectDecoratorAttributeBase[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// Five entries describe io_out_04_range_begin_of_range, the begin half of the only
            /// begin/end pair in these methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_04_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This passes 92, false and 0. io_out_04_range_end_of_range passes 92, false and
                // 4, so the two differ only in the last argument.
                dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 92, false, 0);
                dataObjectDecoratorAttributeBase[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                dataObjectDecoratorAttributeBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_04_range_begin_of_range", "5e4ba5f1-3166-11e6-904e-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
                dataObjectDecoratorAttributeBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// Six entries describe io_sp_d_02_value. It has the writable flags and user-level
            /// entry of io_sp_02_value but no dependency or dynamic unit entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_02_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This uses the four-argument form with 176, false and 0.
                dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 176, false, 0);
                dataObjectDecoratorAttributeBase[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The user level and path are the same as in the other setpoint methods.
                dataObjectDecoratorAttributeBase[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectDecoratorAttributeBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_d_02_value", "5dfac6dd-3166-11e6-9f49-70e2840a3eaa", "Output from DO2.Value", "Output from DO2.Value");
                // Help key PA_TB_IO_SP_D and its identifier are shared with io_sp_d_04_value.
                dataObjectDecoratorAttributeBase[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// This follows the description layout with second slot argument 143 and label key
            /// io_out_d_01_descr.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_01_descr_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 143, false);
                dataObjectDecoratorAttributeBase[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                dataObjectDecoratorAttributeBase[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60);
                dataObjectDecoratorAttributeBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_d_01_descr", "66f890a3-3166-11e6-bfa5-70e2840a3eaa", "Input to DI1", "Input to DI1");
                // This uses the PA_TB_IO_OUT_D_DESCRIPTION help entry, as io_out_d_07_descr does.
                dataObjectDecoratorAttributeBase[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// This matches io_sp_d_02_value entry for entry, except for second slot argument 180
            /// and the label key and identifier.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_04_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // This passes 180, false and 0 to the four-argument form.
                dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 180, false, 0);
                dataObjectDecoratorAttributeBase[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                dataObjectDecoratorAttributeBase[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectDecoratorAttributeBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_d_04_value", "5e46eaf0-3166-11e6-8749-70e2840a3eaa", "Output from DO4.Value", "Output from DO4.Value");
                dataObjectDecoratorAttributeBase[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// This follows the five-entry range layout with slot arguments 128, false and 4 and
            /// label key io_out_13_range_end_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_13_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 128, false, 4);
                dataObjectDecoratorAttributeBase[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                dataObjectDecoratorAttributeBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_13_range_end_of_range", "5e364924-3166-11e6-a4a2-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                // This is the shared PA_TB_IO_OUT_RANGE help entry, unchanged from the other range
                // methods.
                dataObjectDecoratorAttributeBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return dataObjectDecoratorAttributeBase;
            }
            
            /// <summary>
            /// This is the end half of the io_out_04 range pair and uses the same five-entry layout
            /// as the begin half.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_04_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This passes 92, false and 4. The shared 92 and the differing fourth argument are
                // what distinguish it from io_out_04_range_begin_of_range.
                dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(33, 92, false, 4);
                dataObjectDecoratorAttributeBase[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                dataObjectDecoratorAttributeBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_04_range_end_of_range", "5e4ba5f2-3166-11e6-8a8b-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
                dataObjectDecoratorAttributeBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
                return dataObjectDecoratorAttributeBase;
            }
        }
    }
}
#pragma warning restore 1591
