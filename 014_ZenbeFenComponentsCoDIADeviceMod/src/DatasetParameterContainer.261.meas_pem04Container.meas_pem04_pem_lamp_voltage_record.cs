/*
 * Declares parameter data objects for two measurement groups, nested in partial container classes,
 * together with the attribute sets that describe them. Each field is built from an
 * AttributesProvider that wraps a static method group. When called, that method returns a new
 * array of decorator attributes: PROFIBUS slot index and subindex, read and write flags,
 * constraints, defaults, an enumeration type and a resource label. Record objects bundle two
 * scalar objects that are named by string.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region DataObject Container Definition For meas_pem04

    public partial class meas_pem04Container : DataObjectContainerBase
    {
      /// <summary>
      /// Record objects group other objects of this container by name. The meas_pem05 record
      /// attribute methods below each list exactly two members: a pv with its measurement_status,
      /// or a begin_of_range with its end_of_range. Those names are plain strings the compiler does
      /// not check, so renaming a member field means editing them too.
      /// </summary>
      public EDDRecordDataObject meas_pem04_pem_lamp_voltage_record = new EDDRecordDataObject (new AttributesProvider (meas_pem04_pem_lamp_voltage_record_Attrs));
      public EDDRecordDataObject meas_pem04_pem_meas_value_record = new EDDRecordDataObject (new AttributesProvider (meas_pem04_pem_meas_value_record_Attrs));
      public EDDRecordDataObject meas_pem04_pem_lamp_current_range_record = new EDDRecordDataObject (new AttributesProvider (meas_pem04_pem_lamp_current_range_record_Attrs));
      public EDDRecordDataObject meas_pem04_pem_meas_current_range_record = new EDDRecordDataObject (new AttributesProvider (meas_pem04_pem_meas_current_range_record_Attrs));
      public EDDRecordDataObject meas_pem04_pem_lamp_voltage_range_record = new EDDRecordDataObject (new AttributesProvider (meas_pem04_pem_lamp_voltage_range_record_Attrs));
      public EDDRecordDataObject meas_pem04_pem_ref_current_range_record = new EDDRecordDataObject (new AttributesProvider (meas_pem04_pem_ref_current_range_record_Attrs));
      public EDDRecordDataObject meas_pem04_pem_meas_current_record = new EDDRecordDataObject (new AttributesProvider (meas_pem04_pem_meas_current_record_Attrs));
      public EDDRecordDataObject meas_pem04_pem_lamp_current_record = new EDDRecordDataObject (new AttributesProvider (meas_pem04_pem_lamp_current_record_Attrs));
      public EDDRecordDataObject meas_pem04_pem_meas_value_range_record = new EDDRecordDataObject (new AttributesProvider (meas_pem04_pem_meas_value_range_record_Attrs));
      public EDDRecordDataObject meas_pem04_pem_ref_current_record = new EDDRecordDataObject (new AttributesProvider (meas_pem04_pem_ref_current_record_Attrs));
      /// <summary>
      /// meas_pem04_st_rev is the only unsigned 16-bit object in this group. The other scalars are
      /// floats for pv readings and range bounds, or enumerated objects for statuses and units.
      /// </summary>
      public EDDU16DataObject meas_pem04_st_rev = new EDDU16DataObject (new AttributesProvider (meas_pem04_st_rev_Attrs));
      public EDDFloatDataObject meas_pem04_pem_ref_current_range_end_of_range = new EDDFloatDataObject (new AttributesProvider (meas_pem04_pem_ref_current_range_end_of_range_Attrs));
      /// <summary>
      /// Statuses use 8-bit enumerated objects and units use 16-bit ones. Each pairing shown here
      /// keeps the data object width equal to the width of the enumeration type it is given, as
      /// with EDDEnumerated16DataObject and ENUM16_PA_UNIT_Enumerated16.
      /// </summary>
      public EDDEnumerated8DataObject meas_pem04_pem_lamp_voltage_measurement_status = new EDDEnumerated8DataObject (new AttributesProvider (meas_pem04_pem_lamp_voltage_measurement_status_Attrs));
      public EDDEnumerated8DataObject meas_pem04_pem_meas_current_measurement_status = new EDDEnumerated8DataObject (new AttributesProvider (meas_pem04_pem_meas_current_measurement_status_Attrs));
      public EDDEnumerated16DataObject meas_pem04_pem_ref_current_unit = new EDDEnumerated16DataObject (new AttributesProvider (meas_pem04_pem_ref_current_unit_Attrs));
      public EDDFloatDataObject meas_pem04_pem_lamp_current_pv = new EDDFloatDataObject (new AttributesProvider (meas_pem04_pem_lamp_current_pv_Attrs));
      public EDDFloatDataObject meas_pem04_pem_ref_current_range_begin_of_range = new EDDFloatDataObject (new AttributesProvider (meas_pem04_pem_ref_current_range_begin_of_range_Attrs));
      public EDDFloatDataObject meas_pem04_pem_lamp_current_range_begin_of_range = new EDDFloatDataObject (new AttributesProvider (meas_pem04_pem_lamp_current_range_begin_of_range_Attrs));
      public EDDFloatDataObject meas_pem04_pem_lamp_voltage_range_end_of_range = new EDDFloatDataObject (new AttributesProvider (meas_pem04_pem_lamp_voltage_range_end_of_range_Attrs));
      public EDDEnumerated16DataObject meas_pem04_pem_meas_current_unit = new EDDEnumerated16DataObject (new AttributesProvider (meas_pem04_pem_meas_current_unit_Attrs));
      public EDDEnumerated8DataObject meas_pem04_pem_ref_current_measurement_status = new EDDEnumerated8DataObject (new AttributesProvider (meas_pem04_pem_ref_current_measurement_status_Attrs));
      public EDDEnumerated8DataObject meas_pem04_pem_lamp_current_measurement_status = new EDDEnumerated8DataObject (new AttributesProvider (meas_pem04_pem_lamp_current_measurement_status_Attrs));
      public EDDFloatDataObject meas_pem04_pem_meas_current_range_begin_of_range = new EDDFloatDataObject (new AttributesProvider (meas_pem04_pem_meas_current_range_begin_of_range_Attrs));
      public EDDEnumerated16DataObject meas_pem04_pem_lamp_current_unit = new EDDEnumerated16DataObject (new AttributesProvider (meas_pem04_pem_lamp_current_unit_Attrs));
      public EDDEnumerated16DataObject meas_pem04_pem_lamp_voltage_unit = new EDDEnumerated16DataObject (new AttributesProvider (meas_pem04_pem_lamp_voltage_unit_Attrs));
      public EDDFloatDataObject meas_pem04_pem_meas_value_range_end_of_range = new EDDFloatDataObject (new AttributesProvider (meas_pem04_pem_meas_value_range_end_of_range_Attrs));
      public EDDFloatDataObject meas_pem04_pem_meas_value_pv = new EDDFloatDataObject (new AttributesProvider (meas_pem04_pem_meas_value_pv_Attrs));
      public EDDFloatDataObject meas_pem04_pem_meas_current_range_end_of_range = new EDDFloatDataObject (new AttributesProvider (meas_pem04_pem_meas_current_range_end_of_range_Attrs));
      public EDDFloatDataObject meas_pem04_pem_lamp_voltage_pv = new EDDFloatDataObject (new AttributesProvider (meas_pem04_pem_lamp_voltage_pv_Attrs));
      public EDDFloatDataObject meas_pem04_pem_ref_current_pv = new EDDFloatDataObject (new AttributesProvider (meas_pem04_pem_ref_current_pv_Attrs));
      public EDDFloatDataObject meas_pem04_pem_meas_value_range_begin_of_range = new EDDFloatDataObject (new AttributesProvider (meas_pem04_pem_meas_value_range_begin_of_range_Attrs));
      public EDDFloatDataObject meas_pem04_pem_meas_current_pv = new EDDFloatDataObject (new AttributesProvider (meas_pem04_pem_meas_current_pv_Attrs));
      #region Attributes For pem_meas_value_measurement_status

      /// <summary>
      /// Static, so it can be passed as a method group from an instance field initializer. The
      /// provider receives a delegate and calls it, and each call builds a fresh array, so no
      /// attribute instance is shared between calls. Slot index 0x34 is 52, the same for every
      /// meas_pem04 item here; subindex 0x4E is 78.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] meas_pem04_pem_meas_value_measurement_status_Attrs () 
      {
        // Of the five meas_pem04 items with attributes shown, this is the only one whose slot
        // attribute's third argument is true; it also carries a trailing 4. The label takes the
        // resource set name, a key that repeats the field name exactly, an identifier string and
        // two label texts.
        return new DataObjectDecoratorAttributeBase []
        {
          new CommunicationConfigPROFIBUSSlotAttribute ((byte)0x34 /* index = 52 */, (byte)0x4E /* subindex = 78 */, true, 4),
          new DeviceReadableWritableAttribute (true, false),
          new NoConstraintsAttribute (),
          new ConstantEDDEnumeratedListAttribute (typeof(DS60_Enumerated8)),
          new ConstantLabelAttribute ("DeviceModelResources", "meas_pem04_pem_meas_value_measurement_status",  "be91f34f-3166-11e6-b9ab-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
        };
      }
      #endregion Attributes For pem_meas_value_measurement_status

      /// <summary>
      /// The initializer runs when the container is constructed, but the attribute array exists
      /// only once the provider invokes the delegate.
      /// </summary>
      public EDDEnumerated8DataObject meas_pem04_pem_meas_value_measurement_status = new EDDEnumerated8DataObject (new AttributesProvider (meas_pem04_pem_meas_value_measurement_status_Attrs));
      #region Attributes For pem_lamp_current_range_end_of_range

      /// <summary>
      /// Subindex 0x59 is 89, matching the inline comment. This slot attribute passes false and a
      /// trailing 4, and no enumeration or default is given, so the object is a plain float.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] meas_pem04_pem_lamp_current_range_end_of_range_Attrs () 
      {
        return new DataObjectDecoratorAttributeBase []
        {
          new CommunicationConfigPROFIBUSSlotAttribute ((byte)0x34 /* index = 52 */, (byte)0x59 /* subindex = 89 */, false, 4),
          new DeviceReadableWritableAttribute (true, false),
          new NoConstraintsAttribute (),
          new ConstantLabelAttribute ("DeviceModelResources", "meas_pem04_pem_lamp_current_range_end_of_range",  "bea9c142-3166-11e6-bf99-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
        };
      }
      #endregion Attributes For pem_lamp_current_range_end_of_range

      /// <summary>
      /// Float object for the end value of this range; it is not tied to a record in the code shown
      /// here.
      /// </summary>
      public EDDFloatDataObject meas_pem04_pem_lamp_current_range_end_of_range = new EDDFloatDataObject (new AttributesProvider (meas_pem04_pem_lamp_current_range_end_of_range_Attrs));
      #region Attributes For pem_meas_dataset_mc

      /// <summary>
      /// Subindex 0x5D is 93, the highest among these items. The slot attribute uses the
      /// three-argument form with no trailing number.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] meas_pem04_pem_meas_dataset_mc_Attrs () 
      {
        // Only this item passes true as the second DeviceReadableWritableAttribute flag, and only
        // this one carries a UserLevelHandlingAttribute. That attribute gets level 1 and a path
        // string. It also has a byte default of 0 and the ENUM8_PEM_SWITCHDATASET enumeration
        // list.
        return new DataObjectDecoratorAttributeBase []
        {
          new CommunicationConfigPROFIBUSSlotAttribute ((byte)0x34 /* index = 52 */, (byte)0x5D /* subindex = 93 */, false),
          new DeviceReadableWritableAttribute (true, true),
          new NoConstraintsAttribute (),
          new ConstantU8DefaultAttribute ((byte)0x0 /* value = 0x00 */),
          new UserLevelHandlingAttribute (1, "$.Parameters.LocalUserLevel"),
          new ConstantEDDEnumeratedListAttribute (typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8)),
          new ConstantLabelAttribute ("DeviceModelResources", "meas_pem04_pem_meas_dataset_mc",  "c6eb8d91-3166-11e6-8934-70e2840a3eaa", "Dataset Switch", "Dataset Switch")
        };
      }
      #endregion Attributes For pem_meas_dataset_mc

      /// <summary>
      /// Declared as an 8-bit enumerated object to match both the Enumerated8 list type and the
      /// ConstantU8DefaultAttribute given above.
      /// </summary>
      public EDDEnumerated8DataObject meas_pem04_pem_meas_dataset_mc = new EDDEnumerated8DataObject (new AttributesProvider (meas_pem04_pem_meas_dataset_mc_Attrs));
      #region Attributes For pem_meas_value_unit

      /// <summary>
      /// Subindex 0x4F is 79, one above the status item at 78. The default 0x84EA is cast to ushort
      /// so its width matches the 16-bit enumeration list and the EDDEnumerated16DataObject it
      /// decorates.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] meas_pem04_pem_meas_value_unit_Attrs () 
      {
        return new DataObjectDecoratorAttributeBase []
        {
          new CommunicationConfigPROFIBUSSlotAttribute ((byte)0x34 /* index = 52 */, (byte)0x4F /* subindex = 79 */, false),
          new DeviceReadableWritableAttribute (true, false),
          new NoConstraintsAttribute (),
          new ConstantU16DefaultAttribute ((ushort)0x84EA /* value = 0x84EA */),
          new ConstantEDDEnumeratedListAttribute (typeof(ENUM16_PA_UNIT_Enumerated16)),
          new ConstantLabelAttribute ("DeviceModelResources", "meas_pem04_pem_meas_value_unit",  "c6eb8d92-3166-11e6-8310-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
        };
      }
      #endregion Attributes For pem_meas_value_unit

      /// <summary>
      /// Holds the unit selection for the measured value, with the attributes built above.
      /// </summary>
      public EDDEnumerated16DataObject meas_pem04_pem_meas_value_unit = new EDDEnumerated16DataObject (new AttributesProvider (meas_pem04_pem_meas_value_unit_Attrs));
      #region Attributes For pem_lamp_voltage_range_begin_of_range

      /// <summary>
      /// Subindex 0x5C is 92, one below the dataset item at 93. Unlike the end-of-range item at 89,
      /// this slot attribute's trailing argument is 0 rather than 4.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] meas_pem04_pem_lamp_voltage_range_begin_of_range_Attrs () 
      {
        return new DataObjectDecoratorAttributeBase []
        {
          new CommunicationConfigPROFIBUSSlotAttribute ((byte)0x34 /* index = 52 */, (byte)0x5C /* subindex = 92 */, false, 0),
          new DeviceReadableWritableAttribute (true, false),
          new NoConstraintsAttribute (),
          new ConstantLabelAttribute ("DeviceModelResources", "meas_pem04_pem_lamp_voltage_range_begin_of_range",  "be6739c8-3166-11e6-8f06-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
        };
      }
      #endregion Attributes For pem_lamp_voltage_range_begin_of_range

      /// <summary>
      /// Last field of meas_pem04Container. Its provider refers to the method just above, so that
      /// method's name must keep matching.
      /// </summary>
      public EDDFloatDataObject meas_pem04_pem_lamp_voltage_range_begin_of_range = new EDDFloatDataObject (new AttributesProvider (meas_pem04_pem_lamp_voltage_range_begin_of_range_Attrs));
    } // end of DCD container class meas_pem04Container

    #endregion DataObject Container Definition For meas_pem04

    #region DataObject Container Definition For meas_pem05

    public partial class meas_pem05Container : DataObjectContainerBase
    {
      #region Attributes For pem_meas_current_range_record

      /// <summary>
      /// meas_pem05Container holds only attribute methods in this declaration. Each returns a
      /// one-element array holding an EDDRecordMembersAttribute. Every member name carries the
      /// meas_pem05_ prefix, so these records point at meas_pem05 objects, never at the meas_pem04
      /// fields above.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] meas_pem05_pem_meas_current_range_record_Attrs () 
      {
        // Names begin_of_range first and end_of_range second. Every range record here keeps that
        // order.
        return new DataObjectDecoratorAttributeBase []
        {
          new EDDRecordMembersAttribute ("meas_pem05_pem_meas_current_range_begin_of_range", "meas_pem05_pem_meas_current_range_end_of_range")
        };
      }
      #endregion Attributes For pem_meas_current_range_record

      #region Attributes For pem_ref_current_range_record

      /// <summary>
      /// Same begin-then-end pairing as above, applied to the reference current range.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] meas_pem05_pem_ref_current_range_record_Attrs () 
      {
        return new DataObjectDecoratorAttributeBase []
        {
          new EDDRecordMembersAttribute ("meas_pem05_pem_ref_current_range_begin_of_range", "meas_pem05_pem_ref_current_range_end_of_range")
        };
      }
      #endregion Attributes For pem_ref_current_range_record

      #region Attributes For pem_lamp_current_record

      /// <summary>
      /// Value records list the pv first and its measurement_status second. Each value record in
      /// this container follows that order.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] meas_pem05_pem_lamp_current_record_Attrs () 
      {
        return new DataObjectDecoratorAttributeBase []
        {
          new EDDRecordMembersAttribute ("meas_pem05_pem_lamp_current_pv", "meas_pem05_pem_lamp_current_measurement_status")
        };
      }
      #endregion Attributes For pem_lamp_current_record

      #region Attributes For pem_ref_current_record

      /// <summary>
      /// Pairs the reference current pv with its status, in the same order as the lamp current
      /// record.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] meas_pem05_pem_ref_current_record_Attrs () 
      {
        return new DataObjectDecoratorAttributeBase []
        {
          new EDDRecordMembersAttribute ("meas_pem05_pem_ref_current_pv", "meas_pem05_pem_ref_current_measurement_status")
        };
      }
      #endregion Attributes For pem_ref_current_record

      #region Attributes For pem_meas_current_record

      /// <summary>
      /// Pairs the measured current pv with its status. Nothing here checks that the named objects
      /// exist, since the names are strings.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] meas_pem05_pem_meas_current_record_Attrs () 
      {
        return new DataObjectDecoratorAttributeBase []
        {
          new EDDRecordMembersAttribute ("meas_pem05_pem_meas_current_pv", "meas_pem05_pem_meas_current_measurement_status")
        };
      }
      #endregion Attributes For pem_meas_current_record

      #region Attributes For pem_lamp_voltage_record

      /// <summary>
      /// Pairs the lamp voltage pv with its status, following the pv-then-status order.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] meas_pem05_pem_lamp_voltage_record_Attrs () 
      {
        return new DataObjectDecoratorAttributeBase []
        {
          new EDDRecordMembersAttribute ("meas_pem05_pem_lamp_voltage_pv", "meas_pem05_pem_lamp_voltage_measurement_status")
        };
      }
      #endregion Attributes For pem_lamp_voltage_record

      #region Attributes For pem_meas_value_record

      /// <summary>
      /// Pairs the measured value pv with its status. The meas_pem04 counterpart of this status
      /// uses slot subindex 78.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] meas_pem05_pem_meas_value_record_Attrs () 
      {
        return new DataObjectDecoratorAttributeBase []
        {
          new EDDRecordMembersAttribute ("meas_pem05_pem_meas_value_pv", "meas_pem05_pem_meas_value_measurement_status")
        };
      }
      #endregion Attributes For pem_meas_value_record

      #region Attributes For pem_lamp_voltage_range_record

      /// <summary>
      /// Range record for the lamp voltage, listing begin_of_range then end_of_range. It is the
      /// last attribute method in meas_pem05Container.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] meas_pem05_pem_lamp_voltage_range_record_Attrs () 
      {
        return new DataObjectDecoratorAttributeBase []
        {
          new EDDRecordMembersAttribute ("meas_pem05_pem_lamp_voltage_range_begin_of_range", "meas_pem05_pem_lamp_voltage_range_end_of_range")
        };
      }
      #endregion Attributes For pem_lamp_voltage_range_record
    } // end of DCD container class meas_pem05Container

    #endregion DataObject Container Definition For meas_pem05
  } // end of DCD container class DatasetParameterContainer
} // end of import section
