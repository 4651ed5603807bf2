/*
 * Supplies the static attribute sets that describe the damped measurement parameters of meas_sac06
 * to the CoDIA data-object framework, as a class nested in DatasetParameterContainer. One group of
 * methods builds records, each holding two named members: either a process value with its
 * measurement status, or the begin and end of a range. The other group stacks decorators on single
 * parameters: PROFIBUS slot addressing, read/write flags, constraints, defaults, enumerated
 * choices, labels, and a dependency type tied to the active sensor type of sensor06. No method
 * keeps state, and each call builds a new array, so no caller can change a set another caller
 * holds.
 */
using System;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectsandEnums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public partial class meas_sac06Container : DataObjectContainerBase
    {
      #region Attribute Defintions
      /// <summary>
      /// Pairs the bsb process value with its measurement status as the two members of one record.
      /// The member names are plain strings that the compiler does not check, so renaming either
      /// member parameter means changing the matching string here too.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[]
          {
              new EDDRecordMembersAttribute("meas_sac06_sac_bsb_damped_pv", "meas_sac06_sac_bsb_damped_measurement_status")
              ,
          };
        }
      
      /// <summary>
      /// Range records use the same pattern, with begin_of_range and end_of_range as the two
      /// members. Each range record in this region adds exactly these two suffixes to its own
      /// prefix. For example, the prefix doc_damped_range gives
      /// meas_sac06_sac_doc_damped_range_begin_of_range and
      /// meas_sac06_sac_doc_damped_range_end_of_range.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_range_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[]
          {
              new EDDRecordMembersAttribute("meas_sac06_sac_doc_damped_range_begin_of_range", "meas_sac06_sac_doc_damped_range_end_of_range")
              ,
          };
        }
      
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[]
          {
              new EDDRecordMembersAttribute("meas_sac06_sac_transmission_damped_pv", "meas_sac06_sac_transmission_damped_measurement_status")
              ,
          };
        }
      
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_range_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[]
          {
              new EDDRecordMembersAttribute("meas_sac06_sac_transmission_damped_range_begin_of_range", "meas_sac06_sac_transmission_damped_range_end_of_range")
              ,
          };
        }
      
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[]
          {
              new EDDRecordMembersAttribute("meas_sac06_sac_doc_damped_pv", "meas_sac06_sac_doc_damped_measurement_status")
              ,
          };
        }
      
      /// <summary>
      /// The value and status record for uvt10 follows the same two-member layout as the bsb record
      /// above, with pv listed before measurement_status.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_uvt10_damped_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[]
          {
              new EDDRecordMembersAttribute("meas_sac06_sac_uvt10_damped_pv", "meas_sac06_sac_uvt10_damped_measurement_status")
              ,
          };
        }
      
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[]
          {
              new EDDRecordMembersAttribute("meas_sac06_sac_temperature_damped_pv", "meas_sac06_sac_temperature_damped_measurement_status")
              ,
          };
        }
      
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_range_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[]
          {
              new EDDRecordMembersAttribute("meas_sac06_sac_csb_damped_range_begin_of_range", "meas_sac06_sac_csb_damped_range_end_of_range")
              ,
          };
        }
      
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_range_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[]
          {
              new EDDRecordMembersAttribute("meas_sac06_sac_khb_damped_range_begin_of_range", "meas_sac06_sac_khb_damped_range_end_of_range")
              ,
          };
        }
      
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_range_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[]
          {
              new EDDRecordMembersAttribute("meas_sac06_sac_absorption_damped_range_begin_of_range", "meas_sac06_sac_absorption_damped_range_end_of_range")
              ,
          };
        }
      
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[]
          {
              new EDDRecordMembersAttribute("meas_sac06_sac_toc_damped_pv", "meas_sac06_sac_toc_damped_measurement_status")
              ,
          };
        }
      
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_range_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[]
          {
              new EDDRecordMembersAttribute("meas_sac06_sac_temperature_damped_range_begin_of_range", "meas_sac06_sac_temperature_damped_range_end_of_range")
              ,
          };
        }
      
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_range_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[]
          {
              new EDDRecordMembersAttribute("meas_sac06_sac_sac_damped_range_begin_of_range", "meas_sac06_sac_sac_damped_range_end_of_range")
              ,
          };
        }
      
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_range_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[]
          {
              new EDDRecordMembersAttribute("meas_sac06_sac_toc_damped_range_begin_of_range", "meas_sac06_sac_toc_damped_range_end_of_range")
              ,
          };
        }
      
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[]
          {
              new EDDRecordMembersAttribute("meas_sac06_sac_absorption_damped_pv", "meas_sac06_sac_absorption_damped_measurement_status")
              ,
          };
        }
      
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[]
          {
              new EDDRecordMembersAttribute("meas_sac06_sac_csb_damped_pv", "meas_sac06_sac_csb_damped_measurement_status")
              ,
          };
        }
      
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_range_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[]
          {
              new EDDRecordMembersAttribute("meas_sac06_sac_bsb_damped_range_begin_of_range", "meas_sac06_sac_bsb_damped_range_end_of_range")
              ,
          };
        }
      
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[]
          {
              new EDDRecordMembersAttribute("meas_sac06_sac_sac_damped_pv", "meas_sac06_sac_sac_damped_measurement_status")
              ,
          };
        }
      
      /// <summary>
      /// The member names here are built from the ubt10 prefix exactly as written, so they refer to
      /// parameters carrying that exact name.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_ubt10_damped_range_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[]
          {
              new EDDRecordMembersAttribute("meas_sac06_sac_ubt10_damped_range_begin_of_range", "meas_sac06_sac_ubt10_damped_range_end_of_range")
              ,
          };
        }
      
      /// <summary>
      /// Record sets hold only the member list. Slot, access, dependency and label data sit on the
      /// members' own attribute sets, such as the parameter sets below.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_record_Attrs() {
          return new DataObjectDecoratorAttributeBase[]
          {
              new EDDRecordMembersAttribute("meas_sac06_sac_khb_damped_pv", "meas_sac06_sac_khb_damped_measurement_status")
              ,
          };
        }
      
      /// <summary>
      /// The end of the toc range is addressed in slot 22 at index 95, with a trailing slot
      /// argument of 4. The begin-of-range and pv entries in this file carry 0 in that position,
      /// and the unit entries leave it out. Like the other range entries, it has no default and no
      /// enumerated list. Its dependency type receives only the sensor06 active sensor type path.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_range_end_of_range_Attrs() {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(22, 95, false, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_sac06_sac_toc_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_toc_damped_range_end_of_range", "1a10cd25-3167-11e6-9755-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range")
        };
        }
      
      /// <summary>
      /// The doc unit is an enumerated 16-bit parameter at index 97. Its slot attribute has no
      /// trailing argument. Its default is 0x0449, and its choices come from
      /// ENUM16_PA_UNIT_Enumerated16. Its access flags are (true, false), the same as the value and
      /// range entries in this file.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_unit_Attrs() {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(22, 97, false),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute((UInt16)0x0449),
          new DependencyAttribute(typeof(meas_sac06_sac_doc_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_doc_damped_unit", "21694b46-3167-11e6-8cae-70e2840a3eaa", "DOC.Unit", "DOC.Unit")
        };
        }
      
      /// <summary>
      /// Has the same default and the same enumerated list as the doc unit, but sits at index 107
      /// and uses access flags (true, true). It is the only set in this file whose second access
      /// flag is true. It also adds UserLevelHandlingAttribute with level 1 and the path
      /// "$.Parameters.LocalUserLevel", and no other set here carries that attribute. The label key
      /// and texts are taken from the constructor strings as written.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_uvt10_damped_unit_Attrs() {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(22, 107, false),
          new DeviceReadableWritableAttribute(true, true),
          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute((UInt16)0x0449),
          new DependencyAttribute(typeof(meas_sac06_sac_uvt10_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_uvt10_damped_unit", "21694b47-3167-11e6-927e-70e2840a3eaa", "KHB.Unit", "KHB.Unit")
        };
        }
      
      /// <summary>
      /// The absorption end of range sits at index 89 with a trailing slot argument of 4, the same
      /// layout as the toc end of range at index 95. The label texts are fixed strings used as
      /// written.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_range_end_of_range_Attrs() {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(22, 89, false, 4),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_sac06_sac_absorption_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_absorption_damped_range_end_of_range", "1a39644f-3167-11e6-8ffb-70e2840a3eaa", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range")
        };
        }
      
      /// <summary>
      /// The csb process value sits at index 90 with a trailing slot argument of 0. Its third slot
      /// argument is true, while every other parameter set in this file passes false there. Its
      /// dependency lists two paths: the sensor06 active sensor type and the csb unit parameter of
      /// this same container. It uses DynamicUnitAttribute, keyed "_unit", instead of a constant
      /// unit. The comma after the last element is allowed in a C# array initializer and adds no
      /// element.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_pv_Attrs() {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(22, 90, true, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_sac06_sac_csb_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_csb_damped_unit"),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "21694b48-3167-11e6-9879-70e2840a3eaa", "unit", "UNIT"),
          new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_csb_damped_pv", "1a3237ee-3167-11e6-98f4-70e2840a3eaa", "CSB.PV", "CSB.PV"), 
        };
        }
      
      /// <summary>
      /// The khb begin of range sits at index 104 with a trailing slot argument of 0, matching the
      /// 0 used for begin-of-range and pv entries. Every parameter set here starts with the slot
      /// attribute, the access flags and NoConstraintsAttribute, and ends with its
      /// ConstantLabelAttribute. The dependency attribute and any unit-specific decorators sit
      /// between them.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_range_begin_of_range_Attrs() {
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute(22, 104, false, 0),
          new DeviceReadableWritableAttribute(true, false),
          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_sac06_sac_khb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
          new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_khb_damped_range_begin_of_range", "1a2b0c18-3167-11e6-8dd0-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")
        };
        }
      
      #endregion Attribute Defintions
    }
  }
}
