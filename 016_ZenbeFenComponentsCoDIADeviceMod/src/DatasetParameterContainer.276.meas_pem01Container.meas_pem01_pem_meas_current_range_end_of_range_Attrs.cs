/*
 * Describes a set of device parameters as data objects grouped into nested containers, each
 * deriving from DataObjectContainerBase. Each public field builds one EDD data object (record,
 * float, U16, or 8- or 16-bit enumeration) and passes it an AttributesProvider delegate bound to a
 * private static method of the same container. Those methods each return a new array of decorator
 * attributes. The attributes carry the object's PROFIBUS slot settings, readable/writable flags,
 * constraint marker, label, unit, default, enumeration type, dependency or record member names.
 * Fields and providers are tied together only by that delegate and by plain strings, so any rename
 * has to be kept in step by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_pem01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Returns a newly allocated four-element attribute array on every call, with nothing
            /// cached or shared between calls, so a caller that changes the returned array doesn't
            /// affect what later calls return. The float field
            /// meas_pem01_pem_meas_current_range_end_of_range binds this method as its provider.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_current_range_end_of_range_Attrs()
            {
                // The length given here must match the number of slots filled below. An extra
                // assignment such as attr[4] would throw IndexOutOfRangeException whenever the
                // method runs, and a slot that is never assigned stays null in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                // The byte casts are applied to constants, so C# checks their range at compile
                // time: a value above 255, such as (byte)(300), fails to build rather than
                // wrapping around. This object passes false as the third argument and 4 as the
                // fourth, while the pv and status objects in this container pass true.
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(49), (byte)(83), false, (byte)(4));
                // Every provider in this container passes the same two flags, true then false. A
                // change here affects only this one data object, because each provider builds its
                // own attribute instance.
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // The constraint marker takes no arguments and sits at index 2 in every provider
                // of this container.
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Arguments are the resource set name, a resource key equal to this object's field
                // name, an identifier string, and two label texts that are identical here. The key
                // is a plain string, so renaming the field leaves it unchanged and the compiler
                // won't report the mismatch.
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_pem01_pem_meas_current_range_end_of_range", @"19fb7043-3167-11e6-895b-70e2840a3eaa", @"Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range");
                return attr;
            }

            /// <summary>
            /// Builds six attributes for the float meas_pem01_pem_lamp_current_pv. Compared with
            /// the range-end provider above, it adds a dependency and a dynamic unit and keeps the
            /// slot, flags, constraint marker and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_current_pv_Attrs()
            {
                // Six slots are filled below, indexes 0 through 5. Removing an attribute means
                // shrinking this length as well, or a null entry is returned.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // Uses the same first two arguments, 49 and 87, as the lamp-current status
                // provider below. The two differ only in the last argument, 0 here and 4 there,
                // and both pass true as the third.
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(49), (byte)(87), true, (byte)(0));
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Takes a dependency type by typeof and a one-element path array. The path's last
                // segment is meas_pem01_pem_lamp_current_unit, which names the 16-bit enumeration
                // field of that name in this container. The path is an ordinary string, so the
                // compiler checks neither the segment nor the field rename.
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_pem01_pem_lamp_current_pv_global_dep), new string[] { "$.Parameters.meas_pem01.meas_pem01_pem_lamp_current_unit" });
                // Uses the same resource set, the key "_unit" and the texts "unit" and "UNIT". The
                // meas-current pv provider below passes identical arguments except for the
                // identifier string.
                attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"238cc788-3167-11e6-a59b-70e2840a3eaa", @"unit", @"UNIT");
                // The label texts are the same as those of the meas-current pv object. Only the
                // resource key and the identifier string differ between the two.
                attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_pem01_pem_lamp_current_pv", @"19eace7b-3167-11e6-8902-70e2840a3eaa", @"Temperature.PV", @"Temperature.PV");
                return attr;
            }

            /// <summary>
            /// Builds five attributes for the 8-bit enumeration
            /// meas_pem01_pem_lamp_current_measurement_status. It has no dependency or unit, but it
            /// adds an enumerated list in their place.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_current_measurement_status_Attrs()
            {
                // Five slots, indexes 0 through 4, are filled below. The length has to change
                // together with the assignments.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

                // Matches the lamp-current pv slot in its first three arguments and ends in 4
                // instead of 0.
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(49), (byte)(87), true, (byte)(4));
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The enumeration is given by typeof, so a missing or renamed type is a compile
                // error, unlike the string keys in the label. Its Enumerated8 suffix matches the
                // EDDEnumerated8DataObject that the field creates.
                attr[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                // The resource key repeats the field name
                // meas_pem01_pem_lamp_current_measurement_status as a plain string.
                attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_pem01_pem_lamp_current_measurement_status", @"19eace7c-3167-11e6-a88a-70e2840a3eaa", @"Temperature.Status", @"Temperature.Status");
                return attr;
            }

            /// <summary>
            /// Builds the same six kinds of attribute, in the same index order, as the lamp-current
            /// pv provider: slot, flags, constraint marker, dependency, unit and label. It is the
            /// provider of the float meas_pem01_pem_meas_current_pv.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_current_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // Passes 49 and 81, then true and 0. Only the second argument differs from the
                // lamp-current pv slot.
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(49), (byte)(81), true, (byte)(0));
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency path ends at meas_pem01_pem_meas_current_unit, the 16-bit
                // enumeration field of that name in this container. Renaming that field without
                // editing this string leaves the path pointing at a name that no longer exists.
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.meas_pem01_pem_meas_current_pv_global_dep), new string[] { "$.Parameters.meas_pem01.meas_pem01_pem_meas_current_unit" });
                // Identical to the lamp-current pv unit attribute except for the identifier
                // string.
                attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"238cc789-3167-11e6-a113-70e2840a3eaa", @"unit", @"UNIT");
                attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_pem01_pem_meas_current_pv", @"1a002b73-3167-11e6-8259-70e2840a3eaa", @"Temperature.PV", @"Temperature.PV");
                return attr;
            }

            /// <summary>
            /// Builds six attributes for the 16-bit enumeration meas_pem01_pem_lamp_voltage_unit.
            /// It is the only provider in this container with a default value, and the only one
            /// whose slot attribute gets three arguments.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_voltage_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // No fourth byte is passed here, so the three-argument constructor of the slot
                // attribute is used.
                attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(49), (byte)(91), false);
                attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is cast to ushort as a constant, so C# rejects at compile time any
                // value outside 0 to 65535, for example (ushort)(70000). 1240 lies inside that
                // range and fits the 16-bit enumeration object it decorates.
                attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1240));
                // The Enumerated16 suffix of the list type matches the EDDEnumerated16DataObject
                // built for this field. The lamp-current status provider above uses an 8-bit list
                // for an 8-bit object.
                attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                // As in the other providers, the resource key equals the field name, and the two
                // label texts are the same.
                attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_pem01_pem_lamp_voltage_unit", @"238cc78a-3167-11e6-9de8-70e2840a3eaa", @"Temperature.Unit", @"Temperature.Unit");
                return attr;
            }

            /// <summary>
            /// The provider method is passed as a method group, and C# wraps it in an
            /// AttributesProvider delegate. When the delegate is actually invoked is left to the
            /// data object. These are instance fields, so each container instance creates its own
            /// data objects, in declaration order.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_ref_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_ref_current_record_Attrs));

            /// <summary>
            /// A record object, built like the others: only the provider method bound to it
            /// differs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_meas_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_current_range_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_lamp_voltage_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_voltage_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_ref_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_ref_current_range_record_Attrs));

            /// <summary>
            /// Another record object. Each record field binds a provider whose name is the field
            /// name followed by _Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_meas_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_value_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_meas_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_current_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_lamp_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_current_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_lamp_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_current_range_record_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_lamp_voltage_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_voltage_range_record_Attrs));

            /// <summary>
            /// This is the last of the ten record objects. The float, enumeration and U16 objects
            /// that follow are the members of records or stand alone.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_meas_value_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_value_range_record_Attrs));

            /// <summary>
            /// The float objects in this container cover pv values and begin-of-range and
            /// end-of-range values.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_ref_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_ref_current_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_meas_value_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_value_range_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_meas_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_current_range_begin_of_range_Attrs));

            /// <summary>
            /// A 16-bit enumeration object. Unit fields use this type, and the dependency paths
            /// above refer to two of them by name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem01_pem_meas_value_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_value_unit_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_lamp_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_current_range_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_lamp_voltage_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_voltage_range_begin_of_range_Attrs));

            /// <summary>
            /// An 8-bit enumeration object. Measurement-status fields use this type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem01_pem_lamp_voltage_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_voltage_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem01_pem_ref_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_ref_current_measurement_status_Attrs));

            /// <summary>
            /// The dependency path of the meas-current pv provider names this field as a plain
            /// string, so a rename here must also be made in that path.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem01_pem_meas_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_current_unit_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_lamp_voltage_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_voltage_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_ref_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_ref_current_range_end_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_lamp_voltage_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_voltage_range_end_of_range_Attrs));

            /// <summary>
            /// The dependency path of the lamp-current pv provider names this field, so renaming it
            /// needs the same edit in that string.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem01_pem_lamp_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_current_unit_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_meas_value_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_value_pv_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_lamp_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_current_range_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_meas_value_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_value_range_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_ref_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_ref_current_range_begin_of_range_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem01_pem_meas_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_current_measurement_status_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem01_pem_meas_value_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_value_measurement_status_Attrs));

            /// <summary>
            /// meas_pem01_st_rev is the only EDDU16DataObject in this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_pem01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_st_rev_Attrs));

            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem01_pem_ref_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_ref_current_unit_Attrs));

            /// <summary>
            /// meas_pem01_pem_meas_dataset_mc is an 8-bit enumeration object with its own provider.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem01_pem_meas_dataset_mc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_dataset_mc_Attrs));

            /// <summary>
            /// Bound to the four-element provider at the top of this container, which has a slot,
            /// flags, the constraint marker and a label, but no unit or dependency.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_meas_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_current_range_end_of_range_Attrs));

            /// <summary>
            /// Bound to the six-element provider whose dependency path names
            /// meas_pem01_pem_lamp_current_unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_lamp_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_current_pv_Attrs));

            /// <summary>
            /// Bound to the five-element provider that attaches the Enumerated8 list type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem01_pem_lamp_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_current_measurement_status_Attrs));

            /// <summary>
            /// Bound to the six-element provider whose dependency path names
            /// meas_pem01_pem_meas_current_unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_meas_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_current_pv_Attrs));

            /// <summary>
            /// Bound to the only provider in this container that sets a default value (1240) and
            /// uses the three-argument slot constructor.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem01_pem_lamp_voltage_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_voltage_unit_Attrs));
        }

        public partial class meas_pem02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Each provider shown in meas_pem02Container returns a new one-element array holding
            /// an EDDRecordMembersAttribute that names exactly two members. This one names the
            /// begin and end of the lamp-current range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_current_range_record_Attrs()
            {
                // One slot only: adding a second attribute means raising this length, or the
                // assignment throws IndexOutOfRangeException.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                // new string[2] with an initializer requires exactly two entries, so adding a
                // third name without changing the size does not compile. The names are plain
                // strings, listed begin_of_range first and end_of_range second. Renaming a member
                // field won't make the compiler flag them.
                attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] { @"meas_pem02_pem_lamp_current_range_begin_of_range",@"meas_pem02_pem_lamp_current_range_end_of_range"});
                return attr;
            }

            /// <summary>
            /// Record provider for the meas-value record, pairing its pv value with its measurement
            /// status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_value_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                // The pv name comes first and the status second, the same order used by the
                // ref-current, lamp-current and meas-current records in this container.
                attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] { @"meas_pem02_pem_meas_value_pv",@"meas_pem02_pem_meas_value_measurement_status"});
                return attr;
            }

            /// <summary>
            /// Record provider for the ref-current record: pv and measurement status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem02_pem_ref_current_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] { @"meas_pem02_pem_ref_current_pv",@"meas_pem02_pem_ref_current_measurement_status"});
                return attr;
            }

            /// <summary>
            /// Record provider for the meas-value range, with begin of range and end of range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_value_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                // Range records list begin_of_range before end_of_range, as the lamp-current and
                // meas-current range records do.
                attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] { @"meas_pem02_pem_meas_value_range_begin_of_range",@"meas_pem02_pem_meas_value_range_end_of_range"});
                return attr;
            }

            /// <summary>
            /// Record provider for the lamp-current record: pv and measurement status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_current_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] { @"meas_pem02_pem_lamp_current_pv",@"meas_pem02_pem_lamp_current_measurement_status"});
                return attr;
            }

            /// <summary>
            /// Record provider for the meas-current record: pv and measurement status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_current_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] { @"meas_pem02_pem_meas_current_pv",@"meas_pem02_pem_meas_current_measurement_status"});
                return attr;
            }

            /// <summary>
            /// Record provider for the meas-current range, with begin and end of range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_current_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];

                // The two names are built from the meas_pem02 prefix and must match the member
                // names exactly. The string array gives no compile-time link to them.
                attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] { @"meas_pem02_pem_meas_current_range_begin_of_range",@"meas_pem02_pem_meas_current_range_end_of_range"});
                return attr;
            }
        }
    }
}
