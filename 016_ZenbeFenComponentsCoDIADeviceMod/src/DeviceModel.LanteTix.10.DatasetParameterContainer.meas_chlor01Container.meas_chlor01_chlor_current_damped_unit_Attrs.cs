/*
 * Builds the decorator attribute arrays that describe each parameter of the meas_chlor01
 * container: PROFIBUS slot and index, read/write flags, constraints, dependencies, defaults,
 * enumerations, units and labels. Each private static method creates a new fixed-size array on
 * every call, fills it index by index and returns it, with no state shared between methods. All
 * fifteen entries use slot 17 and depend on $.Parameters.sensor01.sensor01_active_sensor_type. The
 * three PV entries also depend on their own unit parameter, and the three unit entries add a
 * 16-bit default and the ENUM16_PA_UNIT_Enumerated16 list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Interfaces.DataObjectContainerInterfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Interfaces.Login;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Library;
    using global::CoDIA.Services.DataObjectService;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Categories.Indicators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Visualizations.Indicators;
    using global::CoDIA.Extension.Frameworks.DataObjects.Visualizations.GaugePanels;
    using global::CoDIA.Extension.Frameworks.DataObjects.Visualizations.Specific;
    using global::CoDIA.Extension.Frameworks.DataObjects.Visualizations.NeedlePanels;
    using global::CoDIA.Extension.Frameworks.DataObjects.Visualizations.PlotPanels;
    using global::CoDIA.Extension.Frameworks.DataObjects.Visualizations.AlarmPanels;
    using global::CoDIA.Extension.Frameworks.DataObjects.Visualizations;
    using global::CoDIA.Extension.Frameworks.DataObjects.Visualizations.HMITables;
    using global::CoDIA.Extension.Frameworks.DataObjects.Visualizations.AnalyzerPanels;
    using global::CoDIA.Extension.Frameworks.DataObjects.Visualizations.SelectorPanels;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.EDDProtocolSpecific.ProfibusDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.PMCategories;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Panels.CallActionButtonPanel;
    using global::CoDIA.Extension.Frameworks.DataObjects.Actions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Actions.Methods.V2;
    using global::CoDIA.Extension.Frameworks.DataObjects.PanelLayout;
    using global::CoDIA.Extension.Frameworks.DataObjects.Categories.Composites;
    using global::CoDIA.Extension.Frameworks.DataObjects.Categories.Panels;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.MenuStructure;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_chlor01Container : DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Attributes for the current unit parameter, which the current PV names as a
            /// dependency further down. It has seven attributes because unit entries carry a
            /// default and an enumeration list on top of the five every entry has.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_unit_Attrs()
            {
                // The length must equal the number of assignments below. Adding an attribute
                // without growing the array throws IndexOutOfRangeException, and growing it
                // without filling the new slot leaves a null element in the returned array.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
				// The three-argument form gives no trailing number. The other unit entries use the
				// same form, at indices 129 for temperature and 135 for pH.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 132, false);
				// The same (true, false) pair appears in all fifteen entries, so a change here
				// differs from every sibling entry.
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
				// The default is a fixed 16-bit value given without its meaning. Any replacement
				// should be a member of the enumeration attached at index 5.
				retVal[3] = new ConstantU16DefaultAttribute(1209);
                // The dependency handler type is named per parameter. The only input path is the
                // active sensor type of sensor01, so this parameter is tied to that sensor
                // selection.
                retVal[4] = new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });
				// Attaches the shared unit enumeration type. The temperature and pH unit entries
				// attach the same type.
				retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				// Resource set, key, GUID and two texts. The key repeats the parameter name, and
				// both texts are identical. Each GUID in this file is distinct, so copying an
				// entry means giving it a new one.
				retVal[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor01_chlor_current_damped_unit", @"22908d30-3167-11e6-ba8a-70e2840a3eaa", @"Current.Unit", @"Current.Unit");
				return retVal;
			}
			
			/// <summary>
			/// Upper limit of the current range. It shares index 133 with the begin-of-range entry,
			/// and only the last slot argument tells the two apart.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
				// The trailing 4 pairs with the 0 of the begin-of-range entry at the same index
				// 133. The same 0/4 split is used at indices 130, 131 and 136.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 133, false, 4);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
                // Depends only on the sensor type, like every range entry here.
                retVal[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });
				retVal[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor01_chlor_current_damped_range_end_of_range", @"1a23e018-3167-11e6-acee-70e2840a3eaa", @"Current.Range.End_of_Range", @"Current.Range.End_of_Range");
				return retVal;
			}
			
			/// <summary>
			/// Lower limit of the current range, the partner of the end-of-range entry above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
				// Offset 0 at index 133. Swapping this with the 4 of the end entry would exchange
				// begin and end.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 133, false, 0);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });
				retVal[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor01_chlor_current_damped_range_begin_of_range", @"1a23e017-3167-11e6-b9e0-70e2840a3eaa", @"Current.Range.Begin_of_Range", @"Current.Range.Begin_of_Range");
				return retVal;
			}
			
			/// <summary>
			/// Lower limit of the temperature range. The pair sits at index 130, which lies between
			/// the temperature PV at 128, the unit at 129 and the current PV/status at 131.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
				// Index 130 with offset 0. The matching end entry uses 130 with offset 4.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 130, false, 0);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });
				retVal[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor01_chlor_temperature_damped_range_begin_of_range", @"1a10cd3a-3167-11e6-8db0-70e2840a3eaa", @"Temperature.Range.Begin_of_Range", @"Temperature.Range.Begin_of_Range");
				return retVal;
			}
			
			/// <summary>
			/// Unit of the pH-compensated concentration, referenced by the pH PV's dependency list.
			/// It is built the same way as the other two unit entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 135, false);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
				// A different fixed default from the current and temperature unit entries, but
				// drawn from the same attached enumeration.
				retVal[3] = new ConstantU16DefaultAttribute(1097);
                retVal[4] = new DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });
				retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				retVal[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor01_chlor_conc_ph_compensated_unit", @"22908d31-3167-11e6-b2a2-70e2840a3eaa", @"pH.Unit", @"pH.Unit");
				return retVal;
			}
			
			/// <summary>
			/// Zero point entry. It has five attributes, with no default, enumeration or unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_zero_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
				// The third argument is true here, as for slope, status and the PVs. It is false
				// for the unit and range entries.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 139, true);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_zero_point_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });
				retVal[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor01_chlor_zero_point", @"22908d32-3167-11e6-b0f7-70e2840a3eaa", @"Zero point", @"Zero point");
				return retVal;
			}
			
			/// <summary>
			/// Unit of the damped temperature, named as the second dependency path of the
			/// temperature PV.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 129, false);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
				// Fixed 16-bit default for the temperature unit, taken from the same enumeration
				// as the other units.
				retVal[3] = new ConstantU16DefaultAttribute(1001);
                retVal[4] = new DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });
				retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				retVal[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor01_chlor_temperature_damped_unit", @"22908d33-3167-11e6-83c8-70e2840a3eaa", @"Temperature.Unit", @"Temperature.Unit");
				return retVal;
			}
			
			/// <summary>
			/// Upper limit of the pH range, paired with the begin entry at index 136.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
				// Index 136 with offset 4, the counterpart of offset 0 in the begin entry.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 136, false, 4);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });
				retVal[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor01_chlor_conc_ph_compensated_range_end_of_range", @"1a002b47-3167-11e6-89ce-70e2840a3eaa", @"pH.Range.End_of_Range", @"pH.Range.End_of_Range");
				return retVal;
			}
			
			/// <summary>
			/// Lower limit of the pH range. Apart from its label, GUID and handler type, it matches
			/// the end entry except for the offset.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 136, false, 0);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });
				retVal[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range", @"1a002b46-3167-11e6-88c3-70e2840a3eaa", @"pH.Range.Begin_of_Range", @"pH.Range.Begin_of_Range");
				return retVal;
			}
			
			/// <summary>
			/// Slope entry, built like the zero point entry but at index 138.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_slope_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
				// Third argument true, matching the zero point at index 139.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 138, true);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_slope_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });
				retVal[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor01_chlor_slope", @"22908d34-3167-11e6-939d-70e2840a3eaa", @"Slope", @"Slope");
				return retVal;
			}
			
			/// <summary>
			/// Temperature process value, at index 128, the lowest index in this container. It has
			/// six attributes: the five common ones plus a dynamic unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
				// The explicit offset 0 makes this the only temperature entry at index 128.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 128, true, 0);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
                // The second path names the parameter built by
                // meas_chlor01_chlor_temperature_damped_unit_Attrs. This ties the PV to its unit
                // selection as well as to the sensor type.
                retVal[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_chlor01.meas_chlor01_chlor_temperature_damped_unit" });
				// The three PV entries share resource key "_unit" and the texts "unit"/"UNIT", and
				// differ only by GUID. Changing the key affects how all three resolve their unit
				// label.
				retVal[4] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"22908d35-3167-11e6-99ec-70e2840a3eaa", @"unit", @"UNIT");
				retVal[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor01_chlor_temperature_damped_pv", @"1a289b12-3167-11e6-b709-70e2840a3eaa", @"Temperature.PV", @"Temperature.PV");
				return retVal;
			}
			
			/// <summary>
			/// Status of the damped current. It shares index 131 with the current PV and is
			/// separated from it by the last slot argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
				// Offset 4 at index 131, with the PV at offset 0. Unlike the range pairs, both
				// halves of this pair pass true as the third argument.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 131, true, 4);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });
				// The status uses the DS60_Enumerated8 enumeration rather than the unit list. It
				// has no dynamic unit.
				retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				retVal[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor01_chlor_current_damped_measurement_status", @"1a09c849-3167-11e6-9ee5-70e2840a3eaa", @"Current.Status", @"Current.Status");
				return retVal;
			}
			
			/// <summary>
			/// Current process value, paired with the status entry at index 131.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
				// Offset 0 at index 131, the counterpart of the status entry's 4.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 131, true, 0);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
                // Depends on the sensor type and on the current unit parameter, whose attributes
                // come from meas_chlor01_chlor_current_damped_unit_Attrs.
                retVal[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_pv_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_chlor01.meas_chlor01_chlor_current_damped_unit" });
				retVal[4] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"22908d36-3167-11e6-83b5-70e2840a3eaa", @"unit", @"UNIT");
				retVal[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor01_chlor_current_damped_pv", @"1a09c848-3167-11e6-bf12-70e2840a3eaa", @"Current.PV", @"Current.PV");
				return retVal;
			}
			
			/// <summary>
			/// pH-compensated process value at index 134, immediately before its unit at 135 and
			/// its range at 136.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
				// The explicit offset 0 matches the other two PV entries.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 134, true, 0);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
                // The second path points to the pH unit parameter built by
                // meas_chlor01_chlor_conc_ph_compensated_unit_Attrs.
                retVal[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_pv_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_chlor01.meas_chlor01_chlor_conc_ph_compensated_unit" });
				retVal[4] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"22908d37-3167-11e6-a4e1-70e2840a3eaa", @"unit", @"UNIT");
				retVal[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor01_chlor_conc_ph_compensated_pv", @"1a0c1217-3167-11e6-b3b9-70e2840a3eaa", @"pH.PV", @"pH.PV");
				return retVal;
			}
			
			/// <summary>
			/// Upper limit of the temperature range, completing the pair with the begin entry at
			/// index 130.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
				// Index 130 with offset 4, mirroring offset 0 in
				// meas_chlor01_chlor_temperature_damped_range_begin_of_range_Attrs.
				retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(17, 130, false, 4);
				retVal[1] = new DeviceReadableWritableAttribute(true, false);
				retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" });
				// The label key matches the parameter name, and both display texts are equal, as
				// in every other label in this file.
				retVal[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor01_chlor_temperature_damped_range_end_of_range", @"1a10cd3b-3167-11e6-a9d2-70e2840a3eaa", @"Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range");
				return retVal;
			}
        }
    }
}
