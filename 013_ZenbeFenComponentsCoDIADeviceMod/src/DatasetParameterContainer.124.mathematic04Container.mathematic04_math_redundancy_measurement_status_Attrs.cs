/*
 * Builds the static metadata arrays that describe the parameters of the nested mathematic04
 * container, one private factory method per parameter. Each array pairs a PROFIBUS slot attribute
 * (first byte 4 throughout) with a readable/writable flag pair, a no-constraints marker, a
 * dependency on the mathematic04_math_calculation_mode parameter, and a resource-backed label.
 * Depending on the kind of parameter, it also adds an enumerated value list, a 16-bit default or a
 * dynamic unit. Entries that belong together share the second slot byte and differ only in the
 * last byte, 0 or 4. Both container classes are partial, so their other members are declared
 * elsewhere.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
	
		/// <summary>
        /// Id: mathematic04
        /// </summary>
        public partial class mathematic04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			/// <summary>
            /// Id: mathematic04_math_redundancy_measurement_status
            /// Label: Redundancy.Status
            /// UniqueId: {5e4e1738-3166-11e6-8454-70e2840a3eaa} 
            /// Resource: DeviceModelResources.resx
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_measurement_status_Attrs()
			{ 
				// Status entries such as this one pass true as the third slot argument, 4 as the
				// last, and attach the DS60_Enumerated8 list. No other entry in this file uses 209
				// as its second slot byte. The label GUID string is the UniqueId from the summary
				// without braces, and the resource key equals the method name minus the "_Attrs"
				// suffix. These must be kept in step by hand, because nothing in this code checks
				// them.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)),((byte)(209)),true,((byte)(4))),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_redundancy_measurement_status_global_dep),"$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic04_math_redundancy_measurement_status","5e4e1738-3166-11e6-8454-70e2840a3eaa","Redundancy.Status","Redundancy.Status")
				};
			}
        
			
			/// <summary>
            /// Id: mathematic04_math_rh_calculation_range_end_of_range
            /// Label: rH calculated.Range.End_of_Range
            /// UniqueId: {5e46eb0e-3166-11e6-8309-70e2840a3eaa} 
            /// Resource: DeviceModelResources.resx
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_range_end_of_range_Attrs()
			{ 
				// End-of-range entries end the slot call with 4. This one shares byte 214 with the
				// rH begin-of-range entry further down, which ends with 0, so the two form one
				// pair: (214, 0) for the begin and (214, 4) for the end. There is no enumerated
				// list or default. Because the dependency path is a plain string, renaming the
				// calculation-mode parameter would not be caught when compiling.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)),((byte)(214)),false,((byte)(4))),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_rh_calculation_range_end_of_range_global_dep),"$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic04_math_rh_calculation_range_end_of_range","5e46eb0e-3166-11e6-8309-70e2840a3eaa","rH calculated.Range.End_of_Range","rH calculated.Range.End_of_Range")
				};
			}
        
			
			/// <summary>
            /// Id: mathematic04_math_degased_cond_range_begin_of_range
            /// Label: Degased Conductivity.Range.Begin_of_Range
            /// UniqueId: {5e31677c-3166-11e6-949e-70e2840a3eaa} 
            /// Resource: DeviceModelResources.resx
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_range_begin_of_range_Attrs()
			{ 
				// The slot call ends with 0, like every begin-of-range entry here. No entry in
				// this file uses byte 199 with a last argument of 4. Range entries pass false as
				// the third slot argument, which sets them apart from the status and PV entries.
				// The label text goes to ConstantLabelAttribute twice in identical form, so both
				// copies must change together.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)),((byte)(199)),false,((byte)(0))),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_degased_cond_range_begin_of_range_global_dep),"$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic04_math_degased_cond_range_begin_of_range","5e31677c-3166-11e6-949e-70e2840a3eaa","Degased Conductivity.Range.Begin_of_Range","Degased Conductivity.Range.Begin_of_Range")
				};
			}
        
			
			/// <summary>
            /// Id: mathematic04_math_rh_calculation_unit
            /// Label: rH calculated.Unit
            /// UniqueId: {66a78a66-3166-11e6-b38b-70e2840a3eaa} 
            /// Resource: DeviceModelResources.resx
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_unit_Attrs()
			{ 
				// Unit entries use the three-argument slot overload, which has no trailing byte.
				// They are the only entries that carry a ConstantU16DefaultAttribute. Here the
				// default is the ushort 1997, paired with the 16-bit ENUM16_PA_UNIT_Enumerated16
				// list instead of the 8-bit status list. The cast to ushort selects the U16
				// constructor, so a literal above 65535 would fail to compile.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)),((byte)(213)),false),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997))),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_rh_calculation_unit_global_dep),"$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic04_math_rh_calculation_unit","66a78a66-3166-11e6-b38b-70e2840a3eaa","rH calculated.Unit","rH calculated.Unit")
				};
			}
        
			
			/// <summary>
            /// Id: mathematic04_math_difference_measurement_status
            /// Label: Difference.Status
            /// UniqueId: {5dfac6d3-3166-11e6-a015-70e2840a3eaa} 
            /// Resource: DeviceModelResources.resx
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_difference_measurement_status_Attrs()
			{ 
				// This follows the same status pattern as the redundancy status entry: byte 200,
				// third argument true, last argument 4, and the DS60_Enumerated8 list. Because the
				// method builds a new array with new attribute instances on each call, an array
				// handed to one caller is a different object from the one returned to the next.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)),((byte)(200)),true,((byte)(4))),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_difference_measurement_status_global_dep),"$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic04_math_difference_measurement_status","5dfac6d3-3166-11e6-a015-70e2840a3eaa","Difference.Status","Difference.Status")
				};
			}
        
			
			/// <summary>
            /// Id: mathematic04_math_difference_cond_range_end_of_range
            /// Label: Difference Conductivity.Range.End_of_Range
            /// UniqueId: {5df855d2-3166-11e6-948a-70e2840a3eaa} 
            /// Resource: DeviceModelResources.resx
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_range_end_of_range_Attrs()
			{ 
				// This is the end half of the difference-conductivity range. It shares byte 205
				// with the begin-of-range method below and differs only in the last argument: 4
				// here, 0 there. If the second byte of one of them is changed, the other should be
				// checked so that the pair stays on the same value.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)),((byte)(205)),false,((byte)(4))),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_difference_cond_range_end_of_range_global_dep),"$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic04_math_difference_cond_range_end_of_range","5df855d2-3166-11e6-948a-70e2840a3eaa","Difference Conductivity.Range.End_of_Range","Difference Conductivity.Range.End_of_Range")
				};
			}
        
			
			/// <summary>
            /// Id: mathematic04_math_redundancy_range_begin_of_range
            /// Label: Redundancy.Range.Begin_of_Range
            /// UniqueId: {5e08f7ce-3166-11e6-b4de-70e2840a3eaa} 
            /// Resource: DeviceModelResources.resx
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_range_begin_of_range_Attrs()
			{ 
				// Begin of the redundancy range, at byte 211 with a last argument of 0. It has the
				// same shape as the other range entries: a false third argument, the shared
				// readable/writable flags (true, false), no constraints, a dependency on the
				// calculation mode only, and a label. There is no enumerated list or default.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)),((byte)(211)),false,((byte)(0))),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_redundancy_range_begin_of_range_global_dep),"$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic04_math_redundancy_range_begin_of_range","5e08f7ce-3166-11e6-b4de-70e2840a3eaa","Redundancy.Range.Begin_of_Range","Redundancy.Range.Begin_of_Range")
				};
			}
        
			
			/// <summary>
            /// Id: mathematic04_math_difference_cond_pv
            /// Label: Difference Conductivity.PV
            /// UniqueId: {5e316737-3166-11e6-88a4-70e2840a3eaa} 
            /// Resource: DeviceModelResources.resx
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_pv_Attrs()
			{ 
				// PV entries depend on two paths: the calculation mode and this value's own unit
				// parameter, mathematic04_math_difference_cond_unit. The DynamicUnitAttribute uses
				// the shared "_unit" key but has its own GUID, different from the one on the pH PV
				// entry. The slot call ends with 0, while the matching status entries at other
				// bytes end with 4.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)),((byte)(203)),true,((byte)(0))),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_difference_cond_pv_global_dep),"$.Parameters.mathematic04.mathematic04_math_calculation_mode","$.Parameters.mathematic04.mathematic04_math_difference_cond_unit"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","66a78a67-3166-11e6-82ea-70e2840a3eaa","unit","UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic04_math_difference_cond_pv","5e316737-3166-11e6-88a4-70e2840a3eaa","Difference Conductivity.PV","Difference Conductivity.PV")
				};
			}
        
			
			/// <summary>
            /// Id: mathematic04_math_ph_calculation_pv
            /// Label: Calculated pH.PV
            /// UniqueId: {5e1e7ba4-3166-11e6-bcc8-70e2840a3eaa} 
            /// Resource: DeviceModelResources.resx
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_pv_Attrs()
			{ 
				// Byte 206 is shared with the pH status entry below, which ends with 4 where this
				// one ends with 0. The extra dependency path points at
				// mathematic04_math_ph_calculation_unit. Only the two PV entries in this file
				// carry a second dependency path and a DynamicUnitAttribute.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)),((byte)(206)),true,((byte)(0))),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_ph_calculation_pv_global_dep),"$.Parameters.mathematic04.mathematic04_math_calculation_mode","$.Parameters.mathematic04.mathematic04_math_ph_calculation_unit"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","66a78a68-3166-11e6-bc2a-70e2840a3eaa","unit","UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic04_math_ph_calculation_pv","5e1e7ba4-3166-11e6-bcc8-70e2840a3eaa","Calculated pH.PV","Calculated pH.PV")
				};
			}
        
			
			/// <summary>
            /// Id: mathematic04_math_difference_cond_range_begin_of_range
            /// Label: Difference Conductivity.Range.Begin_of_Range
            /// UniqueId: {5df855d1-3166-11e6-8a65-70e2840a3eaa} 
            /// Resource: DeviceModelResources.resx
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_range_begin_of_range_Attrs()
			{ 
				// The begin half of the difference-conductivity pair: byte 205 with a last
				// argument of 0, matching the end-of-range entry above, which uses 4. Except for
				// that last argument and the label data, its attributes are the same as the end
				// entry's. A change made to one half will usually be needed in the other.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)),((byte)(205)),false,((byte)(0))),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_difference_cond_range_begin_of_range_global_dep),"$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic04_math_difference_cond_range_begin_of_range","5df855d1-3166-11e6-8a65-70e2840a3eaa","Difference Conductivity.Range.Begin_of_Range","Difference Conductivity.Range.Begin_of_Range")
				};
			}
        
			
			/// <summary>
            /// Id: mathematic04_math_ph_calculation_measurement_status
            /// Label: Calculated pH.Status
            /// UniqueId: {5e1e7ba5-3166-11e6-8ad3-70e2840a3eaa} 
            /// Resource: DeviceModelResources.resx
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_measurement_status_Attrs()
			{ 
				// Status for the calculated pH, at byte 206 with a last argument of 4, so it sits
				// beside the pH PV entry (206, 0). As with the other status entries, the third
				// slot argument is true and the values come from the DS60_Enumerated8 list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)),((byte)(206)),true,((byte)(4))),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_ph_calculation_measurement_status_global_dep),"$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic04_math_ph_calculation_measurement_status","5e1e7ba5-3166-11e6-8ad3-70e2840a3eaa","Calculated pH.Status","Calculated pH.Status")
				};
			}
        
			
			/// <summary>
            /// Id: mathematic04_math_degased_cond_measurement_status
            /// Label: Degased Conductivity.Status
            /// UniqueId: {5e4e16e8-3166-11e6-afdc-70e2840a3eaa} 
            /// Resource: DeviceModelResources.resx
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_measurement_status_Attrs()
			{ 
				// Status entry at byte 197, with a third argument of true, a last argument of 4
				// and the DS60_Enumerated8 list. The degassed-conductivity unit and range-begin
				// entries use bytes 198 and 199.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)),((byte)(197)),true,((byte)(4))),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_degased_cond_measurement_status_global_dep),"$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic04_math_degased_cond_measurement_status","5e4e16e8-3166-11e6-afdc-70e2840a3eaa","Degased Conductivity.Status","Degased Conductivity.Status")
				};
			}
        
			
			/// <summary>
            /// Id: mathematic04_math_rh_calculation_range_begin_of_range
            /// Label: rH calculated.Range.Begin_of_Range
            /// UniqueId: {5e46eb0d-3166-11e6-842f-70e2840a3eaa} 
            /// Resource: DeviceModelResources.resx
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_range_begin_of_range_Attrs()
			{ 
				// This is the begin half of the rH range pair: byte 214 with a last argument of 0,
				// against 4 on the end entry near the top of the container. Both depend only on
				// the calculation mode, so a change to that parameter affects both halves in the
				// same way.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)),((byte)(214)),false,((byte)(0))),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_rh_calculation_range_begin_of_range_global_dep),"$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic04_math_rh_calculation_range_begin_of_range","5e46eb0d-3166-11e6-842f-70e2840a3eaa","rH calculated.Range.Begin_of_Range","rH calculated.Range.Begin_of_Range")
				};
			}
        
			
			/// <summary>
            /// Id: mathematic04_math_redundancy_unit
            /// Label: Redundancy.Unit
            /// UniqueId: {66a78a69-3166-11e6-828d-70e2840a3eaa} 
            /// Resource: DeviceModelResources.resx
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_unit_Attrs()
			{ 
				// Another unit entry: the three-argument slot overload at byte 210, the ushort
				// default 1997 and the ENUM16_PA_UNIT_Enumerated16 list. The dependency attribute
				// comes after the default here, just as in the other unit entries.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)),((byte)(210)),false),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997))),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_redundancy_unit_global_dep),"$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic04_math_redundancy_unit","66a78a69-3166-11e6-828d-70e2840a3eaa","Redundancy.Unit","Redundancy.Unit")
				};
			}
        
			
			/// <summary>
            /// Id: mathematic04_math_degased_cond_unit
            /// Label: Degased Conductivity.Unit
            /// UniqueId: {66a78a6a-3166-11e6-840f-70e2840a3eaa} 
            /// Resource: DeviceModelResources.resx
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_unit_Attrs()
			{ 
				// Unit entry at byte 198 with the same default and list as the other two unit
				// entries. If the default is changed, it should remain a value that the
				// ENUM16_PA_UNIT_Enumerated16 list contains, since both attributes describe the
				// same value.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)),((byte)(198)),false),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997))),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_degased_cond_unit_global_dep),"$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic04_math_degased_cond_unit","66a78a6a-3166-11e6-840f-70e2840a3eaa","Degased Conductivity.Unit","Degased Conductivity.Unit")
				};
			}
        
			
			/// <summary>
            /// Id: mathematic04_math_difference_range_begin_of_range
            /// Label: Difference.Range.Begin_of_Range
            /// UniqueId: {5e2f1d9e-3166-11e6-a3fb-70e2840a3eaa} 
            /// Resource: DeviceModelResources.resx
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic04_math_difference_range_begin_of_range_Attrs()
			{ 
				// Begin-of-range entry at byte 202 with a last argument of 0 and a third argument
				// of false. Like every factory method in this container, it is private and static
				// and returns a newly allocated array with no shared state, so calling order does
				// not matter.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(4)),((byte)(202)),false,((byte)(0))),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic04_math_difference_range_begin_of_range_global_dep),"$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","mathematic04_math_difference_range_begin_of_range","5e2f1d9e-3166-11e6-a3fb-70e2840a3eaa","Difference.Range.Begin_of_Range","Difference.Range.Begin_of_Range")
				};
			}
   
        }
    }
    }
