/*
 * Supplies a factory method for each element of the nested ioContainer, each returning a freshly
 * built array of decorator attributes. Most of the methods describe a record: they wrap one
 * EDDRecordMembersAttribute that lists two member names, either a pv and measurement_status pair,
 * a value and status pair, or a begin_of_range and end_of_range pair. The last two methods
 * describe single range-bound elements instead. Each combines a PROFIBUS slot setting, a
 * readable/writable attribute, a no-constraints marker, and constant label and help texts. The
 * methods are static, take no arguments and share no state, so they may be called in any order and
 * any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
  {
    public partial class ioContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      // io_out_15_range
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_15_range_record_Attrs()
      {
        // Each name is the record name with "_begin_of_range" or "_end_of_range" appended. The
        // second name, "io_out_15_range_end_of_range", is the element whose own attributes
        // io_out_15_range_end_of_range_Attrs builds near the end of this class.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_out_15_range_begin_of_range",
            "io_out_15_range_end_of_range"
          })
        };
      }

      // io_out_16
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_16_record_Attrs()
      {
        // Member names are the record name plus a suffix: "io_out_16" + "_pv" gives
        // "io_out_16_pv". Nothing derives them from the method name, so renaming the element means
        // editing both strings by hand.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_out_16_pv",
            "io_out_16_measurement_status"
          })
        };
      }

      // io_out_15
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_15_record_Attrs()
      {
        // Pairs with io_out_15_range_record_Attrs above: that method lists the begin and end
        // bounds for io_out_15, and this one lists its pv and status entries.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_out_15_pv",
            "io_out_15_measurement_status"
          })
        };
      }

      // io_out_12
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_12_record_Attrs()
      {
        // The global:: prefix is needed here. Inside namespace
        // ZenbeFen.Components.CoDIA.DeviceModel, an unqualified CoDIA would bind to
        // ZenbeFen.Components.CoDIA instead of the root CoDIA namespace, so these type names would
        // not resolve.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_out_12_pv",
            "io_out_12_measurement_status"
          })
        };
      }

      // io_out_13
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_13_record_Attrs()
      {
        // The array is typed as DataObjectDecoratorAttributeBase[] rather than the concrete
        // attribute type, so the same return type also fits the mixed attribute lists built at the
        // end of the class.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_out_13_pv",
            "io_out_13_measurement_status"
          })
        };
      }

      // io_out_10
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_10_record_Attrs()
      {
        // new[] infers string[] from the two literals. The pv entry comes first and the
        // measurement_status entry second, the same order as in every pv record in this class.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_out_10_pv",
            "io_out_10_measurement_status"
          })
        };
      }

      // io_out_11
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_11_record_Attrs()
      {
        // Each call allocates a new array and a new attribute, so a caller that changes the
        // returned array does not affect what a later call returns.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_out_11_pv",
            "io_out_11_measurement_status"
          })
        };
      }

      // io_out_01_range
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_01_range_record_Attrs()
      {
        // In every range record here the begin_of_range name precedes the end_of_range name. This
        // is the order the strings are passed to the attribute constructor.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_out_01_range_begin_of_range",
            "io_out_01_range_end_of_range"
          })
        };
      }

      // io_out_14_range
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_14_range_record_Attrs()
      {
        // The methods are not sorted by number. C# lets class members appear in any order, so a
        // new method can be inserted anywhere without changing behaviour.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_out_14_range_begin_of_range",
            "io_out_14_range_end_of_range"
          })
        };
      }

      // io_sp_04
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_04_record_Attrs()
      {
        // io_sp records use the suffixes _value and _status instead of the _pv and
        // _measurement_status used by io_out records. Copying an io_out method as a template
        // therefore means changing both strings.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_sp_04_value",
            "io_sp_04_status"
          })
        };
      }

      // io_sp_01
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_01_record_Attrs()
      {
        // Being private static, this method can be called only from code inside ioContainer,
        // including its other partial parts and any types nested in it.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_sp_01_value",
            "io_sp_01_status"
          })
        };
      }

      // io_sp_03
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_03_record_Attrs()
      {
        // The outer array holds a single attribute. Adding decorators for this record means
        // appending to this initializer, as the bound-element methods at the end do with five
        // entries.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_sp_03_value",
            "io_sp_03_status"
          })
        };
      }

      // io_sp_02
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_02_record_Attrs()
      {
        // The method has no parameters and reads no field, so its result depends only on the
        // literals below and has the same content on every call.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_sp_02_value",
            "io_sp_02_status"
          })
        };
      }

      // io_sp_04_range
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_04_range_record_Attrs()
      {
        // This range record for io_sp_04 uses the _begin_of_range and _end_of_range suffixes,
        // unlike the io_sp_04 value record, which uses _value and _status.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_sp_04_range_begin_of_range",
            "io_sp_04_range_end_of_range"
          })
        };
      }

      // io_out_16_range
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_16_range_record_Attrs()
      {
        // The names are "io_out_16_range" + "_begin_of_range" and "io_out_16_range" +
        // "_end_of_range". The io_out_16 record and this range record have no member name in
        // common.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_out_16_range_begin_of_range",
            "io_out_16_range_end_of_range"
          })
        };
      }

      // io_out_05_range
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_05_range_record_Attrs()
      {
        // Because the member names are plain string literals, the compiler does not check a typo
        // here, such as a missing underscore.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_out_05_range_begin_of_range",
            "io_out_05_range_end_of_range"
          })
        };
      }

      // io_out_02_range
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_02_range_record_Attrs()
      {
        // Keep the zero padding in "02": "io_out_2_range_begin_of_range" would be a different
        // string from the one listed here.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_out_02_range_begin_of_range",
            "io_out_02_range_end_of_range"
          })
        };
      }

      // io_out_06_range
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_06_range_record_Attrs()
      {
        // The begin_of_range name listed here is the element whose slot, access, label and help
        // attributes are built by the last method in this class.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_out_06_range_begin_of_range",
            "io_out_06_range_end_of_range"
          })
        };
      }

      // io_out_13_range
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_13_range_record_Attrs()
      {
        // The number 13 appears in the comment above, in the method name and in both strings.
        // Renumbering means editing all four.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_out_13_range_begin_of_range",
            "io_out_13_range_end_of_range"
          })
        };
      }

      // io_out_08_range
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_08_range_record_Attrs()
      {
        // Only the embedded 08 distinguishes this method from the other io_out range records.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_out_08_range_begin_of_range",
            "io_out_08_range_end_of_range"
          })
        };
      }

      // io_sp_d_04
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_04_record_Attrs()
      {
        // io_sp_d records follow the io_sp layout, a _value entry then a _status entry. The extra
        // "d_" segment is carried into each name: "io_sp_d_04" + "_value".
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_sp_d_04_value",
            "io_sp_d_04_status"
          })
        };
      }

      // io_sp_d_05
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_05_record_Attrs()
      {
        // Apart from the number, this matches io_sp_d_04 above in the type, count and order of
        // attributes and names.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_sp_d_05_value",
            "io_sp_d_05_status"
          })
        };
      }

      // io_sp_d_06
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_06_record_Attrs()
      {
        // The initializer has one element, so the returned array's Length is 1.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_sp_d_06_value",
            "io_sp_d_06_status"
          })
        };
      }

      // io_sp_d_07
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_07_record_Attrs()
      {
        // The io_sp_d methods appear as 04, 05, 06, 07, 01, 02, 03, 08. No method here depends on
        // another, so this order has no effect.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_sp_d_07_value",
            "io_sp_d_07_status"
          })
        };
      }

      // io_sp_d_01
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_01_record_Attrs()
      {
        // _status follows _value, the same order used by every io_sp and io_sp_d record in this
        // class.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_sp_d_01_value",
            "io_sp_d_01_status"
          })
        };
      }

      // io_sp_d_02
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_02_record_Attrs()
      {
        // Two calls return different instances with equal contents, so reference comparison of
        // their results is false.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_sp_d_02_value",
            "io_sp_d_02_status"
          })
        };
      }

      // io_sp_d_03
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_03_record_Attrs()
      {
        // The two member names differ only in the suffix after "io_sp_d_03_".
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_sp_d_03_value",
            "io_sp_d_03_status"
          })
        };
      }

      // io_sp_d_08
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_08_record_Attrs()
      {
        // io_sp_d_08 is the highest io_sp_d number in this class. Its record has the same
        // two-entry shape as io_sp_d_01 through io_sp_d_07.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_sp_d_08_value",
            "io_sp_d_08_status"
          })
        };
      }

      // io_out_03_range
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_03_range_record_Attrs()
      {
        // The begin name is "io_out_03_range" + "_begin_of_range", and the end name follows the
        // same rule.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_out_03_range_begin_of_range",
            "io_out_03_range_end_of_range"
          })
        };
      }

      // io_sp_01_range
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_01_range_record_Attrs()
      {
        // Parallels io_sp_01 above: that record lists value and status, while this one lists the
        // two bounds.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_sp_01_range_begin_of_range",
            "io_sp_01_range_end_of_range"
          })
        };
      }

      // io_sp_03_range
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_03_range_record_Attrs()
      {
        // Apart from the embedded number, this is built the same way as io_sp_01_range and
        // io_sp_02_range, so a bulk edit to one should be checked against the others.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_sp_03_range_begin_of_range",
            "io_sp_03_range_end_of_range"
          })
        };
      }

      // io_out_14
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_14_record_Attrs()
      {
        // io_out_14 has both this pv record and io_out_14_range earlier in the class. The two
        // methods are independent and can be edited separately.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_out_14_pv",
            "io_out_14_measurement_status"
          })
        };
      }

      // io_out_12_range
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_12_range_record_Attrs()
      {
        // Range record for io_out_12. It pairs with io_out_12_record_Attrs, which lists the pv and
        // measurement_status names.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_out_12_range_begin_of_range",
            "io_out_12_range_end_of_range"
          })
        };
      }

      // io_sp_02_range
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_02_range_record_Attrs()
      {
        // This is the last record method in the class. The methods after it describe single
        // elements and return five attributes each instead of one.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]
          {
            "io_sp_02_range_begin_of_range",
            "io_sp_02_range_end_of_range"
          })
        };
      }

      // io_out_15_range_end_of_range
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_15_range_end_of_range_Attrs()
      {
        // The five attributes are a PROFIBUS slot attribute, DeviceReadableWritableAttribute(true,
        // false), NoConstraintsAttribute, a label and a help text. Compared with the io_out_06
        // begin element below, the slot attribute's first byte 0x21 and false flag match, but the
        // second byte (0x88 vs 0x64) and the last byte (4 vs 0) differ. The label key equals the
        // element name, and both of its text arguments are "Range.End_of_Range".
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 0x21, (byte) 0x88, false, (byte) 4),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_15_range_end_of_range", "5e27f174-3166-11e6-81db-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")
        };
      }

      // io_out_06_range_begin_of_range
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_06_range_begin_of_range_Attrs()
      {
        // The first three attributes mirror the end-of-range element above apart from the slot
        // bytes. The help attribute reuses the key "PA_TB_IO_OUT_RANGE", the identifier string and
        // the text, so both bound elements share one help entry while their labels differ in key,
        // identifier and text.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte) 0x21, (byte) 0x64, false, (byte) 0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_06_range_begin_of_range", "5e493527-3166-11e6-ad92-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")
        };
      }
    }
  }
}
