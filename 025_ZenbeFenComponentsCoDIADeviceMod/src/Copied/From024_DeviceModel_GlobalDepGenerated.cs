// Copied from part 024 (src/DeviceModel_GlobalDepGenerated.cs): HBM_BurstDeviceVariableCode7_2_GlobalDep, HBM_BurstDeviceVariableCode8_2_GlobalDep stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
/// <summary>
/// Recomputes display, write access and offered choices of this burst variable code from five
/// arguments, whose order in _arguments must stay as cast below.
/// </summary>
public class HBM_BurstDeviceVariableCode7_2_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
EDDEnumerated8DataObject _HBM_ODD_St_v_variable_code_2 = DataObject as EDDEnumerated8DataObject;
// Each "as" cast yields null if the argument at that index has another type, and the first Value
// read then throws, so the order is a fixed contract.
EDDEnumerated8DataObject _ipvar_odd_index_4_2 = _arguments[0] as EDDEnumerated8DataObject;
EDDEnumerated16DataObject _Bit_enum_setting_1d_1500 = _arguments[1] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject _back_up_1d_320x3h = _arguments[2] as EDDEnumerated16DataObject;
///I32 DataObject
EDDI32DataObject _distributor_index_51_1 = _arguments[3] as EDDI32DataObject;
EDDBitEnumerated16DataObject _bit_enum_248 = _arguments[4] as EDDBitEnumerated16DataObject;
// Offline parameters start as not writable before any other rule runs.
if(calcInfo.IsParameterOnline(_HBM_ODD_St_v_variable_code_2) == false)
{
_HBM_ODD_St_v_variable_code_2.IsDeviceWritable = (false == true);
}


//CalcInfo wird bewertet
Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
calcInfo.CheckArgument(_ipvar_odd_index_4_2);

// The setting is shown and printed only while the selected burst command is 9. Both flags always
// move together, so a hidden setting is never printed.
if((_ipvar_odd_index_4_2.Value == 9))
{
_HBM_ODD_St_v_variable_code_2.IsVisible = (true == true);
_HBM_ODD_St_v_variable_code_2.IsPrintable = (true == true);
}
else
{
_HBM_ODD_St_v_variable_code_2.IsVisible = (false == true);
_HBM_ODD_St_v_variable_code_2.IsPrintable = (false == true);
}

// cd attributes dependent
calcInfo.CheckAttribute(_HBM_ODD_St_v_variable_code_2, "Validity");

///CalcInfo wird bewertet
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_2 start WriteProtection Dependency");
// A set bit 256, 512, 1024 or 4096 in this status word blocks writing. For example, a Value of 768
// (256 + 512) makes the setting read-only, while 2048 leaves it writable when online.
calcInfo.CheckArgument(_bit_enum_248);
// DeviceWritable
if((((_bit_enum_248.Value & 256) != 256) && 
((_bit_enum_248.Value & 1024) != 1024) && 
((_bit_enum_248.Value & 512) != 512) && 
((_bit_enum_248.Value & 4096) != 4096)))
{
// !IsParameterOnline
if(calcInfo.IsParameterOnline(_HBM_ODD_St_v_variable_code_2) == false)
{
// DevWrite to false
_HBM_ODD_St_v_variable_code_2.IsDeviceWritable = (false == true);
}
else
{
// DevWrite=> true	
_HBM_ODD_St_v_variable_code_2.IsDeviceWritable = (true == true);
}				
}
else
{
// DevWrite=> false
_HBM_ODD_St_v_variable_code_2.IsDeviceWritable = (false == true);
}
// Handling will be overridden just to make sure that it is
// recalculated
calcInfo.CheckAttribute(_HBM_ODD_St_v_variable_code_2, "Handling");

///CalcInfo wird bewertet
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_2 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(_bit_enum_248); 
{
// Choice 7 is offered from a count of 3 up and choice 17 (below) from 4 up. So 2 gives neither
// choice, 3 gives only 7, and 4 or more gives both.
if(((_distributor_index_51_1.Value >= 3)== (true == true)))
{
// Item no. 7 should appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(7, (true == true));
}
else
{
// Item no. 7 should not appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(7, (false == true));
}
}
///CalcInfo wird bewertet
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
calcInfo.CheckArgument(_Bit_enum_setting_1d_1500); 
{
// Choice 8 is offered unless this setting holds exactly 32989. Any other value, including 0, keeps
// it.
if(((_Bit_enum_setting_1d_1500.Value != 32989)== (true == true)))
{
// Item no. 8 should appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(8, (true == true));
}
else
{
// Item no. 8 should not appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(8, (false == true));
}
}
///CalcInfo wird bewertet
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
calcInfo.CheckArgument(_back_up_1d_320x3h); 
{
// Choice 9 follows the same 32989 rule as choice 8, but reads the second setting argument instead.
if(((_back_up_1d_320x3h.Value != 32989)== (true == true)))
{
// Item no. 9 should appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(9, (true == true));
}
else
{
// Item no. 9 should not appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(9, (false == true));
}
}
///CalcInfo wird bewertet
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode7_2 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(_bit_enum_248); 
{
if(((_distributor_index_51_1.Value >= 4)== (true == true)))
{
// Item no. 17 should appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(17, (true == true));
}
else
{
// Item no. 17 should not appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(17, (false == true));
}
}
// The enumeration list is flagged only after all four item validities are set, so it reflects the
// final set of choices.
calcInfo.CheckAttribute(_HBM_ODD_St_v_variable_code_2, "EDDEnumerationlist");
}
}

