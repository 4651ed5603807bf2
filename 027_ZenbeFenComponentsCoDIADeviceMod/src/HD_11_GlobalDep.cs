/*
 * Attribute dependencies for device parameters. Each class overrides DoCalculate and reads typed
 * inputs from _arguments by position. It passes each input to calcInfo.CheckArgument before
 * reading it, sets presentation attributes on its own DataObject, and names each touched attribute
 * through calcInfo.CheckAttribute. The value classes switch visibility and printability from class
 * and mapping codes, and two of them also copy a unit text from an enumeration's current item. The
 * unit classes enable or disable one enumeration item by protocol revision. The device info and
 * output selector classes derive device writability from write-protection bits, and the output
 * selectors also apply the visibility and item rules. The classes share no state, and each depends
 * on its arguments arriving in the order and types its casts expect.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Internal;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Class;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Class.EDD;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Class.Attribute;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.GenericCollection;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Sets the unit of a float parameter from an enumeration's current item, then shows or hides
    /// the parameter from a class code and several mapping codes.
    /// </summary>
    public class HD_ValueTV_11_GlobalDep : AttributeDependency
    {
                public override void DoCalculate(CalcInfo calcInfo)
        {
            	//Expression = IF MEASURANDCODE==742 AND CHANNELMAPPING == 2374 THEN THIS.Get_Validity_State(actVALIDITY) ELSE THIS.Set_Validity_State(plausibility_suspected)
	//Arguments: MEASURANDCODE,CHANNELMAPPING,CHANNELMAPPING,CHANNELMAPPING,DeviceAlarmTVRange,DeviceAlarmTVRange
	//ReadOnly = FALSE
	//IsFreightTime = FALSE

	
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
			// Each cast uses as, so an argument of another type becomes null, and the first member
			// access on it throws NullReferenceException. Positions 1 and 2 are cast to the same
			// type but read separately.
			EDDEnumerated16DataObject MEASURANDCODE = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject CHANNELMAPPING = _arguments[1] as EDDU16DataObject;
			EDDU16DataObject CHANNELMAPPING_array1 = _arguments[2] as EDDU16DataObject;
			EDDEnumerated16DataObject CHANNELMAPPING_array2 = _arguments[3] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject DeviceAlarmTVRange_array1 = _arguments[4] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject DeviceAlarmTVRange_array2 = _arguments[5] as EDDEnumerated16DataObject;

            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			// The text argument is only passed to CheckArgument; its value is never read in this
			// method.
			calcInfo.CheckArgument(DeviceAlarmTVRange_array1);
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(DeviceAlarmTVRange_array2);
			EnumListItem dynamicUnit;
			// The unit text is the Description of the enumeration's selected item. When no item is
			// current, Unit keeps its previous value and only an error naming the enumeration's
			// Tag is logged.
			dynamicUnit = DeviceAlarmTVRange_array2.GetCurrentItem();
			if (dynamicUnit != null)
			{
				thisDataObject.Unit = dynamicUnit.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + DeviceAlarmTVRange_array2.Tag);	
			}
			// Unit and Default are reported to calcInfo on both branches, even when Unit was left
			// unchanged.
			calcInfo.CheckAttribute(thisDataObject, "Unit");
			calcInfo.CheckAttribute(thisDataObject, "Default");
			
			Log.Debug(this, "IsVisible Dependency: IsHartDeviceTVEnabled");
			calcInfo.CheckArgument(MEASURANDCODE);
			calcInfo.CheckArgument(CHANNELMAPPING_array2);
			calcInfo.CheckArgument(CHANNELMAPPING);
			calcInfo.CheckArgument(CHANNELMAPPING_array1);
			// Visible when the enumerated class code is 0x2E6 (742, as in the expression comment)
			// and position 3 is 0x946 (2374), or when CHANNELMAPPING matches 0x11C3, 0x11B9 or
			// 0x11BA. It is also visible when CHANNELMAPPING is 0x11B8 and position 2 is at least
			// 0x99. For example, 0x11B8 with 0x98 gives hidden unless the first pair matches, and
			// 0x11B8 with 0x99 gives visible.
			if (
			 ((MEASURANDCODE.Value == 0x2E6) && (CHANNELMAPPING_array2.Value == 0x946))
			 ||
			 ((CHANNELMAPPING.Value == 0x11C3) || (CHANNELMAPPING.Value == 0x11B9) || (CHANNELMAPPING.Value == 0x11BA) || ((CHANNELMAPPING.Value == 0x11B8) && (CHANNELMAPPING_array1.Value >= 0x99))|| (CHANNELMAPPING.Value == 0x11C3)))
			{
				// Visibility and printability are always set to the same value, so a hidden
				// parameter is also left out of printouts.
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
		// The change is reported under the name Validity, not IsVisible.
		calcInfo.CheckAttribute(thisDataObject, "Validity");
	}
    }
    /// <summary>
    /// Follows the same unit-then-visibility sequence as the class above. Here CHANNELMAPPING is an
    /// enumerated object, and only the first pair of codes decides visibility.
    /// </summary>
    public class HD_ValueQV_11_GlobalDep : AttributeDependency
    {
                public override void DoCalculate(CalcInfo calcInfo)
        {
            	//Expression = IF MEASURANDCODE==742 AND CHANNELMAPPING == 2374 THEN THIS.Get_Validity_State(actVALIDITY) ELSE THIS.Set_Validity_State(plausibility_suspected)
	//Arguments: MEASURANDCODE,CHANNELMAPPING,DeviceAlarmQVRange,DeviceAlarmQVRange
	//ReadOnly = FALSE
	//IsFreightTime = FALSE

	
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject MEASURANDCODE = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CHANNELMAPPING = _arguments[1] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject DeviceAlarmQVRange_array1 = _arguments[2] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject DeviceAlarmQVRange_array2 = _arguments[3] as EDDEnumerated16DataObject;

            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(DeviceAlarmQVRange_array1);
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(DeviceAlarmQVRange_array2);
			EnumListItem dynamicUnit;
			dynamicUnit = DeviceAlarmQVRange_array2.GetCurrentItem();
			if (dynamicUnit != null)
			{
				thisDataObject.Unit = dynamicUnit.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + DeviceAlarmQVRange_array2.Tag);	
			}
			calcInfo.CheckAttribute(thisDataObject, "Unit");
			calcInfo.CheckAttribute(thisDataObject, "Default");
			
			Log.Debug(this, "IsVisible Dependency: IsHartDeviceQVEnabled");
			calcInfo.CheckArgument(MEASURANDCODE);
			calcInfo.CheckArgument(CHANNELMAPPING);
			// Both codes must match. For example, 0x2E6 with 0x946 shows the parameter, while
			// 0x2E6 with any other mapping hides it.
			if (
			 ((MEASURANDCODE.Value == 0x2E6) && (CHANNELMAPPING.Value == 0x946))
			)
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
		calcInfo.CheckAttribute(thisDataObject, "Validity");
	}
    }
    /// <summary>
    /// Shows the parameter only when the single enumerated argument equals 0x2E6; it has no unit
    /// step.
    /// </summary>
    public class HD_ValuePVmA_11_GlobalDep : AttributeDependency
    {
                public override void DoCalculate(CalcInfo calcInfo)
        {
            	//Expression = IF DV_CLASS == 742 THEN THIS.Get_Validity_State(actVALIDITY) ELSE THIS.Set_Validity_State(plausibility_suspected)
	//Arguments: DV_CLASS
	//ReadOnly = FALSE
	//IsFreightTime = FALSE

	
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject DV_CLASS = _arguments[0] as EDDEnumerated16DataObject;


			
			Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
			calcInfo.CheckArgument(DV_CLASS);
			// Any other value, including 0, hides and unprints the parameter.
			if (
			 ((DV_CLASS.Value == 0x2E6))
			)
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
		calcInfo.CheckAttribute(thisDataObject, "Validity");
	}
    }
    /// <summary>
    /// Same rule as HD_ValuePVmA_11_GlobalDep, applied to a different parameter.
    /// </summary>
    public class HD_ValuePVpercent_11_GlobalDep : AttributeDependency
    {
                public override void DoCalculate(CalcInfo calcInfo)
        {
            	//Expression = IF DV_CLASS == 742 THEN THIS.Get_Validity_State(actVALIDITY) ELSE THIS.Set_Validity_State(plausibility_suspected)
	//Arguments: DV_CLASS
	//ReadOnly = FALSE
	//IsFreightTime = FALSE

	
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject DV_CLASS = _arguments[0] as EDDEnumerated16DataObject;


			
			Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
			calcInfo.CheckArgument(DV_CLASS);
			if (
			 ((DV_CLASS.Value == 0x2E6))
			)
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
		calcInfo.CheckAttribute(thisDataObject, "Validity");
	}
    }
    /// <summary>
    /// Enables or disables enumeration item 0x2C7 (711 in the expression comment) of a unit list,
    /// depending on the protocol revision argument.
    /// </summary>
    public class HD_ValuePVunit_11_GlobalDep : AttributeDependency
    {
                public override void DoCalculate(CalcInfo calcInfo)
        {
            	//Expression = VARIABLE TAG_Set; VARIABLE TAG_Set.Add(711);THIS.Activate_Items_in_List(1,actMODE)
	//Arguments: Protocol_Revision_Mayor
	//ReadOnly = FALSE
	//IsFreightTime = FALSE
	
            EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject Protocol_Revision_Mayor = _arguments[0] as EDDI32DataObject;

			Log.Debug(this, "Parameter: HD_ValuePVunit_11 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(Protocol_Revision_Mayor);
			// The threshold is inclusive. A revision of 5 or more enables the item, so 5 enables
			// it and 4 disables it. Negative values also disable it.
			if (Protocol_Revision_Mayor.Value>=5)
			 {
				thisDataObject.SetItemValidity(0x2C7, true)
;
			 }
			else 
			 {
				thisDataObject.SetItemValidity(0x2C7, false)
;
			 }
				 // The item change is reported to calcInfo as EDDEnumerationlist.
				 calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");
    }
    }
    /// <summary>
    /// Same revision rule for the same item 0x2C7, applied to another unit list.
    /// </summary>
    public class HD_ValueSVunit_11_GlobalDep : AttributeDependency
    {
                public override void DoCalculate(CalcInfo calcInfo)
        {
            	//Expression = VARIABLE TAG_Set; VARIABLE TAG_Set.Add(711);THIS.Activate_Items_in_List(1,actMODE)
	//Arguments: Protocol_Revision_Mayor
	//ReadOnly = FALSE
	//IsFreightTime = FALSE
	
            EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject Protocol_Revision_Mayor = _arguments[0] as EDDI32DataObject;

			Log.Debug(this, "Parameter: HD_ValueSVunit_11 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(Protocol_Revision_Mayor);
			if (Protocol_Revision_Mayor.Value>=5)
			 {
				thisDataObject.SetItemValidity(0x2C7, true)
;
			 }
			else 
			 {
				thisDataObject.SetItemValidity(0x2C7, false)
;
			 }
				 calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");
    }
    }
    /// <summary>
    /// Same revision rule for the same item 0x2C7, applied to another unit list.
    /// </summary>
    public class HD_ValueTVunit_11_GlobalDep : AttributeDependency
    {
                public override void DoCalculate(CalcInfo calcInfo)
        {
            	//Expression = VARIABLE TAG_Set; VARIABLE TAG_Set.Add(711);THIS.Activate_Items_in_List(1,actMODE)
	//Arguments: Protocol_Revision_Mayor
	//ReadOnly = FALSE
	//IsFreightTime = FALSE
	
            EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject Protocol_Revision_Mayor = _arguments[0] as EDDI32DataObject;

			Log.Debug(this, "Parameter: HD_ValueTVunit_11 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(Protocol_Revision_Mayor);
			if (Protocol_Revision_Mayor.Value>=5)
			 {
				thisDataObject.SetItemValidity(0x2C7, true)
;
			 }
			else 
			 {
				thisDataObject.SetItemValidity(0x2C7, false)
;
			 }
				 calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");
    }
    }
    /// <summary>
    /// Same revision rule for the same item 0x2C7, applied to another unit list.
    /// </summary>
    public class HD_ValueQVunit_11_GlobalDep : AttributeDependency
    {
                public override void DoCalculate(CalcInfo calcInfo)
        {
            	//Expression = VARIABLE TAG_Set; VARIABLE TAG_Set.Add(711);THIS.Activate_Items_in_List(1,actMODE)
	//Arguments: Protocol_Revision_Mayor
	//ReadOnly = FALSE
	//IsFreightTime = FALSE
	
            EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject Protocol_Revision_Mayor = _arguments[0] as EDDI32DataObject;

			Log.Debug(this, "Parameter: HD_ValueQVunit_11 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(Protocol_Revision_Mayor);
			if (Protocol_Revision_Mayor.Value>=5)
			 {
				thisDataObject.SetItemValidity(0x2C7, true)
;
			 }
			else 
			 {
				thisDataObject.SetItemValidity(0x2C7, false)
;
			 }
				 calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");
    }
    }
    /// <summary>
    /// Derives whether a text parameter can be written to the device from five bits of a
    /// write-protection bit set.
    /// </summary>
    public class HD_DeviceInfo_11_GlobalDep : AttributeDependency
    {
                public override void DoCalculate(CalcInfo calcInfo)
        {
            	//Expression = IF (WriteProtection AND (1 << 11)==0) AND (WriteProtection AND (1 << 8)==0) AND (WriteProtection AND (1 << 10)==0) AND (WriteProtection AND (1 << 9)==0) AND (WriteProtection AND (1 << 12)==0) THEN THIS.SetAsDeviceWritable(TRUE) ELSE THIS.SetAsDeviceWritable(FALSE)
	//Arguments: WriteProtection
	//ReadOnly = FALSE
	//IsFreightTime = FALSE
	
            EDDStringASCIIDataObject thisDataObject = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: HD_DeviceInfo_11 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);

			// Each test is true when its bit is clear, so the parameter is writable only when bits
			// 8 through 12 are all clear. For example, a value of 0x0080 (bit 7) leaves it
			// writable, and 0x0200 (bit 9) or 0x1000 (bit 12) makes it read-only.
			if ((WriteProtection.Value & (1 << 11)) != (1 << 11) &&
				(WriteProtection.Value & (1 << 8)) != (1 << 8) &&
				(WriteProtection.Value & (1 << 10)) != (1 << 10) &&
				(WriteProtection.Value & (1 << 9)) != (1 << 9) &&
				(WriteProtection.Value & (1 << 12)) != (1 << 12))
			{
				thisDataObject.IsDeviceWritable = true;
			}
			else
			{
				thisDataObject.IsDeviceWritable = false;
			}
			// Writability is reported to calcInfo under the name Handling.
			calcInfo.CheckAttribute(thisDataObject, "Handling");
	}
    }
    /// <summary>
    /// Runs three rules on one enumerated parameter in sequence, each reported separately.
    /// Visibility follows the class code, writability follows write-protection bit 9, and the
    /// validity of item 5 follows the protocol revision.
    /// </summary>
    public class HD_OutputSelectorPressure_11_GlobalDep : AttributeDependency
    {
                public override void DoCalculate(CalcInfo calcInfo)
        {
            	//Expression = IF DV_CLASS == 742 THEN THIS.Get_Validity_State(actVALIDITY) ELSE THIS.Set_Validity_State(plausibility_suspected)
	//	IF ((WriteProtection AND (1 << 9)) != (1 << 9)) THEN THIS.SetAsDeviceWritable(TRUE) ELSE THIS.SetAsDeviceWritable(FALSE)
	//	VARIABLE TAG_Set; VARIABLE TAG_Set.Add(5);THIS.Activate_Items_in_List(1,actMODE)
	//Arguments: DV_CLASS,Protocol_Revision_Mayor,WriteProtection
	//ReadOnly = FALSE
	//IsFreightTime = FALSE

	
            EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DV_CLASS = _arguments[0] as EDDEnumerated16DataObject;
			EDDI32DataObject Protocol_Revision_Mayor = _arguments[1] as EDDI32DataObject;
			EDDBitEnumerated16DataObject WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;

			
			Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
			calcInfo.CheckArgument(DV_CLASS);
			// Same class-code rule as the generic value classes: 0x2E6 shows and prints the
			// parameter, and any other value hides it.
			if (
			 ((DV_CLASS.Value == 0x2E6))
			)
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
		calcInfo.CheckAttribute(thisDataObject, "Validity");

			Log.Debug(this, "Parameter: HD_OutputSelectorPressure_11 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);

			// Only bit 9 is checked here. A value with just bit 11 set, such as 0x0800, still
			// leaves this parameter writable.
			if ((WriteProtection.Value & (1 << 9)) != (1 << 9))
			{
				thisDataObject.IsDeviceWritable = true;
			}
			else
			{
				thisDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, "Handling");

			Log.Debug(this, "Parameter: HD_OutputSelectorPressure_11 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(WriteProtection);
			// Item 5 becomes valid for revisions of 5 and above and invalid below that. For
			// example, 6 enables it and 3 disables it.
			if (Protocol_Revision_Mayor.Value>=5)
			 {
				thisDataObject.SetItemValidity(5, true)
;
			 }
			else 
			 {
				thisDataObject.SetItemValidity(5, false)
;
			 }
				 // The list change is reported to calcInfo as EDDEnumerationlist after the
				 // Validity and Handling reports.
				 calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");
    }
    }
    /// <summary>
    /// Same three rules as HD_OutputSelectorPressure_11_GlobalDep, in the same order, applied to a
    /// different enumerated parameter.
    /// </summary>
    public class HD_OutputSelectorDensity_11_GlobalDep : AttributeDependency
    {
                public override void DoCalculate(CalcInfo calcInfo)
        {
            	//Expression = IF DV_CLASS == 742 THEN THIS.Get_Validity_State(actVALIDITY) ELSE THIS.Set_Validity_State(plausibility_suspected)
	//	IF ((WriteProtection AND (1 << 9)) != (1 << 9)) THEN THIS.SetAsDeviceWritable(TRUE) ELSE THIS.SetAsDeviceWritable(FALSE)
	//	VARIABLE TAG_Set; VARIABLE TAG_Set.Add(5);THIS.Activate_Items_in_List(1,actMODE)
	//Arguments: DV_CLASS,Protocol_Revision_Mayor,WriteProtection
	//ReadOnly = FALSE
	//IsFreightTime = FALSE

	
            EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject DV_CLASS = _arguments[0] as EDDEnumerated16DataObject;
			EDDI32DataObject Protocol_Revision_Mayor = _arguments[1] as EDDI32DataObject;
			EDDBitEnumerated16DataObject WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;

			
			Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
			calcInfo.CheckArgument(DV_CLASS);
			// The class code 0x2E6 shows and prints the parameter; any other value hides it.
			if (
			 ((DV_CLASS.Value == 0x2E6))
			)
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
		calcInfo.CheckAttribute(thisDataObject, "Validity");

			Log.Debug(this, "Parameter: HD_OutputSelectorDensity_11 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);

			// Writability depends on bit 9 alone: clear means writable, set means read-only.
			if ((WriteProtection.Value & (1 << 9)) != (1 << 9))
			{
				thisDataObject.IsDeviceWritable = true;
			}
			else
			{
				thisDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, "Handling");

			Log.Debug(this, "Parameter: HD_OutputSelectorDensity_11 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(WriteProtection);
			// A revision of 5 or more enables item 5, and any lower revision disables it.
			if (Protocol_Revision_Mayor.Value>=5)
			 {
				thisDataObject.SetItemValidity(5, true)
;
			 }
			else 
			 {
				thisDataObject.SetItemValidity(5, false)
;
			 }
				 calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");
    }
    }
}
