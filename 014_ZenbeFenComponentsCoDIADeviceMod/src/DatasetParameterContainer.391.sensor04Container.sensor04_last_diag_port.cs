/*
 * Declares typed parameter objects for the sensor04 and sensor05 groups of a device dataset, along
 * with the attribute sets that describe such parameters. Each sensor04 field builds its data
 * object from an AttributesProvider that is given a static *_Attrs method as a method group. The
 * sensor05 container holds static methods of that form. Each one fills a new array of decorator
 * attributes in a fixed order and returns it. What a method adds follows the data object type it
 * serves: strings get a size, enumerations get a list type and often a default, and st_rev also
 * gets a refresh list and help text.
 */
using System;
using System.Xml.Serialization;

//--------------------------------------------------------------------------------------------------------------------------------------
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  using CoDIA = global::CoDIA;

  public partial class DatasetParameterContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
  {
    #region frameworks created container class sensor04Container  

    public partial class sensor04Container : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
    {
      /// <summary>
      /// This is a field initializer, so the data object is built whenever a sensor04Container is
      /// created, before any constructor body runs. sensor04_last_diag_port_Attrs is passed without
      /// parentheses. As a method group it becomes a delegate, so this line hands over the method
      /// itself and does not call it. This field is an EDDU8DataObject. The other fields choose
      /// among U8, U16, Float, Enumerated8, Enumerated16 and StringASCII objects, and the attribute
      /// method paired with each should suit that type, as the sensor05 methods below show.
      /// </summary>
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor04_last_diag_port = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_last_diag_port_Attrs));
      /// <summary>
      /// Enumerated8 parameters are the ones whose sensor05 attribute methods add a byte default
      /// and an enumeration list type, as in sensor05_connected_sensor_type_Attrs.
      /// </summary>
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor04_last_diag_modul = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_last_diag_modul_Attrs));
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor04_op_time_cap_sterilisations = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_op_time_cap_sterilisations_Attrs));
      /// <summary>
      /// A StringASCII parameter; its sensor05 counterpart adds an EDDStringSizeAttribute of 16 to
      /// the usual set.
      /// </summary>
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor04_sensor_sw_version = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_sensor_sw_version_Attrs));
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor04_last_diag_sourcetype = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_last_diag_sourcetype_Attrs));
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor04_current_diag_sourcetype = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_current_diag_sourcetype_Attrs));
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor04_active_sensor_type = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_active_sensor_type_Attrs));
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor04_connected_sensor_type = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_connected_sensor_type_Attrs));
      /// <summary>
      /// Float parameters such as this one map, in sensor05, to the four-entry set (slot, access,
      /// no constraints, label), with no default, size or list.
      /// </summary>
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor04_op_time_above_spec_temp = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_op_time_above_spec_temp_Attrs));
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor04_sensor_serial = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_sensor_serial_Attrs));
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor04_op_time_cap_filter_changed = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_op_time_cap_filter_changed_Attrs));
      /// <summary>
      /// The current NE107 status is Enumerated8 here, while the last NE107 status further down is
      /// a plain U8. The two therefore take different attribute sets.
      /// </summary>
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor04_current_diag_ne107_status = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_current_diag_ne107_status_Attrs));
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor04_op_time_cap_calib_timer = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_op_time_cap_calib_timer_Attrs));
      /// <summary>
      /// A U16 counter; U16 parameters other than st_rev use the same four-entry set as the floats
      /// in sensor05.
      /// </summary>
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor04_op_time_cap_calibrations = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_op_time_cap_calibrations_Attrs));
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor04_op_time_lamp_life = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_op_time_lamp_life_Attrs));
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor04_sensor_enable = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_sensor_enable_Attrs));
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor04_op_time_cip_cycles = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_op_time_cip_cycles_Attrs));
      /// <summary>
      /// A plain U8, not an enumeration. Accordingly, sensor05_last_diag_ne107_status_Attrs
      /// supplies no enumeration list and no default.
      /// </summary>
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor04_last_diag_ne107_status = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_last_diag_ne107_status_Attrs));
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor04_number_additional_diag = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_number_additional_diag_Attrs));
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensor04_current_diag_modul = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_current_diag_modul_Attrs));
      /// <summary>
      /// Enumerated16 holds 16-bit codes; the matching sensor05 last_diag_code method passes an
      /// Enumerated16 type to its list attribute.
      /// </summary>
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sensor04_current_diag_code = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_current_diag_code_Attrs));
      /// <summary>
      /// st_rev is the only field whose prefixed name is missing from the sensor05 refresh list,
      /// because that list belongs to st_rev itself.
      /// </summary>
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor04_st_rev = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_st_rev_Attrs));
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject sensor04_op_time_sterilisations = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_op_time_sterilisations_Attrs));
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor04_sensor_tag = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_sensor_tag_Attrs));
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor04_op_time_total = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_op_time_total_Attrs));
      /// <summary>
      /// The sensor05 counterpart of this Enumerated16 parameter gets an enumeration list but no
      /// default attribute, unlike the Enumerated8 ones.
      /// </summary>
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject sensor04_last_diag_code = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_last_diag_code_Attrs));
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject sensor04_current_diag_port = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_current_diag_port_Attrs));
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensor04_op_time_below_spec_temp = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_op_time_below_spec_temp_Attrs));
      /// <summary>
      /// This is the last of the 29 data object fields in this container. 28 of them reappear, with
      /// a sensor05 prefix, in the refresh list of sensor05_st_rev_Attrs.
      /// </summary>
      public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject sensor04_sensor_hw_version = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject (new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider (sensor04_sensor_hw_version_Attrs));
    }
    #endregion // End frameworks created container class for sensor04Container 
    #region frameworks created container class sensor05Container  

    public partial class sensor05Container : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
    {
      #region frameworks created data object attributes

      #region frameworks created data object attribute method sensor05_sensor_sw_version_Attrs  

      /// <summary>
      /// Builds the five attributes for the sensor05 software version string. Each call creates a
      /// new array and new attribute objects, so changing what one call returns does not affect
      /// another call's result.
      /// </summary>
      private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] sensor05_sensor_sw_version_Attrs ()
      {
        // The array length must equal the number of entries filled below: 5 here, for indices 0 to
        // 4. Adding a sixth assignment without enlarging the array throws
        // IndexOutOfRangeException. A larger size would leave trailing null entries.
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] profibusAttributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

        // Entry 0 is the PROFIBUS slot attribute in every method in this file. Its first argument
        // is 5 throughout, and the second differs per parameter: 84 here and 83 for the hardware
        // version.
        profibusAttributes [0]  = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (5, 84, false) ;
        // Every method in this file passes the same pair (true, false) here.
        profibusAttributes [1]  = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true,false);
        profibusAttributes [2]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
        // Both version strings, software and hardware, are sized at 16 in their attribute sets.
        profibusAttributes [3]  = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute (16);
        // Passes the resource set name, a key equal to the parameter name, a GUID string, and the
        // same text twice. Only the st_rev method breaks the key pattern.
        profibusAttributes [4]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "sensor05_sensor_sw_version", "c68c5696-3166-11e6-bd06-70e2840a3eaa", "Software revision", "Software revision");
     
        // Entries come back in the order assigned, with the slot attribute first and the label
        // last.
        return profibusAttributes;
      }

      #endregion // End frameworks created data object attribute method for  sensor05_sensor_sw_version_Attrs 

      #region frameworks created data object attribute method sensor05_connected_sensor_type_Attrs  

      /// <summary>
      /// Builds six attributes for an 8-bit enumerated parameter. It has the same base set as the
      /// string methods, but a byte default and an enumeration list type take the place of a string
      /// size.
      /// </summary>
      private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] sensor05_connected_sensor_type_Attrs ()
      {
        // Six entries, indices 0 to 5, to match the six assignments that follow.
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] profibusAttributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

        // Slot attribute with second argument 80 and third argument false.
        profibusAttributes [0]  = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (5, 80, false) ;
        profibusAttributes [1]  = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true,false);
        profibusAttributes [2]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
        // The default is a byte value of 0, which fits the 8-bit enumeration type this attribute
        // set is for.
        profibusAttributes [3]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute ((byte)0);
        // The enumeration is passed as a Type object through typeof, so the compiler checks that
        // sensor05_connected_sensor_type_Enumerated8 exists. Renaming that type means changing
        // this line.
        profibusAttributes [4]  = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute (typeof(sensor05_connected_sensor_type_Enumerated8));
        // The label key equals the parameter name, and the text appears twice, as in the other
        // methods.
        profibusAttributes [5]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "sensor05_connected_sensor_type", "c68c5697-3166-11e6-8275-70e2840a3eaa", "Connected sensor", "Connected sensor");
       
        // Returns all six entries, in the same order as their assignment.
        return profibusAttributes;
      }

      #endregion // End frameworks created data object attribute method for  sensor05_connected_sensor_type_Attrs 

      #region frameworks created data object attribute method sensor05_current_diag_modul_Attrs  

      /// <summary>
      /// Has the same six-entry shape as the connected sensor type method. Only the slot attribute
      /// arguments (86, true), the enumeration type and the label differ.
      /// </summary>
      private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] sensor05_current_diag_modul_Attrs ()
      {
        // Six entries for six assignments; the count must change together with the assignments
        // below.
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] profibusAttributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

        // Unlike the two methods above, the third slot argument here is true.
        profibusAttributes [0]  = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (5, 86, true) ;
        profibusAttributes [1]  = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true,false);
        profibusAttributes [2]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
        // Byte default 0, as for the other 8-bit enumeration.
        profibusAttributes [3]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute ((byte)0);
        // The enumeration list comes from the sensor05_current_diag_modul_Enumerated8 type.
        profibusAttributes [4]  = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute (typeof(sensor05_current_diag_modul_Enumerated8));
        profibusAttributes [5]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "sensor05_current_diag_modul", "c68c5698-3166-11e6-8b66-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot");
        
        // Returns the six attributes in assignment order.
        return profibusAttributes;
      }

      #endregion // End frameworks created data object attribute method for  sensor05_current_diag_modul_Attrs 

      #region frameworks created data object attribute method sensor05_op_time_below_spec_temp_Attrs  

      /// <summary>
      /// Uses the minimal four-entry set: slot, access, no constraints and label. It has no
      /// default, size or enumeration list, matching a float parameter.
      /// </summary>
      private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] sensor05_op_time_below_spec_temp_Attrs ()
      {
        // Four entries, indices 0 to 3.
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] profibusAttributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

        // Second slot argument 100, third false.
        profibusAttributes [0]  = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (5, 100, false) ;
        profibusAttributes [1]  = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true,false);
        profibusAttributes [2]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
        profibusAttributes [3]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "sensor05_op_time_below_spec_temp", "c68c5699-3166-11e6-8e9b-70e2840a3eaa", "Below specified temperature/s", "Below specified temperature/s");
        
        // Returns the four attributes.
        return profibusAttributes;
      }

      #endregion // End frameworks created data object attribute method for  sensor05_op_time_below_spec_temp_Attrs 

      #region frameworks created data object attribute method sensor05_last_diag_ne107_status_Attrs  

      /// <summary>
      /// A four-entry set for a plain U8 status. Because it is not an enumeration, it carries no
      /// list type and no default.
      /// </summary>
      private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] sensor05_last_diag_ne107_status_Attrs ()
      {
        // Four entries for the four assignments below.
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] profibusAttributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

        // Second slot argument 95; the third is true, as for the current diagnosis module, st_rev
        // and last diagnosis code.
        profibusAttributes [0]  = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (5, 95, true) ;
        profibusAttributes [1]  = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true,false);
        profibusAttributes [2]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
        profibusAttributes [3]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "sensor05_last_diag_ne107_status", "c68c569a-3166-11e6-b158-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)");
        
        // Returns the four attributes.
        return profibusAttributes;
      }

      #endregion // End frameworks created data object attribute method for  sensor05_last_diag_ne107_status_Attrs 

      #region frameworks created data object attribute method sensor05_op_time_cip_cycles_Attrs  

      /// <summary>
      /// A four-entry set for a counter with no default or range attribute beyond
      /// NoConstraintsAttribute.
      /// </summary>
      private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] sensor05_op_time_cip_cycles_Attrs ()
      {
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] profibusAttributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

        // Second slot argument 103.
        profibusAttributes [0]  = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (5, 103, false) ;
        profibusAttributes [1]  = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true,false);
        profibusAttributes [2]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
        profibusAttributes [3]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "sensor05_op_time_cip_cycles", "c68c569b-3166-11e6-94a6-70e2840a3eaa", "Number CIP cycles", "Number CIP cycles");
        
        // Returns the four attributes.
        return profibusAttributes;
      }

      #endregion // End frameworks created data object attribute method for  sensor05_op_time_cip_cycles_Attrs 

      #region frameworks created data object attribute method sensor05_sensor_hw_version_Attrs  

      /// <summary>
      /// The counterpart of the software version method, with second slot argument 83 instead of
      /// 84, and its own label and GUID.
      /// </summary>
      private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] sensor05_sensor_hw_version_Attrs ()
      {
        // Five entries, because of the extra string size attribute.
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] profibusAttributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

        profibusAttributes [0]  = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (5, 83, false) ;
        profibusAttributes [1]  = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true,false);
        profibusAttributes [2]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
        // String size 16, the same as the software version.
        profibusAttributes [3]  = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute (16);
        profibusAttributes [4]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "sensor05_sensor_hw_version", "c68c569c-3166-11e6-97e9-70e2840a3eaa", "Hardware revision", "Hardware revision");

        // Returns the five attributes.
        return profibusAttributes;
      }

      #endregion // End frameworks created data object attribute method for  sensor05_sensor_hw_version_Attrs 

      #region frameworks created data object attribute method sensor05_st_rev_Attrs  

      /// <summary>
      /// The largest set in this file, with seven entries. Besides the usual ones, it holds a U16
      /// default, a list of parameters to refresh, and help text.
      /// </summary>
      private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] sensor05_st_rev_Attrs ()
      {
        // Seven entries, indices 0 to 6. The refresh list at index 4 counts as a single entry.
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] profibusAttributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

        // Second slot argument 71, the lowest in this file; the third argument is true.
        profibusAttributes [0]  = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (5, 71, true) ;
        profibusAttributes [1]  = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true,false);
        profibusAttributes [2]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
        // Convert.ToUInt16(0) gives a ushort 0, which suits this U16 default attribute.
        profibusAttributes [3]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute (System.Convert.ToUInt16(0));
        // Lists 28 parameter names: every prefixed counterpart of the sensor04 fields except
        // st_rev itself, in an order unrelated to the field order. These are strings, so the
        // compiler does not check them against member names. Renaming or adding a sensor05
        // parameter means editing this list by hand.
        profibusAttributes [4]  = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute (
                new string[]
                {
                  "sensor05_sensor_sw_version",
                  "sensor05_connected_sensor_type",
                  "sensor05_current_diag_modul",
                  "sensor05_op_time_below_spec_temp",
                  "sensor05_last_diag_ne107_status",
                  "sensor05_op_time_cip_cycles",
                  "sensor05_sensor_hw_version",
                  "sensor05_op_time_cap_calib_timer",
                  "sensor05_last_diag_code",
                  "sensor05_op_time_total",
                  "sensor05_op_time_cap_filter_changed",
                  "sensor05_op_time_sterilisations",
                  "sensor05_current_diag_ne107_status",
                  "sensor05_last_diag_modul",
                  "sensor05_current_diag_code",
                  "sensor05_current_diag_port",
                  "sensor05_sensor_enable",
                  "sensor05_op_time_cap_calibrations",
                  "sensor05_op_time_cap_sterilisations",
                  "sensor05_number_additional_diag",
                  "sensor05_sensor_serial",
                  "sensor05_sensor_tag",
                  "sensor05_active_sensor_type",
                  "sensor05_op_time_above_spec_temp",
                  "sensor05_last_diag_sourcetype",
                  "sensor05_last_diag_port",
                  "sensor05_current_diag_sourcetype",
                  "sensor05_op_time_lamp_life",
                });
        
        // The label key is "st_rev" without the sensor05 prefix, unlike every other label key in
        // this file.
        profibusAttributes [5]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "st_rev", "c68c569d-3166-11e6-b01f-70e2840a3eaa", "ST_REV", "ST_REV");
        // Help text is supplied under the key PA_ST_REV, with the same text given twice, in the
        // same style as the label's two texts.
        profibusAttributes [6]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

        // Returns all seven attributes, with the refresh list at index 4 and the help at index 6.
        return profibusAttributes;
      }

      #endregion // End frameworks created data object attribute method for  sensor05_st_rev_Attrs 

      #region frameworks created data object attribute method sensor05_op_time_cap_calib_timer_Attrs  

      /// <summary>
      /// A four-entry set for a float timer parameter.
      /// </summary>
      private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] sensor05_op_time_cap_calib_timer_Attrs ()
      {
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] profibusAttributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

        // Second slot argument 105, third false.
        profibusAttributes [0]  = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (5, 105, false) ;
        profibusAttributes [1]  = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true,false);
        profibusAttributes [2]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
        profibusAttributes [3]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "sensor05_op_time_cap_calib_timer", "c68c569e-3166-11e6-a502-70e2840a3eaa", "Cap Calibration Timer", "Cap Calibration Timer");
                        
        // Returns the four attributes.
        return profibusAttributes;
      }

      #endregion // End frameworks created data object attribute method for  sensor05_op_time_cap_calib_timer_Attrs 

      #region frameworks created data object attribute method sensor05_last_diag_code_Attrs  

      /// <summary>
      /// Five entries for a 16-bit enumeration. It has an enumeration list but, unlike the 8-bit
      /// enumerations, no default attribute.
      /// </summary>
      private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] sensor05_last_diag_code_Attrs ()
      {
        // Five entries, indices 0 to 4. Adding a default here would require size 6.
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] profibusAttributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

        // Second slot argument 96, third true.
        profibusAttributes [0]  = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (5, 96, true) ;
        profibusAttributes [1]  = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true,false);
        profibusAttributes [2]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
        // The list type is sensor05_last_diag_code_Enumerated16, a 16-bit enumeration to match the
        // code width.
        profibusAttributes [3]  = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute (typeof(sensor05_last_diag_code_Enumerated16));
        profibusAttributes [4]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "sensor05_last_diag_code", "c68c569f-3166-11e6-b9a5-70e2840a3eaa", "Diagnosis code", "Diagnosis code");
        
        // Returns the five attributes.
        return profibusAttributes;
      }

      #endregion // End frameworks created data object attribute method for  sensor05_last_diag_code_Attrs 

      #region frameworks created data object attribute method sensor05_op_time_total_Attrs  

      /// <summary>
      /// A four-entry set for the total operating time float.
      /// </summary>
      private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] sensor05_op_time_total_Attrs ()
      {
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] profibusAttributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

        // Second slot argument 98.
        profibusAttributes [0]  = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (5, 98, false) ;
        profibusAttributes [1]  = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true,false);
        profibusAttributes [2]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
        profibusAttributes [3]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "sensor05_op_time_total", "c68c56a0-3166-11e6-a39b-70e2840a3eaa", "Total/s", "Total/s");
        
        // Returns the four attributes.
        return profibusAttributes;
      }

      #endregion // End frameworks created data object attribute method for  sensor05_op_time_total_Attrs 

      #region frameworks created data object attribute method sensor05_op_time_cap_filter_changed_Attrs  

      /// <summary>
      /// A four-entry set with no default, size or list.
      /// </summary>
      private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] sensor05_op_time_cap_filter_changed_Attrs ()
      {
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] profibusAttributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

        // Second slot argument 107, the highest in this file.
        profibusAttributes [0]  = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (5, 107, false) ;
        profibusAttributes [1]  = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true,false);
        profibusAttributes [2]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
        profibusAttributes [3]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "sensor05_op_time_cap_filter_changed", "c68c56a1-3166-11e6-9982-70e2840a3eaa", "Number Cap Filter changes", "Number Cap Filter changes");
                
        // Returns the four attributes.
        return profibusAttributes;
      }

      #endregion // End frameworks created data object attribute method for  sensor05_op_time_cap_filter_changed_Attrs 
      #region frameworks created data object attribute method sensor05_op_time_sterilisations_Attrs  

      /// <summary>
      /// A four-entry set for the sterilisation counter.
      /// </summary>
      private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] sensor05_op_time_sterilisations_Attrs ()
      {
        CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] profibusAttributes = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

        // Second slot argument 102.
        profibusAttributes [0]  = new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute (5, 102, false) ;
        profibusAttributes [1]  = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true,false);
        profibusAttributes [2]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute ();
        profibusAttributes [3]  = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "sensor05_op_time_sterilisations", "c68c56a2-3166-11e6-b0f1-70e2840a3eaa", "Number Sterilizations", "Number Sterilizations");
                        
        // Returns the four attributes, the last attribute method in this file.
        return profibusAttributes;
      }

      #endregion // End frameworks created data object attribute method for  sensor05_op_time_sterilisations_Attrs 

      #endregion // End frameworks created data object attributes  
    }
    #endregion // End frameworks created container class for sensor05Container 
   }
}



//------------------------------  END OF FILE -------------------------------------------------------------------------------- 