/// <summary>
/// Same rules as the code 7 variant (command 9 visibility, four blocking status bits, choices 7, 8,
/// 9 and 17), applied to the code 8 setting.
/// </summary>
public class HBM_BurstDeviceVariableCode8_2_GlobalDep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
{
EDDEnumerated8DataObject _HBM_ODD_St_v_variable_code_2 = DataObject as EDDEnumerated8DataObject;
EDDEnumerated8DataObject _ipvar_odd_index_4_2 = _arguments[0] as EDDEnumerated8DataObject;
EDDEnumerated16DataObject _Bit_enum_setting_1d_1500 = _arguments[1] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject _back_up_1d_320x3h = _arguments[2] as EDDEnumerated16DataObject;
///I32 DataObject
EDDI32DataObject _distributor_index_51_1 = _arguments[3] as EDDI32DataObject;
EDDBitEnumerated16DataObject _bit_enum_248 = _arguments[4] as EDDBitEnumerated16DataObject;
if(calcInfo.IsParameterOnline(_HBM_ODD_St_v_variable_code_2) == false)
{
_HBM_ODD_St_v_variable_code_2.IsDeviceWritable = (false == true);
}


//CalcInfo wird bewertet
Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
calcInfo.CheckArgument(_ipvar_odd_index_4_2);

// Shown and printed only for burst command 9.
if((_ipvar_odd_index_4_2.Value == 9))
{
_HBM_ODD_St_v_variable_code_2.IsVisible = (true == true);
_HBM_ODD_St_v_variable_code_2.IsPrintable = (true == true);
}
else
{
_HBM_ODD_St_v_variable_code_2.IsVisible = (false == true);
_HBM_ODD_St_v_variable_code_2.IsPrintable = (false == true);
}

// cd attributes dependent
calcInfo.CheckAttribute(_HBM_ODD_St_v_variable_code_2, "Validity");

///CalcInfo wird bewertet
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_2 start WriteProtection Dependency");
calcInfo.CheckArgument(_bit_enum_248);
// DeviceWritable
if((((_bit_enum_248.Value & 256) != 256) && 
((_bit_enum_248.Value & 1024) != 1024) && 
((_bit_enum_248.Value & 512) != 512) && 
((_bit_enum_248.Value & 4096) != 4096)))
{
// !IsParameterOnline
if(calcInfo.IsParameterOnline(_HBM_ODD_St_v_variable_code_2) == false)
{
// DevWrite to false
_HBM_ODD_St_v_variable_code_2.IsDeviceWritable = (false == true);
}
else
{
// DevWrite=> true	
_HBM_ODD_St_v_variable_code_2.IsDeviceWritable = (true == true);
}				
}
else
{
// DevWrite=> false
_HBM_ODD_St_v_variable_code_2.IsDeviceWritable = (false == true);
}
// Handling will be overridden just to make sure that it is
// recalculated
calcInfo.CheckAttribute(_HBM_ODD_St_v_variable_code_2, "Handling");

///CalcInfo wird bewertet
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(_bit_enum_248); 
{
// Choice 7 needs a count of at least 3, and choice 17 below needs at least 4.
if(((_distributor_index_51_1.Value >= 3)== (true == true)))
{
// Item no. 7 should appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(7, (true == true));
}
else
{
// Item no. 7 should not appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(7, (false == true));
}
}
///CalcInfo wird bewertet
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance1");
calcInfo.CheckArgument(_Bit_enum_setting_1d_1500); 
{
// Choices 8 and 9 drop out only when their setting equals 32989.
if(((_Bit_enum_setting_1d_1500.Value != 32989)== (true == true)))
{
// Item no. 8 should appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(8, (true == true));
}
else
{
// Item no. 8 should not appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(8, (false == true));
}
}
///CalcInfo wird bewertet
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsEDAnalogInpSelNotNoneInstance2");
calcInfo.CheckArgument(_back_up_1d_320x3h); 
{
if(((_back_up_1d_320x3h.Value != 32989)== (true == true)))
{
// Item no. 9 should appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(9, (true == true));
}
else
{
// Item no. 9 should not appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(9, (false == true));
}
}
///CalcInfo wird bewertet
Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(_bit_enum_248); 
{
if(((_distributor_index_51_1.Value >= 4)== (true == true)))
{
// Item no. 17 should appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(17, (true == true));
}
else
{
// Item no. 17 should not appear
_HBM_ODD_St_v_variable_code_2.SetItemValidity(17, (false == true));
}
}
// Flagged after the last SetItemValidity so the final list is picked up.
calcInfo.CheckAttribute(_HBM_ODD_St_v_variable_code_2, "EDDEnumerationlist");
}
}
}
