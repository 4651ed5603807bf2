/*
 * Declares the parameter descriptions of two nested data-object containers of a device model. Each
 * static method ending in _Attrs builds a freshly allocated, fixed-length array of
 * DataObjectDecoratorAttributeBase that describes one parameter: its communication mapping,
 * read/write pair, constraint marker, unit dependency, enumerated value list, default and label.
 * Each public field creates an EDD data object of the matching kind (float, 8- or 16-bit
 * enumerated, U16 or record) and hands it an AttributesProvider delegate bound to its _Attrs
 * method. Record objects get only an EDDRecordMembersAttribute that names their member objects by
 * string. Dependency paths starting with "$.Parameters.meas_pem01." name sibling fields of
 * meas_pem01Container.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
      public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
     {

           public partial class meas_pem01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
          {

          	/// <summary>
          	/// Returns four decorators for the meas_current_range end_of_range float field declared
          	/// further down. The array length is written by hand and every slot is filled. Adding a
          	/// decorator without raising the length throws IndexOutOfRangeException when the
          	/// provider runs. Raising the length without filling the slot leaves a null entry in
          	/// the returned array.
          	/// </summary>
          	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_current_range_end_of_range_Attrs()
          	{
          		var ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
          		// Every communication attribute in this file passes 49 as its first argument. The
          		// second argument differs per parameter (83 here). This entry passes false and a
          		// trailing 4, where the two pv entries below pass true and 0.
          		ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)49, (byte)83, false, (byte)4);
          		// Every scalar decorator list shown passes the same (true, false) pair. Changing
          		// it here affects only this one data object.
          		ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
          		// Every scalar decorator list in meas_pem01Container carries this attribute. None
          		// of them attaches a range or limit attribute of its own.
          		ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          		// Arguments are the resource set name, a key that repeats the field name exactly,
          		// an identifier that differs for every label in this file, and two label strings
          		// that are identical here. The displayed text comes from these literals, not from
          		// the field name.
          		ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_current_range_end_of_range", "be7a2576-3166-11e6-8689-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
          		
          		// A new array is built on every call, so changes a caller makes to one result
          		// never reach later calls.
          		return ret;
          	}

          	/// <summary>
          	/// Builds six decorators for the lamp_current pv float. Unlike the range entry above,
          	/// it adds a dependency on the unit parameter and a dynamic unit attribute, so the
          	/// array is two slots longer.
          	/// </summary>
          	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_current_pv_Attrs()
          	{
          		var ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
          		// The first three arguments are the same as those of the lamp_current
          		// measurement_status entry below; only the trailing byte differs (0 here, 4
          		// there). If this pair is remapped, keep both entries in step.
          		ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)49, (byte)87, true, (byte)0);
          		ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
          		ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          		// The dependency couples the helper type meas_pem01_pem_lamp_current_pv_global_dep
          		// with a path string that names the lamp_current_unit field further down. The path
          		// is a plain string, so the compiler does not catch it if that field is renamed.
          		ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_pem01_pem_lamp_current_pv_global_dep),  new string[] {"$.Parameters.meas_pem01.meas_pem01_pem_lamp_current_unit"});
          		// This unit attribute uses the resource key "_unit", which the meas_current pv
          		// entry below also uses, each with its own identifier. Together with the
          		// dependency above, it ties this value to its unit: the dependency by path, this
          		// attribute by resource key.
          		ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6f0488a-3166-11e6-b638-70e2840a3eaa", "unit", "UNIT");
          		ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_lamp_current_pv", "be69837b-3166-11e6-ad09-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
          		
          		return ret;
          	}

          	/// <summary>
          	/// Builds five decorators for the lamp_current measurement_status field. Where the pv
          	/// entry has a dependency and a unit, this entry has an enumerated value list, so the
          	/// array has five slots.
          	/// </summary>
          	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_current_measurement_status_Attrs()
          	{
          		var ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
          		// Shares 49, 87 and true with the lamp_current pv entry; the trailing 4 is what
          		// distinguishes the two.
          		ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)49, (byte)87, true, (byte)4);
          		ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
          		ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          		// The typeof argument names the enumerated list type DS60_Enumerated8. Its 8-bit
          		// naming matches the EDDEnumerated8DataObject that the lamp_current
          		// measurement_status field creates. The enumerated type and the data object type
          		// are set in separate places, so changing one means checking the other.
          		ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
          		ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_lamp_current_measurement_status", "be69837c-3166-11e6-a709-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
          		
          		return ret;
          	}

          	/// <summary>
          	/// Same six-slot layout as the lamp_current pv entry. It differs only in the second
          	/// communication argument (81), in its dependency helper type and path, and in its unit
          	/// and label identifiers.
          	/// </summary>
          	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_current_pv_Attrs()
          	{
          		var ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
          		// Uses true and a trailing 0, matching the pattern of the other pv entry.
          		ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)49, (byte)81, true, (byte)0);
          		ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
          		ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          		// The path names the meas_current_unit field declared among the fields below. As
          		// with the other dependency, it is a string that must match that field name
          		// exactly.
          		ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_pem01_pem_meas_current_pv_global_dep),  new string[] {"$.Parameters.meas_pem01.meas_pem01_pem_meas_current_unit"});
          		// Reuses the "_unit" resource key and "unit"/"UNIT" strings of the lamp_current pv
          		// entry, with a different identifier.
          		ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6f2b980-3166-11e6-8ddb-70e2840a3eaa", "unit", "UNIT");
          		ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_current_pv", "be81515d-3166-11e6-996f-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
          		
          		return ret;
          	}

          	/// <summary>
          	/// Builds six decorators for the lamp_voltage unit field, which is an
          	/// EDDEnumerated16DataObject. It carries a default value and an enumerated list in
          	/// place of a dependency.
          	/// </summary>
          	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_voltage_unit_Attrs()
          	{
          		var ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
          		// This is the only communication attribute in the file that uses the
          		// three-argument form, with no trailing byte.
          		ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)49, (byte)91, false);
          		ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
          		ret[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          		// The default is cast to ushort, matching the 16-bit width of the enumerated data
          		// object it describes. Read its meaning from the enumerated list on the next line,
          		// not from the bare number.
          		ret[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1240);
          		// ENUM16_PA_UNIT_Enumerated16 supplies the value list for this 16-bit field.
          		// Replacing the list type can leave the default above pointing at a value the new
          		// list does not hold.
          		ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
          		ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_lamp_voltage_unit", "c6f2b981-3166-11e6-b76a-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
          		
          		return ret;
          	}public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_ref_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_ref_current_record_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_meas_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_current_range_record_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_lamp_voltage_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_voltage_record_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_ref_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_ref_current_range_record_Attrs));
/// <summary>
/// Record fields, like the scalar fields, each get their own provider. No record object here holds
/// a reference to its member fields; any link between them is by name only.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_meas_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_value_record_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_meas_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_current_record_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_lamp_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_current_record_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_lamp_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_current_range_record_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_lamp_voltage_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_voltage_range_record_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem01_pem_meas_value_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_value_range_record_Attrs));
/// <summary>
/// EDDFloatDataObject is used for pv values and for begin_of_range and end_of_range values. The
/// data object kind chosen here has to agree with the decorators its method returns.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_ref_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_ref_current_pv_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_meas_value_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_value_range_end_of_range_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_meas_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_current_range_begin_of_range_Attrs));
/// <summary>
/// Unit fields use EDDEnumerated16DataObject, the same kind as lamp_voltage_unit, whose decorators
/// give a 16-bit default and a 16-bit enumerated list.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem01_pem_meas_value_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_value_unit_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_lamp_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_current_range_end_of_range_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_lamp_voltage_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_voltage_range_begin_of_range_Attrs));
/// <summary>
/// Measurement_status fields use EDDEnumerated8DataObject, consistent with the DS60_Enumerated8
/// list attached to the lamp_current status entry.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem01_pem_lamp_voltage_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_voltage_measurement_status_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem01_pem_ref_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_ref_current_measurement_status_Attrs));
/// <summary>
/// Target of the dependency path in the meas_current pv decorators. Renaming this field without
/// updating that string breaks the link without a compile error.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem01_pem_meas_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_current_unit_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_lamp_voltage_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_voltage_pv_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_ref_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_ref_current_range_end_of_range_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_lamp_voltage_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_voltage_range_end_of_range_Attrs));
/// <summary>
/// Target of the dependency path in the lamp_current pv decorators, with the same renaming rule as
/// the meas_current_unit field.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem01_pem_lamp_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_current_unit_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_meas_value_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_value_pv_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_lamp_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_current_range_begin_of_range_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_meas_value_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_value_range_begin_of_range_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_ref_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_ref_current_range_begin_of_range_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem01_pem_meas_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_current_measurement_status_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem01_pem_meas_value_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_value_measurement_status_Attrs));
/// <summary>
/// This is the only EDDU16DataObject among these fields.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_pem01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_st_rev_Attrs));
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem01_pem_ref_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_ref_current_unit_Attrs));
/// <summary>
/// An EDDEnumerated8DataObject that is neither a measurement_status nor a unit field.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem01_pem_meas_dataset_mc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_dataset_mc_Attrs));
/// <summary>
/// Provider for the range float whose decorators are built at the top of this class. Field
/// initializers here each create only their own object and read no other field, so their textual
/// order does not matter.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_meas_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_current_range_end_of_range_Attrs));
/// <summary>
/// Its decorators make it depend on the lamp_current_unit field declared earlier in this list.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_lamp_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_current_pv_Attrs));
/// <summary>
/// Paired through its communication attribute with the lamp_current pv field on the line above
/// (same first three arguments).
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem01_pem_lamp_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_current_measurement_status_Attrs));
/// <summary>
/// Its decorators make it depend on the meas_current_unit field declared earlier in this list.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem01_pem_meas_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_meas_current_pv_Attrs));
/// <summary>
/// The unit field whose decorators carry a ushort default and the 16-bit enumerated list.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem01_pem_lamp_voltage_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_pem01_pem_lamp_voltage_unit_Attrs));
          }
           public partial class meas_pem02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
          {

          	/// <summary>
          	/// Each method in meas_pem02Container returns a one-element array holding only an
          	/// EDDRecordMembersAttribute. The member names are plain strings that must equal the
          	/// field names of the member data objects; a typo compiles. Every name carries the
          	/// meas_pem02_ prefix, never the meas_pem01_ prefix.
          	/// </summary>
          	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_current_range_record_Attrs()
          	{
          		// Length 1 with exactly one assignment. A second decorator would need a longer
          		// array.
          		var ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
          		
          		// Lists begin_of_range before end_of_range. Every range record in this class
          		// follows the same order.
          		ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]{"meas_pem02_pem_lamp_current_range_begin_of_range","meas_pem02_pem_lamp_current_range_end_of_range"});
          		
          		return ret;
          	}

          	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_value_record_Attrs()
          	{
          		var ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
          		
          		// Lists pv before measurement_status. The ref_current, lamp_current and
          		// meas_current records use the same pairing and order.
          		ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]{"meas_pem02_pem_meas_value_pv","meas_pem02_pem_meas_value_measurement_status"});
          		
          		return ret;
          	}

          	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem02_pem_ref_current_record_Attrs()
          	{
          		var ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
          		
          		// Same pv then measurement_status layout as the value record above.
          		ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]{"meas_pem02_pem_ref_current_pv","meas_pem02_pem_ref_current_measurement_status"});
          		
          		return ret;
          	}

          	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_value_range_record_Attrs()
          	{
          		var ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
          		
          		// Range record for the meas_value pair, with begin before end.
          		ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]{"meas_pem02_pem_meas_value_range_begin_of_range","meas_pem02_pem_meas_value_range_end_of_range"});
          		
          		return ret;
          	}

          	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_current_record_Attrs()
          	{
          		var ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
          		
          		// Value record for lamp_current, with pv then status.
          		ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]{"meas_pem02_pem_lamp_current_pv","meas_pem02_pem_lamp_current_measurement_status"});
          		
          		return ret;
          	}

          	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_current_record_Attrs()
          	{
          		var ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
          		
          		// Value record for meas_current, with pv then status.
          		ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]{"meas_pem02_pem_meas_current_pv","meas_pem02_pem_meas_current_measurement_status"});
          		
          		return ret;
          	}

          	static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_current_range_record_Attrs()
          	{
          		var ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
          		
          		// Range record for meas_current. Its two names differ from the value record above
          		// only in the range_begin_of_range and range_end_of_range suffixes, so copying
          		// between the two needs care.
          		ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new[]{"meas_pem02_pem_meas_current_range_begin_of_range","meas_pem02_pem_meas_current_range_end_of_range"});
          		
          		return ret;
          	}

          }

     }

}
