/*
 * Sets the Unit attribute of the float data object this dependency is attached to, choosing the
 * unit text by the current value of the enumerated argument at index 4. DoCalculate casts
 * this.DataObject and selected _arguments entries to their EDD types, checks the selector, and
 * switches on its value. Most cases copy the Description of another enumerated argument's current
 * item. Four cases assign fixed LocalizedString texts, and unmatched values leave Unit unchanged.
 * Whichever branch ran, Unit and Default then go to calcInfo.CheckAttribute.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
  public class HO_QvValue_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
    	// The as-cast yields null if the attached object is not an EDDFloatDataObject, and every
    	// branch that writes Unit dereferences this variable.
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HO_QvValue_1CDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MeasuringPipe_TempUnitDataObject = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MsrmntGroup_PresUnitDataObject = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MsrmntGroup_RefPreUnitDataObject = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MsrmntGroup_TempUnitDataObject = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    	// Index 4 is the selector that the switch reads. Indexes 0 to 4 and 47 to 51 must match
    	// the order of the arguments supplied to this dependency, or a branch reads the wrong unit
    	// source.
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PDeviceDataObject = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    	//Iterate though argument indexes 5-46, but don't create a DataObject to refer to them in this class.
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject rDP66_Unit_Man_VarDataObject = _arguments[47] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    	// Indexes 48 to 50 are each tied to a single selector below: 33436, 33435 and 33434 in
    	// that order.
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AddSpec_MassFlowUnitDataObject = _arguments[48] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AddSpec_DensityUnitDataObject = _arguments[49] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AddSpec_VolFlowUnitDataObject = _arguments[50] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    	global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TValue_dp_Info_Val_VarDataObject = _arguments[51] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    	
    	// The selector is checked before the switch reads its Value. It must really be an
    	// EDDEnumerated16DataObject, since the cast gives null otherwise and reading Value then
    	// throws a NullReferenceException.
    	calcInfo.CheckArgument(PDeviceDataObject);
    	// These item variables are assigned only inside the case that uses them and are never read
    	// outside it.
    	global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem MeasuringPipe_TempUnitItem;
    	global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem MsrmntGroup_PresUnitItem;
    	global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem MsrmntGroup_RefPreUnitItem;
    	global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem MsrmntGroup_TempUnitItem;
    	// Declare for Int 47
    	global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem rDP66_Unit_Man_VarItem;
    	// Declare for Int 48
    	global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem AddSpec_MassFlowUnitItem;
    	// Declare for Int 49
    	global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem AddSpec_DensityUnitItem;
    	// Declare for Int 50
    	global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem AddSpec_VolFlowUnitItem;
    	// Declare for Int 51
    	global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem TValue_dp_Info_Val_VarItem;
    	
    	// Each case passes only its own source argument to CheckArgument and then reads its
    	// current item. Example: selector 33434 reads index 50, and a current item with
    	// Description D sets Unit to D. Selectors that match no case skip the switch silently and
    	// leave Unit unchanged.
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
								HO_QvValue_1CDataObject.Unit = MsrmntGroup_TempUnitItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + MsrmntGroup_TempUnitDataObject.Tag);
							}
						}break;
						
						
    		// Selectors 69 and 465 both read the argument at index 1, so their two branches should
    		// stay identical.
    		case 69: // PDeviceItem 
						{
							calcInfo.CheckArgument(MsrmntGroup_PresUnitDataObject);
							MsrmntGroup_PresUnitItem = MsrmntGroup_PresUnitDataObject.GetCurrentItem();
							
							if (MsrmntGroup_PresUnitItem != null)
							{
								HO_QvValue_1CDataObject.Unit = MsrmntGroup_PresUnitItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + MsrmntGroup_PresUnitDataObject.Tag);
							}
						}break;
						
						
    		// Selector 708 assigns a fixed LocalizedString with fallback "m/s" and reads no
    		// argument, so nothing is checked or logged for it.
    		case 708: // PDeviceItem 
						{
							HO_QvValue_1CDataObject.Unit = new LocalizedString("DeviceModelResources","Meter_per_Second_m/s","6e417ea0-61a4-14d1-f0f3-37f3f70f0b08",@"m/s","UNIT");
						}break;
						
						
    		case 465: // PDeviceItem 
						{
							calcInfo.CheckArgument(MsrmntGroup_PresUnitDataObject);
							MsrmntGroup_PresUnitItem = MsrmntGroup_PresUnitDataObject.GetCurrentItem();
							
							if (MsrmntGroup_PresUnitItem != null)
							{
								HO_QvValue_1CDataObject.Unit = MsrmntGroup_PresUnitItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + MsrmntGroup_PresUnitDataObject.Tag);
							}
						}break;
						
						
    		// Selectors 32961, 467 and 466 all read the argument at index 2, in three separate but
    		// identical branches.
    		case 32961: // PDeviceItem 
						{
							calcInfo.CheckArgument(MsrmntGroup_RefPreUnitDataObject);
							MsrmntGroup_RefPreUnitItem = MsrmntGroup_RefPreUnitDataObject.GetCurrentItem();
							
							if (MsrmntGroup_RefPreUnitItem != null)
							{
								HO_QvValue_1CDataObject.Unit = MsrmntGroup_RefPreUnitItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + MsrmntGroup_RefPreUnitDataObject.Tag);
							}
						}break;
						
						
    		// This is the same source and handling as the 32961 branch above.
    		case 467: // PDeviceItem 
						{
							calcInfo.CheckArgument(MsrmntGroup_RefPreUnitDataObject);
							MsrmntGroup_RefPreUnitItem = MsrmntGroup_RefPreUnitDataObject.GetCurrentItem();
							
							if (MsrmntGroup_RefPreUnitItem != null)
							{
								HO_QvValue_1CDataObject.Unit = MsrmntGroup_RefPreUnitItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + MsrmntGroup_RefPreUnitDataObject.Tag);
							}
						}break;
						
						
    		// Fixed text with a single-space fallback. Selector 711 below assigns the same
    		// fallback with its own LocalizedString arguments.
    		case 32989: // PDeviceItem 
						{
							HO_QvValue_1CDataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit","aa885ea3-8d79-5a62-626d-8245815e7658",@" ","UNIT");
						}break;
						
						
    		case 466: // PDeviceItem 
						{
							calcInfo.CheckArgument(MsrmntGroup_RefPreUnitDataObject);
							MsrmntGroup_RefPreUnitItem = MsrmntGroup_RefPreUnitDataObject.GetCurrentItem();
							
							if (MsrmntGroup_RefPreUnitItem != null)
							{
								HO_QvValue_1CDataObject.Unit = MsrmntGroup_RefPreUnitItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + MsrmntGroup_RefPreUnitDataObject.Tag);
							}
						}break;
						
						
    		// No argument is read for 711, so Unit is set even when every other argument is
    		// unavailable.
    		case 711: // PDeviceItem 
						{
							HO_QvValue_1CDataObject.Unit = new LocalizedString("DeviceModelResources","NoUnit","a3eac316-ecc7-cdad-dbdf-0763767c5664",@" ","UNIT");
						}break;
						
						
    		// Index 0 is read only for selector 33093.
    		case 33093: // PDeviceItem 
						{
							calcInfo.CheckArgument(MeasuringPipe_TempUnitDataObject);
							MeasuringPipe_TempUnitItem = MeasuringPipe_TempUnitDataObject.GetCurrentItem();
							
							if (MeasuringPipe_TempUnitItem != null)
							{
								HO_QvValue_1CDataObject.Unit = MeasuringPipe_TempUnitItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + MeasuringPipe_TempUnitDataObject.Tag);
							}
						}break;
						
						
    		// Fixed "%" fallback text, independent of every other argument.
    		case 710: // PDeviceItem 
						{
							HO_QvValue_1CDataObject.Unit = new LocalizedString("DeviceModelResources","PercentSteamQuality_%","6e417e58-3231-14d1-f0f3-37f3f70f0b08",@"%","UNIT");
						}break;
						
						
    		// Index 47 is read only for selector 33101.
    		case 33101: // PDeviceItem 
						{
							calcInfo.CheckArgument(rDP66_Unit_Man_VarDataObject);
							rDP66_Unit_Man_VarItem = rDP66_Unit_Man_VarDataObject.GetCurrentItem();
							
							if (rDP66_Unit_Man_VarItem != null)
							{
								HO_QvValue_1CDataObject.Unit = rDP66_Unit_Man_VarItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + rDP66_Unit_Man_VarDataObject.Tag);
							}
						}break;
						
						
    		// Index 48 is read only for selector 33436.
    		case 33436: // PDeviceItem 
						{
							calcInfo.CheckArgument(AddSpec_MassFlowUnitDataObject);
							AddSpec_MassFlowUnitItem = AddSpec_MassFlowUnitDataObject.GetCurrentItem();
							
							if (AddSpec_MassFlowUnitItem != null)
							{
								HO_QvValue_1CDataObject.Unit = AddSpec_MassFlowUnitItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + AddSpec_MassFlowUnitDataObject.Tag);
							}
						}break;
						
						
    		// Index 49 is read only for selector 33435.
    		case 33435: // PDeviceItem 
						{
							calcInfo.CheckArgument(AddSpec_DensityUnitDataObject);
							AddSpec_DensityUnitItem = AddSpec_DensityUnitDataObject.GetCurrentItem();
							
							if (AddSpec_DensityUnitItem != null)
							{
								HO_QvValue_1CDataObject.Unit = AddSpec_DensityUnitItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + AddSpec_DensityUnitDataObject.Tag);
							}
						}break;
						
						
    		// Index 50 is read only for selector 33434.
    		case 33434: // PDeviceItem 
						{
							calcInfo.CheckArgument(AddSpec_VolFlowUnitDataObject);
							AddSpec_VolFlowUnitItem = AddSpec_VolFlowUnitDataObject.GetCurrentItem();
							
							if (AddSpec_VolFlowUnitItem != null)
							{
								HO_QvValue_1CDataObject.Unit = AddSpec_VolFlowUnitItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + AddSpec_VolFlowUnitDataObject.Tag);
							}
						}break;
						
						
    		// Index 51 is read only for selector 33122, the last case. Any other value falls
    		// through with Unit untouched.
    		case 33122: // PDeviceItem 
						{
							calcInfo.CheckArgument(TValue_dp_Info_Val_VarDataObject);
							TValue_dp_Info_Val_VarItem = TValue_dp_Info_Val_VarDataObject.GetCurrentItem();
							
							if (TValue_dp_Info_Val_VarItem != null)
							{
								HO_QvValue_1CDataObject.Unit = TValue_dp_Info_Val_VarItem.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + TValue_dp_Info_Val_VarDataObject.Tag);
							}
						}break;
		    		
		    		}
					// This runs after the switch on every path, including no match and a null
					// current item, so calcInfo sees Unit even when it did not change.
					calcInfo.CheckAttribute(HO_QvValue_1CDataObject, "Unit");
					
					// Default is passed to CheckAttribute as well, although no branch in this
					// method writes it.
					calcInfo.CheckAttribute(HO_QvValue_1CDataObject, "Default");
    }
  }
}
