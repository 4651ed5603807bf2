/*
 * Declares the parameter objects of two input modules of a PROFIBUS device model as public fields
 * of containers nested inside DatasetParameterContainer. Each field is an EDD data object created
 * by a field initializer that hands its constructor a static method returning the object's
 * decorator attributes. The method group is passed, not called, so it reaches the constructor as a
 * delegate and the attribute array is built anew each time that delegate is invoked. Record
 * objects tie leaf objects together by listing their field names as strings. Leaf objects carry
 * PROFIBUS slot and index addressing, read/write flags and labels, and some also carry
 * enumerations, defaults, units, dependencies or refresh lists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.EDDDataTypes;
using DP_11_155C_0501_CSFxx;
using CoDIA.DeviceModel;
using System.Runtime.CompilerServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Nested Types: 
      	
        public partial class inputbinary06Container : DataObjectContainerBase
        {

            /// <summary>
            /// Seven record objects come first, followed by the leaf objects in an order that does
            /// not follow the records. Instance field initializers run in textual order when an
            /// inputbinary06Container is constructed, and before the DataObjectContainerBase
            /// constructor body, so every object here already exists when the base constructor
            /// runs. Each constructor receives the method named after its field plus the _Attrs
            /// suffix.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary06_rainfall_totalized_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject( inputbinary06_rainfall_totalized_range_record_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary06_binary_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject( inputbinary06_binary_value_record_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary06_flowrate_totalized_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject( inputbinary06_flowrate_totalized_range_record_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary06_rainfall_totalized_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject( inputbinary06_rainfall_totalized_record_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary06_rainfall_per_time_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject( inputbinary06_rainfall_per_time_range_record_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary06_flowrate_totalized_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject( inputbinary06_flowrate_totalized_record_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary06_rainfall_per_time_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject( inputbinary06_rainfall_per_time_record_Attrs );
                            /// <summary>
                            /// ST_REV is the only 16-bit unsigned object in this container. In the
                            /// sibling module below, the matching ST_REV object lists the module's
                            /// other leaf objects for refresh.
                            /// </summary>
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject inputbinary06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject( inputbinary06_st_rev_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_rainfall_totalized_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject( inputbinary06_rainfall_totalized_range_begin_of_range_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_rainfall_per_time_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject( inputbinary06_rainfall_per_time_range_begin_of_range_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_rainfall_totalized_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject( inputbinary06_rainfall_totalized_pv_Attrs );
                            /// <summary>
                            /// Units in this container are 16-bit enumerated objects and
                            /// measurement statuses are 8-bit enumerated objects. Keeping these
                            /// widths matters, because the same split is used for the PFM unit and
                            /// status of the module below.
                            /// </summary>
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary06_rainfall_per_time_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject( inputbinary06_rainfall_per_time_unit_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_flowrate_totalized_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject( inputbinary06_flowrate_totalized_range_end_of_range_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_rainfall_per_time_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject( inputbinary06_rainfall_per_time_range_end_of_range_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_flowrate_totalized_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject( inputbinary06_flowrate_totalized_range_begin_of_range_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary06_rainfall_totalized_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject( inputbinary06_rainfall_totalized_measurement_status_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_flowrate_totalized_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject( inputbinary06_flowrate_totalized_pv_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary06_rainfall_per_time_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject( inputbinary06_rainfall_per_time_measurement_status_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_rainfall_per_time_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject( inputbinary06_rainfall_per_time_pv_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_rainfall_totalized_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject( inputbinary06_rainfall_totalized_range_end_of_range_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject inputbinary06_binary_value_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject( inputbinary06_binary_value_value_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary06_flowrate_totalized_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject( inputbinary06_flowrate_totalized_measurement_status_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary06_binary_value_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject( inputbinary06_binary_value_status_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary06_flowrate_totalized_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject( inputbinary06_flowrate_totalized_unit_Attrs );
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary06_rainfall_totalized_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject( inputbinary06_rainfall_totalized_unit_Attrs );
                }
        	
        /// <summary>
        /// Holds one input module's objects: a binary value with its status, a PFM input with PV,
        /// status, unit and range, and ST_REV. Each field is followed directly by the private
        /// static method that supplies its attributes. All eight leaf objects use 0x19 as the first
        /// slot argument, so the second argument is what tells their addresses apart.
        /// </summary>
        public class inputbinarymodule01Container : DataObjectContainerBase
        {

            /// <summary>
            /// Groups the begin and end of range into one record. Record objects carry only the
            /// member list, with no slot, read/write or label attribute of their own.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinarymodule01_inputpfm_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject( inputbinarymodule01_inputpfm_range_record_Attrs );
            private static DataObjectDecoratorAttributeBase[]  inputbinarymodule01_inputpfm_range_record_Attrs() 
            {
                // The member names are plain strings equal to the field names declared further
                // down. The compiler does not check them, so renaming either float field needs the
                // same change here.
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute( "inputbinarymodule01_inputpfm_range_begin_of_range", "inputbinarymodule01_inputpfm_range_end_of_range"  )
                    
                } ;
            }
                            /// <summary>
                            /// Pairs the PFM PV with its measurement status. Both members are
                            /// addressed at index 0xD1 and differ only in the fourth slot argument.
                            /// </summary>
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinarymodule01_inputpfm_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject( inputbinarymodule01_inputpfm_record_Attrs );
            private static DataObjectDecoratorAttributeBase[]  inputbinarymodule01_inputpfm_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute( "inputbinarymodule01_inputpfm_pv", "inputbinarymodule01_inputpfm_measurement_status"  )
                    
                } ;
            }
                            /// <summary>
                            /// Pairs the binary value with its status. Both members are addressed
                            /// at index 0xD0, and the listed order, value then status, matches
                            /// their fourth slot arguments 0 and 1.
                            /// </summary>
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinarymodule01_binary_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject( inputbinarymodule01_binary_value_record_Attrs );
            private static DataObjectDecoratorAttributeBase[]  inputbinarymodule01_binary_value_record_Attrs() 
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute( "inputbinarymodule01_binary_value_value", "inputbinarymodule01_binary_value_status"  )
                    
                } ;
            }
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinarymodule01_binary_value_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject( inputbinarymodule01_binary_value_status_Attrs );
            private static DataObjectDecoratorAttributeBase[]  inputbinarymodule01_binary_value_status_Attrs() 
            {
                // The status shares index 0xD0 with the binary value, with a fourth argument of 1
                // against the value's 0. The third argument is true here, as on the value and the
                // PV pair, while unit, range and ST_REV pass false. The allowed entries come from
                // DS102_Enumerated8, a different list from the DS60_Enumerated8 used by the PFM
                // status.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute( 0x19, 0xD0, true, 1 ),
					
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute( typeof( DS102_Enumerated8 ) ),
                    new ConstantLabelAttribute( "DeviceModelResources", "inputbinarymodule01_binary_value_status", "5e316744-3166-11e6-bf5e-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status" )
                    
                } ;
            }
                            /// <summary>
                            /// Range begin is a float at index 0xD3, sharing that index with range
                            /// end.
                            /// </summary>
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinarymodule01_inputpfm_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject( inputbinarymodule01_inputpfm_range_begin_of_range_Attrs );
            private static DataObjectDecoratorAttributeBase[]  inputbinarymodule01_inputpfm_range_begin_of_range_Attrs() 
            {
                // Begin uses the three-argument slot constructor with no fourth value, while end
                // at the same index passes 4. Like every leaf here, the object is marked with
                // DeviceReadableWritableAttribute(true, false) and NoConstraintsAttribute. The
                // label key repeats the field name, and the last two strings are the label texts.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute( 0x19, 0xD3, false ),
					
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute( "DeviceModelResources", "inputbinarymodule01_inputpfm_range_begin_of_range", "5deee025-3166-11e6-aeb3-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range" )
                    
                } ;
            }
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject inputbinarymodule01_binary_value_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject( inputbinarymodule01_binary_value_value_Attrs );
            private static DataObjectDecoratorAttributeBase[]  inputbinarymodule01_binary_value_value_Attrs() 
            {
                // The value is addressed at index 0xD0 with a fourth argument of 0, ahead of the
                // status at 1. No enumerated list is attached, so it stays a plain unsigned byte.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute( 0x19, 0xD0, true, 0 ),
					
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute( "DeviceModelResources", "inputbinarymodule01_binary_value_value", "5e316743-3166-11e6-b4b3-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value" )
                    
                } ;
            }
                            /// <summary>
                            /// Unit is the only PFM object with a constant default, and the PV
                            /// refers to it through a dependency path.
                            /// </summary>
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinarymodule01_inputpfm_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject( inputbinarymodule01_inputpfm_unit_Attrs );
            private static DataObjectDecoratorAttributeBase[]  inputbinarymodule01_inputpfm_unit_Attrs() 
            {
                // The default 0x04BB is passed as a raw 16-bit code. Its meaning comes from the
                // ENUM16_PA_UNIT_Enumerated16 list attached just after it, not from this file. The
                // address is index 0xD2 with the third argument false.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute( 0x19, 0xD2, false ),
					
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute( 0x04BB ),
                    new ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ),
                    new ConstantLabelAttribute( "DeviceModelResources", "inputbinarymodule01_inputpfm_unit", "65369541-3166-11e6-9c73-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit" )
                    
                } ;
            }
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinarymodule01_inputpfm_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject( inputbinarymodule01_inputpfm_measurement_status_Attrs );
            private static DataObjectDecoratorAttributeBase[]  inputbinarymodule01_inputpfm_measurement_status_Attrs() 
            {
                // The status shares index 0xD1 with the PV, with a fourth argument of 4 against
                // the PV's 0. This is the same 0/4 step seen between range begin and end at 0xD3.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute( 0x19, 0xD1, true, 4 ),
					
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) ),
                    new ConstantLabelAttribute( "DeviceModelResources", "inputbinarymodule01_inputpfm_measurement_status", "5e1294fb-3166-11e6-8b73-70e2840a3eaa", "Input Current.Status", "Input Current.Status" )
                    
                } ;
            }
                            /// <summary>
                            /// ST_REV is the module's 16-bit unsigned revision object. It is the
                            /// only object in this class carrying a refresh list and a help text.
                            /// </summary>
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject inputbinarymodule01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject( inputbinarymodule01_st_rev_Attrs );
            private static DataObjectDecoratorAttributeBase[]  inputbinarymodule01_st_rev_Attrs() 
            {
                // The default is 0, converted to UInt16 before it reaches
                // ConstantU16DefaultAttribute. RefreshParametersAttribute names all seven other
                // leaf objects of this class and none of the three records. Adding a leaf object
                // to the module therefore means adding its field name to this list as well. The
                // help text states that the device changes this value each time static data are
                // written. The address is index 0xC9 with the third argument false.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute( 0x19, 0xC9, false ),
					
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute( "inputbinarymodule01_binary_value_status", "inputbinarymodule01_inputpfm_range_begin_of_range", "inputbinarymodule01_binary_value_value", "inputbinarymodule01_inputpfm_unit", "inputbinarymodule01_inputpfm_measurement_status", "inputbinarymodule01_inputpfm_range_end_of_range", "inputbinarymodule01_inputpfm_pv" ),
                    new ConstantLabelAttribute( "DeviceModelResources", "inputbinarymodule01_st_rev", "65369542-3166-11e6-a567-70e2840a3eaa", "ST_REV", "ST_REV" ),
					new ConstantHelpAttribute( "DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." )
                    
                } ;
            }
                            /// <summary>
                            /// Range end is the second member of the range record and shares index
                            /// 0xD3 with range begin.
                            /// </summary>
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinarymodule01_inputpfm_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject( inputbinarymodule01_inputpfm_range_end_of_range_Attrs );
            private static DataObjectDecoratorAttributeBase[]  inputbinarymodule01_inputpfm_range_end_of_range_Attrs() 
            {
                // The fourth slot argument is 4, where begin passes none. Otherwise the attributes
                // mirror begin: third argument false, read flag true, write flag false, and no
                // constraints.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute( 0x19, 0xD3, false, 4 ),
					
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute( "DeviceModelResources", "inputbinarymodule01_inputpfm_range_end_of_range", "5deee026-3166-11e6-a06d-70e2840a3eaa", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range" )
                    
                } ;
            }
                            /// <summary>
                            /// The PV is the only object here whose unit is set dynamically rather
                            /// than by a fixed label.
                            /// </summary>
                            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinarymodule01_inputpfm_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject( inputbinarymodule01_inputpfm_pv_Attrs );
            private static DataObjectDecoratorAttributeBase[]  inputbinarymodule01_inputpfm_pv_Attrs() 
            {
                // DependencyAttribute links the PV to the unit object through the path string,
                // whose last segment is the unit's field name under the inputbinarymodule01
                // segment. Renaming that field or moving the module means updating this string by
                // hand. DynamicUnitAttribute supplies the PV's unit through the _unit resource key
                // instead of a constant unit. The address is index 0xD1 with the third argument
                // true and a fourth argument of 0.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute( 0x19, 0xD1, true, 0 ),
					
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( inputbinarymodule01_inputpfm_pv_global_dep ) , "$.Parameters.inputbinarymodule01.inputbinarymodule01_inputpfm_unit"),
                    new DynamicUnitAttribute( "DeviceModelResources", "_unit", "65369543-3166-11e6-843b-70e2840a3eaa", "unit", "UNIT" ),
                    new ConstantLabelAttribute( "DeviceModelResources", "inputbinarymodule01_inputpfm_pv", "5e1294fa-3166-11e6-9021-70e2840a3eaa", "Input Current.PV", "Input Current.PV" )
                    
                } ;
            }
                }

        #endregion
    }
}
