/*
 * Builds the decorator attribute arrays for the mathematic06 group of a device's dataset
 * parameters, one array per parameter. Each array describes a PROFIBUS slot setting, read/write
 * flags, constraints, a dependency on the calculation-mode parameter, and a resource-backed label,
 * with an enumeration, default or dynamic unit depending on kind. Each private static method fills
 * a newly allocated array whose length equals the number of slots it writes, returns it, and
 * shares no state with the others. The methods fall into range-bound, status, PV and unit kinds,
 * and each kind has its own array length and attribute mix, so a new parameter should copy the
 * kind it matches.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.FDT;
using CoDIA.Extension.EDDFDT;
using CoDIA.Extension.FDT.ResponseCodes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataObjectDecorators;
using CoDIA.Frameworks.DeviceApplicationModules.ApplicationModelViews;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure.RegistrationAndDiscovery;
using CoDIA.Primitive;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
public partial class mathematic06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
#region Attribute-methods
/// <summary>
/// Range-bound parameter: five attributes, with no enumeration, unit or default. Its second
/// PROFIBUS byte, 205, is shared with mathematic06_math_difference_cond_range_end_of_range_Attrs.
/// That method passes 4 instead of 0 as the last byte, so the two bounds of one range differ only
/// there.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_range_begin_of_range_Attrs() 
{
// The length must equal the number of indexed assignments below. Adding an attribute without
// growing the array throws IndexOutOfRangeException, and growing it without filling the slot
// leaves a null entry in the returned array.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
// The first byte, 6, is the same in every method here, while the second and trailing bytes change
// per parameter. The false flag is used by all range and unit parameters; status and PV parameters
// pass true.
attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)205, false, (byte)0);
// Every parameter in this file passes the same (true, false) flags.
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
// Declares a dependency, handled by the type given with typeof, on the parameter at the path
// string. Every method here names this same calculation-mode path, so renaming that parameter
// means editing each of these strings.
attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_difference_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
// The arguments are the resource set, a lookup key equal to this parameter's name, an identifier
// string and two display texts that are identical here. Each method in this file uses a different
// identifier string.
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_cond_range_begin_of_range", "be6bf48a-3166-11e6-959c-70e2840a3eaa", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range");
// Each call returns a new array holding new attribute objects, so a caller that changes the result
// cannot affect what later calls return.
return attrs;
}
/// <summary>
/// Status parameter: it has six attributes, one more than a range bound, because it adds an
/// enumerated list. It shares second byte 203 with mathematic06_math_difference_cond_pv_Attrs,
/// which passes 0 where this passes 4.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_measurement_status_Attrs() 
{
// Six slots: the range layout plus the enumerated list at index 4, which pushes the label to index
// 5.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
// The third argument is true here, as for every other status and PV parameter in this file.
attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)203, true, (byte)4);
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_difference_cond_measurement_status_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
// Restricts the value to the entries of DS60_Enumerated8, the same list used by every status
// method in this file.
attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_cond_measurement_status", "bea04b1e-3166-11e6-90e7-70e2840a3eaa", "Difference Conductivity.Status", "Difference Conductivity.Status");
return attrs;
}
/// <summary>
/// Range begin for the rH group. It uses second byte 214 with trailing byte 0, the same pattern as
/// the difference-conductivity begin.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_range_begin_of_range_Attrs() 
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)214, false, (byte)0);
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_rh_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_rh_calculation_range_begin_of_range", "beb35dde-3166-11e6-bb05-70e2840a3eaa", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range");
return attrs;
}
/// <summary>
/// Status for the redundancy group, using second byte 209. It is built like the other status
/// methods, differing only in the byte, dependency type, identifier and label.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_measurement_status_Attrs() 
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)209, true, (byte)4);
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_redundancy_measurement_status_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_redundancy_measurement_status", "beba89fe-3166-11e6-a3d2-70e2840a3eaa", "Redundancy.Status", "Redundancy.Status");
return attrs;
}
/// <summary>
/// PV parameter: the only kind that names two dependency paths and carries a dynamic unit, which
/// gives six attributes. Its second byte, 206, is one below the 207 used by
/// mathematic06_math_ph_calculation_unit_Attrs.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_pv_Attrs() 
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
// Trailing byte 0 with the true flag, matching the other PV method in this file.
attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)206, true, (byte)0);
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
// Unlike range and status items, this names two paths. The second is the pH unit parameter built
// by mathematic06_math_ph_calculation_unit_Attrs, whose label key uses the same name.
attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_ph_calculation_pv_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode", "$.Parameters.mathematic06.mathematic06_math_ph_calculation_unit");
// The unit for this value is dynamic rather than a fixed label. The key "_unit" and the texts
// "unit"/"UNIT" are shared with the difference-conductivity PV; only the identifier string
// differs.
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6911182-3166-11e6-8ef3-70e2840a3eaa", "unit", "UNIT");
attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_ph_calculation_pv", "be8fa995-3166-11e6-884a-70e2840a3eaa", "Calculated pH.PV", "Calculated pH.PV");
return attrs;
}
/// <summary>
/// Degased-conductivity status, using second byte 197 and trailing byte 4 like the other status
/// methods.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_measurement_status_Attrs() 
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
// Third argument true and trailing byte 4, the combination every status method here uses.
attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)197, true, (byte)4);
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_degased_cond_measurement_status_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_degased_cond_measurement_status", "beba89ae-3166-11e6-9bb2-70e2840a3eaa", "Degased Conductivity.Status", "Degased Conductivity.Status");
return attrs;
}
/// <summary>
/// Degased-conductivity range end, using second byte 199. Its trailing byte 4 matches every other
/// end-of-range method in this file.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_range_end_of_range_Attrs() 
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)199, false, (byte)4);
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_degased_cond_range_end_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_degased_cond_range_end_of_range", "bea04b61-3166-11e6-a34e-70e2840a3eaa", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range");
return attrs;
}
/// <summary>
/// Unit parameter: seven attributes, the most in this file, because it adds both a default and an
/// enumerated list. It uses the three-argument PROFIBUS constructor.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_difference_unit_Attrs() 
{
// Seven slots: the default at 3, dependency at 4, enumeration at 5 and label at 6.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
// No trailing byte is passed here, unlike the range, status and PV methods.
attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)201, false);
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
// The default is stored as a ushort, and all three unit methods use the same value, so changing it
// for one group touches only that method.
attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1997);
// This sits at index 4 rather than 3, as in the range and status methods, because the default
// occupies index 3.
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_difference_unit_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
// Restricts the unit to the entries of ENUM16_PA_UNIT_Enumerated16, which all three unit methods
// share.
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_unit", "c6911183-3166-11e6-8787-70e2840a3eaa", "Difference.Unit", "Difference.Unit");
return attrs;
}
/// <summary>
/// Pairs with mathematic06_math_difference_cond_range_begin_of_range_Attrs: same second byte 205,
/// with trailing byte 4 instead of 0.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_range_end_of_range_Attrs() 
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)205, false, (byte)4);
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_difference_cond_range_end_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_cond_range_end_of_range", "be6bf48b-3166-11e6-9ea2-70e2840a3eaa", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range");
return attrs;
}
/// <summary>
/// Calculated-pH range begin, using second byte 208 and trailing byte 0.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_range_begin_of_range_Attrs() 
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)208, false, (byte)0);
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_ph_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_ph_calculation_range_begin_of_range", "be8aee75-3166-11e6-962c-70e2840a3eaa", "Calculated pH.Range.Begin_of_Range", "Calculated pH.Range.Begin_of_Range");
return attrs;
}
/// <summary>
/// Difference range end, using second byte 202 and trailing byte 4. It comes right after the 201
/// used by mathematic06_math_difference_unit_Attrs.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_difference_range_end_of_range_Attrs() 
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)202, false, (byte)4);
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_difference_range_end_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_range_end_of_range", "be9ddae3-3166-11e6-971e-70e2840a3eaa", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range");
return attrs;
}
/// <summary>
/// Difference-conductivity PV, using second byte 203 and trailing byte 0. The status method uses
/// the same second byte with 4.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_pv_Attrs() 
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)203, true, (byte)0);
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
// The second path names mathematic06_math_difference_cond_unit, the unit parameter that goes with
// this value.
attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_difference_cond_pv_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode", "$.Parameters.mathematic06.mathematic06_math_difference_cond_unit");
// Same key and texts as the pH PV's dynamic unit; only the identifier string differs.
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6911184-3166-11e6-9434-70e2840a3eaa", "unit", "UNIT");
attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_cond_pv", "bea04b1d-3166-11e6-9245-70e2840a3eaa", "Difference Conductivity.PV", "Difference Conductivity.PV");
return attrs;
}
/// <summary>
/// Redundancy range begin, using second byte 211 and trailing byte 0.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_range_begin_of_range_Attrs() 
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)211, false, (byte)0);
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_redundancy_range_begin_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_redundancy_range_begin_of_range", "be7f0764-3166-11e6-a518-70e2840a3eaa", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range");
return attrs;
}
/// <summary>
/// Calculated-pH unit, using second byte 207 and no trailing byte. Its parameter path is the second
/// dependency named in mathematic06_math_ph_calculation_pv_Attrs.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_unit_Attrs() 
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)207, false);
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
// Same default value as the other two unit methods.
attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1997);
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_ph_calculation_unit_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_ph_calculation_unit", "c6911185-3166-11e6-86be-70e2840a3eaa", "Calculated pH.Unit", "Calculated pH.Unit");
return attrs;
}
/// <summary>
/// rH status, using second byte 212 and trailing byte 4.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_measurement_status_Attrs() 
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)212, true, (byte)4);
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_rh_calculation_measurement_status_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
// Uses the same status enumeration as the other status methods.
attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_rh_calculation_measurement_status", "be887d2e-3166-11e6-8a0e-70e2840a3eaa", "rH calculated.Status", "rH calculated.Status");
return attrs;
}
/// <summary>
/// rH unit, using second byte 213 and no trailing byte, built like the other two unit methods.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_unit_Attrs() 
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)213, false);
attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
// Same default value as the other unit methods; like them, it sits at index 3 and pushes the
// dependency to index 4.
attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1997);
attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_rh_calculation_unit_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode");
attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_rh_calculation_unit", "c6911186-3166-11e6-a6a0-70e2840a3eaa", "rH calculated.Unit", "rH calculated.Unit");
return attrs;
}
#endregion
}
}
}
