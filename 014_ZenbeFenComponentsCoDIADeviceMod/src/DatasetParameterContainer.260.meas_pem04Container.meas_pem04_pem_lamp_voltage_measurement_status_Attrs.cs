/*
 * Builds, for each parameter of the nested meas_pem04 container, a fresh array of decorator
 * attributes. The array describes how the parameter is addressed over PROFIBUS, its access flags,
 * its constraints, its enumeration or default, its unit handling and its display label. Every
 * method is private, static and parameterless, allocates a new array and new attribute objects on
 * each call, and shares no state with the others. The twenty methods fall into four shapes: status
 * values, unit selectors, process values and range limits. Process values link to a unit selector
 * through a dependency path and a dynamic unit attribute. Pairs of parameters share the same two
 * leading bytes in their slot attribute and differ only in the trailing byte.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.MetaInformation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceObjects;
using CoDIA.Extension.Frameworks.DataObjects.DeviceObjects.XmlPDCP;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Generic;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.AttributeValidator;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {
        #region Object instances DataObjects

        #region DataObject meas_pem04Container

        /// <summary>
        /// This class is used for automation purposes. It wraps objects
        /// with child objects/lists. 
        /// i.e. Parameters.Signal.Attribute1, Parameters.Signal.Attribute2, Parameters.Signal.ChildList[i].Attribute3
        /// </summary>
        public partial class meas_pem04Container : DataObjectContainerBase
        {

            #region XmlPDCP meas_pem04_pem_lamp_voltage_measurement_status_Attrs


            /// <summary>
            /// Status-shaped parameter with five entries. Its slot attribute reuses the two leading
            /// bytes (52, 90) and the true flag of meas_pem04_pem_lamp_voltage_pv_Attrs and differs
            /// only in the trailing byte: 4 here, 0 there. Changing the address of one of the two
            /// therefore means checking the other.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] 
                meas_pem04_pem_lamp_voltage_measurement_status_Attrs()
            {                                                                                                                                 
            // The array length must equal the number of entries assigned below. A larger size
            // would leave trailing null entries in the returned array. A smaller one would throw
            // IndexOutOfRangeException on the last assignment.
            DataObjectDecoratorAttributeBase[] orderNo8_attrs = new DataObjectDecoratorAttributeBase[5];                                        
            // Four-argument overload: two leading bytes, a boolean and a trailing byte. Each of
            // the four status builders here passes true with trailing byte 4.
            orderNo8_attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)90, true, (byte)4));                              
            // Every parameter in this file passes the same (true, false) pair here, so they all
            // share one access setting. Each call constructs its own instance, so changing the
            // arguments for one parameter leaves the others untouched.
            orderNo8_attrs[1] = (new DeviceReadableWritableAttribute(true, false));                                                             
            // Every method here places NoConstraintsAttribute third, and none of them adds any
            // other constraint attribute.
            orderNo8_attrs[2] = (new NoConstraintsAttribute());                                                                                 
            // The selectable values come from the type DS60_Enumerated8, passed as a Type object.
            // All four status parameters use this same type, so editing that enumeration affects
            // each of them.
            orderNo8_attrs[3] = (new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)));                                             
            // Label arguments: the resource set name, a key that repeats this parameter's name, an
            // identifier string, and two identical dotted strings. All four status parameters
            // share the Temperature.Status strings and differ only in key and identifier.
            orderNo8_attrs[4] = (new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_voltage_measurement_status", "beb818ff-3166-11e6-a163-70e2840a3eaa", "Temperature.Status", "Temperature.Status"));
                                                                                                                                       
            // The caller receives the only reference to this newly built array, so replacing its
            // entries does not affect what later calls return.
            return orderNo8_attrs;                                                                                                              
            }
            
            #endregion

            #region XmlPDCP meas_pem04_pem_meas_current_measurement_status_Attrs


            /// <summary>
            /// Status for the measured current, built in the same shape as the lamp voltage status.
            /// Its leading bytes 52 and 81 are shared with meas_pem04_pem_meas_current_pv_Attrs,
            /// which uses trailing byte 0 where this uses 4.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] 
                meas_pem04_pem_meas_current_measurement_status_Attrs()
            {                                                                                                                                 
            DataObjectDecoratorAttributeBase[] orderNo10_attrs = new DataObjectDecoratorAttributeBase[5];                                       
            orderNo10_attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)81, true, (byte)4));                             
            orderNo10_attrs[1] = (new DeviceReadableWritableAttribute(true, false));                                                            
            orderNo10_attrs[2] = (new NoConstraintsAttribute());                                                                                
            orderNo10_attrs[3] = (new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)));                                            
            // Only the key and the identifier string distinguish this label from the other status
            // labels.
            orderNo10_attrs[4] = (new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_current_measurement_status", "be815167-3166-11e6-9914-70e2840a3eaa", "Temperature.Status", "Temperature.Status"));
                                                                                                                                       
            return orderNo10_attrs;                                                                                                             
            }
            
            #endregion

            #region XmlPDCP meas_pem04_pem_ref_current_unit_Attrs


            /// <summary>
            /// Unit-shaped parameter with six entries: a ushort default and a 16-bit unit
            /// enumeration take the place of the status enumeration.
            /// meas_pem04_pem_ref_current_pv_Attrs names this parameter in its dependency path, so
            /// renaming it also requires updating that string.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] 
                meas_pem04_pem_ref_current_unit_Attrs()
            {                                                                                                           
            DataObjectDecoratorAttributeBase[] orderNo12_attrs = new DataObjectDecoratorAttributeBase[6];               
            // Three-argument overload with no trailing byte, and false where status and
            // process-value entries pass true. The four unit builders are the only ones in this
            // file that use this overload.
            orderNo12_attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)85, false));             
            orderNo12_attrs[1] = (new DeviceReadableWritableAttribute(true, false));                                    
            orderNo12_attrs[2] = (new NoConstraintsAttribute());                                                        
            // Default 1213, cast to ushort. The measured current unit uses the same default, while
            // the lamp current and lamp voltage units use 1211 and 1240.
            orderNo12_attrs[3] = (new ConstantU16DefaultAttribute((ushort)1213));                                   
            // All four unit parameters share ENUM16_PA_UNIT_Enumerated16 as their value list, so
            // editing it changes the choices offered for each of them.
            orderNo12_attrs[4] = (new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)));         
            orderNo12_attrs[5] = (new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_ref_current_unit", "c6e943a5-3166-11e6-ac0f-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"));
                                                                                                                        
            return orderNo12_attrs;                                                                                     
            }
            
            #endregion

            #region XmlPDCP meas_pem04_pem_lamp_current_pv_Attrs


            /// <summary>
            /// Process-value-shaped parameter with six entries: a dependency and a dynamic unit
            /// take the place of an enumeration. Its bytes 52 and 87 and its true flag are shared
            /// with meas_pem04_pem_lamp_current_measurement_status_Attrs, which uses trailing byte
            /// 4 where this uses 0.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] 
                meas_pem04_pem_lamp_current_pv_Attrs()
            {                                                                                                                                 
            DataObjectDecoratorAttributeBase[] orderNo16_attrs = new DataObjectDecoratorAttributeBase[6];                                       
            orderNo16_attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)87, true, (byte)0));                            
            orderNo16_attrs[1] = (new DeviceReadableWritableAttribute(true, false));                                                            
            orderNo16_attrs[2] = (new NoConstraintsAttribute());                                                                                
            // The dependency takes the type meas_pem04_pem_lamp_current_pv_global_dep and a
            // $-rooted path to the lamp current unit, the parameter built by
            // meas_pem04_pem_lamp_current_unit_Attrs. Each process value in this file points at
            // the unit of its own quantity.
            orderNo16_attrs[3] = (new DependencyAttribute(typeof(meas_pem04_pem_lamp_current_pv_global_dep), "$.Parameters.meas_pem04.meas_pem04_pem_lamp_current_unit"));
            // Every process value passes the same resource set name and the strings _unit, unit
            // and UNIT here; only the identifier string differs between them.
            orderNo16_attrs[4] = (new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6e943a6-3166-11e6-a556-70e2840a3eaa", "unit", "UNIT"));
            orderNo16_attrs[5] = (new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_current_pv", "be698384-3166-11e6-8920-70e2840a3eaa", "Temperature.PV", "Temperature.PV"));
                                                                                                                                       
            return orderNo16_attrs;                                                                                                             
            }
            
            #endregion

            #region XmlPDCP meas_pem04_pem_ref_current_range_begin_of_range_Attrs


            /// <summary>
            /// Range-shaped parameter with four entries only: no enumeration, default, dependency
            /// or unit attribute. Every begin-of-range builder here uses trailing byte 0, and every
            /// end-of-range builder uses 4.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] 
                meas_pem04_pem_ref_current_range_begin_of_range_Attrs()
            {                                                                                                                                 
            DataObjectDecoratorAttributeBase[] orderNo18_attrs = new DataObjectDecoratorAttributeBase[4];                                       
            // False flag as for the unit parameters, but built with the four-argument overload
            // because a trailing byte is given.
            orderNo18_attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)86, false, (byte)0));                            
            orderNo18_attrs[1] = (new DeviceReadableWritableAttribute(true, false));                                                            
            orderNo18_attrs[2] = (new NoConstraintsAttribute());                                                                                
            // All four begin-of-range parameters share the Temperature.Range.Begin_of_Range
            // strings, so only the key and identifier tell them apart.
            orderNo18_attrs[3] = (new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_ref_current_range_begin_of_range", "be9ddaec-3166-11e6-a112-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"));
                                                                                                                                       
            return orderNo18_attrs;                                                                                                             
            }
            
            #endregion

            #region XmlPDCP meas_pem04_pem_lamp_current_range_begin_of_range_Attrs


            /// <summary>
            /// Begin-of-range limit for the lamp current, at leading bytes 52 and 89 with trailing
            /// byte 0.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] 
                meas_pem04_pem_lamp_current_range_begin_of_range_Attrs()
            {                                                                                                               
            DataObjectDecoratorAttributeBase[] orderNo20_attrs = new DataObjectDecoratorAttributeBase[4];               
            orderNo20_attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)89, false, (byte)0));    
            orderNo20_attrs[1] = (new DeviceReadableWritableAttribute(true, false));                                    
            orderNo20_attrs[2] = (new NoConstraintsAttribute());                                                        
            orderNo20_attrs[3] = (new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_current_range_begin_of_range", "bea9c141-3166-11e6-96b5-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"));
                                                                                                                        
            return orderNo20_attrs;                                                                                     
            }
            
            #endregion

            #region XmlPDCP meas_pem04_pem_lamp_voltage_range_end_of_range_Attrs


            /// <summary>
            /// End-of-range limit at leading bytes 52 and 92 with trailing byte 4. No other builder
            /// in this file uses second byte 92.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] 
                meas_pem04_pem_lamp_voltage_range_end_of_range_Attrs()
            {                                                                                                                               
            DataObjectDecoratorAttributeBase[] orderNo29_attrs = new DataObjectDecoratorAttributeBase[4];               
            orderNo29_attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)92, false, (byte)4));    
            orderNo29_attrs[1] = (new DeviceReadableWritableAttribute(true, false));                                    
            orderNo29_attrs[2] = (new NoConstraintsAttribute());                                                        
            // The three end-of-range parameters share the Temperature.Range.End_of_Range strings
            // and differ only in key and identifier.
            orderNo29_attrs[3] = (new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_voltage_range_end_of_range", "be6739c9-3166-11e6-ab75-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"));
                                                                                                                        
            return orderNo29_attrs;                                                                                     
            }
            
            #endregion

            #region XmlPDCP meas_pem04_pem_meas_current_unit_Attrs


            /// <summary>
            /// Unit selector named by the dependency path in meas_pem04_pem_meas_current_pv_Attrs.
            /// For each current and for the lamp voltage, three consecutive second-byte values are
            /// used: one shared by the process value and the status, the next by the unit, and the
            /// next by the range limits. For the measured current these are 81, 82 and 83, and for
            /// the lamp voltage 90, 91 and 92.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] 
                meas_pem04_pem_meas_current_unit_Attrs()
            {                                                                                                               
            DataObjectDecoratorAttributeBase[] orderNo11_attrs = new DataObjectDecoratorAttributeBase[6];               
            orderNo11_attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)82, false));             
            orderNo11_attrs[1] = (new DeviceReadableWritableAttribute(true, false));                                    
            orderNo11_attrs[2] = (new NoConstraintsAttribute());                                                        
            // Same default, 1213, as the ref current unit. Each builder constructs its own
            // attribute, so changing one value does not change the other.
            orderNo11_attrs[3] = (new ConstantU16DefaultAttribute((ushort)1213));                                   
            orderNo11_attrs[4] = (new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)));         
            orderNo11_attrs[5] = (new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_current_unit", "c6e943a7-3166-11e6-ae3f-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"));
                                                                                                                        
            return orderNo11_attrs;                                                                                     
            }
            
            #endregion

            #region XmlPDCP meas_pem04_pem_ref_current_measurement_status_Attrs


            /// <summary>
            /// Status for the ref current. It shares bytes 52 and 84 and the true flag with
            /// meas_pem04_pem_ref_current_pv_Attrs, using trailing byte 4 where that builder uses
            /// 0.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] 
                meas_pem04_pem_ref_current_measurement_status_Attrs()
            {                                                                                                                                 
            DataObjectDecoratorAttributeBase[] orderNo9_attrs = new DataObjectDecoratorAttributeBase[5];                                        
            orderNo9_attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)84, true, (byte)4));                              
            orderNo9_attrs[1] = (new DeviceReadableWritableAttribute(true, false));                                                             
            orderNo9_attrs[2] = (new NoConstraintsAttribute());                                                                                 
            // Same DS60_Enumerated8 list as the other three status parameters.
            orderNo9_attrs[3] = (new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)));                                             
            orderNo9_attrs[4] = (new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_ref_current_measurement_status", "be8d384c-3166-11e6-8b4a-70e2840a3eaa", "Temperature.Status", "Temperature.Status"));
                                                                                                                                       
            return orderNo9_attrs;                                                                                                              
            }
            
            #endregion

            #region XmlPDCP meas_pem04_pem_lamp_current_measurement_status_Attrs


            /// <summary>
            /// Status for the lamp current at bytes 52 and 87 with trailing byte 4. The matching
            /// process value at trailing byte 0 is built by meas_pem04_pem_lamp_current_pv_Attrs.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] 
                meas_pem04_pem_lamp_current_measurement_status_Attrs()
            {                                                                                                                                 
            DataObjectDecoratorAttributeBase[] orderNo19_attrs = new DataObjectDecoratorAttributeBase[5];                                       
            orderNo19_attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)87, true, (byte)4));                             
            orderNo19_attrs[1] = (new DeviceReadableWritableAttribute(true, false));                                                            
            orderNo19_attrs[2] = (new NoConstraintsAttribute());                                                                                
            orderNo19_attrs[3] = (new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)));                                            
            orderNo19_attrs[4] = (new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_current_measurement_status", "be698385-3166-11e6-be78-70e2840a3eaa", "Temperature.Status", "Temperature.Status"));
                                                                                                                                       
            return orderNo19_attrs;                                                                                                             
            }
            
            #endregion

            #region XmlPDCP meas_pem04_pem_meas_current_range_begin_of_range_Attrs


            /// <summary>
            /// Begin-of-range limit at bytes 52 and 83 with trailing byte 0.
            /// meas_pem04_pem_meas_current_range_end_of_range_Attrs uses the same two bytes with
            /// trailing byte 4, so changing the address of one means checking the other.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] 
                meas_pem04_pem_meas_current_range_begin_of_range_Attrs()
            {                                                                                                                                
            DataObjectDecoratorAttributeBase[] orderNo7_attrs = new DataObjectDecoratorAttributeBase[4];                                        
            orderNo7_attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)83, false, (byte)0));                             
            orderNo7_attrs[1] = (new DeviceReadableWritableAttribute(true, false));                                                             
            orderNo7_attrs[2] = (new NoConstraintsAttribute());                                                                                 
            orderNo7_attrs[3] = (new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_current_range_begin_of_range", "be7a257b-3166-11e6-8f38-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"));
                                                                                                                                       
            return orderNo7_attrs;                                                                                                              
            }
            
            #endregion

            #region XmlPDCP meas_pem04_pem_lamp_current_unit_Attrs


            /// <summary>
            /// Unit selector referred to by the dependency path of
            /// meas_pem04_pem_lamp_current_pv_Attrs. Its default, 1211, appears on no other unit in
            /// this file.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] 
                meas_pem04_pem_lamp_current_unit_Attrs()
            {                                                                                                           
            DataObjectDecoratorAttributeBase[] orderNo17_attrs = new DataObjectDecoratorAttributeBase[6];               
            orderNo17_attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)88, false));             
            orderNo17_attrs[1] = (new DeviceReadableWritableAttribute(true, false));                                    
            orderNo17_attrs[2] = (new NoConstraintsAttribute());                                                        
            // The constant is cast to ushort to match the U16 default attribute; the unit
            // parameters are the only ones here that carry a default.
            orderNo17_attrs[3] = (new ConstantU16DefaultAttribute((ushort)1211));                                   
            orderNo17_attrs[4] = (new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)));         
            orderNo17_attrs[5] = (new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_current_unit", "c6e943a8-3166-11e6-a1ad-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"));
                                                                                                                        
            return orderNo17_attrs;                                                                                     
            }
            
            #endregion

            #region XmlPDCP meas_pem04_pem_lamp_voltage_unit_Attrs


            /// <summary>
            /// Unit selector at second byte 91, named in the dependency path of
            /// meas_pem04_pem_lamp_voltage_pv_Attrs. Its default, 1240, differs from the 1211 and
            /// 1213 used by the current units, but the enumeration type is the same.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] 
                meas_pem04_pem_lamp_voltage_unit_Attrs()
            {                                                                                                           
            DataObjectDecoratorAttributeBase[] orderNo21_attrs = new DataObjectDecoratorAttributeBase[6];               
            orderNo21_attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)91, false));             
            orderNo21_attrs[1] = (new DeviceReadableWritableAttribute(true, false));                                    
            orderNo21_attrs[2] = (new NoConstraintsAttribute());                                                        
            orderNo21_attrs[3] = (new ConstantU16DefaultAttribute((ushort)1240));                                   
            orderNo21_attrs[4] = (new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)));         
            orderNo21_attrs[5] = (new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_voltage_unit", "c6e943a9-3166-11e6-95c1-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"));
                                                                                                                        
            return orderNo21_attrs;                                                                                     
            }
            
            #endregion

            #region XmlPDCP meas_pem04_pem_meas_value_range_end_of_range_Attrs


            /// <summary>
            /// End-of-range limit at bytes 52 and 80 with trailing byte 4. It is paired with
            /// meas_pem04_pem_meas_value_range_begin_of_range_Attrs, which uses trailing byte 0;
            /// the process value of the same quantity sits at second byte 78.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] 
                meas_pem04_pem_meas_value_range_end_of_range_Attrs()
            {                                                                                                                               
            DataObjectDecoratorAttributeBase[] orderNo32_attrs = new DataObjectDecoratorAttributeBase[4];               
            orderNo32_attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)80, false, (byte)4));    
            orderNo32_attrs[1] = (new DeviceReadableWritableAttribute(true, false));                                    
            orderNo32_attrs[2] = (new NoConstraintsAttribute());                                                        
            orderNo32_attrs[3] = (new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_value_range_end_of_range", "be860c42-3166-11e6-a680-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"));
                                                                                                                        
            return orderNo32_attrs;                                                                                     
            }
            
            #endregion

            #region XmlPDCP meas_pem04_pem_meas_value_pv_Attrs


            /// <summary>
            /// Process value at bytes 52 and 78 with trailing byte 0. No status builder in this
            /// file shares this address, since the status builders use second bytes 81, 84, 87 and
            /// 90.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] 
                meas_pem04_pem_meas_value_pv_Attrs()
            {                                                                                                           
            DataObjectDecoratorAttributeBase[] orderNo30_attrs = new DataObjectDecoratorAttributeBase[6];               
            orderNo30_attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)78, true, (byte)0));     
            orderNo30_attrs[1] = (new DeviceReadableWritableAttribute(true, false));                                    
            orderNo30_attrs[2] = (new NoConstraintsAttribute());                                                        
            // This path uses the same $.Parameters.meas_pem04 prefix as the other process values,
            // so each dependency refers to a parameter under the same meas_pem04 node.
            orderNo30_attrs[3] = (new DependencyAttribute(typeof(meas_pem04_pem_meas_value_pv_global_dep), "$.Parameters.meas_pem04.meas_pem04_pem_meas_value_unit"));
            orderNo30_attrs[4] = (new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6e943aa-3166-11e6-925e-70e2840a3eaa", "unit", "UNIT"));
            orderNo30_attrs[5] = (new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_value_pv", "be91f34e-3166-11e6-a636-70e2840a3eaa", "Temperature.PV", "Temperature.PV"));
                                                                                                                        
            return orderNo30_attrs;                                                                                     
            }
            
            #endregion

            #region XmlPDCP meas_pem04_pem_meas_current_range_end_of_range_Attrs


            /// <summary>
            /// End-of-range limit for the measured current, at trailing byte 4 on the byte pair
            /// that its begin-of-range counterpart uses with 0.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] 
                meas_pem04_pem_meas_current_range_end_of_range_Attrs()
            {                                                                                                                               
            DataObjectDecoratorAttributeBase[] orderNo5_attrs = new DataObjectDecoratorAttributeBase[4];                
            orderNo5_attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)83, false, (byte)4));     
            orderNo5_attrs[1] = (new DeviceReadableWritableAttribute(true, false));                                     
            orderNo5_attrs[2] = (new NoConstraintsAttribute());                                                         
            orderNo5_attrs[3] = (new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_current_range_end_of_range", "be7a257c-3166-11e6-9da7-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"));
                                                                                                                        
            return orderNo5_attrs;                                                                                      
            }
            
            #endregion

            #region XmlPDCP meas_pem04_pem_lamp_voltage_pv_Attrs


            /// <summary>
            /// Process value for the lamp voltage at bytes 52 and 90 with trailing byte 0, shared
            /// with the lamp voltage status at trailing byte 4. Its dependency names the unit at
            /// second byte 91.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] 
                meas_pem04_pem_lamp_voltage_pv_Attrs()
            {                                                                                                                                 
            DataObjectDecoratorAttributeBase[] orderNo28_attrs = new DataObjectDecoratorAttributeBase[6];                                       
            orderNo28_attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)90, true, (byte)0));                            
            orderNo28_attrs[1] = (new DeviceReadableWritableAttribute(true, false));                                                            
            orderNo28_attrs[2] = (new NoConstraintsAttribute());                                                                                
            // The dependency type and the unit path change together: each process value pairs its
            // own _global_dep class with the unit parameter of the same quantity.
            orderNo28_attrs[3] = (new DependencyAttribute(typeof(meas_pem04_pem_lamp_voltage_pv_global_dep), "$.Parameters.meas_pem04.meas_pem04_pem_lamp_voltage_unit"));
            orderNo28_attrs[4] = (new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6e943ab-3166-11e6-98e4-70e2840a3eaa", "unit", "UNIT"));
            orderNo28_attrs[5] = (new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_voltage_pv", "beb818fe-3166-11e6-a740-70e2840a3eaa", "Temperature.PV", "Temperature.PV"));
                                                                                                                                       
            return orderNo28_attrs;                                                                                                             
            }
            
            #endregion

            #region XmlPDCP meas_pem04_pem_ref_current_pv_Attrs


            /// <summary>
            /// Process value for the ref current at bytes 52 and 84 with trailing byte 0. It
            /// depends on the unit built by meas_pem04_pem_ref_current_unit_Attrs at second byte
            /// 85.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] 
                meas_pem04_pem_ref_current_pv_Attrs()
            {                                                                                                                                 
            DataObjectDecoratorAttributeBase[] orderNo13_attrs = new DataObjectDecoratorAttributeBase[6];                                       
            orderNo13_attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)84, true, (byte)0));                            
            orderNo13_attrs[1] = (new DeviceReadableWritableAttribute(true, false));                                                            
            orderNo13_attrs[2] = (new NoConstraintsAttribute());                                                                                
            orderNo13_attrs[3] = (new DependencyAttribute(typeof(meas_pem04_pem_ref_current_pv_global_dep), "$.Parameters.meas_pem04.meas_pem04_pem_ref_current_unit"));
            // As in every process value, only the identifier string separates this dynamic unit
            // from the others.
            orderNo13_attrs[4] = (new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6eb8d8f-3166-11e6-bd15-70e2840a3eaa", "unit", "UNIT"));
            orderNo13_attrs[5] = (new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_ref_current_pv", "be8d384b-3166-11e6-80e0-70e2840a3eaa", "Temperature.PV", "Temperature.PV"));
                                                                                                                                       
            return orderNo13_attrs;                                                                                                             
            }
            
            #endregion

            #region XmlPDCP meas_pem04_pem_meas_value_range_begin_of_range_Attrs


            /// <summary>
            /// Begin-of-range limit for the measured value at bytes 52 and 80 with trailing byte 0,
            /// the pair that its end-of-range counterpart uses with trailing byte 4.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] 
                meas_pem04_pem_meas_value_range_begin_of_range_Attrs()
            {                                                                                                                               
            DataObjectDecoratorAttributeBase[] orderNo31_attrs = new DataObjectDecoratorAttributeBase[4];               
            orderNo31_attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)80, false, (byte)0));    
            orderNo31_attrs[1] = (new DeviceReadableWritableAttribute(true, false));                                    
            orderNo31_attrs[2] = (new NoConstraintsAttribute());                                                        
            orderNo31_attrs[3] = (new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_value_range_begin_of_range", "be860c41-3166-11e6-948e-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"));
                                                                                                                        
            return orderNo31_attrs;                                                                                     
            }
            
            #endregion

            #region XmlPDCP meas_pem04_pem_meas_current_pv_Attrs


            /// <summary>
            /// Process value for the measured current at bytes 52 and 81 with trailing byte 0. Its
            /// status counterpart uses trailing byte 4, and its unit selector sits at second byte
            /// 82.
            /// </summary>
            private static  DataObjectDecoratorAttributeBase[] 
                meas_pem04_pem_meas_current_pv_Attrs()
            {                                                                                                                                
            DataObjectDecoratorAttributeBase[] orderNo6_attrs = new DataObjectDecoratorAttributeBase[6];                                        
            orderNo6_attrs[0] = (new CommunicationConfigPROFIBUSSlotAttribute((byte)52, (byte)81, true, (byte)0));                              
            orderNo6_attrs[1] = (new DeviceReadableWritableAttribute(true, false));                                                             
            orderNo6_attrs[2] = (new NoConstraintsAttribute());                                                                                 
            // In this file the dependency and the dynamic unit after it appear together in every
            // process value and in no other shape.
            orderNo6_attrs[3] = (new DependencyAttribute(typeof(meas_pem04_pem_meas_current_pv_global_dep), "$.Parameters.meas_pem04.meas_pem04_pem_meas_current_unit"));
            orderNo6_attrs[4] = (new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6eb8d90-3166-11e6-add6-70e2840a3eaa", "unit", "UNIT"));
            // All five process values share the Temperature.PV label strings, so the key and the
            // identifier are what tell them apart.
            orderNo6_attrs[5] = (new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_current_pv", "be815166-3166-11e6-bed4-70e2840a3eaa", "Temperature.PV", "Temperature.PV"));
                                                                                                                                       
            return orderNo6_attrs;                                                                                                              
            }
            
            #endregion
        }

        #endregion

        #endregion
    }
}
