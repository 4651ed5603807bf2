/*
 * Builds the attribute sets that describe a group of device parameters and records inside a nested
 * data-object container. Each private static method creates a new list, adds decorator attributes
 * in a fixed order, and returns the list as an array, so no state is shared between calls. One
 * kind of method only lists the two member names that form a record: a value with its status, or a
 * range start with its end. The other kind describes a single parameter: a PROFIBUS slot setting,
 * a read/write flag pair, no constraints, a dependency on the calculation mode, an optional
 * enumeration or unit, and a label.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataAccessInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Fieldbus.Foundation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class mathematic04Container : DataObjectContainerBase
		{
            /// <summary>
            /// Record descriptor that pairs the difference value with its status by name. The names
            /// are plain strings, so the compiler never checks them against any member, and a typo
            /// only shows up when the record is resolved at run time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_record_Attrs()
            {
            	// Every call allocates a new list and returns a new array, so a caller that
            	// changes the returned array does not affect later calls.
            	List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            	// The order of the two names sets the member order of the record: the value comes
            	// first and its status second, as in the other value/status records below.
            	attrs.Add(new EDDRecordMembersAttribute(new string[] { "mathematic04_math_difference_pv", "mathematic04_math_difference_measurement_status" }));
                // ToArray copies the list into an array of exactly the added length, which here is
                // one attribute.
                return attrs.ToArray();
            }

            /// <summary>
            /// Range record: the begin name comes before the end name. The other range records
            /// below keep the same begin-then-end order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_range_record_Attrs()
            {
            	List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            	attrs.Add(new EDDRecordMembersAttribute(new string[] { "mathematic04_math_degased_cond_range_begin_of_range", "mathematic04_math_degased_cond_range_end_of_range" }));
                return attrs.ToArray();
            }

            private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_record_Attrs()
            {
            	List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            	attrs.Add(new EDDRecordMembersAttribute(new string[] { "mathematic04_math_ph_calculation_pv", "mathematic04_math_ph_calculation_measurement_status" }));
                return attrs.ToArray();
            }

            /// <summary>
            /// Follows the same two-name pattern as the other range records. Only the name prefix
            /// differs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_range_record_Attrs()
            {
            	List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            	attrs.Add(new EDDRecordMembersAttribute(new string[] { "mathematic04_math_redundancy_range_begin_of_range", "mathematic04_math_redundancy_range_end_of_range" }));
                return attrs.ToArray();
            }

            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_range_record_Attrs()
            {
            	List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            	attrs.Add(new EDDRecordMembersAttribute(new string[] { "mathematic04_math_difference_cond_range_begin_of_range", "mathematic04_math_difference_cond_range_end_of_range" }));
                return attrs.ToArray();
            }

            private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_range_record_Attrs()
            {
            	List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            	attrs.Add(new EDDRecordMembersAttribute(new string[] { "mathematic04_math_ph_calculation_range_begin_of_range", "mathematic04_math_ph_calculation_range_end_of_range" }));
                return attrs.ToArray();
            }

            private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_range_record_Attrs()
            {
            	List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            	attrs.Add(new EDDRecordMembersAttribute(new string[] { "mathematic04_math_rh_calculation_range_begin_of_range", "mathematic04_math_rh_calculation_range_end_of_range" }));
                return attrs.ToArray();
            }

            /// <summary>
            /// Value/status record for the redundancy group, built the same way as the difference
            /// record above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_record_Attrs()
            {
            	List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            	attrs.Add(new EDDRecordMembersAttribute(new string[] { "mathematic04_math_redundancy_pv", "mathematic04_math_redundancy_measurement_status" }));
                return attrs.ToArray();
            }

            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_record_Attrs()
            {
            	List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            	attrs.Add(new EDDRecordMembersAttribute(new string[] { "mathematic04_math_difference_cond_pv", "mathematic04_math_difference_cond_measurement_status" }));
                return attrs.ToArray();
            }

            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_range_record_Attrs()
            {
            	List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            	attrs.Add(new EDDRecordMembersAttribute(new string[] { "mathematic04_math_difference_range_begin_of_range", "mathematic04_math_difference_range_end_of_range" }));
                return attrs.ToArray();
            }

            private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_record_Attrs()
            {
            	List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            	attrs.Add(new EDDRecordMembersAttribute(new string[] { "mathematic04_math_degased_cond_pv", "mathematic04_math_degased_cond_measurement_status" }));
                return attrs.ToArray();
            }

            private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_record_Attrs()
            {
            	List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            	attrs.Add(new EDDRecordMembersAttribute(new string[] { "mathematic04_math_rh_calculation_pv", "mathematic04_math_rh_calculation_measurement_status" }));
                return attrs.ToArray();
            }

            /// <summary>
            /// Describes the redundancy status parameter. Status parameters in this container share
            /// one layout: a slot setting with true as its third argument and 0x4 as its last, the
            /// DS60_Enumerated8 list, and a dependency on calculation mode only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_measurement_status_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
                // The second argument, 0xD1, is shared with no other method in this container. The
                // last argument, 0x4, matches the other status parameters, while value parameters
                // pass 0x0 there.
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute((byte)0x4, ((byte)0xD1), true, ((byte)0x4)));
                // Every parameter method in this container passes the same (true, false) pair, so
                // a parameter that needs different flags would have to break from this pattern.
                attrs.Add(new DeviceReadableWritableAttribute(true, false));
                // Added to every parameter method here, so none of these parameters carries a
                // value constraint from this container.
                attrs.Add(new NoConstraintsAttribute());
                // The dependency type is a nested per-parameter class, and its path list names the
                // calculation mode parameter. A change to that parameter is the input this
                // dependency watches.
                attrs.Add(new DependencyAttribute(typeof(mathematic04_math_redundancy_measurement_status_global_dep), (String[])new string[]{"$.Parameters.mathematic04.mathematic04_math_calculation_mode"}));
                // Binds the value to a fixed enumeration type rather than a free number. Each
                // status parameter here uses the same type.
                attrs.Add(new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)));
                // Takes a resource set name, a key equal to the parameter name, an identifier
                // string, and the same text twice.
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_redundancy_measurement_status", "beba89f8-3166-11e6-b910-70e2840a3eaa", "Redundancy.Status", "Redundancy.Status"));
                // The array holds six attributes, in the order they were added above.
                return attrs.ToArray();
            }

            /// <summary>
            /// The range end for the rH calculation. Like the other range parameters, it has no
            /// enumeration or unit attribute and depends only on calculation mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_range_end_of_range_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
                // Passes false as the third argument, as all range and unit parameters do, and 0x4
                // as the last, matching the end-of-range pattern seen again at
                // difference_cond_range.
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute((byte)0x4, ((byte)0xD6), false, ((byte)0x4)));
                attrs.Add(new DeviceReadableWritableAttribute(true, false));
                attrs.Add(new NoConstraintsAttribute());
                attrs.Add(new DependencyAttribute(typeof(mathematic04_math_rh_calculation_range_end_of_range_global_dep), (String[])new string[]{"$.Parameters.mathematic04.mathematic04_math_calculation_mode"}));
                // The label text marks the range end inside the rH calculated group.
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_rh_calculation_range_end_of_range", "beb35ddb-3166-11e6-8b93-70e2840a3eaa", "rH calculated.Range.End_of_Range", "rH calculated.Range.End_of_Range"));
                return attrs.ToArray();
            }

            /// <summary>
            /// Begin-of-range parameters pass 0x0 as the last slot argument, while end-of-range
            /// parameters pass 0x4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_range_begin_of_range_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
                // For example, degased_cond range begin uses (0x4, 0xC7, false, 0x0). The
                // difference_cond pair instead shares 0xCD, with 0x0 for begin and 0x4 for end.
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute((byte)0x4, ((byte)0xC7), false, ((byte)0x0)));
                attrs.Add(new DeviceReadableWritableAttribute(true, false));
                attrs.Add(new NoConstraintsAttribute());
                attrs.Add(new DependencyAttribute(typeof(mathematic04_math_degased_cond_range_begin_of_range_global_dep), (String[])new string[]{"$.Parameters.mathematic04.mathematic04_math_calculation_mode"}));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_degased_cond_range_begin_of_range", "bea04b5c-3166-11e6-a292-70e2840a3eaa", "Degased Conductivity.Range.Begin_of_Range", "Degased Conductivity.Range.Begin_of_Range"));
                return attrs.ToArray();
            }

            /// <summary>
            /// The only parameter here that has a default value. It also uses a 16-bit enumeration,
            /// where the status parameters use an 8-bit one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_unit_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
                // Uses the three-argument overload of the slot attribute, with no fourth byte,
                // unlike every other parameter in this container.
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute((byte)0x4, ((byte)0xD5), false));
                attrs.Add(new DeviceReadableWritableAttribute(true, false));
                attrs.Add(new NoConstraintsAttribute());
                // The default is the unsigned 16-bit constant 1997, which has to be a value that
                // the enumeration attached below accepts.
                attrs.Add(new ConstantU16DefaultAttribute(1997));
                // The dependency is added after the default, so the order of the returned array
                // differs from the other parameter methods.
                attrs.Add(new DependencyAttribute(typeof(mathematic04_math_rh_calculation_unit_global_dep), (String[])new string[]{"$.Parameters.mathematic04.mathematic04_math_calculation_mode"}));
                // Links the unit value to the ENUM16_PA_UNIT_Enumerated16 list.
                attrs.Add(new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_rh_calculation_unit", "c693828f-3166-11e6-825a-70e2840a3eaa", "rH calculated.Unit", "rH calculated.Unit"));
                return attrs.ToArray();
            }

            /// <summary>
            /// Difference status follows the shared status layout, with slot arguments (0x4, 0xC8,
            /// true, 0x4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_measurement_status_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
                // The last argument 0x4 places this attribute in the status position, next to its
                // value in the difference record built above.
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute((byte)0x4, ((byte)0xC8), true, ((byte)0x4)));
                attrs.Add(new DeviceReadableWritableAttribute(true, false));
                attrs.Add(new NoConstraintsAttribute());
                attrs.Add(new DependencyAttribute(typeof(mathematic04_math_difference_measurement_status_global_dep), (String[])new string[]{"$.Parameters.mathematic04.mathematic04_math_calculation_mode"}));
                attrs.Add(new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_measurement_status", "be70af84-3166-11e6-bde5-70e2840a3eaa", "Difference.Status", "Difference.Status"));
                return attrs.ToArray();
            }

            /// <summary>
            /// End of the difference-conductivity range. Its slot second argument, 0xCD, is shared
            /// with the begin-of-range method further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_range_end_of_range_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
                // Differs from the matching begin method only in the last argument: 0x4 here
                // versus 0x0 there.
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute((byte)0x4, ((byte)0xCD), false, ((byte)0x4)));
                attrs.Add(new DeviceReadableWritableAttribute(true, false));
                attrs.Add(new NoConstraintsAttribute());
                attrs.Add(new DependencyAttribute(typeof(mathematic04_math_difference_cond_range_end_of_range_global_dep), (String[])new string[]{"$.Parameters.mathematic04.mathematic04_math_calculation_mode"}));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_cond_range_end_of_range", "be6bf487-3166-11e6-ab47-70e2840a3eaa", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range"));
                return attrs.ToArray();
            }

            /// <summary>
            /// Begin of the redundancy range. Its layout matches the other begin-of-range methods:
            /// third argument false, last argument 0x0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_range_begin_of_range_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute((byte)0x4, ((byte)0xD3), false, ((byte)0x0)));
                attrs.Add(new DeviceReadableWritableAttribute(true, false));
                attrs.Add(new NoConstraintsAttribute());
                attrs.Add(new DependencyAttribute(typeof(mathematic04_math_redundancy_range_begin_of_range_global_dep), (String[])new string[]{"$.Parameters.mathematic04.mathematic04_math_calculation_mode"}));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_redundancy_range_begin_of_range", "be7f0760-3166-11e6-bcf4-70e2840a3eaa", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range"));
                return attrs.ToArray();
            }

            /// <summary>
            /// Value parameters differ from status parameters in three ways: they depend on both
            /// calculation mode and their own unit parameter, they carry a dynamic unit instead of
            /// an enumeration, and they pass 0x0 as the last slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_pv_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
                // Shares the first three arguments with its status partner elsewhere in the
                // container. The last argument 0x0 marks the value position.
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute((byte)0x4, ((byte)0xCB), true, ((byte)0x0)));
                attrs.Add(new DeviceReadableWritableAttribute(true, false));
                attrs.Add(new NoConstraintsAttribute());
                // Lists two paths, so this dependency receives both calculation mode and the
                // difference_cond unit. If the unit parameter is renamed, this path string has to
                // change with it.
                attrs.Add(new DependencyAttribute(typeof(mathematic04_math_difference_cond_pv_global_dep), (String[])new string[]{"$.Parameters.mathematic04.mathematic04_math_calculation_mode","$.Parameters.mathematic04.mathematic04_math_difference_cond_unit"}));
                // The unit is resolved at run time, not fixed. The "_unit" key and the
                // "unit"/"UNIT" texts are the same in both value methods here, and only the
                // identifier string differs.
                attrs.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6938290-3166-11e6-8c1f-70e2840a3eaa", "unit", "UNIT"));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_cond_pv", "bea04b17-3166-11e6-8722-70e2840a3eaa", "Difference Conductivity.PV", "Difference Conductivity.PV"));
                return attrs.ToArray();
            }

            /// <summary>
            /// Calculated pH value. It pairs with the pH status method at the end of this
            /// container, and both use 0xCE as the slot second argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_pv_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute((byte)0x4, ((byte)0xCE), true, ((byte)0x0)));
                attrs.Add(new DeviceReadableWritableAttribute(true, false));
                attrs.Add(new NoConstraintsAttribute());
                // Like the difference_cond value, it depends on calculation mode and on its own
                // unit path, here the ph_calculation unit.
                attrs.Add(new DependencyAttribute(typeof(mathematic04_math_ph_calculation_pv_global_dep), (String[])new string[]{"$.Parameters.mathematic04.mathematic04_math_calculation_mode","$.Parameters.mathematic04.mathematic04_math_ph_calculation_unit"}));
                attrs.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6938291-3166-11e6-ae14-70e2840a3eaa", "unit", "UNIT"));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_ph_calculation_pv", "be8fa98f-3166-11e6-bfe1-70e2840a3eaa", "Calculated pH.PV", "Calculated pH.PV"));
                return attrs.ToArray();
            }

            /// <summary>
            /// Begin of the difference-conductivity range. With the end method above, it shows how
            /// begin and end share one slot second argument and differ in the last argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_range_begin_of_range_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
                // The last argument 0x0 is the begin position. The end method passes 0x4 with the
                // same 0xCD.
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute((byte)0x4, ((byte)0xCD), false, ((byte)0x0)));
                attrs.Add(new DeviceReadableWritableAttribute(true, false));
                attrs.Add(new NoConstraintsAttribute());
                attrs.Add(new DependencyAttribute(typeof(mathematic04_math_difference_cond_range_begin_of_range_global_dep), (String[])new string[]{"$.Parameters.mathematic04.mathematic04_math_calculation_mode"}));
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_cond_range_begin_of_range", "be6bf486-3166-11e6-a433-70e2840a3eaa", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range"));
                return attrs.ToArray();
            }

            /// <summary>
            /// Calculated pH status. It uses the shared status layout and is the partner of the pH
            /// value method above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_measurement_status_Attrs()
            {
                List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
                // The arguments (0x4, 0xCE, true, 0x4) match the pH value's (0x4, 0xCE, true, 0x0)
                // except for the last byte, which follows the value/status rule seen in every pair
                // here.
                attrs.Add(new CommunicationConfigPROFIBUSSlotAttribute((byte)0x4, ((byte)0xCE), true, ((byte)0x4)));
                attrs.Add(new DeviceReadableWritableAttribute(true, false));
                attrs.Add(new NoConstraintsAttribute());
                attrs.Add(new DependencyAttribute(typeof(mathematic04_math_ph_calculation_measurement_status_global_dep), (String[])new string[]{"$.Parameters.mathematic04.mathematic04_math_calculation_mode"}));
                attrs.Add(new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)));
                // The label key repeats the parameter name, as every label in this container does,
                // so renaming a parameter means updating this string as well.
                attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_ph_calculation_measurement_status", "be8fa990-3166-11e6-b1e2-70e2840a3eaa", "Calculated pH.Status", "Calculated pH.Status"));
                return attrs.ToArray();
            }
		}
	}
}
