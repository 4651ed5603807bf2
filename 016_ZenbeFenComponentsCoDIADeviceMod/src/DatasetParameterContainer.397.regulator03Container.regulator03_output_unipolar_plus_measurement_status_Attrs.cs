/*
 * Builds the decorator attributes for each parameter of the regulator03 group: a PROFIBUS slot
 * mapping, read/write flags, constraints, optional default, enumeration, dependency or user-level
 * entries, and a label. Each static method allocates a fresh array sized to the entries it fills,
 * so no element is left null, and returns it to the caller. The methods share no state and can be
 * called in any order. Every array keeps the same layout: slot attribute first, read/write flags
 * second, NoConstraintsAttribute third, label last. The two process-value entries name the unit
 * entry of their own output through a dependency path, which ties those pairs together across
 * methods.
 */
using System;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {

    public partial class DatasetParameterContainer: DataObjectContainerBase {

        public partial class regulator03Container: DataObjectContainerBase {
            /// <summary>
            /// Shares the slot values 37 and 82 with the plus process-value method. The two differ
            /// in the last argument, which is 4 here and 0 there, and only this one lists
            /// DS60_Enumerated8. The minus and bipolar status methods repeat this shape at 85 and
            /// 79.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_measurement_status_Attrs() {
                // The array length must equal the number of assignments below. Adding an attribute
                // without raising it throws IndexOutOfRangeException, and a larger length leaves
                // trailing null elements.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(37, 82, true, 4);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The second label argument matches the method name without its _Attrs suffix,
                // which holds in every method here. The third argument is a separate identifier
                // string for each entry.
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_plus_measurement_status", "1a1a69f7-3167-11e6-804b-70e2840a3eaa", "Output Unipoloar +.Status", "Output Unipoloar +.Status");
                return retVal;
            }

            /// <summary>
            /// Begin and end of the plus range share the values 37 and 84 and are told apart only
            /// by the fourth argument: 0 here and 4 in the end-of-range method. Keep the pair
            /// consistent when editing either one.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(37, 84, false, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_plus_range_begin_of_range", "19e85dc0-3167-11e6-a39f-70e2840a3eaa", "Output Unipoloar Plus.Range.Begin_of_Range", "Output Unipoloar Plus.Range.Begin_of_Range");
                return retVal;
            }

            static DataObjectDecoratorAttributeBase[] regulator03_control_mode_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument slot overload, as the unit, setpoint and P/I/D methods
                // do. Range, status and process-value methods use the four-argument form instead.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(37, 78, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // The default goes through the 8-bit variant, matching the Enumerated8 list on the
                // next line. The unit methods pair a 16-bit default with an Enumerated16 list in
                // the same way.
                retVal[3] = new ConstantU8DefaultAttribute(1);
                retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(regulator03_control_mode_Enumerated8));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator03_control_mode", "215fd55f-3167-11e6-96f6-70e2840a3eaa", "Control Mode", "Control Mode");
                return retVal;
            }

            /// <summary>
            /// Range begin of the minus output sits at 84's neighbour 87 with fourth argument 0,
            /// the same layout as the plus and bipolar range-begin methods.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(37, 87, false, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_minus_range_begin_of_range", "1a396430-3167-11e6-ad6c-70e2840a3eaa", "Output Unipoloar Minus.Range.Begin_of_Range", "Output Unipoloar Minus.Range.Begin_of_Range");
                return retVal;
            }

            /// <summary>
            /// Slot value 83 lies between the plus process value and status (82) and the plus range
            /// (84). The dependency path in the plus process-value method ends with this same
            /// parameter name.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(37, 83, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // The same default value 1997 appears in the minus and bipolar unit methods, so
                // all three unit entries start alike unless one is changed on its own.
                retVal[3] = new ConstantU16DefaultAttribute(1997);
                retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_plus_unit", "215fd560-3167-11e6-a29d-70e2840a3eaa", "Output Unipoloar Plus.Unit", "Output Unipoloar Plus.Unit");
                return retVal;
            }

            /// <summary>
            /// Bipolar entries occupy 79 (status), 80 (unit) and 81 (range begin). Status takes the
            /// four-argument form with 4 and the DS60_Enumerated8 list, like the two unipolar
            /// status methods.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(37, 79, true, 4);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_bipolar_measurement_status", "19fde161-3167-11e6-9f79-70e2840a3eaa", "Output Bipoloar.Status", "Output Bipoloar.Status");
                return retVal;
            }

            /// <summary>
            /// Shares 85 with the minus process-value method and differs from it only in the fourth
            /// argument (4 here, 0 there) and in the attributes after position 2.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(37, 85, true, 4);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_minus_measurement_status", "1a2b0c09-3167-11e6-860a-70e2840a3eaa", "Output Unipoloar -.Status", "Output Unipoloar -.Status");
                return retVal;
            }

            /// <summary>
            /// Mirrors the plus process-value method but points at the minus output's own unit
            /// parameter and dependency class. Its slot position 85 pairs with the minus status
            /// entry.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(37, 85, true, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // The dependency class receives the path of the minus unit parameter, whose method
                // is defined at slot 86. Renaming that parameter means updating this string to
                // match.
                retVal[3] = new DependencyAttribute(typeof(regulator03_output_unipolar_minus_pv_global_dep), new string[]{"$.Parameters.regulator03.regulator03_output_unipolar_minus_unit"});
                // Unlike the constant label at position 5, the unit text is attached through
                // DynamicUnitAttribute with its own resource key "_unit" and identifier.
                retVal[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "215fd561-3167-11e6-9492-70e2840a3eaa", "unit", "UNIT");
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_minus_pv", "1a2b0c08-3167-11e6-9e60-70e2840a3eaa", "Output Unipoloar -.PV", "Output Unipoloar -.PV");
                return retVal;
            }

            static DataObjectDecoratorAttributeBase[] regulator03_p_part_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(37, 89, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator03_p_part", "215fd562-3167-11e6-b014-70e2840a3eaa", "Xp", "Xp");
                return retVal;
            }

            /// <summary>
            /// Pairs with the plus range-begin method at 84. The fourth argument 4 here, against 0
            /// there, is the only slot-level difference between them.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(37, 84, false, 4);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_plus_range_end_of_range", "19e85dc1-3167-11e6-bd89-70e2840a3eaa", "Output Unipoloar Plus.Range.End_of_Range", "Output Unipoloar Plus.Range.End_of_Range");
                return retVal;
            }

            static DataObjectDecoratorAttributeBase[] regulator03_d_part_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(37, 91, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator03_d_part", "215fd563-3167-11e6-8c46-70e2840a3eaa", "Tv", "Tv");
                return retVal;
            }

            /// <summary>
            /// Setpoint at 88 has only the four common attributes: no default, enumeration,
            /// dependency or user-level entry.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] regulator03_setpoint_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(37, 88, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator03_setpoint", "215fd564-3167-11e6-bdf5-70e2840a3eaa", "Setpoint", "Setpoint");
                return retVal;
            }

            /// <summary>
            /// Slot value 86 follows the minus status and process value at 85. The minus
            /// process-value dependency names this parameter by path, so its key must stay in step
            /// with that string.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(37, 86, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantU16DefaultAttribute(1997);
                retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_minus_unit", "215fd565-3167-11e6-a662-70e2840a3eaa", "Output Unipoloar Minus.Unit", "Output Unipoloar Minus.Unit");
                return retVal;
            }

            /// <summary>
            /// Range begin of the bipolar output, four-argument form with 0, matching the layout of
            /// the unipolar range-begin methods.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(37, 81, false, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_bipolar_range_begin_of_range", "1a133e3e-3167-11e6-880f-70e2840a3eaa", "Output Bipoloar.Range.Begin_of_Range", "Output Bipoloar.Range.Begin_of_Range");
                return retVal;
            }

            /// <summary>
            /// Same default and Enumerated16 list as the two unipolar unit methods; this one is
            /// placed at 80 between bipolar status and range.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(37, 80, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantU16DefaultAttribute(1997);
                retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_bipolar_unit", "215fd566-3167-11e6-9778-70e2840a3eaa", "Output Bipoloar.Unit", "Output Bipoloar.Unit");
                return retVal;
            }

            /// <summary>
            /// Shares 82 with the plus status method, using fourth argument 0. Its dependency names
            /// the plus unit parameter at 83.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(37, 82, true, 0);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // The dependency class regulator03_output_unipolar_plus_pv_global_dep gets one
                // path, the plus unit parameter. The minus process value does the same with its
                // own unit.
                retVal[3] = new DependencyAttribute(typeof(regulator03_output_unipolar_plus_pv_global_dep), new string[]{"$.Parameters.regulator03.regulator03_output_unipolar_plus_unit"});
                retVal[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "215fd567-3167-11e6-8dad-70e2840a3eaa", "unit", "UNIT");
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_plus_pv", "1a1a69f6-3167-11e6-8b17-70e2840a3eaa", "Output Unipoloar +.PV", "Output Unipoloar +.PV");
                return retVal;
            }

            /// <summary>
            /// Middle of the P/I/D run at 90. Read/write flags and user-level handling match the P
            /// and D methods exactly.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] regulator03_i_part_Attrs() {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(37, 90, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator03_i_part", "21624661-3167-11e6-8c34-70e2840a3eaa", "Tn", "Tn");
                return retVal;
            }

        }

    }
}
