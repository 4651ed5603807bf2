/*
 * Dependency classes that recompute attributes of device parameter data objects from the values of
 * their argument data objects. Each class overrides DoCalculate and casts its own DataObject and
 * the entries of _arguments to concrete EDD types. It then sets write protection, visibility,
 * enumeration item validity, an item description, unit text or a converted value, and names the
 * touched attributes through CheckAttribute. The three selector classes share one bitmask rule on
 * a transducer properties word, and the four module classes share one rule on an available-flags
 * byte. The totalizer unit classes work as a pair: one relabels the user-defined unit item and
 * toggles the value, and the other converts the offline digital value when the unit changes
 * offline and records the new unit in the offline unit object, whose current item also supplies
 * IC_Value_1's unit text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {

    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Localization;


/// <summary>
/// Writability rule: the parameter is device writable only when none of the bits 0x0100, 0x0200,
/// 0x0400 and 0x1000 is set in the transducer properties value. For example, 0x0800 gives writable,
/// while 0x0300 or 0x1000 gives write-protected.
/// </summary>
public class HO_SVSelector_1_GlobalDep : AttributeDependency {
  public override void DoCalculate(CalcInfo calcInfo) {
      EDDEnumerated16DataObject myself = this.DataObject as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject HO_TransducerProperties_1;
      HO_TransducerProperties_1 = _arguments[0] as EDDBitEnumerated16DataObject;
Log.Debug(this, "Parameter: HO_SVSelector_1 start WriteProtection Dependency");
calcInfo.CheckArgument(HO_TransducerProperties_1);

//START Paste code in dependency
if ((HO_TransducerProperties_1.Value & (0x0100)) != 0x0100
&& (HO_TransducerProperties_1.Value & (0x0400)) != 0x0400
&& (HO_TransducerProperties_1.Value & (0x0200)) != 0x0200
&& (HO_TransducerProperties_1.Value & (0x1000)) != 0x1000) {
myself.IsDeviceWritable = true; // Parameter is not write-protected from device
}
else {
myself.IsDeviceWritable = false; // Parameter is write-protected from device
}

// Runs after IsDeviceWritable has been assigned in either branch, naming Handling as the attribute
// this calculation changed.
calcInfo.CheckAttribute(myself,"Handling");
      
  }
}



/// <summary>
/// Uses the same four-bit mask as HO_SVSelector_1_GlobalDep, so a change to the rule has to be
/// repeated in all three selector classes.
/// </summary>
public class HO_TVSelector_1_GlobalDep : AttributeDependency {
  public override void DoCalculate(CalcInfo calcInfo) {
      EDDEnumerated16DataObject myself = this.DataObject as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject HO_TransducerProperties_1;
      HO_TransducerProperties_1 = _arguments[0] as EDDBitEnumerated16DataObject;
Log.Debug(this, "Parameter: HO_TVSelector_1 start WriteProtection Dependency");
calcInfo.CheckArgument(HO_TransducerProperties_1);

//START Paste code in dependency
if ((HO_TransducerProperties_1.Value & (0x0100)) != 0x0100
&& (HO_TransducerProperties_1.Value & (0x0400)) != 0x0400
&& (HO_TransducerProperties_1.Value & (0x0200)) != 0x0200
&& (HO_TransducerProperties_1.Value & (0x1000)) != 0x1000) {
myself.IsDeviceWritable = true; // Parameter is not write-protected from device
}
else {
myself.IsDeviceWritable = false; // Parameter is write-protected from device
}

calcInfo.CheckAttribute(myself,"Handling");
      
  }
}



/// <summary>
/// Same mask and outcome as the other two selector dependencies; only the log text differs.
/// </summary>
public class HO_QVSelector_1_GlobalDep : AttributeDependency {
  public override void DoCalculate(CalcInfo calcInfo) {
      EDDEnumerated16DataObject myself = this.DataObject as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject HO_TransducerProperties_1;
      HO_TransducerProperties_1 = _arguments[0] as EDDBitEnumerated16DataObject;
Log.Debug(this, "Parameter: HO_QVSelector_1 start WriteProtection Dependency");
calcInfo.CheckArgument(HO_TransducerProperties_1);

//START Paste code in dependency
if ((HO_TransducerProperties_1.Value & (0x0100)) != 0x0100
&& (HO_TransducerProperties_1.Value & (0x0400)) != 0x0400
&& (HO_TransducerProperties_1.Value & (0x0200)) != 0x0200
&& (HO_TransducerProperties_1.Value & (0x1000)) != 0x1000) {
myself.IsDeviceWritable = true; // Parameter is not write-protected from device
}
else {
myself.IsDeviceWritable = false; // Parameter is write-protected from device
}

calcInfo.CheckAttribute(myself,"Handling");
      
  }
}



/// <summary>
/// Relabels enumeration item 7 with the current text of the offline parameter string, passed
/// through a LocalizedString whose format is just "{0}".
/// </summary>
public class IC_TotUnit_1_GlobalDep : AttributeDependency {
  public override void DoCalculate(CalcInfo calcInfo) {
      EDDEnumerated16DataObject myself = this.DataObject as EDDEnumerated16DataObject;
      EDDStringASCIIDataObject IC_OfflineParString_1;
      IC_OfflineParString_1 = _arguments[0] as EDDStringASCIIDataObject;
Log.Debug(this, "Parameter: IC_TotUnit_1 start IsDynamicEnumLabel");
calcInfo.RequireArgumentRefresh(IC_OfflineParString_1);

//START Paste code in dependency
myself.SetItemDescription (7, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", IC_OfflineParString_1.Value.ToString()));
// When the user-defined unit 32774 is selected, the value is set to 0x440 and then back to 32774.
// The final value is unchanged, but the object sees two value changes.
if (myself.Value == 32774)
{
myself.Value = 0x440;//refresh of physical unit
myself.Value = 32774;
}

      
  }
}



/// <summary>
/// Rescales the offline digital value when this unit changes while the parameter is offline, then
/// stores the new unit as the offline unit.
/// </summary>
public class IC_TotUnit_1_OfflineUnitDep : FarValueDependency {
  public override void DoCalculate(CalcInfo calcInfo) {
      EDDEnumerated16DataObject myself = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject IC_OfflinePhyUnit_1;
      EDDFloatDataObject IC_OfflineDigValue_1;
      EDDFloatDataObject IC_OfflineUserAdjValue_1;
      EDDFloatDataObject IC_OfflineUserPreValue_1;
      IC_OfflinePhyUnit_1 = _arguments[0] as EDDEnumerated16DataObject;
      IC_OfflineDigValue_1 = _arguments[1] as EDDFloatDataObject;
      IC_OfflineUserAdjValue_1 = _arguments[2] as EDDFloatDataObject;
      IC_OfflineUserPreValue_1 = _arguments[3] as EDDFloatDataObject;

//START Paste code in dependency
float helpVal = IC_OfflineDigValue_1.Default;
// A and B are the user adjust and preset values. They are used only by the 32774 cases.
float A = IC_OfflineUserAdjValue_1.Value;
float B = IC_OfflineUserPreValue_1.Value;

//if the parameter is offline and offline unit and new unit are not equal, but new unit is visible (= Unit/Total changed in local editing)
if (!calcInfo.IsParameterOnline(myself) && IC_OfflinePhyUnit_1.Value != myself.Value && !IsUpOrDownloadActive() && !IsRestoreActive()) {
switch(IC_OfflinePhyUnit_1.Value) {//offline unit
case 0x440:break;
case 0x441: break;
case 0x442: break;
case 0x443: break;
case 0x444: break;
case 0x445: break;
case 0x446: break;
case 0x447: break;
case 0x448: break;
}
switch(myself.Value) {//new unit
case 0x440: break;
case 0x441: break;
case 0x442: break;
case 0x443: break;
case 0x444: break;
case 0x445: break;
case 0x446: break;
case 0x447: break;
case 0x448: break;
}
}
//if the parameter is offline and offline unit and new unit are not equal
if (!calcInfo.IsParameterOnline(myself) && IC_OfflinePhyUnit_1.Value != myself.Value) {
switch(IC_OfflinePhyUnit_1.Value) {//offline unit
case 0x441: // factor 0.001, offset 0
helpVal = (float)(1 * (IC_OfflineDigValue_1.Value) * 0.001 + 0 );
break;
case 0x440: // factor 1, offset 0
helpVal = (float)(1 * (IC_OfflineDigValue_1.Value) * 1 + 0 );
break;
case 0x444: // factor 1000, offset 0
helpVal = (float)(1 * (IC_OfflineDigValue_1.Value) * 1000 + 0 );
break;
case 0x445: // factor 0.0283495231246627, offset 0
helpVal = (float)(1 * (IC_OfflineDigValue_1.Value) * 0.0283495231246627 + 0 );
break;
case 0x446: // factor 0.453592370380378, offset 0
helpVal = (float)(1 * (IC_OfflineDigValue_1.Value) * 0.453592370380378 + 0 );
break;
case 0x447: // factor 907.184740760756, offset 0
helpVal = (float)(1 * (IC_OfflineDigValue_1.Value) * 907.184740760756 + 0 );
break;
case 0x448: // factor 1016.05, offset 0
helpVal = (float)(1 * (IC_OfflineDigValue_1.Value) * 1016.05 + 0 );
break;
// User unit: helpVal = A * value - B. With A = 2, B = 1 and value 4, helpVal is 7.
case 32774: // factor A, offset B
helpVal = (float) (A * (IC_OfflineDigValue_1.Value) - B);
break;
case 0x442:
break; 
case 0x443:
break; 
}
switch(myself.Value) { //new unit
case 0x444: // factor 1000, offset 0
// For new units 0x442 and 0x443, and for codes not listed, no case assigns, so the digital value
// is left as it was.
IC_OfflineDigValue_1.Value = (float) (helpVal * 1 / 1000 + 0 );
break;
case 0x442:
break; 
case 0x443:
break; 
case 0x441: // factor 0.001, offset 0
IC_OfflineDigValue_1.Value = (float) (helpVal * 1 / 0.001 + 0 );
break;
case 0x440: // factor 1, offset 0
IC_OfflineDigValue_1.Value = (float) (helpVal * 1 / 1 + 0 );
break;
case 0x445: // factor 0.0283495231246627, offset 0
IC_OfflineDigValue_1.Value = (float) (helpVal * 1 / 0.0283495231246627 + 0 );
break;
case 0x446: // factor 0.453592370380378, offset 0
IC_OfflineDigValue_1.Value = (float) (helpVal * 1 / 0.453592370380378 + 0 );
break;
case 0x447: // factor 907.184740760756, offset 0
IC_OfflineDigValue_1.Value = (float) (helpVal * 1 / 907.184740760756 + 0 );
break;
case 0x448: // factor 1016.05, offset 0
IC_OfflineDigValue_1.Value = (float) (helpVal * 1 / 1016.05 + 0 );
break;
// Back from the base with A and B: helpVal 10, A 2 and B 1 give 10 / 2 - 1 = 4. If A is 0, the
// float division yields infinity or NaN instead of throwing.
case 32774: // factor A, offset B
IC_OfflineDigValue_1.Value = (float) (helpVal * 1 / A - B/1);
break;
}
}
// Runs whether or not the parameter is online. Afterwards the offline unit equals this value, so a
// later run does not convert again until the unit changes once more.
IC_OfflinePhyUnit_1.Value = myself.Value;
      
  }
}



/// <summary>
/// Enumeration item 4 is valid only when bit 0x00000010 of the 32-bit selectable assignments is
/// set. For example, 0x11 enables it and 0x01 disables it.
/// </summary>
public class IC_Channel_1_GlobalDep : AttributeDependency {
  public override void DoCalculate(CalcInfo calcInfo) {
      EDDEnumerated16DataObject myself = this.DataObject as EDDEnumerated16DataObject;
      EDDBitEnumerated32DataObject IC_SelectableAssignments_1;
      IC_SelectableAssignments_1 = _arguments[0] as EDDBitEnumerated32DataObject;
Log.Debug(this, "Parameter: IC_Channel_1 start IsDynamicEnum Dependency: IsEnergyFlowAvailable");
calcInfo.CheckArgument(IC_SelectableAssignments_1);

//START Paste code in dependency
if ((IC_SelectableAssignments_1.Value & (0x00000010)) == (0x00000010)) {
myself.SetItemValidity (4, true);
}
else {
myself.SetItemValidity (4, false);
}

// Names the enumeration list as changed after item 4's validity has been set either way.
calcInfo.CheckAttribute (myself, "EDDEnumerationlist");
	  
  }
}



/// <summary>
/// Takes this float's unit text from the description of the offline unit's current enumeration
/// item.
/// </summary>
public class IC_Value_1_GlobalDep : AttributeDependency {
  public override void DoCalculate(CalcInfo calcInfo) {
      EDDFloatDataObject myself = this.DataObject as EDDFloatDataObject;
      EDDFloatDataObject IC_OfflineDigValue_1;
      EDDFloatDataObject IC_OfflineUserAdjValue_1;
      EDDEnumerated16DataObject IC_OfflinePhyUnit_1;
      IC_OfflineDigValue_1 = _arguments[0] as EDDFloatDataObject;
      IC_OfflineUserAdjValue_1 = _arguments[1] as EDDFloatDataObject;
      IC_OfflinePhyUnit_1 = _arguments[2] as EDDEnumerated16DataObject;
Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
calcInfo.CheckArgument(IC_OfflinePhyUnit_1);

//START Paste code in dependency
EnumListItem currentItem = IC_OfflinePhyUnit_1.GetCurrentItem();
// When the offline unit has no current item, an error is logged and Unit keeps its previous text.
// Unit and Default are still named below.
if(currentItem != null) {
myself.Unit = currentItem.Description;
}
else {
Log.Error(this, "Current item is null! DataObject: " + IC_OfflinePhyUnit_1.Tag);
}

calcInfo.CheckAttribute(myself, "Unit");
calcInfo.CheckAttribute(myself, "Default");
      
  }
}



/// <summary>
/// Visible and printable only when the flags byte equals exactly 1. This is an equality test, not a
/// bit test, so a value of 3 hides the parameter.
/// </summary>
public class MDI_ModuleID_1_GlobalDep : AttributeDependency {
  public override void DoCalculate(CalcInfo calcInfo) {
      EDDU16DataObject myself = this.DataObject as EDDU16DataObject;
      EDDU8DataObject MDI_IDAvailableFlags_Reset_1;
      MDI_IDAvailableFlags_Reset_1 = _arguments[0] as EDDU8DataObject;
Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
calcInfo.CheckArgument(MDI_IDAvailableFlags_Reset_1);

//START Paste code in dependency
if(MDI_IDAvailableFlags_Reset_1.Value == 0x1) {
myself.IsVisible = true;
myself.IsPrintable = true;
}
else {
myself.IsVisible = false;
myself.IsPrintable = false;
}

calcInfo.CheckAttribute(myself, "Validity");
      
  }
}



/// <summary>
/// Same visibility rule as the module ID, applied to a 32-bit revision object.
/// </summary>
public class MDI_ModuleFirmwareRevision_1_GlobalDep : AttributeDependency {
  public override void DoCalculate(CalcInfo calcInfo) {
      EDDU32DataObject myself = this.DataObject as EDDU32DataObject;
      EDDU8DataObject MDI_IDAvailableFlags_Reset_1;
      MDI_IDAvailableFlags_Reset_1 = _arguments[0] as EDDU8DataObject;
Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
calcInfo.CheckArgument(MDI_IDAvailableFlags_Reset_1);

//START Paste code in dependency
if(MDI_IDAvailableFlags_Reset_1.Value == 0x1) {
myself.IsVisible = true;
myself.IsPrintable = true;
}
else {
myself.IsVisible = false;
myself.IsPrintable = false;
}

calcInfo.CheckAttribute(myself, "Validity");
      
  }
}



/// <summary>
/// Same visibility rule again, for the bootloader revision.
/// </summary>
public class MDI_ModuleBootloaderRevision_1_GlobalDep : AttributeDependency {
  public override void DoCalculate(CalcInfo calcInfo) {
      EDDU32DataObject myself = this.DataObject as EDDU32DataObject;
      EDDU8DataObject MDI_IDAvailableFlags_Reset_1;
      MDI_IDAvailableFlags_Reset_1 = _arguments[0] as EDDU8DataObject;
Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
calcInfo.CheckArgument(MDI_IDAvailableFlags_Reset_1);

//START Paste code in dependency
if(MDI_IDAvailableFlags_Reset_1.Value == 0x1) {
myself.IsVisible = true;
myself.IsPrintable = true;
}
else {
myself.IsVisible = false;
myself.IsPrintable = false;
}


calcInfo.CheckAttribute(myself, "Validity");
      
  }
}



/// <summary>
/// Combines the module visibility rule with a write-protection rule driven by the restart word and
/// the parameter's online state.
/// </summary>
public class MDI_ModuleHardwareRevision_1_GlobalDep : AttributeDependency {
  public override void DoCalculate(CalcInfo calcInfo) {
      EDDStringASCIIDataObject myself = this.DataObject as EDDStringASCIIDataObject;
      EDDU8DataObject MDI_IDAvailableFlags_Reset_1;
      EDDBitEnumerated16DataObject MDI_Restart_1;
      MDI_IDAvailableFlags_Reset_1 = _arguments[0] as EDDU8DataObject;
      MDI_Restart_1 = _arguments[1] as EDDBitEnumerated16DataObject;
// Offline parameters are marked not writable before any other check. The later branches also yield
// false offline, so the offline result does not depend on the restart bits.
if(!calcInfo.IsParameterOnline(myself)){
myself.IsDeviceWritable = false;
}
Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
calcInfo.CheckArgument(MDI_IDAvailableFlags_Reset_1);

//START Paste code in dependency
if(MDI_IDAvailableFlags_Reset_1.Value == 0x1) {
myself.IsVisible = true;
myself.IsPrintable = true;
}
else {
myself.IsVisible = false;
myself.IsPrintable = false;
}

calcInfo.CheckAttribute(myself, "Validity");
Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_1 start WriteProtection Dependency");
calcInfo.CheckArgument(MDI_Restart_1);
// Writable only when neither bit 0x0100 nor bit 0x0200 of the restart value is set and the
// parameter is online. For example, restart 0x0400 online gives writable, while 0x0200 gives
// write-protected.
if ((MDI_Restart_1.Value & (0x0100)) != 0x0100
&& (MDI_Restart_1.Value & 0x0200) != 0x0200) {
myself.IsDeviceWritable = calcInfo.IsParameterOnline(myself) ? true : false; // Parameter is not write-protected from device
}
else {
myself.IsDeviceWritable = false; // Parameter is write-protected from device
}

// Names Handling after the writability decision, following the Validity report for the visibility
// flags.
calcInfo.CheckAttribute(myself,"Handling");
      
  }
}


}
