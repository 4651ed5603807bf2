/*
 * Decides device-write permission and the display unit for parameters of a device model. Each
 * class derives from AttributeDependency and overrides DoCalculate. It takes its target from
 * DataObject and its inputs from _arguments by fixed position, and calls calcInfo.CheckArgument on
 * an argument before using its value. Three classes set IsDeviceWritable from protection bits in a
 * handling bit enumeration and then call CheckAttribute with "Handling". The fourth sets the Unit
 * of a float value from a unit selector and then calls CheckAttribute with "Unit" and "Default".
 * The classes share no state.
 */
using CoDIA.Extension.Frameworks.DataObjects.ComplexDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.DynamicDataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Compound;
using CoDIA.Extension.Frameworks.DataObjects.ServiceFrameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.ServiceFrameworks;
using CoDIA.Extension.Frameworks.DataObjects.Persistence;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Config;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
				#region HO_SvAssign_1_GlobalDep component
/// <summary>
/// Write permission for an unsigned 8-bit parameter: it can be written to the device only when the
/// parameter is online and none of the four protection bits is set in the handling value.
/// </summary>
public class HO_SvAssign_1_GlobalDep : AttributeDependency
{
public override void DoCalculate( CalcInfo calcInfo )
{
    // DataObject must be an EDDU8DataObject and _arguments[0] an EDDBitEnumerated16DataObject,
    // because the as casts yield null otherwise and the member accesses below would throw.
    EDDU8DataObject target = this.DataObject as EDDU8DataObject;
    EDDBitEnumerated16DataObject HandlingValue = _arguments[0] as EDDBitEnumerated16DataObject;

    // ONLINE WRITE PROTECTION
    if(!calcInfo.IsParameterOnline(target))
    {
        // An offline parameter is made non-writable at once. The branch below tests the online
        // state again, so an offline parameter ends non-writable on every path.
        target.IsDeviceWritable = false;
    }

    // Write Protection Dependency
    Log.Debug(this, "Parameter: HO_SvAssign_1 start WriteProtection Dependency");

    calcInfo.CheckArgument(HandlingValue);
    // Masking with the four bits is the same as testing (Value & 0x1700) == 0. For example, Value
    // 0x0001 passes and leads to the online check, while Value 0x0300 has bit 0x0100 set and leads
    // to the else branch.
    if((HandlingValue.Value  & 0x0100) != 0x0100 && (HandlingValue.Value  & 0x0400) != 0x0400 && (HandlingValue.Value  & 0x0200) != 0x0200 && (HandlingValue.Value  & 0x1000) != 0x1000)				// Write only if none of the protection bits 0x0100, 0x0400, 0x0200, 0x1000 is set
    {
        if(!calcInfo.IsParameterOnline(target))
        {
            target.IsDeviceWritable = false;
        }
        else
        {
            // This is the only path that sets the parameter writable: it is online and no
            // protection bit is set.
            target.IsDeviceWritable = true;
        }					
	}
	 else
    {
            // At least one protection bit is set, so the parameter stays non-writable whether it
            // is online or not.
            target.IsDeviceWritable = false;;        
    }
    // Runs after IsDeviceWritable has been settled on every path, naming the Handling attribute
    // that this dependency changes.
    calcInfo.CheckAttribute(target, "Handling");
}
}
#endregion HO_SvAssign_1_GlobalDep component

