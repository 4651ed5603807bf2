/*
 * Computes whether an enumerated parameter applies, whether it is visible, printable and writable
 * to the device, and which of its items are valid, all from five other data objects. It also
 * rewrites two item descriptions from string parameters. DoCalculate is the only entry point. It
 * reads its inputs from the inherited _arguments list by position and passes each one to
 * calcInfo.CheckArgument or RequireArgumentRefresh before reading its Value. It reports each group
 * of changed attributes through calcInfo.CheckAttribute. When the first argument is below 3, the
 * parameter is only marked not applicable, and every other attribute keeps its previous state.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EddDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// The inherited members supply the data object this dependency sets (DataObject) and the
    /// ordered argument list (_arguments).
    /// </summary>
    public class BATCHP_BatchUnit_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs top to bottom with no early return. In the applicable branch, attributes are set in
        /// this order: visibility, handling, then the enumeration list. The first two are each
        /// followed by their own CheckAttribute call, while the list is reported only once, at the
        /// end.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
    		EDDEnumerated16DataObject thisDataObject = (this.DataObject as EDDEnumerated16DataObject);
    		// Arguments are bound by position: 0 is the selector, 1 the unit enumeration, 2 the
    		// bit-enumerated handling flags, and 3 and 4 the ASCII label strings. The list must
    		// hold these types in this order, because a mismatch makes the as-cast yield null and
    		// the later Value read throws.
    		EDDU32DataObject BATCHP_BatchInputSelectorVariable = _arguments[0] as EDDU32DataObject;
    		EDDEnumerated16DataObject BatchUnitVariable = _arguments[1] as EDDEnumerated16DataObject;
    		EDDBitEnumerated32DataObject BatchUnitHandling = _arguments[2] as EDDBitEnumerated32DataObject;
    		EDDStringASCIIDataObject STR_CUSTOM_BatchUnitLabel = _arguments[3] as EDDStringASCIIDataObject;
    		EDDStringASCIIDataObject STR_BATCH_BatchCustomUnitLabel = _arguments[4] as EDDStringASCIIDataObject;
    		
    		// Each input goes to CheckArgument before its Value is read. The unit and handling
    		// inputs are passed again before every condition that reads them.
    		calcInfo.CheckArgument(BATCHP_BatchInputSelectorVariable);
    		// For example, a selector value of 2 takes the else branch and only sets
    		// IsNotApplicable to true. A value of 3 or more makes the parameter applicable and
    		// evaluates everything below.
    		if ((BATCHP_BatchInputSelectorVariable).Value >= 3)
    		{
        		thisDataObject.IsNotApplicable = false;
        		
        		Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
        		calcInfo.CheckArgument(BatchUnitVariable);
        		calcInfo.CheckArgument(BatchUnitHandling);
        		// Visibility and printability share one test: the unit value must differ from
        		// 33004, and bit 8192 (0x2000) must be set in the handling flags. For example,
        		// handling 0x2001 gives 0x2001 & 0x2000 = 0x2000, so the bit test passes. Handling
        		// 0x0001 gives 0, which hides the parameter whatever the unit value.
        		if (((BatchUnitVariable).Value != 33004) && ((BatchUnitHandling.Value & 8192) == 8192))
        		{thisDataObject.IsVisible = true;
        	 	thisDataObject.IsPrintable = true; }
        		else
        		{thisDataObject.IsVisible = false;
        	 	thisDataObject.IsPrintable = false; }
        		// Reports the change only after IsVisible and IsPrintable both hold their new
        		// values.
        		calcInfo.CheckAttribute(thisDataObject, "Validity");
        		
        		Log.Debug(this, "Parameter: BATCHP_BatchUnit_3 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
        		calcInfo.CheckArgument(BatchUnitVariable);
        		calcInfo.CheckArgument(BatchUnitHandling);
        		// Writability uses the same test as visibility, so the parameter is
        		// device-writable exactly when it is visible.
        		if (((BatchUnitVariable).Value != 33004) && ((BatchUnitHandling.Value & 8192) == 8192))
        		{thisDataObject.IsDeviceWritable = true; }
        		else
        		{thisDataObject.IsDeviceWritable = false; }
        		calcInfo.CheckAttribute(thisDataObject, "Handling");
        		
        		Log.Debug(this, "Parameter: BATCHP_BatchUnit_3 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");
        		calcInfo.CheckArgument(BatchUnitVariable);
        		calcInfo.CheckArgument(BatchUnitHandling);
        		// Item validity splits the enumeration between two unit values. Items 0, 2, 3, 4
        		// and 8 are valid only when the unit value is 32961; items 1, 5, 6, 7 and 9 to 12
        		// only when it is 33122. Every item also needs handling bit 8192. Both values
        		// differ from 33004, so any valid item implies the parameter is visible. With any
        		// other unit value, every item is marked invalid.
        		if (((BatchUnitVariable).Value == 32961) && ((BatchUnitHandling.Value & 8192) == 8192))
        		{thisDataObject.SetItemValidity(0, true); }
        		else
        		{thisDataObject.SetItemValidity(0, false); }

        		Log.Debug(this, "Parameter: BATCHP_BatchUnit_3 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
        		calcInfo.CheckArgument(BatchUnitVariable);
        		calcInfo.CheckArgument(BatchUnitHandling);
        		if (((BatchUnitVariable).Value == 33122) && ((BatchUnitHandling.Value & 8192) == 8192))
        		{thisDataObject.SetItemValidity(1, true); }
        		else
        		{thisDataObject.SetItemValidity(1, false); }

        		Log.Debug(this, "Parameter: BATCHP_BatchUnit_3 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");
        		calcInfo.CheckArgument(BatchUnitVariable);
        		calcInfo.CheckArgument(BatchUnitHandling);
        		if (((BatchUnitVariable).Value == 32961) && ((BatchUnitHandling.Value & 8192) == 8192))
        		{thisDataObject.SetItemValidity(2, true); }
        		else
        		{thisDataObject.SetItemValidity(2, false); }
       		
        		Log.Debug(this, "Parameter: BATCHP_BatchUnit_3 start IsDynamicEnumLabel");
        		// Item 3 takes its description from argument 3. The string's Value is inserted
        		// through the "{0}" format of a fixed, non-translated LocalizedString.
        		calcInfo.RequireArgumentRefresh(STR_CUSTOM_BatchUnitLabel);
        		thisDataObject.SetItemDescription(3, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", STR_CUSTOM_BatchUnitLabel.Value.ToString()));
        		// When the current value is 32774, it is set to 1038 and straight back. The stored
        		// value ends unchanged but is assigned twice after the new description is in
        		// place.
        		if (thisDataObject.Value == 32774)
        		{thisDataObject.Value = 1038;
                 thisDataObject.Value = 32774;}
       		
        		Log.Debug(this, "Parameter: BATCHP_BatchUnit_3 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");
        		calcInfo.CheckArgument(BatchUnitVariable);
        		calcInfo.CheckArgument(BatchUnitHandling);
        		if (((BatchUnitVariable).Value == 32961) && ((BatchUnitHandling.Value & 8192) == 8192))
        		{thisDataObject.SetItemValidity(3, true); }
        		else
        		{thisDataObject.SetItemValidity(3, false); }
       		
        		Log.Debug(this, "Parameter: BATCHP_BatchUnit_3 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");
        		calcInfo.CheckArgument(BatchUnitVariable);
        		calcInfo.CheckArgument(BatchUnitHandling);
        		if (((BatchUnitVariable).Value == 32961) && ((BatchUnitHandling.Value & 8192) == 8192))
        		{thisDataObject.SetItemValidity(4, true); }
        		else
        		{thisDataObject.SetItemValidity(4, false); }

        		Log.Debug(this, "Parameter: BATCHP_BatchUnit_3 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
        		calcInfo.CheckArgument(BatchUnitVariable);
        		calcInfo.CheckArgument(BatchUnitHandling);
        		if (((BatchUnitVariable).Value == 33122) && ((BatchUnitHandling.Value & 8192) == 8192))
        		{thisDataObject.SetItemValidity(5, true); }
        		else
        		{thisDataObject.SetItemValidity(5, false); }

        		Log.Debug(this, "Parameter: BATCHP_BatchUnit_3 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
        		calcInfo.CheckArgument(BatchUnitVariable);
        		calcInfo.CheckArgument(BatchUnitHandling);
        		if (((BatchUnitVariable).Value == 33122) && ((BatchUnitHandling.Value & 8192) == 8192))
        		{thisDataObject.SetItemValidity(6, true); }
        		else
        		{thisDataObject.SetItemValidity(6, false); }

        		Log.Debug(this, "Parameter: BATCHP_BatchUnit_3 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
        		calcInfo.CheckArgument(BatchUnitVariable);
        		calcInfo.CheckArgument(BatchUnitHandling);
        		if (((BatchUnitVariable).Value == 33122) && ((BatchUnitHandling.Value & 8192) == 8192))
        		{thisDataObject.SetItemValidity(7, true); }
        		else
        		{thisDataObject.SetItemValidity(7, false); }

        		Log.Debug(this, "Parameter: BATCHP_BatchUnit_3 start IsDynamicEnum Dependency: IsBatchInputSelectorMassFlow");
        		calcInfo.CheckArgument(BatchUnitVariable);
        		calcInfo.CheckArgument(BatchUnitHandling);
        		if (((BatchUnitVariable).Value == 32961) && ((BatchUnitHandling.Value & 8192) == 8192))
        		{thisDataObject.SetItemValidity(8, true); }
        		else
        		{thisDataObject.SetItemValidity(8, false); }
       		
        		Log.Debug(this, "Parameter: BATCHP_BatchUnit_3 start IsDynamicEnumLabel");
        		// Item 9 follows the same pattern as item 3, fed by argument 4. Its value
        		// reassigned through 1038 is 32803.
        		calcInfo.RequireArgumentRefresh(STR_BATCH_BatchCustomUnitLabel);
        		thisDataObject.SetItemDescription(9, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", STR_BATCH_BatchCustomUnitLabel.Value.ToString()));
        		if (thisDataObject.Value == 32803)
        		{thisDataObject.Value = 1038;
                 thisDataObject.Value = 32803;}

        		Log.Debug(this, "Parameter: BATCHP_BatchUnit_3 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
        		calcInfo.CheckArgument(BatchUnitVariable);
        		calcInfo.CheckArgument(BatchUnitHandling);
        		if (((BatchUnitVariable).Value == 33122) && ((BatchUnitHandling.Value & 8192) == 8192))
        		{thisDataObject.SetItemValidity(9, true); }
        		else
        		{thisDataObject.SetItemValidity(9, false); }

        		Log.Debug(this, "Parameter: BATCHP_BatchUnit_3 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
        		calcInfo.CheckArgument(BatchUnitVariable);
        		calcInfo.CheckArgument(BatchUnitHandling);
        		if (((BatchUnitVariable).Value == 33122) && ((BatchUnitHandling.Value & 8192) == 8192))
        		{thisDataObject.SetItemValidity(10, true); }
        		else
        		{thisDataObject.SetItemValidity(10, false); }

        		Log.Debug(this, "Parameter: BATCHP_BatchUnit_3 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
        		calcInfo.CheckArgument(BatchUnitVariable);
        		calcInfo.CheckArgument(BatchUnitHandling);
        		if (((BatchUnitVariable).Value == 33122) && ((BatchUnitHandling.Value & 8192) == 8192))
        		{thisDataObject.SetItemValidity(11, true); }
        		else
        		{thisDataObject.SetItemValidity(11, false); }

        		Log.Debug(this, "Parameter: BATCHP_BatchUnit_3 start IsDynamicEnum Dependency: IsBatchInputSelectorVolumeFlow");
        		calcInfo.CheckArgument(BatchUnitVariable);
        		calcInfo.CheckArgument(BatchUnitHandling);
        		if (((BatchUnitVariable).Value == 33122) && ((BatchUnitHandling.Value & 8192) == 8192))
        		{thisDataObject.SetItemValidity(12, true); }
        		else
        		{thisDataObject.SetItemValidity(12, false); }
        		// Reports the enumeration-list changes once, after all thirteen items (0 to 12)
        		// have their validity set and both descriptions are replaced.
        		calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");}
    		else thisDataObject.IsNotApplicable = true;
   		}
    }
}
