/*
 * Declares, as nested partial containers of DatasetParameterContainer, the data objects for two
 * measurement blocks, meas_chlor06 and meas_chlor07, and the attribute arrays that describe them
 * to the CoDIA EDD framework. Each data object field is built from an AttributesProvider wrapping
 * a private static method whose name is the field name plus "_Attrs"; that method returns a new
 * array of decorator attributes giving PROFIBUS addressing, read/write flags, constraints,
 * defaults, dependencies and resource-backed labels. Record objects group pairs of scalar objects
 * by their names as strings. The long alias block lets the attribute arrays use short type names,
 * and the disabled warnings cover unused locals and fields (CS0168, CS0219, CS0169, CS0414).
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.IdentificationProperty.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.GraphicalOperatingConcept.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DictionaryAnchors.Attributes;

using GlobalDataAtDeviceLevelAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.GlobalData.GlobalDataAtDeviceLevelAttribute;
using GlobalDataAtProcedureLevelAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.GlobalData.GlobalDataAtProcedureLevelAttribute;

using NoConstraintsAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute;
using MaximumAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.MaximumAttribute;
using MinimumAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.MinimumAttribute;
using IntervalAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.IntervalAttribute;
using IDsAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.IDsAttribute;

using InUnitMeasurementAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.InUnitMeasurementAttribute;

using ConstantU8DefaultAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute;
using ConstantI8DefaultAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI8DefaultAttribute;
using ConstantU16DefaultAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute;
using ConstantI16DefaultAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI16DefaultAttribute;
using ConstantU32DefaultAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute;
using ConstantI32DefaultAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute;
using ConstantFloatDefaultAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute;
using ConstantDoubleDefaultAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDoubleDefaultAttribute;

using ConstantU8MaximumAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MaximumAttribute;
using ConstantI8MaximumAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI8MaximumAttribute;
using ConstantU16MaximumAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaximumAttribute;
using ConstantI16MaximumAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI16MaximumAttribute;
using ConstantU32MaximumAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32MaximumAttribute;
using ConstantI32MaximumAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI32MaximumAttribute;
using ConstantFloatMaximumAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatMaximumAttribute;
using ConstantDoubleMaximumAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDoubleMaximumAttribute;

using ConstantU8MinimumAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MinimumAttribute;
using ConstantI8MinimumAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI8MinimumAttribute;
using ConstantU16MinimumAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinimumAttribute;
using ConstantI16MinimumAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI16MinimumAttribute;
using ConstantU32MinimumAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32MinimumAttribute;
using ConstantI32MinimumAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI32MinimumAttribute;
using ConstantFloatMinimumAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatMinimumAttribute;
using ConstantDoubleMinimumAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDoubleMinimumAttribute;

using ConstantU8IntervalAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8IntervalAttribute;
using ConstantI8IntervalAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI8IntervalAttribute;
using ConstantU16IntervalAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16IntervalAttribute;
using ConstantI16IntervalAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI16IntervalAttribute;
using ConstantU32IntervalAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32IntervalAttribute;
using ConstantI32IntervalAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI32IntervalAttribute;
using ConstantFloatIntervalAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatIntervalAttribute;
using ConstantDoubleIntervalAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDoubleIntervalAttribute;

using ConstantU8NoConstraintsAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8NoConstraintsAttribute;
using ConstantI8NoConstraintsAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI8NoConstraintsAttribute;
using ConstantU16NoConstraintsAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16NoConstraintsAttribute;
using ConstantI16NoConstraintsAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI16NoConstraintsAttribute;
using ConstantU32NoConstraintsAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32NoConstraintsAttribute;
using ConstantI32NoConstraintsAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI32NoConstraintsAttribute;
using ConstantFloatNoConstraintsAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatNoConstraintsAttribute;
using ConstantDoubleNoConstraintsAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDoubleNoConstraintsAttribute;

using ConstantU8LabelAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8LabelAttribute;
using ConstantI8LabelAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI8LabelAttribute;
using ConstantU16LabelAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16LabelAttribute;
using ConstantI16LabelAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI16LabelAttribute;
using ConstantU32LabelAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32LabelAttribute;
using ConstantI32LabelAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI32LabelAttribute;
using ConstantFloatLabelAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatLabelAttribute;
using ConstantDoubleLabelAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDoubleLabelAttribute;

using ConstantU8HelpAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8HelpAttribute;
using ConstantI8HelpAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI8HelpAttribute;
using ConstantU16HelpAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16HelpAttribute;
using ConstantI16HelpAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI16HelpAttribute;
using ConstantU32HelpAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32HelpAttribute;
using ConstantI32HelpAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI32HelpAttribute;
using ConstantFloatHelpAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatHelpAttribute;
using ConstantDoubleHelpAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDoubleHelpAttribute;

using ConstantU8ValidityRulesAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8ValidityRulesAttribute;
using ConstantI8ValidityRulesAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI8ValidityRulesAttribute;
using ConstantU16ValidityRulesAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16ValidityRulesAttribute;
using ConstantI16ValidityRulesAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI16ValidityRulesAttribute;
using ConstantU32ValidityRulesAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32ValidityRulesAttribute;
using ConstantI32ValidityRulesAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI32ValidityRulesAttribute;
using ConstantFloatValidityRulesAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatValidityRulesAttribute;
using ConstantDoubleValidityRulesAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDoubleValidityRulesAttribute;

using ConstantU8IndicesAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8IndicesAttribute;
using ConstantI8IndicesAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI8IndicesAttribute;
using ConstantU16IndicesAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16IndicesAttribute;
using ConstantI16IndicesAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI16IndicesAttribute;
using ConstantU32IndicesAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32IndicesAttribute;
using ConstantI32IndicesAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI32IndicesAttribute;
using ConstantFloatIndicesAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatIndicesAttribute;
using ConstantDoubleIndicesAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDoubleIndicesAttribute;

using RefreshableParameterAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshableParameterAttribute;
using RefreshParametersAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute;
using UploadParametersAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.UploadParametersAttribute;
using DependencyAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using ConditionalExecutionValueRulesAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConditionalExecutionValueRulesAttribute;
using RecallTypeAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RecallTypeAttribute;

using EDDRecordMembersAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute;
using EDDArrayElementsAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDArrayElementsAttribute;
using EDDBitEnumElementsAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDBitEnumElementsAttribute;
using EDDEnumeratedElementsAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDEnumeratedElementsAttribute;
using DeviceReadableWritableAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute;
using ConstantEDDEnumeratedListAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute;

using ConstantLabelAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
using ConstantG1LabelAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.GraphicalOperatingConcept.Attributes.ConstantG1LabelAttribute;
using DynamicG1LabelAttribute = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Attributes.DynamicG1LabelAttribute;
using ConstantHelpAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute;
using DynamicConstantHelpAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicConstantHelpAttribute;

using DynamicUnitAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute;

using ConstantDRLabelValue = CoDIA.Extension.Frameworks.EDDDataObjects.GraphicalOperatingConcept.Structures.ConstantDRLabelValue;

using EDDGraphicalSubMenuGroupAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.GraphicalOperatingConcept.Attributes.EDDGraphicalSubMenuGroupAttribute;
using EDDSubMenuGroupAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDSubMenuGroupAttribute;
using EDDDeviceDescriptionAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.IdentificationProperty.Attributes.EDDDeviceDescriptionAttribute;

#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 169
#pragma warning disable 414

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{

public partial class meas_chlor06Container:DataObjectContainerBase
{

/// <summary>
/// The first range record of the meas_chlor06 block. As in the meas_chlor07 attribute methods, a
/// range record's attribute lists its begin_of_range and end_of_range members by name. The provider
/// receives the _Attrs method itself, not the array it returns, so no attribute objects exist until
/// the framework calls that method.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor06_chlor_conc_ph_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_conc_ph_compensated_range_record_Attrs));
/// <summary>
/// Range record for the damped current. It refers to its members only through name strings, not
/// through field references. Declaring it before the float fields it groups therefore never reads a
/// field that is still unassigned during construction.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor06_chlor_current_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_current_damped_range_record_Attrs));
/// <summary>
/// Range record for the damped temperature. It has the same begin/end pairing as the two range
/// records above it, so each of the three measured quantities in this block has exactly one range
/// record.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor06_chlor_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_temperature_damped_range_record_Attrs));
/// <summary>
/// Value record for the damped current. The matching meas_chlor07 method shows the member order:
/// the pv float comes first, then the measurement_status enumeration. Readers of the record should
/// expect that order.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor06_chlor_current_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_current_damped_record_Attrs));
/// <summary>
/// Value record for the damped temperature. Like the other value records, it pairs a float process
/// value with an 8-bit enumerated status and never names the unit. The unit is a separate
/// Enumerated16 object.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor06_chlor_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_temperature_damped_record_Attrs));
/// <summary>
/// Value record for the pH-compensated concentration, the third and last value record. Together
/// with the three range records, this block has six records covering twelve of its scalar fields.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor06_chlor_conc_ph_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_conc_ph_compensated_record_Attrs));
/// <summary>
/// Float process value for the pH-compensated concentration. In the meas_chlor07 counterparts, each
/// pv carries a DynamicUnitAttribute and depends on its own unit parameter, so the unit it displays
/// follows that unit object.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_conc_ph_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_conc_ph_compensated_pv_Attrs));
/// <summary>
/// The unit is a 16-bit enumeration. In meas_chlor07, the allowed entries come from a
/// ConstantEDDEnumeratedListAttribute that names the ENUM16_PA_UNIT_Enumerated16 type, and a fixed
/// U16 default is set.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor06_chlor_conc_ph_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_conc_ph_compensated_unit_Attrs));
/// <summary>
/// An 8-bit enumerated status that pairs with the current pv in the current value record. Its width
/// differs from the 16-bit unit enumerations, so it is not interchangeable with them.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor06_chlor_current_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_current_damped_measurement_status_Attrs));
/// <summary>
/// Float pv for the damped temperature. It is a member of the temperature value record declared at
/// the top of the container. A change to its field name must be matched in that record's member
/// string.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_temperature_damped_pv_Attrs));
/// <summary>
/// Zero point float. It belongs to no record in this block, yet in meas_chlor07 it appears in the
/// st_rev refresh list, so it is tied to st_rev like the record members.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_zero_point_Attrs));
/// <summary>
/// Lower bound of the concentration range. Record member strings and refresh lists refer to it by
/// this exact field name, and the compiler checks none of those strings.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range_Attrs));
/// <summary>
/// The only unsigned 16-bit object in the block. In meas_chlor07 its counterpart defaults to 0 and
/// carries the RefreshParametersAttribute listing the block's other scalar parameters.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_chlor06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject (new DataObjectBase.AttributesProvider (meas_chlor06_st_rev_Attrs));
/// <summary>
/// Upper bound of the current range, the second member of the current range record after
/// begin_of_range.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_current_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_current_damped_range_end_of_range_Attrs));
/// <summary>
/// Lower bound of the current range, the first member of the current range record.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_current_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_current_damped_range_begin_of_range_Attrs));
/// <summary>
/// Status enumeration for the damped temperature, the second member of the temperature value
/// record.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor06_chlor_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_temperature_damped_measurement_status_Attrs));
/// <summary>
/// Upper bound of the temperature range. Its meas_chlor07 counterpart is a float with no
/// constraints attribute beyond NoConstraintsAttribute, so the shown code checks no ordering
/// between begin and end.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_temperature_damped_range_end_of_range_Attrs));
/// <summary>
/// 16-bit enumerated unit for the damped temperature. In meas_chlor07, the temperature pv's
/// dependency lists this unit's path.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor06_chlor_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_temperature_damped_unit_Attrs));
/// <summary>
/// Lower bound of the temperature range, paired with the end_of_range at 160 in the temperature
/// range record.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_temperature_damped_range_begin_of_range_Attrs));
/// <summary>
/// Slope float. Like the zero point, it sits outside every record but belongs to the st_rev refresh
/// group in meas_chlor07.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_slope_Attrs));
/// <summary>
/// Upper bound of the concentration range, the second member of the range record at 144.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_conc_ph_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_conc_ph_compensated_range_end_of_range_Attrs));
/// <summary>
/// 16-bit enumerated unit for the damped current. In meas_chlor07, the current pv depends on this
/// unit.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor06_chlor_current_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_current_damped_unit_Attrs));
/// <summary>
/// Float pv for the damped current, the first member of the current value record.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_current_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_current_damped_pv_Attrs));
/// <summary>
/// Status enumeration for the concentration, the second member of the concentration value record.
/// This is the last of the 24 objects in this block.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor06_chlor_conc_ph_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject (new DataObjectBase.AttributesProvider (meas_chlor06_chlor_conc_ph_compensated_measurement_status_Attrs));

}

public partial class meas_chlor07Container:DataObjectContainerBase
{

/// <summary>
/// Builds the attribute array for the meas_chlor07 concentration value record. Each call allocates
/// a new array and a new attribute. The only entry names the two member objects, pv first and
/// measurement_status second.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_record_Attrs()
{
// The array holds only an EDDRecordMembersAttribute and nothing else. The record therefore has no
// PROFIBUS slot, read/write flag or label of its own, unlike the scalar objects below.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
 "meas_chlor07_chlor_conc_ph_compensated_pv",
 "meas_chlor07_chlor_conc_ph_compensated_measurement_status" )
};
}

/// <summary>
/// Attribute factory for the meas_chlor07 current value record. It follows the same pattern as the
/// concentration record, with the current pv and current measurement status as members.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_record_Attrs()
{
// The member names are plain strings. If either meas_chlor07 current field is renamed, this list
// must change too, or the record will name an object that does not exist.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
 "meas_chlor07_chlor_current_damped_pv",
 "meas_chlor07_chlor_current_damped_measurement_status" )
};
}

/// <summary>
/// Attribute factory for the meas_chlor07 concentration range record. It groups the begin_of_range
/// and end_of_range floats of the pH-compensated concentration.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_range_record_Attrs()
{
// The order is begin first, then end, the same as in the other two range records. Anything that
// reads the record positionally depends on this order.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
 "meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range",
 "meas_chlor07_chlor_conc_ph_compensated_range_end_of_range" )
};
}

/// <summary>
/// Attribute factory for the meas_chlor07 current range record, pairing the current begin_of_range
/// and end_of_range floats.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_range_record_Attrs()
{
// The member strings carry the meas_chlor07 prefix. Records in one block therefore never name
// objects of another block, even though the suffixes are the same.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
 "meas_chlor07_chlor_current_damped_range_begin_of_range",
 "meas_chlor07_chlor_current_damped_range_end_of_range" )
};
}

/// <summary>
/// Attribute factory for the meas_chlor07 temperature value record, pairing the temperature pv with
/// its measurement status.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_record_Attrs()
{
// Of the three meas_chlor07 value records, only this one names temperature members. Its pv's
// dependency separately lists the temperature unit path.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
 "meas_chlor07_chlor_temperature_damped_pv",
 "meas_chlor07_chlor_temperature_damped_measurement_status" )
};
}

/// <summary>
/// Attribute factory for the meas_chlor07 temperature range record. It is the last of the six
/// record factories in this container.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_range_record_Attrs()
{
// Both members listed here have their own attribute factories. The end_of_range one appears below
// with a slot attribute and a dependency on the sensor type.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
 "meas_chlor07_chlor_temperature_damped_range_begin_of_range",
 "meas_chlor07_chlor_temperature_damped_range_end_of_range" )
};
}

/// <summary>
/// Attributes for the concentration range upper bound. It gets PROFIBUS addressing with a fourth
/// byte argument, read-only-style flags (true, false), no value constraints, a dependency on the
/// active sensor type, and a label.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_range_end_of_range_Attrs()
{
// All meas_chlor07 slot attributes share 23 as their first byte and differ in the second. Range
// end objects pass false and a fourth byte of 4.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(23),(byte)(136),(bool)(false),(byte)(4)),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_range_end_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
 new ConstantLabelAttribute("DeviceModelResources","meas_chlor07_chlor_conc_ph_compensated_range_end_of_range","1a002b53-3167-11e6-98d9-70e2840a3eaa","pH.Range.End_of_Range","pH.Range.End_of_Range")
};
}

/// <summary>
/// Attributes for st_rev. It is addressed on PROFIBUS with the flag true and no fourth byte,
/// defaults to 0, depends on the active sensor type, and lists 17 other meas_chlor07 parameters for
/// refresh.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor07_st_rev_Attrs()
{
// The refresh list names every scalar parameter of the group except st_rev and the six records:
// pvs, statuses, units, range bounds, zero point and slope. A scalar added to the block must be
// added here to join that group. Its label key "st_rev" and help key "PA_ST_REV" carry no block
// prefix, unlike the other objects' keys.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(23),(byte)(121),(bool)(true)),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
new DependencyAttribute(typeof(meas_chlor07_st_rev_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
new RefreshParametersAttribute("meas_chlor07_chlor_conc_ph_compensated_range_end_of_range","meas_chlor07_chlor_current_damped_unit","meas_chlor07_chlor_temperature_damped_pv","meas_chlor07_chlor_current_damped_pv","meas_chlor07_chlor_temperature_damped_range_end_of_range","meas_chlor07_chlor_current_damped_measurement_status","meas_chlor07_chlor_conc_ph_compensated_pv","meas_chlor07_chlor_current_damped_range_begin_of_range","meas_chlor07_chlor_temperature_damped_range_begin_of_range","meas_chlor07_chlor_temperature_damped_unit","meas_chlor07_chlor_conc_ph_compensated_unit","meas_chlor07_chlor_temperature_damped_measurement_status","meas_chlor07_chlor_zero_point","meas_chlor07_chlor_conc_ph_compensated_measurement_status","meas_chlor07_chlor_current_damped_range_end_of_range","meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range","meas_chlor07_chlor_slope"),
 new ConstantLabelAttribute("DeviceModelResources","st_rev","22954821-3167-11e6-9979-70e2840a3eaa","ST_REV","ST_REV"),
 new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
};
}

/// <summary>
/// Attributes for the current unit: a PROFIBUS slot without a fourth byte, a U16 default of 0x4b9,
/// a dependency on the sensor type, and an enumerated list of allowed values.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_unit_Attrs()
{
// The default is given as a raw U16 and converted with Convert.ToUInt16. Its value is set apart
// from the enumeration type named in the same array. The array ends with a trailing comma, which
// C# allows in an array initializer.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(23),(byte)(132),(bool)(false)),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(Convert.ToUInt16(0x4b9)),new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_unit_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
 new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
 new ConstantLabelAttribute("DeviceModelResources","meas_chlor07_chlor_current_damped_unit","22954822-3167-11e6-8795-70e2840a3eaa","Current.Unit","Current.Unit"),
};
}

/// <summary>
/// Attributes for the temperature pv. Its dependency lists two paths: the active sensor type, and
/// the meas_chlor07 temperature unit. Its DynamicUnitAttribute uses the resource key "_unit".
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_pv_Attrs()
{
// Like the current pv, this object passes true and a fourth byte of 0 to the slot attribute, while
// range bounds pass false and 4. These values are given as they appear, with no mapping shown for
// them.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(23),(byte)(128),(bool)(true),(byte)(0)),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_pv_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_chlor07.meas_chlor07_chlor_temperature_damped_unit"),
new DynamicUnitAttribute("DeviceModelResources","_unit","22954823-3167-11e6-a9f5-70e2840a3eaa","unit","UNIT"),
 new ConstantLabelAttribute("DeviceModelResources","meas_chlor07_chlor_temperature_damped_pv","1a289b24-3167-11e6-bee1-70e2840a3eaa","Temperature.PV","Temperature.PV")
};
}

/// <summary>
/// Attributes for the current pv, mirroring the temperature pv. Its dependency adds the current
/// unit path after the sensor type path, and it has its own DynamicUnitAttribute resource
/// identifier.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_pv_Attrs()
{
// The second dependency path points at meas_chlor07_chlor_current_damped_unit, whose attributes
// are defined above. The unit this pv displays is therefore linked to that enumeration object and
// not fixed.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(23),(byte)(131),(bool)(true),(byte)(0)),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_pv_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_chlor07.meas_chlor07_chlor_current_damped_unit"),
new DynamicUnitAttribute("DeviceModelResources","_unit","22954824-3167-11e6-bf9e-70e2840a3eaa","unit","UNIT"),
 new ConstantLabelAttribute("DeviceModelResources","meas_chlor07_chlor_current_damped_pv","1a09c85a-3167-11e6-84a0-70e2840a3eaa","Current.PV","Current.PV")
};
}

/// <summary>
/// Attributes for the temperature range upper bound. They follow the same pattern as the
/// concentration range end: a slot with false and a fourth byte of 4, flags (true, false), no
/// constraints, and a dependency only on the sensor type.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_range_end_of_range_Attrs()
{
// Each dependency names a type built from the field name plus "_global_dep". Renaming a field
// therefore means renaming both its _Attrs method and its dependency type to keep the naming
// pattern.
return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
{
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(23),(byte)(130),(bool)(false),(byte)(4)),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
 new ConstantLabelAttribute("DeviceModelResources","meas_chlor07_chlor_temperature_damped_range_end_of_range","1a10cd47-3167-11e6-bf8c-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range")
};
}

}
}

#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 169
#pragma warning restore 414
}
