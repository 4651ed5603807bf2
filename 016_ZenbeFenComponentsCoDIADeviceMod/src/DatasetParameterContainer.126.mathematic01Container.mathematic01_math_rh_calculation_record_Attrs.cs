/*
 * Supplies the decorator attribute arrays for the mathematic01 parameters and records of the
 * device model. Each private static method builds a new fixed-size array on every call and fills
 * it in one order: a PROFIBUS communication config first, then read/write access, constraints, an
 * optional default, a dependency, an enumerated list or dynamic unit, and a resource label last.
 * Record methods carry only a list of member names, pairing a pv with its status or a range begin
 * with its end. Every parameter except the calculation mode names the calculation mode path in its
 * dependency, and pv parameters also name their unit parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Containers;
    using global::CoDIA.Extension.Frameworks.DataObjects.VirtualMemoryAddresses;
    using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix;

    
    /// <summary>
    /// class DatasetParameterContainer
    /// </summary>
    /// <remarks> Used to cascade all factory containers to be visible in the hierarchy</remarks>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// class mathematic01Container
        /// </summary>
        public partial class mathematic01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a one-element array whose only attribute lists the record's members by name,
            /// pv first and measurement status second. The names are plain strings, so the compiler
            /// does not catch a renamed member parameter; any rename must be repeated here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_record_Attrs() {
					DataObjectDecoratorAttributeBase[]  DPAttributes = new DataObjectDecoratorAttributeBase[1] ;

					DPAttributes[0]= new EDDRecordMembersAttribute(new string[] { "mathematic01_math_rh_calculation_pv", "mathematic01_math_rh_calculation_measurement_status"});
					return DPAttributes;
			}
		
            /// <summary>
            /// Groups the redundancy range begin and end parameters into one record, in that order,
            /// with the same single-attribute layout as the other record methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_range_record_Attrs() {
					DataObjectDecoratorAttributeBase[]  DPAttributes = new DataObjectDecoratorAttributeBase[1] ;

					DPAttributes[0]= new EDDRecordMembersAttribute(new string[] { "mathematic01_math_redundancy_range_begin_of_range", "mathematic01_math_redundancy_range_end_of_range"});
					return DPAttributes;
			}
		
            /// <summary>
            /// Groups the degased conductivity range begin and end into one record; the end
            /// member's own attributes are built by
            /// mathematic01_math_degased_cond_range_end_of_range_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_range_record_Attrs() {
					DataObjectDecoratorAttributeBase[]  DPAttributes = new DataObjectDecoratorAttributeBase[1] ;

					DPAttributes[0]= new EDDRecordMembersAttribute(new string[] { "mathematic01_math_degased_cond_range_begin_of_range", "mathematic01_math_degased_cond_range_end_of_range"});
					return DPAttributes;
			}
		
            /// <summary>
            /// Pairs difference_cond_pv and difference_cond_measurement_status, both built below.
            /// Their PROFIBUS configs share 0x01, 0xCB and true and differ only in the last
            /// argument, 0x00 for the pv and 0x04 for the status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_record_Attrs() {
					DataObjectDecoratorAttributeBase[]  DPAttributes = new DataObjectDecoratorAttributeBase[1] ;

					DPAttributes[0]= new EDDRecordMembersAttribute(new string[] { "mathematic01_math_difference_cond_pv", "mathematic01_math_difference_cond_measurement_status"});
					return DPAttributes;
			}
		
            /// <summary>
            /// Groups the difference conductivity range begin and end into one record, begin first.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_range_record_Attrs() {
					DataObjectDecoratorAttributeBase[]  DPAttributes = new DataObjectDecoratorAttributeBase[1] ;

					DPAttributes[0]= new EDDRecordMembersAttribute(new string[] { "mathematic01_math_difference_cond_range_begin_of_range", "mathematic01_math_difference_cond_range_end_of_range"});
					return DPAttributes;
			}
		
            /// <summary>
            /// Groups the calculated pH range begin and end; the begin member's attributes come
            /// from mathematic01_math_ph_calculation_range_begin_of_range_Attrs below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_range_record_Attrs() {
					DataObjectDecoratorAttributeBase[]  DPAttributes = new DataObjectDecoratorAttributeBase[1] ;

					DPAttributes[0]= new EDDRecordMembersAttribute(new string[] { "mathematic01_math_ph_calculation_range_begin_of_range", "mathematic01_math_ph_calculation_range_end_of_range"});
					return DPAttributes;
			}
		
            /// <summary>
            /// Groups the difference range begin and end; the end member is built below with config
            /// arguments 0x01, 0xCA, false, 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_range_record_Attrs() {
					DataObjectDecoratorAttributeBase[]  DPAttributes = new DataObjectDecoratorAttributeBase[1] ;

					DPAttributes[0]= new EDDRecordMembersAttribute(new string[] { "mathematic01_math_difference_range_begin_of_range", "mathematic01_math_difference_range_end_of_range"});
					return DPAttributes;
			}
		
            /// <summary>
            /// Pairs the redundancy pv and status; the status member's config below uses 0xD1 with
            /// true and 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_record_Attrs() {
					DataObjectDecoratorAttributeBase[]  DPAttributes = new DataObjectDecoratorAttributeBase[1] ;

					DPAttributes[0]= new EDDRecordMembersAttribute(new string[] { "mathematic01_math_redundancy_pv", "mathematic01_math_redundancy_measurement_status"});
					return DPAttributes;
			}
		
            /// <summary>
            /// Pairs the calculated pH pv and status. Both configs below use 0x01, 0xCE and true,
            /// with last arguments 0x00 for the pv and 0x04 for the status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_record_Attrs() {
					DataObjectDecoratorAttributeBase[]  DPAttributes = new DataObjectDecoratorAttributeBase[1] ;

					DPAttributes[0]= new EDDRecordMembersAttribute(new string[] { "mathematic01_math_ph_calculation_pv", "mathematic01_math_ph_calculation_measurement_status"});
					return DPAttributes;
			}
		
            /// <summary>
            /// Builds seven attributes for the unit parameter that difference_cond_pv names as its
            /// second dependency path. Unlike a pv, it uses the two-argument PROFIBUS config, a
            /// 16-bit constant default and a fixed enumerated list instead of a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_unit_Attrs() { 
					// The array length must match the indices assigned. Here indices 0 to 6 give
					// 7. Another assignment without resizing would throw IndexOutOfRangeException
					// when the method runs, and a slot left unfilled would stay null.
					DataObjectDecoratorAttributeBase[]  DPAttributes = new DataObjectDecoratorAttributeBase[7] ;
					//ProfibusPassThroughCommunicationConfig
					DPAttributes[0]= new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xCC);

					//HartPassThroughCommunicationConfig

					//ModbusPassThroughCommunicationConfig

					//CustomPassThroughCommunicationConfig
					DPAttributes[1]= new DeviceReadableWritableAttribute(true, false);
					DPAttributes[2]= new NoConstraintsAttribute();
					// The default 1997 is set apart from the enumerated list two lines below, and
					// nothing in this method checks that the default is one of that list's
					// entries.
					DPAttributes[3]= new ConstantU16DefaultAttribute(1997);
					// Ties this unit to the mathematic01_math_difference_cond_unit_global_dep type
					// and to the calculation mode path, the same path every other dependency in
					// this class names.
					DPAttributes[4]= new DependencyAttribute(typeof(mathematic01_math_difference_cond_unit_global_dep),"$.Parameters.mathematic01.mathematic01_math_calculation_mode");		
					DPAttributes[5]= new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
					//Media Resource Support for Labels
					DPAttributes[6]= new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_cond_unit", "2334bc74-3167-11e6-833c-70e2840a3eaa", "Difference Conductivity.Unit", "Difference Conductivity.Unit");
					return DPAttributes;
			} 
		
            /// <summary>
            /// Builds five attributes with no default and no enumerated list. The config passes
            /// false and 0x04, the same pattern as the other end_of_range method here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_range_end_of_range_Attrs() { 
					DataObjectDecoratorAttributeBase[]  DPAttributes = new DataObjectDecoratorAttributeBase[5] ;
					//ProfibusPassThroughCommunicationConfig
					DPAttributes[0]= new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xC7, false, 0x04);

					//HartPassThroughCommunicationConfig

					//ModbusPassThroughCommunicationConfig

					//CustomPassThroughCommunicationConfig
					DPAttributes[1]= new DeviceReadableWritableAttribute(true, false);
					// Each parameter method in this class adds NoConstraintsAttribute at index 2,
					// right after the access attribute.
					DPAttributes[2]= new NoConstraintsAttribute();
					DPAttributes[3]= new DependencyAttribute(typeof(mathematic01_math_degased_cond_range_end_of_range_global_dep),"$.Parameters.mathematic01.mathematic01_math_calculation_mode");		
					//Media Resource Support for Labels
					DPAttributes[4]= new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_degased_cond_range_end_of_range", "1a1f253b-3167-11e6-b917-70e2840a3eaa", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range");
					return DPAttributes;
			} 
		
            /// <summary>
            /// Builds six attributes for the difference conductivity status. Its config matches
            /// difference_cond_pv except for the last argument, 0x04 instead of 0x00.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_measurement_status_Attrs() { 
					DataObjectDecoratorAttributeBase[]  DPAttributes = new DataObjectDecoratorAttributeBase[6] ;
					//ProfibusPassThroughCommunicationConfig
					DPAttributes[0]= new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xCB, true, 0x04);

					//HartPassThroughCommunicationConfig

					//ModbusPassThroughCommunicationConfig

					//CustomPassThroughCommunicationConfig
					DPAttributes[1]= new DeviceReadableWritableAttribute(true, false);
					DPAttributes[2]= new NoConstraintsAttribute();
					DPAttributes[3]= new DependencyAttribute(typeof(mathematic01_math_difference_cond_measurement_status_global_dep),"$.Parameters.mathematic01.mathematic01_math_calculation_mode");		
					// Uses DS60_Enumerated8, the same list given to the calculated pH and
					// redundancy status parameters, so a change to that type affects all three.
					DPAttributes[4]= new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
					//Media Resource Support for Labels
					DPAttributes[5]= new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_cond_measurement_status", "1a1f24f3-3167-11e6-9eb1-70e2840a3eaa", "Difference Conductivity.Status", "Difference Conductivity.Status");
					return DPAttributes;
			} 
		
            /// <summary>
            /// Builds five attributes for the difference range end. The layout is the same as the
            /// degased end_of_range method, with only the config's second argument, the dependency
            /// type and the label changed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_range_end_of_range_Attrs() { 
					DataObjectDecoratorAttributeBase[]  DPAttributes = new DataObjectDecoratorAttributeBase[5] ;
					//ProfibusPassThroughCommunicationConfig
					DPAttributes[0]= new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xCA, false, 0x04);

					//HartPassThroughCommunicationConfig

					//ModbusPassThroughCommunicationConfig

					//CustomPassThroughCommunicationConfig
					DPAttributes[1]= new DeviceReadableWritableAttribute(true, false);
					DPAttributes[2]= new NoConstraintsAttribute();
					DPAttributes[3]= new DependencyAttribute(typeof(mathematic01_math_difference_range_end_of_range_global_dep),"$.Parameters.mathematic01.mathematic01_math_calculation_mode");		
					//Media Resource Support for Labels
					DPAttributes[4]= new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_range_end_of_range", "1a1cb4a1-3167-11e6-96cd-70e2840a3eaa", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range");
					return DPAttributes;
			} 
		
            /// <summary>
            /// Unlike the end_of_range methods, which pass 0x04, this range begin passes 0x00 as
            /// the last config argument. Like them, it passes false as the third argument, while pv
            /// and status parameters pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_range_begin_of_range_Attrs() { 
					DataObjectDecoratorAttributeBase[]  DPAttributes = new DataObjectDecoratorAttributeBase[5] ;
					//ProfibusPassThroughCommunicationConfig
					DPAttributes[0]= new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xD0, false, 0x00);

					//HartPassThroughCommunicationConfig

					//ModbusPassThroughCommunicationConfig

					//CustomPassThroughCommunicationConfig
					DPAttributes[1]= new DeviceReadableWritableAttribute(true, false);
					DPAttributes[2]= new NoConstraintsAttribute();
					DPAttributes[3]= new DependencyAttribute(typeof(mathematic01_math_ph_calculation_range_begin_of_range_global_dep),"$.Parameters.mathematic01.mathematic01_math_calculation_mode");		
					//Media Resource Support for Labels
					DPAttributes[4]= new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_ph_calculation_range_begin_of_range", "1a09c883-3167-11e6-9dda-70e2840a3eaa", "Calculated pH.Range.Begin_of_Range", "Calculated pH.Range.Begin_of_Range");
					return DPAttributes;
			} 
		
            /// <summary>
            /// Builds six attributes for the calculated pH pv. It has no default, and a dynamic
            /// unit takes the place of an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_pv_Attrs() { 
					DataObjectDecoratorAttributeBase[]  DPAttributes = new DataObjectDecoratorAttributeBase[6] ;
					//ProfibusPassThroughCommunicationConfig
					DPAttributes[0]= new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xCE, true, 0x00);

					//HartPassThroughCommunicationConfig

					//ModbusPassThroughCommunicationConfig

					//CustomPassThroughCommunicationConfig
					DPAttributes[1]= new DeviceReadableWritableAttribute(true, false);
					DPAttributes[2]= new NoConstraintsAttribute();
					// Lists two paths: the calculation mode and the ph_calculation_unit parameter
					// built further down. So the pv is tied to both the mode and its own unit
					// parameter.
					DPAttributes[3]= new DependencyAttribute(typeof(mathematic01_math_ph_calculation_pv_global_dep),"$.Parameters.mathematic01.mathematic01_math_calculation_mode","$.Parameters.mathematic01.mathematic01_math_ph_calculation_unit");		
					// Each pv's dynamic unit attribute uses the same "_unit" key and the same
					// "unit" and "UNIT" strings. Only the identifier string differs from one pv to
					// another.
					DPAttributes[4]= new DynamicUnitAttribute("DeviceModelResources", "_unit", "2334bc75-3167-11e6-a056-70e2840a3eaa", "unit", "UNIT");

					//Media Resource Support for Labels
					DPAttributes[5]= new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_ph_calculation_pv", "1a0e83a7-3167-11e6-9d38-70e2840a3eaa", "Calculated pH.PV", "Calculated pH.PV");
					return DPAttributes;
			} 
		
            /// <summary>
            /// Shares 0x01, 0xCE and true with the pH pv and differs only in the last argument,
            /// 0x04. It carries the DS60_Enumerated8 list instead of a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_measurement_status_Attrs() { 
					DataObjectDecoratorAttributeBase[]  DPAttributes = new DataObjectDecoratorAttributeBase[6] ;
					//ProfibusPassThroughCommunicationConfig
					DPAttributes[0]= new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xCE, true, 0x04);

					//HartPassThroughCommunicationConfig

					//ModbusPassThroughCommunicationConfig

					//CustomPassThroughCommunicationConfig
					DPAttributes[1]= new DeviceReadableWritableAttribute(true, false);
					DPAttributes[2]= new NoConstraintsAttribute();
					DPAttributes[3]= new DependencyAttribute(typeof(mathematic01_math_ph_calculation_measurement_status_global_dep),"$.Parameters.mathematic01.mathematic01_math_calculation_mode");		
					DPAttributes[4]= new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
					//Media Resource Support for Labels
					DPAttributes[5]= new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_ph_calculation_measurement_status", "1a0e83a8-3167-11e6-ac91-70e2840a3eaa", "Calculated pH.Status", "Calculated pH.Status");
					return DPAttributes;
			} 
		
            /// <summary>
            /// Builds the difference pv with the same six-attribute order as the other pv methods,
            /// even though fewer section comments appear between its entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_pv_Attrs() { 
					DataObjectDecoratorAttributeBase[]  DPAttributes = new DataObjectDecoratorAttributeBase[6] ;
					//ProfibusPassThroughCommunicationConfig
					DPAttributes[0]= new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xC8, true, 0x00);

					//CustomPassThroughCommunicationConfig
					DPAttributes[1]= new DeviceReadableWritableAttribute(true, false);
					DPAttributes[2]= new NoConstraintsAttribute();
					// The second path names mathematic01_math_difference_unit, which plays the
					// role for this pv that ph_calculation_unit plays for the pH pv.
					DPAttributes[3]= new DependencyAttribute(typeof(mathematic01_math_difference_pv_global_dep),"$.Parameters.mathematic01.mathematic01_math_calculation_mode","$.Parameters.mathematic01.mathematic01_math_difference_unit");		
					DPAttributes[4]= new DynamicUnitAttribute("DeviceModelResources", "_unit", "2334bc76-3167-11e6-8d2e-70e2840a3eaa", "unit", "UNIT");

					//Media Resource Support for Labels
					DPAttributes[5]= new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_pv", "19f1fa77-3167-11e6-b160-70e2840a3eaa", "Difference.PV", "Difference.PV");
					return DPAttributes;
			} 
		
            /// <summary>
            /// Builds seven attributes for the calculation mode, the parameter named in the
            /// dependency paths of all other parameter methods here. It is the only one here with
            /// DeviceReadableWritableAttribute(true, true), a user level attribute and no
            /// dependency of its own.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_calculation_mode_Attrs() { 
					DataObjectDecoratorAttributeBase[]  DPAttributes = new DataObjectDecoratorAttributeBase[7] ;
					//ProfibusPassThroughCommunicationConfig
					DPAttributes[0]= new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xC4);

					//HartPassThroughCommunicationConfig

					//ModbusPassThroughCommunicationConfig

					//CustomPassThroughCommunicationConfig
					DPAttributes[1]= new DeviceReadableWritableAttribute(true, true);
					DPAttributes[2]= new NoConstraintsAttribute();
					// Uses an 8-bit constant default of 0, where the unit parameters use a 16-bit
					// default.
					DPAttributes[3]= new ConstantU8DefaultAttribute(0);
					// Refers to the absolute path $.Parameters.LocalUserLevel, which lies outside
					// the mathematic01 branch that every other path in this class uses.
					DPAttributes[4]= new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel");
					DPAttributes[5]= new ConstantEDDEnumeratedListAttribute(typeof(mathematic01_math_calculation_mode_Enumerated8));
					//Media Resource Support for Labels
					DPAttributes[6]= new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_calculation_mode", "2334bc77-3167-11e6-ae11-70e2840a3eaa", "Calculation Mode", "Calculation Mode");
					return DPAttributes;
			} 
		
            /// <summary>
            /// Builds the difference conductivity pv. It matches the pH pv layout, with config 0xCB
            /// and 0x00 and its unit taken from the difference_cond_unit path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_cond_pv_Attrs() { 
					DataObjectDecoratorAttributeBase[]  DPAttributes = new DataObjectDecoratorAttributeBase[6] ;
					//ProfibusPassThroughCommunicationConfig
					DPAttributes[0]= new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xCB, true, 0x00);

					//HartPassThroughCommunicationConfig

					//ModbusPassThroughCommunicationConfig

					//CustomPassThroughCommunicationConfig
					DPAttributes[1]= new DeviceReadableWritableAttribute(true, false);
					DPAttributes[2]= new NoConstraintsAttribute();
					// Names difference_cond_unit, the parameter built by
					// mathematic01_math_difference_cond_unit_Attrs above, so the two methods must
					// agree on that name.
					DPAttributes[3]= new DependencyAttribute(typeof(mathematic01_math_difference_cond_pv_global_dep),"$.Parameters.mathematic01.mathematic01_math_calculation_mode","$.Parameters.mathematic01.mathematic01_math_difference_cond_unit");		
					DPAttributes[4]= new DynamicUnitAttribute("DeviceModelResources", "_unit", "23372d70-3167-11e6-b3de-70e2840a3eaa", "unit", "UNIT");

					//Media Resource Support for Labels
					DPAttributes[5]= new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_difference_cond_pv", "1a1f24f2-3167-11e6-b26e-70e2840a3eaa", "Difference Conductivity.PV", "Difference Conductivity.PV");
					return DPAttributes;
			} 
		
            /// <summary>
            /// Mirrors mathematic01_math_difference_cond_unit_Attrs attribute for attribute. It
            /// differs only in the config's second argument (0xCF), the dependency type and the
            /// label. A change to one unit's layout may need to be repeated in the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_ph_calculation_unit_Attrs() { 
					DataObjectDecoratorAttributeBase[]  DPAttributes = new DataObjectDecoratorAttributeBase[7] ;
					//ProfibusPassThroughCommunicationConfig
					DPAttributes[0]= new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xCF);

					//HartPassThroughCommunicationConfig

					//ModbusPassThroughCommunicationConfig

					//CustomPassThroughCommunicationConfig
					DPAttributes[1]= new DeviceReadableWritableAttribute(true, false);
					DPAttributes[2]= new NoConstraintsAttribute();
					DPAttributes[3]= new ConstantU16DefaultAttribute(1997);
					DPAttributes[4]= new DependencyAttribute(typeof(mathematic01_math_ph_calculation_unit_global_dep),"$.Parameters.mathematic01.mathematic01_math_calculation_mode");		
					DPAttributes[5]= new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
					//Media Resource Support for Labels
					DPAttributes[6]= new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_ph_calculation_unit", "23372d71-3167-11e6-b820-70e2840a3eaa", "Calculated pH.Unit", "Calculated pH.Unit");
					return DPAttributes;
			} 
		
            /// <summary>
            /// Builds the redundancy status. It has the same six-attribute order and
            /// DS60_Enumerated8 list as the other status methods, with config arguments 0xD1, true
            /// and 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_redundancy_measurement_status_Attrs() { 
					DataObjectDecoratorAttributeBase[]  DPAttributes = new DataObjectDecoratorAttributeBase[6] ;
					//ProfibusPassThroughCommunicationConfig
					DPAttributes[0]= new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xD1, true, 0x04);

					//HartPassThroughCommunicationConfig

					//ModbusPassThroughCommunicationConfig

					//CustomPassThroughCommunicationConfig
					DPAttributes[1]= new DeviceReadableWritableAttribute(true, false);
					DPAttributes[2]= new NoConstraintsAttribute();
					DPAttributes[3]= new DependencyAttribute(typeof(mathematic01_math_redundancy_measurement_status_global_dep),"$.Parameters.mathematic01.mathematic01_math_calculation_mode");		
					DPAttributes[4]= new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
					//Media Resource Support for Labels
					DPAttributes[5]= new ConstantLabelAttribute("DeviceModelResources", "mathematic01_math_redundancy_measurement_status", "1a3963dd-3167-11e6-905f-70e2840a3eaa", "Redundancy.Status", "Redundancy.Status");
					return DPAttributes;
			} 
        }
     }

}