#region HO_SvValue_1_GlobalDep component
/// <summary>
/// Sets the engineering unit shown for a float value. A selector argument chooses either the
/// current item of one of the enumeration arguments or a fixed localized unit.
/// </summary>
public class HO_SvValue_1_GlobalDep : AttributeDependency
{
public override void DoCalculate( CalcInfo calcInfo )
{
		// The argument order is fixed: positions 0 to 45 and 47 to 51 are enumerations, and
		// position 46 is the selector. Reordering the dependency's argument list would make each
		// case read a different enumeration.
		EDDFloatDataObject targetInfo = (this.DataObject as EDDFloatDataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__1_1 = (_arguments[0] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__2_1 = (_arguments[1] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__3_1 = (_arguments[2] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__4_1 = (_arguments[3] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__5_1 = (_arguments[4] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__6_1 = (_arguments[5] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__7_1 = (_arguments[6] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__8_1 = (_arguments[7] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__9_1 = (_arguments[8] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__35_1 = (_arguments[9] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__36_1 = (_arguments[10] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__37_1 = (_arguments[11] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__38_1 = (_arguments[12] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__10_1 = (_arguments[13] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__11_1 = (_arguments[14] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__12_1 = (_arguments[15] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__13_1 = (_arguments[16] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__14_1 = (_arguments[17] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__15_1 = (_arguments[18] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__16_1 = (_arguments[19] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__17_1 = (_arguments[20] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__18_1 = (_arguments[21] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__19_1 = (_arguments[22] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__20_1 = (_arguments[23] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__21_1 = (_arguments[24] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__22_1 = (_arguments[25] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__23_1 = (_arguments[26] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__24_1 = (_arguments[27] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__25_1 = (_arguments[28] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__26_1 = (_arguments[29] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__27_1 = (_arguments[30] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__28_1 = (_arguments[31] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__29_1 = (_arguments[32] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__30_1 = (_arguments[33] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__31_1 = (_arguments[34] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__32_1 = (_arguments[35] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__33_1 = (_arguments[36] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__34_1 = (_arguments[37] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__83_1 = (_arguments[38] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__84_1 = (_arguments[39] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__85_1 = (_arguments[40] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__86_1 = (_arguments[41] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__87_1 = (_arguments[42] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv_srv1_code1__66_1 = (_arguments[43] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_sv = (_arguments[44] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_pv = (_arguments[45] as EDDEnumerated16DataObject);
		// The selector whose Value picks the case below; it is checked before being read.
		EDDEnumerated16DataObject UnitSelectionValue = (_arguments[46] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_argument_47 = (_arguments[47] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_argument_48 = (_arguments[48] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_argument_49 = (_arguments[49] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_argument_50 = (_arguments[50] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject edd_unit_argument_51 = (_arguments[51] as EDDEnumerated16DataObject);
		calcInfo.CheckArgument(UnitSelectionValue);
		// Scratch variable reused by every case that copies an enumeration's current item; it is
		// reassigned before each use.
		EnumListItem currentItem;
		// Selector values 0x0045 and 0x01d1 both read argument 1; 0x80c1, 0x01d3 and 0x01d2 read
		// argument 2; 0x02c5 reads argument 3; 0x8145 reads argument 0. 0x814d and 0x829c, 0x829b,
		// 0x829a and 0x8162 read arguments 47 to 51 in that order. A value with no case leaves
		// Unit as it was.
		switch(UnitSelectionValue.Value)
		{
		case 0x02c5 :
			// Only the enumeration chosen by the selector is checked and read, so the other unit
			// arguments play no part in this calculation.
			calcInfo.CheckArgument(edd_unit_pv_srv1_code1__4_1);
			currentItem = edd_unit_pv_srv1_code1__4_1.GetCurrentItem();
			// If the enumeration has no current item, the error is logged with the argument's tag
			// and Unit keeps its previous value instead of being cleared.
			if(currentItem != null)
			{
				targetInfo.Unit = (currentItem).Description;
			}
			else
			{
		    Log.Error(this, "Current item is null! DataObject: " + edd_unit_pv_srv1_code1__4_1.Tag);
			}
			break;
		case 0x0045 :
			calcInfo.CheckArgument(edd_unit_pv_srv1_code1__2_1);
			currentItem = edd_unit_pv_srv1_code1__2_1.GetCurrentItem();
			if(currentItem != null)
			{
				targetInfo.Unit = (currentItem).Description;
			}
			else
			{
		    Log.Error(this, "Current item is null! DataObject: " + edd_unit_pv_srv1_code1__2_1.Tag);
			}
			break;
		case 0x02c4 :
			// Fixed localized unit: no enumeration is read in this case, so no argument is
			// checked.
			targetInfo.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "6e417ea0-61a4-14d1-f0f5-37f3f70f0b08", "m/s", "UNIT");
			break;
		case 0x01d1 :
			calcInfo.CheckArgument(edd_unit_pv_srv1_code1__2_1);
			currentItem = edd_unit_pv_srv1_code1__2_1.GetCurrentItem();
			if(currentItem != null)
			{
				targetInfo.Unit = (currentItem).Description;
			}
			else
			{
		    Log.Error(this, "Current item is null! DataObject: " + edd_unit_pv_srv1_code1__2_1.Tag);
			}
			break;
		case 0x80c1 :
			calcInfo.CheckArgument(edd_unit_pv_srv1_code1__3_1);
			currentItem = edd_unit_pv_srv1_code1__3_1.GetCurrentItem();
			if(currentItem != null)
			{
				targetInfo.Unit = (currentItem).Description;
			}
			else
			{
		    Log.Error(this, "Current item is null! DataObject: " + edd_unit_pv_srv1_code1__3_1.Tag);
			}
			break;
		case 0x01d3 :
			calcInfo.CheckArgument(edd_unit_pv_srv1_code1__3_1);
			currentItem = edd_unit_pv_srv1_code1__3_1.GetCurrentItem();
			if(currentItem != null)
			{
				targetInfo.Unit = (currentItem).Description;
			}
			else
			{
		    Log.Error(this, "Current item is null! DataObject: " + edd_unit_pv_srv1_code1__3_1.Tag);
			}
			break;
		case 0x80dd :
			// Selector values 0x80dd and 0x02c7 both use the NoUnit resource key with a single
			// space as its text. Each has its own identifier string.
			targetInfo.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "aa885ea3-8d79-5a62-646d-8245815e7658", " ", "UNIT");
			break;
		case 0x01d2 :
			calcInfo.CheckArgument(edd_unit_pv_srv1_code1__3_1);
			currentItem = edd_unit_pv_srv1_code1__3_1.GetCurrentItem();
			if(currentItem != null)
			{
				targetInfo.Unit = (currentItem).Description;
			}
			else
			{
		    Log.Error(this, "Current item is null! DataObject: " + edd_unit_pv_srv1_code1__3_1.Tag);
			}
			break;
		case 0x02c7 :
			targetInfo.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3eac316-ecc7-cdad-dddf-0763767c5664", " ", "UNIT");
			break;
		case 0x8145 :
			calcInfo.CheckArgument(edd_unit_pv_srv1_code1__1_1);
			currentItem = edd_unit_pv_srv1_code1__1_1.GetCurrentItem();
			if(currentItem != null)
			{
				targetInfo.Unit = (currentItem).Description;
			}
			else
			{
		    Log.Error(this, "Current item is null! DataObject: " + edd_unit_pv_srv1_code1__1_1.Tag);
			}
			break;
		case 0x02c6 :
			// Another fixed unit, with the percent sign as its text.
			targetInfo.Unit = new LocalizedString("DeviceModelResources", "PercentSteamQuality_%", "6e417e58-3231-14d1-f0f5-37f3f70f0b08", "%", "UNIT");
			break;
		case 0x814d :
			calcInfo.CheckArgument(edd_unit_argument_47);
			// Argument 47 gives the unit description here, in the same way as the other
			// enumeration cases.
			currentItem = edd_unit_argument_47.GetCurrentItem();
			if(currentItem != null)
			{
				targetInfo.Unit = (currentItem).Description;
			}
			else
			{
		    Log.Error(this, "Current item is null! DataObject: " + edd_unit_argument_47.Tag);
			}
			switch(edd_unit_argument_47.Value)
			{
			case 0x03e8 :
			case 0x03e9 :
			case 0x03ea :
			case 0x03eb :
				break;
			}
			break;
		case 0x829c :
			calcInfo.CheckArgument(edd_unit_argument_48);
			currentItem = edd_unit_argument_48.GetCurrentItem();
			if(currentItem != null)
			{
				targetInfo.Unit = (currentItem).Description;
			}
			else
			{
		    Log.Error(this, "Current item is null! DataObject: " + edd_unit_argument_48.Tag);
			}
			break;
		case 0x829b :
			calcInfo.CheckArgument(edd_unit_argument_49);
			currentItem = edd_unit_argument_49.GetCurrentItem();
			if(currentItem != null)
			{
				targetInfo.Unit = (currentItem).Description;
			}
			else
			{
		    Log.Error(this, "Current item is null! DataObject: " + edd_unit_argument_49.Tag);
			}
			break;
		case 0x829a :
			calcInfo.CheckArgument(edd_unit_argument_50);
			currentItem = edd_unit_argument_50.GetCurrentItem();
			if(currentItem != null)
			{
				targetInfo.Unit = (currentItem).Description;
			}
			else
			{
		    Log.Error(this, "Current item is null! DataObject: " + edd_unit_argument_50.Tag);
			}
			break;
		case 0x8162 :
			calcInfo.CheckArgument(edd_unit_argument_51);
			currentItem = edd_unit_argument_51.GetCurrentItem();
			if(currentItem != null)
			{
				targetInfo.Unit = (currentItem).Description;
			}
			else
			{
		    Log.Error(this, "Current item is null! DataObject: " + edd_unit_argument_51.Tag);
			}
			break;
		}
	    // Runs for every selector value, including unmatched ones, after Unit may have changed.
	    // Default is named as well as Unit.
	    calcInfo.CheckAttribute(targetInfo, "Unit");
	    calcInfo.CheckAttribute(targetInfo, "Default");
}
}
#endregion HO_SvValue_1_GlobalDep component

#region HO_Tag_1 component
/// <summary>
/// Write permission for an ASCII string parameter. Unlike the two unsigned 8-bit dependencies, it
/// has no online check: IsDeviceWritable depends only on the four protection bits.
/// </summary>
public class HO_Tag_1_GlobalDep : AttributeDependency
{
public override void DoCalculate( CalcInfo calcInfo )
{
		// DataObject must be an EDDStringASCIIDataObject and _arguments[0] an
		// EDDBitEnumerated16DataObject, because the as casts yield null otherwise.
		EDDStringASCIIDataObject targetInfo = (this.DataObject as EDDStringASCIIDataObject);
		EDDBitEnumerated16DataObject HandlingValue = _arguments[0] as EDDBitEnumerated16DataObject; 
		// Write Protection Dependency
		    Log.Debug(this, "Parameter: HO_Tag_1 start WriteProtection Dependency");

		    calcInfo.CheckArgument(HandlingValue);
		    // For example, Value 0x1000 has a protection bit set and makes the parameter
		    // non-writable, while Value 0x0800 has none of the four bits set and makes it
		    // writable.
		    if((HandlingValue.Value  & 0x0100) != 0x0100 && (HandlingValue.Value  & 0x0400) != 0x0400 && (HandlingValue.Value  & 0x0200) != 0x0200 && (HandlingValue.Value  & 0x1000) != 0x1000)				// Write only if none of the protection bits 0x0100, 0x0400, 0x0200, 0x1000 is set
		    {
				    // This runs even when the parameter is offline, because this dependency does
				    // not test the online state.
				    targetInfo.IsDeviceWritable = true;
	} else
		    {
	      targetInfo.IsDeviceWritable = false;;        
		    }
		    // Runs after both branches, naming the Handling attribute that was set.
		    calcInfo.CheckAttribute(targetInfo, "Handling");
		}
}
#endregion

#region HO_TvAssign_1_GlobalDep component
/// <summary>
/// Same rule as HO_SvAssign_1_GlobalDep, applied to a different unsigned 8-bit parameter: online
/// and no protection bit set means writable, and anything else means non-writable.
/// </summary>
public class HO_TvAssign_1_GlobalDep : AttributeDependency
{
public override void DoCalculate( CalcInfo calcInfo )
{
    EDDU8DataObject target = this.DataObject as EDDU8DataObject;
    EDDBitEnumerated16DataObject HandlingValue = _arguments[0] as EDDBitEnumerated16DataObject;

    // ONLINE WRITE PROTECTION
    if(!calcInfo.IsParameterOnline(target))
    {
        // Offline gives non-writable here. The online test inside the bit check repeats this, so
        // the final value matches on every path.
        target.IsDeviceWritable = false;
    }


    
    // Write Protection Dependency
    Log.Debug(this, "Parameter: HO_TvAssign_1 start WriteProtection Dependency");

    calcInfo.CheckArgument(HandlingValue);
    // Passes only when (Value & 0x1700) == 0. For example, Value 0x0400 fails and takes the else
    // branch, while Value 0x0000 passes and leads to the online check.
    if((HandlingValue.Value  & 0x0100) != 0x0100 && (HandlingValue.Value  & 0x0400) != 0x0400 && (HandlingValue.Value  & 0x0200) != 0x0200 && (HandlingValue.Value  & 0x1000) != 0x1000)				// Write only if none of the protection bits 0x0100, 0x0400, 0x0200, 0x1000 is set
    {
        if(!calcInfo.IsParameterOnline(target))
        {
            target.IsDeviceWritable = false;
        }
        else
        {
            // The one path to writable: the parameter is online and every protection bit is clear.
            target.IsDeviceWritable = true;
        }					
	}
	 else
    {
            target.IsDeviceWritable = false;;        
    }

	    // Runs after the write decision on every path, naming the Handling attribute.
	    calcInfo.CheckAttribute(target, "Handling");
}
}
#endregion HO_TvAssign_1_GlobalDep component
}
