/*
 * Computes display and editing attributes for two enumerated input-selector parameters from four
 * argument data objects. It also declares an empty dependency class for the third totalizer's
 * offline unit, which takes all of its behaviour from the totalizer-unit dependency in another
 * device-model namespace. Each selector's DoCalculate reads its inputs by position from _arguments
 * and then works through three attribute groups in a fixed order: visibility and printability,
 * then device writability, then the validity of single enumeration items. It calls
 * calcInfo.CheckAttribute after each group. The two selector classes differ only in which
 * internal-action argument gates writability and in their log text. Every flag they touch is
 * assigned in both branches, so each run overwrites those flags completely.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
       /// <summary>
    /// DeviceModel.HA.TIC_TotUnit_3.OfflineUnit : FarValueDependency
    /// </summary>
    // The class had no body on the same kind of list as totalizers 1 and 2; it is their conversion (029's).
    public class  TIC_TotUnit_3_OfflineUnitDep: global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.TotalizerUnitDependency
    {
    }
    

	/// <summary>
    /// DeviceModel.HA.HB_InputSelector1_1.Global : AttributeDependency
    /// </summary>
    public class HB_InputSelector1_1_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Worked trace: with DA_WORK_MODE = 5 (binary 101), DA_INTRN_ACT_1 = 0, DM_T_PLC_siOFF = 2
        /// and DP_HART_BURST_MODE = 3, the parameter becomes visible, printable and writable, and
        /// items 5–8, 10–12, 14, 15 and 17–21 all become valid. With DA_WORK_MODE = 0 and the other
        /// inputs unchanged, it becomes hidden and read-only, and only items 14 and 17–21 stay
        /// valid.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If DataObject is not an EDDEnumerated16DataObject, the `as` cast yields null and the
            // first flag assignment below throws NullReferenceException. SetItemValidity also
            // needs this type.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject_result = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Inputs are taken by index, so the registered argument list must keep this order.
			// Index 0 is an unsigned value, 1 is a signed value, 2 is a 16-bit bit-enumerated word
			// and 3 is a 32-bit bit-enumerated word. A type that does not match the expected one
			// turns the local into null.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject DM_T_PLC_siOFF = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;     
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject DP_HART_BURST_MODE = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;     
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DA_INTRN_ACT_1 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;     
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject DA_WORK_MODE = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;     

			Log.Debug(this, @"IsVisible Dependency: IsHistoROMTrendAvailable");
			// Each input is passed to CheckArgument before its value is read, and this is repeated
			// before every test that reads it.
			calcInfo.CheckArgument(DA_WORK_MODE);
			// Bit 0 of DA_WORK_MODE alone decides visibility and printability together. A value of
			// 5 (binary 101) has bit 0 set, so both flags become true. A value of 4 (binary 100)
			// leaves both false.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DA_WORK_MODE).Value & 1u)== 1u)
			{
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObject_result).IsVisible = true;
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObject_result).IsPrintable = true;			
			}
			else
			{		
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObject_result).IsVisible = false;
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObject_result).IsPrintable = false;
			}
			
			// Runs only after both IsVisible and IsPrintable have been assigned. The group names
			// given to CheckAttribute follow the order in which the flags are computed.
			calcInfo.CheckAttribute(dataObject_result, "Validity");
  			Log.Debug(this, @"Parameter: HB_InputSelector1_1 start WriteProtection Dependency");
			// Writability is decided by DA_INTRN_ACT_1 first. Bit 0 of DA_WORK_MODE is consulted
			// only when that gate lets the check through.
			calcInfo.CheckArgument(DA_INTRN_ACT_1);
			// If either bit 8 (256) or bit 9 (512) is set, IsDeviceWritable is forced to false
			// whatever DA_WORK_MODE holds. The values 256, 512 and 768 all block writing. The
			// value 1024 has neither bit set and passes on to the inner test.
			if ( ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DA_INTRN_ACT_1).Value & 256)!= 256  &&  (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DA_INTRN_ACT_1).Value & 512)!= 512))
			{
			  Log.Debug(this, @"Parameter: HB_InputSelector1_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
				calcInfo.CheckArgument(DA_WORK_MODE);		
				// This is the same bit-0 test used for visibility. Once the gate is passed, the
				// parameter is therefore writable exactly when it is visible, and it is never
				// writable while hidden.
				if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DA_WORK_MODE).Value & 1u)== 1u)
				{
					((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObject_result).IsDeviceWritable = true;
				}
				else
				{		
					((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObject_result).IsDeviceWritable = false;
				}
			}
			else
			{
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObject_result).IsDeviceWritable = false;
			}
			
			
			// Runs after IsDeviceWritable has been set on every path through the gate.
			calcInfo.CheckAttribute(dataObject_result, "Handling");
  			Log.Debug(this, @"Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
		    calcInfo.CheckArgument(DA_WORK_MODE);		
			// Bit 2 (mask 4) of DA_WORK_MODE controls items 5, 6, 7, 8, 10, 11, 12 and 15. A value
			// of 5 enables them. A value of 1 disables them all while the parameter stays visible,
			// because visibility and these items depend on different bits.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DA_WORK_MODE).Value & 4u)==4u)
			{
				// SetItemValidity takes the item index first and the validity second. Indices
				// below 5, and 9, 13 and 16, are never passed here, so this method leaves their
				// validity as it was.
				dataObject_result.SetItemValidity(5, true);
			}
			else
			{
				dataObject_result.SetItemValidity(5, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
		    calcInfo.CheckArgument(DA_WORK_MODE);		
			// The same bit-2 test is repeated for each item, so items 5–8, 10–12 and 15 always end
			// up with the same validity within one call.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DA_WORK_MODE).Value & 4u)==4u)
			{
				dataObject_result.SetItemValidity(6, true);
			}
			else
			{
				dataObject_result.SetItemValidity(6, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
		    calcInfo.CheckArgument(DA_WORK_MODE);		
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DA_WORK_MODE).Value & 4u)==4u)
			{
				dataObject_result.SetItemValidity(7, true);
			}
			else
			{
				dataObject_result.SetItemValidity(7, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
		    calcInfo.CheckArgument(DA_WORK_MODE);		
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DA_WORK_MODE).Value & 4u)==4u)
			{
				dataObject_result.SetItemValidity(8, true);
			}
			else
			{
				dataObject_result.SetItemValidity(8, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
		    calcInfo.CheckArgument(DA_WORK_MODE);		
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DA_WORK_MODE).Value & 4u)==4u)
			{
				// Index 9 is skipped between 8 and 10.
				dataObject_result.SetItemValidity(10, true);
			}
			else
			{
				dataObject_result.SetItemValidity(10, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
		    calcInfo.CheckArgument(DA_WORK_MODE);		
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DA_WORK_MODE).Value & 4u)==4u)
			{
				dataObject_result.SetItemValidity(11, true);
			}
			else
			{
				dataObject_result.SetItemValidity(11, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
		    calcInfo.CheckArgument(DA_WORK_MODE);		
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DA_WORK_MODE).Value & 4u)==4u)
			{
				dataObject_result.SetItemValidity(12, true);
			}
			else
			{
				dataObject_result.SetItemValidity(12, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsCurrentOutput2Available");
		    calcInfo.CheckArgument(DM_T_PLC_siOFF);		
			// Item 14 is the only item that depends on DM_T_PLC_siOFF, compared as an unsigned
			// value. Values 0 and 1 make it invalid. Values of 2 and above make it valid.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DM_T_PLC_siOFF).Value> 1u)
			{
				dataObject_result.SetItemValidity(14, true);
			}
			else
			{
				dataObject_result.SetItemValidity(14, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
		    calcInfo.CheckArgument(DA_WORK_MODE);		
			// Item 15 goes back to the bit-2 rule after item 14's different test, so it moves with
			// items 5–12 and not with item 14.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DA_WORK_MODE).Value & 4u)==4u)
			{
				dataObject_result.SetItemValidity(15, true);
			}
			else
			{
				dataObject_result.SetItemValidity(15, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: ");
		    calcInfo.CheckArgument(DP_HART_BURST_MODE);		
			// Items 17 to 21 follow DP_HART_BURST_MODE through a signed comparison. A value of 3
			// or more makes all five valid. Values of 2, 0 or anything negative make them all
			// invalid.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)DP_HART_BURST_MODE).Value>= 3)
			{
				dataObject_result.SetItemValidity(17, true);
			}
			else
			{
				dataObject_result.SetItemValidity(17, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: ");
		    calcInfo.CheckArgument(DP_HART_BURST_MODE);		
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)DP_HART_BURST_MODE).Value>= 3)
			{
				dataObject_result.SetItemValidity(18, true);
			}
			else
			{
				dataObject_result.SetItemValidity(18, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: ");
		    calcInfo.CheckArgument(DP_HART_BURST_MODE);		
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)DP_HART_BURST_MODE).Value>= 3)
			{
				dataObject_result.SetItemValidity(19, true);
			}
			else
			{
				dataObject_result.SetItemValidity(19, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: ");
		    calcInfo.CheckArgument(DP_HART_BURST_MODE);		
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)DP_HART_BURST_MODE).Value>= 3)
			{
				dataObject_result.SetItemValidity(20, true);
			}
			else
			{
				dataObject_result.SetItemValidity(20, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: ");
		    calcInfo.CheckArgument(DP_HART_BURST_MODE);		
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)DP_HART_BURST_MODE).Value>= 3)
			{
				dataObject_result.SetItemValidity(21, true);
			}
			else
			{
				dataObject_result.SetItemValidity(21, false);
			}


			// Runs after the last item's validity has been set, which closes the item-validity
			// group.
			calcInfo.CheckAttribute(dataObject_result, "EDDEnumerationlist");
        }
    }
	
	/// <summary>
    /// DeviceModel.HA.HB_InputSelector2_1.Global : AttributeDependency
    /// </summary>
    public class HB_InputSelector2_1_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Performs the same computation as the first selector, except that DA_INTRN_ACT_2 gates
        /// writability. A rule changed in only one of the two methods makes the two selectors
        /// behave differently.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A DataObject of the wrong type gives null here, and the first flag assignment then
            // throws NullReferenceException.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject_result = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject DM_T_PLC_siOFF = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;     
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject DP_HART_BURST_MODE = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;     
			// Index 2 holds this selector's own internal-action word. The other three indices
			// carry the same roles as in the first selector.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DA_INTRN_ACT_2 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;     
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject DA_WORK_MODE = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;     

			Log.Debug(this, @"IsVisible Dependency: IsHistoROMTrendAvailable");
			calcInfo.CheckArgument(DA_WORK_MODE);
			// Bit 0 of DA_WORK_MODE sets visibility and printability together. A value of 4 hides
			// the parameter even though bit 2 is set.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DA_WORK_MODE).Value & 1u)== 1u)
			{
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObject_result).IsVisible = true;
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObject_result).IsPrintable = true;			
			}
			else
			{		
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObject_result).IsVisible = false;
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObject_result).IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(dataObject_result, "Validity");
  			Log.Debug(this, @"Parameter: HB_InputSelector2_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(DA_INTRN_ACT_2);
			// If bit 8 (256) or bit 9 (512) of DA_INTRN_ACT_2 is set, the parameter is read-only.
			// Only when both bits are clear does bit 0 of DA_WORK_MODE decide writability.
			if ( ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DA_INTRN_ACT_2).Value & 256)!= 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)DA_INTRN_ACT_2).Value & 512)!= 512))
			{
			 Log.Debug(this, @"Parameter: HB_InputSelector2_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
				calcInfo.CheckArgument(DA_WORK_MODE);		
				// Inside the gate, writability matches visibility, so a hidden selector is never
				// device-writable.
				if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DA_WORK_MODE).Value & 1u)== 1u)
				{
					((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObject_result).IsDeviceWritable = true;
				}
				else
				{		
					((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObject_result).IsDeviceWritable = false;
				}
			}
			else
			{
				((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)dataObject_result).IsDeviceWritable = false;
			}
			
			
			calcInfo.CheckAttribute(dataObject_result, "Handling");
  			Log.Debug(this, @"Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
		    calcInfo.CheckArgument(DA_WORK_MODE);		
			// Bit 2 of DA_WORK_MODE drives items 5–8, 10–12 and 15, each checked separately with
			// the same outcome.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DA_WORK_MODE).Value & 4u)==4u)
			{
				dataObject_result.SetItemValidity(5, true);
			}
			else
			{
				dataObject_result.SetItemValidity(5, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
		    calcInfo.CheckArgument(DA_WORK_MODE);		
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DA_WORK_MODE).Value & 4u)==4u)
			{
				dataObject_result.SetItemValidity(6, true);
			}
			else
			{
				dataObject_result.SetItemValidity(6, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
		    calcInfo.CheckArgument(DA_WORK_MODE);		
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DA_WORK_MODE).Value & 4u)==4u)
			{
				dataObject_result.SetItemValidity(7, true);
			}
			else
			{
				dataObject_result.SetItemValidity(7, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
		    calcInfo.CheckArgument(DA_WORK_MODE);		
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DA_WORK_MODE).Value & 4u)==4u)
			{
				dataObject_result.SetItemValidity(8, true);
			}
			else
			{
				dataObject_result.SetItemValidity(8, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
		    calcInfo.CheckArgument(DA_WORK_MODE);		
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DA_WORK_MODE).Value & 4u)==4u)
			{
				dataObject_result.SetItemValidity(10, true);
			}
			else
			{
				dataObject_result.SetItemValidity(10, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
		    calcInfo.CheckArgument(DA_WORK_MODE);		
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DA_WORK_MODE).Value & 4u)==4u)
			{
				dataObject_result.SetItemValidity(11, true);
			}
			else
			{
				dataObject_result.SetItemValidity(11, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
		    calcInfo.CheckArgument(DA_WORK_MODE);		
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DA_WORK_MODE).Value & 4u)==4u)
			{
				dataObject_result.SetItemValidity(12, true);
			}
			else
			{
				dataObject_result.SetItemValidity(12, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsCurrentOutput2Available");
		    calcInfo.CheckArgument(DM_T_PLC_siOFF);		
			// Item 14 uses an unsigned comparison, so only values of 2 or more make it valid.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DM_T_PLC_siOFF).Value> 1u)
			{
				dataObject_result.SetItemValidity(14, true);
			}
			else
			{
				dataObject_result.SetItemValidity(14, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
		    calcInfo.CheckArgument(DA_WORK_MODE);		
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)DA_WORK_MODE).Value & 4u)==4u)
			{
				dataObject_result.SetItemValidity(15, true);
			}
			else
			{
				dataObject_result.SetItemValidity(15, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: ");
		    calcInfo.CheckArgument(DP_HART_BURST_MODE);		
			// Items 17–21 become valid for DP_HART_BURST_MODE values of 3 or more. Negative values
			// fall into the invalid branch.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)DP_HART_BURST_MODE).Value>= 3)
			{
				dataObject_result.SetItemValidity(17, true);
			}
			else
			{
				dataObject_result.SetItemValidity(17, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: ");
		    calcInfo.CheckArgument(DP_HART_BURST_MODE);		
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)DP_HART_BURST_MODE).Value>= 3)
			{
				dataObject_result.SetItemValidity(18, true);
			}
			else
			{
				dataObject_result.SetItemValidity(18, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: ");
		    calcInfo.CheckArgument(DP_HART_BURST_MODE);		
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)DP_HART_BURST_MODE).Value>= 3)
			{
				dataObject_result.SetItemValidity(19, true);
			}
			else
			{
				dataObject_result.SetItemValidity(19, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: ");
		    calcInfo.CheckArgument(DP_HART_BURST_MODE);		
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)DP_HART_BURST_MODE).Value>= 3)
			{
				dataObject_result.SetItemValidity(20, true);
			}
			else
			{
				dataObject_result.SetItemValidity(20, false);
			}
			
  			Log.Debug(this, @"Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: ");
		    calcInfo.CheckArgument(DP_HART_BURST_MODE);		
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)DP_HART_BURST_MODE).Value>= 3)
			{
				dataObject_result.SetItemValidity(21, true);
			}
			else
			{
				dataObject_result.SetItemValidity(21, false);
			}


			// Runs after item 21's validity has been assigned, the last item this method touches.
			calcInfo.CheckAttribute(dataObject_result, "EDDEnumerationlist");
        }
    }
}
