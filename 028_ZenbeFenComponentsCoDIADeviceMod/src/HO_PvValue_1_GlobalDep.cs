/*
 * Sets the Unit attribute of the float data object this dependency is attached to, choosing the
 * unit text by the current value of the enumerated argument at index 4. DoCalculate casts
 * this.DataObject and selected entries of _arguments to their EDD types, checks the selector, then
 * switches on its value. Most cases copy the Description of another enumerated argument's current
 * item. Two cases assign fixed LocalizedString texts, and a value that matches no case leaves Unit
 * as it was. After the switch, whichever branch ran, the Unit and Default attributes go to
 * calcInfo.CheckAttribute.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
  public class HO_PvValue_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
    	// The as-cast yields null if the attached object is not an EDDFloatDataObject, and every
    	// branch that writes Unit dereferences this variable.
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HO_PvValue_1CDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MeasuringPipe_TempUnitDataObject = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MsrmntGroup_PresUnitDataObject = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MsrmntGroup_RefPreUnitDataObject = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MsrmntGroup_TempUnitDataObject = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    	// Positions in _arguments are fixed: indexes 0 to 4 and 39 to 41 must match the order of
    	// the arguments supplied to this dependency. Index 4 is the selector that drives the
    	// switch.
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PDeviceDataObject = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    	//Iterate though argument indexes 5-38, but don't create a DataObject to refer to them in this class.
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject rDP66_Unit_Man_VarDataObject = _arguments[39] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TValue_dp_Info_VarDataObject = _arguments[40] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TValue_dp_Info_Val_VarDataObject = _arguments[41] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    	
    	// The selector is passed to CheckArgument before the switch reads its Value. It must
    	// really be an EDDEnumerated16DataObject, because the cast gives null otherwise and
    	// reading Value on null throws a NullReferenceException.
    	calcInfo.CheckArgument(PDeviceDataObject);
    	// Each item variable is assigned only inside the case that uses it, so no item is read
    	// outside its own branch.
    	global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem MeasuringPipe_TempUnitItem;
    	global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem MsrmntGroup_PresUnitItem;
    	global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem MsrmntGroup_RefPreUnitItem;
    	global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem MsrmntGroup_TempUnitItem;
    	// Declare for Int 39
    	global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem rDP66_Unit_Man_VarItem;
    	// Declare for Int 40
    	global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem TValue_dp_Info_VarItem;
    	// Declare for Int 41
    	global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem TValue_dp_Info_Val_VarItem;
    	
    	// Each case first passes only the argument it needs to CheckArgument, so arguments not
    	// used for the current selector are never checked. Example: selector 69 reads the argument
    	// at index 1. If its current item's Description is D, Unit becomes D.
    	switch (PDeviceDataObject.Value) {
    		
    		case 709: // PDeviceItem 
						{
							calcInfo.CheckArgument(MsrmntGroup_TempUnitDataObject);
							MsrmntGroup_TempUnitItem = MsrmntGroup_TempUnitDataObject.GetCurrentItem();
							
							// When GetCurrentItem returns null, Unit keeps its previous value and
							// only an error naming the argument's Tag is logged; no exception is
							// raised.
							if (MsrmntGroup_TempUnitItem != null)
							{
								HO_PvValue_1CDataObject.Unit = MsrmntGroup_TempUnitItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + MsrmntGroup_TempUnitDataObject.Tag);
							}
						}break;
						
						
    		// Selectors 69 and 465 share one source, the argument at index 1, so editing only one
    		// of the two branches makes them diverge.
    		case 69: // PDeviceItem 
						{
							calcInfo.CheckArgument(MsrmntGroup_PresUnitDataObject);
							MsrmntGroup_PresUnitItem = MsrmntGroup_PresUnitDataObject.GetCurrentItem();
							
							if (MsrmntGroup_PresUnitItem != null)
							{
								HO_PvValue_1CDataObject.Unit = MsrmntGroup_PresUnitItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + MsrmntGroup_PresUnitDataObject.Tag);
							}
						}break;
						
						
    		// Selector 708 is the only case that reads index 40.
    		case 708: // PDeviceItem 
						{
							calcInfo.CheckArgument(TValue_dp_Info_VarDataObject);
							TValue_dp_Info_VarItem = TValue_dp_Info_VarDataObject.GetCurrentItem();
							
							if (TValue_dp_Info_VarItem != null)
							{
								HO_PvValue_1CDataObject.Unit = TValue_dp_Info_VarItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + TValue_dp_Info_VarDataObject.Tag);
							}
						}break;
						
						
    		case 465: // PDeviceItem 
						{
							calcInfo.CheckArgument(MsrmntGroup_PresUnitDataObject);
							MsrmntGroup_PresUnitItem = MsrmntGroup_PresUnitDataObject.GetCurrentItem();
							
							if (MsrmntGroup_PresUnitItem != null)
							{
								HO_PvValue_1CDataObject.Unit = MsrmntGroup_PresUnitItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + MsrmntGroup_PresUnitDataObject.Tag);
							}
						}break;
						
						
    		// Selectors 32961 and 466 both take the unit from the argument at index 2.
    		case 32961: // PDeviceItem 
						{
							calcInfo.CheckArgument(MsrmntGroup_RefPreUnitDataObject);
							MsrmntGroup_RefPreUnitItem = MsrmntGroup_RefPreUnitDataObject.GetCurrentItem();
							
							if (MsrmntGroup_RefPreUnitItem != null)
							{
								HO_PvValue_1CDataObject.Unit = MsrmntGroup_RefPreUnitItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + MsrmntGroup_RefPreUnitDataObject.Tag);
							}
						}break;
						
						
    		// No argument is read here. Unit becomes a fixed LocalizedString whose fallback text
    		// is a single space, so nothing is checked and nothing can be logged.
    		case 33004: // PDeviceItem 
						{
							HO_PvValue_1CDataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit","36885ea3-8d79-5b59-5967-716667777163",@" ","UNIT");
						}break;
						
						
    		case 466: // PDeviceItem 
						{
							calcInfo.CheckArgument(MsrmntGroup_RefPreUnitDataObject);
							MsrmntGroup_RefPreUnitItem = MsrmntGroup_RefPreUnitDataObject.GetCurrentItem();
							
							if (MsrmntGroup_RefPreUnitItem != null)
							{
								HO_PvValue_1CDataObject.Unit = MsrmntGroup_RefPreUnitItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + MsrmntGroup_RefPreUnitDataObject.Tag);
							}
						}break;
						
						
    		// Selector 33093 is the only case that reads index 0.
    		case 33093: // PDeviceItem 
						{
							calcInfo.CheckArgument(MeasuringPipe_TempUnitDataObject);
							MeasuringPipe_TempUnitItem = MeasuringPipe_TempUnitDataObject.GetCurrentItem();
							
							if (MeasuringPipe_TempUnitItem != null)
							{
								HO_PvValue_1CDataObject.Unit = MeasuringPipe_TempUnitItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + MeasuringPipe_TempUnitDataObject.Tag);
							}
						}break;
						
						
    		// Fixed text again: a LocalizedString with fallback "%", independent of every other
    		// argument.
    		case 710: // PDeviceItem 
						{
							HO_PvValue_1CDataObject.Unit = new LocalizedString("DeviceModelResources","PercentSteamQuality_%","6e417e58-3231-14d1-f0f2-37f3f70f0b08",@"%","UNIT");
						}break;
						
						
    		// Index 39 is read only for selector 33101.
    		case 33101: // PDeviceItem 
						{
							calcInfo.CheckArgument(rDP66_Unit_Man_VarDataObject);
							rDP66_Unit_Man_VarItem = rDP66_Unit_Man_VarDataObject.GetCurrentItem();
							
							if (rDP66_Unit_Man_VarItem != null)
							{
								HO_PvValue_1CDataObject.Unit = rDP66_Unit_Man_VarItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + rDP66_Unit_Man_VarDataObject.Tag);
							}
							
						}break;
						
						
    		// Index 41 is read only for selector 33122. A selector that matches no case falls out
    		// of the switch with Unit untouched and logs nothing.
    		case 33122: // PDeviceItem 
						{
							calcInfo.CheckArgument(TValue_dp_Info_Val_VarDataObject);
							TValue_dp_Info_Val_VarItem = TValue_dp_Info_Val_VarDataObject.GetCurrentItem();
							
							if (TValue_dp_Info_Val_VarItem != null)
							{
								HO_PvValue_1CDataObject.Unit = TValue_dp_Info_Val_VarItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + TValue_dp_Info_Val_VarDataObject.Tag);
							}
						}break;
		    		
		    		}
					// This runs after the switch on every path, including no match and a null
					// current item, so calcInfo sees Unit even when it did not change.
					calcInfo.CheckAttribute(HO_PvValue_1CDataObject, "Unit");
					
					// Default is also passed to CheckAttribute, although no branch in this method
					// writes it.
					calcInfo.CheckAttribute(HO_PvValue_1CDataObject, "Default");
    }
  }
}
