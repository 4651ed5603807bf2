// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.328.meas_sac06Container.meas_sac06_sac_absorption_damped_unit_Attrs.cs, with its using lines.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDDComponents;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac06Container
        {
        
      /// <summary>
      /// Attributes for member meas_sac06_sac_absorption_damped_unit
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_unit_Attrs()
      {
        // Unit parameters are the only entries here with a default: a 16-bit code that must be a
        // member of ENUM16_PA_UNIT_Enumerated16, or it will not show as a list entry. Units carry
        // no offset argument, unlike the range and value entries.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute( 22,88,false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute( 1997),
          new DependencyAttribute( typeof(meas_sac06_sac_absorption_damped_unit_global_dep),                     "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_absorption_damped_unit","c5464207-3166-11e6-90cc-70e2840a3eaa","Absorbtion.Unit","Absorbtion.Unit"),
        };
      }
        
      /// <summary>
      /// Attributes for member meas_sac06_sac_ubt10_damped_range_begin_of_range
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_ubt10_damped_range_begin_of_range_Attrs()
      {
        // Range begins use offset 0 of their index. An end of range for the same reading would sit
        // at offset 4, as meas_sac06_sac_bsb_damped_range_end_of_range does at index 101. The
        // label says KHB while the member name says ubt10.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute( 22,108,false,0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute( typeof(meas_sac06_sac_ubt10_damped_range_begin_of_range_global_dep),                     "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_ubt10_damped_range_begin_of_range","beba8a0a-3166-11e6-bf91-70e2840a3eaa","KHB.Range.Begin_of_Range","KHB.Range.Begin_of_Range"),
        };
      }
        
      /// <summary>
      /// Attributes for member meas_sac06_sac_transmission_damped_unit
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_unit_Attrs()
      {
        // Same shape as the absorption unit, at index 85 with its own default code. If the default
        // is changed, it must stay within ENUM16_PA_UNIT_Enumerated16.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute( 22,85,false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute( 1342),
          new DependencyAttribute( typeof(meas_sac06_sac_transmission_damped_unit_global_dep),                     "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_transmission_damped_unit","c5464208-3166-11e6-aa01-70e2840a3eaa","Transmission.Unit","Transmission.Unit"),
        };
      }
        
      /// <summary>
      /// Attributes for member meas_sac06_sac_sac_damped_range_begin_of_range
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_range_begin_of_range_Attrs()
      {
        // Begin of range at offset 0 of index 83. Like every entry here, it is read-only, and it
        // depends only on the active sensor type of sensor06.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute( 22,83,false,0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute( typeof(meas_sac06_sac_sac_damped_range_begin_of_range_global_dep),                     "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_sac_damped_range_begin_of_range","be91f32c-3166-11e6-a06c-70e2840a3eaa","SAC.Range.Begin_of_Range","SAC.Range.Begin_of_Range"),
        };
      }
        
      /// <summary>
      /// Attributes for member meas_sac06_sac_khb_damped_measurement_status
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_measurement_status_Attrs()
      {
        // The value and status of one reading share slot 22, index 102; the status is the byte at
        // offset 4 after the value, so changing either index without the other splits a reading
        // from its status. The same value-and-status pairing shows at indices 93, 96 and 90.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute( 22,102,true,4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute( typeof(meas_sac06_sac_khb_damped_measurement_status_global_dep),                     "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_khb_damped_measurement_status","be7320e3-3166-11e6-a908-70e2840a3eaa","KHB.Status","KHB.Status"),
        };
      }
        
      /// <summary>
      /// Attributes for member meas_sac06_sac_temperature_damped_range_begin_of_range
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_range_begin_of_range_Attrs()
      {
        // Begin of range at offset 0 of index 80. It has no default and no unit attribute, so it
        // shows no unit of its own.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute( 22,80,false,0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute( typeof(meas_sac06_sac_temperature_damped_range_begin_of_range_global_dep),                     "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_temperature_damped_range_begin_of_range","be8fa9a4-3166-11e6-9f30-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range"),
        };
      }
        
      /// <summary>
      /// Attributes for member meas_sac06_sac_sac_damped_pv
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_pv_Attrs()
      {
        // A process value depends on two paths: the active sensor type, and the unit parameter of
        // the same reading. The unit is therefore re-read before the displayed unit is built, so a
        // change to the unit selection relabels this value without rereading it. Offset 0 is the
        // value itself; any status for it uses offset 4 of the same index.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute( 22,81,true,0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute( typeof(meas_sac06_sac_sac_damped_pv_global_dep),                     "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_sac_damped_unit"),
          new DynamicUnitAttribute("DeviceModelResources","_unit","c5464209-3166-11e6-a229-70e2840a3eaa","unit","UNIT"),
          new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_sac_damped_pv","bea9c0cf-3166-11e6-a778-70e2840a3eaa","SAC.PV","SAC.PV"),
        };
      }
        
      /// <summary>
      /// Attributes for member meas_sac06_sac_uvt10_damped_pv
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_uvt10_damped_pv_Attrs()
      {
        // The label says KHB while the member and its unit path say uvt10. The unit dependency
        // must name meas_sac06_sac_uvt10_damped_unit, the unit member of this reading, or the
        // displayed unit will come from a different reading.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute( 22,106,true,0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute( typeof(meas_sac06_sac_uvt10_damped_pv_global_dep),                     "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_uvt10_damped_unit"),
          new DynamicUnitAttribute("DeviceModelResources","_unit","c546420a-3166-11e6-aea5-70e2840a3eaa","unit","UNIT"),
          new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_uvt10_damped_pv","bea77780-3166-11e6-ba9a-70e2840a3eaa","KHB.PV","KHB.PV"),
        };
      }
        
      /// <summary>
      /// Attributes for member meas_sac06_sac_bsb_damped_range_end_of_range
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_range_end_of_range_Attrs()
      {
        // The entry sits at offset 4 of index
        // 101, so the begin of this range, if declared, is expected at offset 0 of the same index.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute( 22,101,false,4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute( typeof(meas_sac06_sac_bsb_damped_range_end_of_range_global_dep),                     "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_bsb_damped_range_end_of_range","be756a82-3166-11e6-9d09-70e2840a3eaa","BSB.Range.End_of_Range","BSB.Range.End_of_Range"),
        };
      }
        
      /// <summary>
      /// Attributes for member meas_sac06_sac_toc_damped_pv
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_pv_Attrs()
      {
        // The value sits at offset 0 of index 93, and meas_sac06_sac_toc_damped_measurement_status
        // sits at offset 4 of the same index. The unit shown comes from
        // meas_sac06_sac_toc_damped_unit through the second dependency path.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute( 22,93,true,0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute( typeof(meas_sac06_sac_toc_damped_pv_global_dep),                     "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_toc_damped_unit"),
          new DynamicUnitAttribute("DeviceModelResources","_unit","c546420b-3166-11e6-b1d3-70e2840a3eaa","unit","UNIT"),
          new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_toc_damped_pv","beb5a7d4-3166-11e6-bb6a-70e2840a3eaa","TOC.PV","TOC.PV"),
        };
      }
        
      /// <summary>
      /// Attributes for member meas_sac06_sac_absorption_damped_range_begin_of_range
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_range_begin_of_range_Attrs()
      {
        // Begin of range at offset 0 of index 89. This is the index just after the absorption unit
        // at index 88.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute( 22,89,false,0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute( typeof(meas_sac06_sac_absorption_damped_range_begin_of_range_global_dep),                     "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_absorption_damped_range_begin_of_range","bebcd3bf-3166-11e6-abeb-70e2840a3eaa","Absorbtion.Range.Begin_of_Range","Absorbtion.Range.Begin_of_Range"),
        };
      }
        
      /// <summary>
      /// Attributes for member meas_sac06_sac_transmission_damped_range_begin_of_range
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_range_begin_of_range_Attrs()
      {
        // Begin of range at offset 0 of index 86. This is the index just after the transmission
        // unit at index 85.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute( 22,86,false,0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute( typeof(meas_sac06_sac_transmission_damped_range_begin_of_range_global_dep),                     "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_transmission_damped_range_begin_of_range","beb5a7e9-3166-11e6-916e-70e2840a3eaa","Transmission.Range.Begin_of_Range","Transmission.Range.Begin_of_Range"),
        };
      }
        
      /// <summary>
      /// Attributes for member meas_sac06_sac_toc_damped_measurement_status
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_measurement_status_Attrs()
      {
        // This status shares index 93 with meas_sac06_sac_toc_damped_pv; offset 0 is the value and
        // offset 4 is its status, enumerated through DS60_Enumerated8. Both entries must keep the
        // same slot and index.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute( 22,93,true,4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute( typeof(meas_sac06_sac_toc_damped_measurement_status_global_dep),                     "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_toc_damped_measurement_status","beb5a7d5-3166-11e6-bd14-70e2840a3eaa","TOC.Status","TOC.Status"),
        };
      }
        
      /// <summary>
      /// Attributes for member meas_sac06_sac_doc_damped_pv
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_pv_Attrs()
      {
        // The value sits at offset 0 of index 96, and its status sits at offset 4 of the same
        // index. The unit shown follows meas_sac06_sac_doc_damped_unit.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute( 22,96,true,0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute( typeof(meas_sac06_sac_doc_damped_pv_global_dep),                     "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_doc_damped_unit"),
          new DynamicUnitAttribute("DeviceModelResources","_unit","c546420c-3166-11e6-a07e-70e2840a3eaa","unit","UNIT"),
          new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_doc_damped_pv","bea776f6-3166-11e6-81b2-70e2840a3eaa","DOC.PV","DOC.PV"),
        };
      }
        
      /// <summary>
      /// Attributes for member meas_sac06_sac_doc_damped_measurement_status
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_measurement_status_Attrs()
      {
        // Paired with meas_sac06_sac_doc_damped_pv at index 96: the value sits at offset 0 and
        // this status at offset 4. Changing one entry's index without the other makes the status
        // describe a different reading.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute( 22,96,true,4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute( typeof(meas_sac06_sac_doc_damped_measurement_status_global_dep),                     "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_doc_damped_measurement_status","bea776f7-3166-11e6-88a5-70e2840a3eaa","DOC.Status","DOC.Status"),
        };
      }
        
      /// <summary>
      /// Attributes for member meas_sac06_sac_csb_damped_measurement_status
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_measurement_status_Attrs()
      {
        // Status byte at offset 4 of index 90. The matching value at offset 0 of the same index is
        // not declared in this container, so keep the index as is unless that value's index
        // changes with it.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute( 22,90,true,4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute( typeof(meas_sac06_sac_csb_damped_measurement_status_global_dep),                     "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources","meas_sac06_sac_csb_damped_measurement_status","beb35e0e-3166-11e6-a7db-70e2840a3eaa","CSB.Status","CSB.Status"),
        };
      }
        }
    }
}
