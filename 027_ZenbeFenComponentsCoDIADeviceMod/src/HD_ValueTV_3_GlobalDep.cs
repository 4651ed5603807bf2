/*
 * Each class is an AttributeDependency. Its DoCalculate casts the positional _arguments to the
 * data-object types it expects, then sets attributes on its own DataObject: visibility and
 * printability, unit text, device writability, or whether one enumeration item is valid. Most
 * inputs are passed to calcInfo.CheckArgument before they are read. Changed attributes are then
 * reported by group name through calcInfo.CheckAttribute. The classes share no state and never
 * call one another, so each class's argument indices must match the order in which its arguments
 * are supplied. Wherever visibility is set, printability is set to the same value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.DDL;
using CoDIA.Extension.EDDDataTypes.DD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DDL;
using CoDIA.Extension.Frameworks.EDDDataObjects.DD;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Generated.GlobalDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region //Dependendy Class definition



    /// <summary>
    /// Sets the unit text and the visibility of a float parameter from six positional arguments.
    /// Each index must hold the type cast below, because with any other type `as` yields null and
    /// the first member access throws NullReferenceException.
    /// </summary>
    public class HD_ValueTV_3_GlobalDep : AttributeDependency
    {        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // to get correct Context
            EDDFloatDataObject DataObject = (this.DataObject) as EDDFloatDataObject;
						
			// Index 0 is compared with 742 in the visibility rule. Indices 1 and 2 feed the class
			// and family tests there, and index 1 is read here as an unsigned 16-bit object.
			EDDEnumerated16DataObject	caller = (_arguments[0]) as EDDEnumerated16DataObject;
			EDDU16DataObject	_FT_HD_Class = (_arguments[1]) as EDDU16DataObject;
			EDDU16DataObject	_FT_HD_Family = (_arguments[2]) as EDDU16DataObject;
			EDDEnumerated16DataObject	_v0_Slot_All_HD_UnitTV = (_arguments[3]) as EDDEnumerated16DataObject;
			// Argument 4 is only passed to CheckArgument. Its value is never read in this method.
			EDDStringASCIIDataObject	_HD_ValueTV_3_temp = (_arguments[4]) as EDDStringASCIIDataObject;
			// Two unit arguments are used differently. Index 3 is tested against 2374 for
			// visibility, while index 5 supplies the list item whose description becomes the unit.
			EDDEnumerated16DataObject	_v0_Slot_All_HD_UnitTV_temp_5 = (_arguments[5]) as EDDEnumerated16DataObject;


            #region Parameter: HD_ValueTV_3 start DynamicLabel Dependency
            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");            
                    // No label is assigned here. The label argument is only handed to
                    // CheckArgument.
                    calcInfo.CheckArgument(_HD_ValueTV_3_temp); 

            #endregion

            #region Parameter: HD_ValueTV_3 start Unit Dependency
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(_v0_Slot_All_HD_UnitTV_temp_5); 
                // GetCurrentItem gives the enumeration entry for the argument's current value, and
                // its Description text is copied into Unit as is.
                EnumListItem _v0_Slot_All_HD_UnitTV_CurrentItem = _v0_Slot_All_HD_UnitTV_temp_5.GetCurrentItem();
                if (_v0_Slot_All_HD_UnitTV_CurrentItem != null)
                {
                    DataObject.Unit = _v0_Slot_All_HD_UnitTV_CurrentItem.Description;
                }
                else
                {
                    // When there is no current item, Unit keeps its previous text and only an
                    // error naming the argument's Tag is logged. The CheckAttribute calls below
                    // still run.
                    Log.Error(this, "Current item is null! DataObject: " + _v0_Slot_All_HD_UnitTV_temp_5.Tag);
                }
                // Both Unit and Default are reported, even when the unit text was left unchanged.
                calcInfo.CheckAttribute(DataObject, "Unit");
                // Recalculation of Min-, Max- and Default Value is done by model itself
                calcInfo.CheckAttribute(DataObject, "Default");
            #endregion


            #region Parameter: HD_ValueTV_3 start IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceTVEnabled");
            // All four arguments read by the condition below are passed to CheckArgument first.
            calcInfo.CheckArgument(caller); calcInfo.CheckArgument(_v0_Slot_All_HD_UnitTV); calcInfo.CheckArgument(_FT_HD_Class); calcInfo.CheckArgument(_FT_HD_Family); 
				// Because && binds tighter than ||, the parameter is visible when caller is 742
				// together with unit 2374, or class is 4547, 4537 or 4538, or class is 4536 with
				// family at least 153. For example, caller 742, unit 100, class 4536 and family
				// 152 hide it, while family 153 shows it.
				if(caller.Value == 742 && _v0_Slot_All_HD_UnitTV.Value == 2374 ||
					 (_FT_HD_Class.Value == 4547 || _FT_HD_Class.Value == 4537 || _FT_HD_Class.Value == 4538 || (_FT_HD_Class.Value == 4536 &&  _FT_HD_Family.Value >= 153 ) || _FT_HD_Class.Value == 4547 )    
 				  )
				{
				// Code for true
				(DataObject).IsVisible = true;
	(DataObject).IsPrintable = true;
				}
				else
				{
				// Code for false
				(DataObject).IsVisible = false;
	(DataObject).IsPrintable = false;
				}
            // Both visibility and printability are reported under the "Validity" attribute group.
            calcInfo.CheckAttribute(DataObject, "Validity");
            #endregion


		}
	}



    /// <summary>
    /// Has the same unit handling as the TV dependency but takes four arguments. Visibility depends
    /// only on the caller and unit pair, with no class or family test.
    /// </summary>
    public class HD_ValueQV_3_GlobalDep : AttributeDependency
    {        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // to get correct Context
            EDDFloatDataObject DataObject = (this.DataObject) as EDDFloatDataObject;
						
			EDDEnumerated16DataObject	caller = (_arguments[0]) as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject	_v0_Slot_All_HD_UnitQV = (_arguments[1]) as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject	_HD_ValueQV_3_temp = (_arguments[2]) as EDDStringASCIIDataObject;
			// Index 3 supplies the unit list item. Index 1 is used only by the visibility rule.
			EDDEnumerated16DataObject	_v0_Slot_All_HD_UnitQV_temp_5 = (_arguments[3]) as EDDEnumerated16DataObject;


            #region Parameter: HD_ValueQV_3 start DynamicLabel Dependency
            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");            
                    calcInfo.CheckArgument(_HD_ValueQV_3_temp); 

            #endregion

            #region Parameter: HD_ValueQV_3 start Unit Dependency
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(_v0_Slot_All_HD_UnitQV_temp_5); 
                // Takes the same fallback as the TV case: with no current item an error is logged
                // and Unit stays unchanged.
                EnumListItem _v0_Slot_All_HD_UnitQV_CurrentItem = _v0_Slot_All_HD_UnitQV_temp_5.GetCurrentItem();
                if (_v0_Slot_All_HD_UnitQV_CurrentItem != null)
                {
                    DataObject.Unit = _v0_Slot_All_HD_UnitQV_CurrentItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + _v0_Slot_All_HD_UnitQV_temp_5.Tag);
                }
                calcInfo.CheckAttribute(DataObject, "Unit");
                // Recalculation of Min-, Max- and Default Value is done by model itself
                calcInfo.CheckAttribute(DataObject, "Default");
            #endregion


            #region Parameter: HD_ValueQV_3 start IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceQVEnabled");
            calcInfo.CheckArgument(caller); calcInfo.CheckArgument(_v0_Slot_All_HD_UnitQV); 
				// Both values must match. Caller 742 with unit 2374 shows and prints the
				// parameter, while caller 742 with any other unit hides it.
				if(caller.Value == 742 && _v0_Slot_All_HD_UnitQV.Value == 2374)
				{
				// Code for true
				(DataObject).IsVisible = true;
	(DataObject).IsPrintable = true;
				}
				else
				{
				// Code for false
				(DataObject).IsVisible = false;
	(DataObject).IsPrintable = false;
				}
            calcInfo.CheckAttribute(DataObject, "Validity");
            #endregion


		}
	}



    /// <summary>
    /// Shows and prints a float parameter only when its single argument, read as an enumeration,
    /// equals 742.
    /// </summary>
    public class HD_ValuePVmA_3_GlobalDep : AttributeDependency
    {        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // to get correct Context
            EDDFloatDataObject DataObject = (this.DataObject) as EDDFloatDataObject;
						
			EDDEnumerated16DataObject	_FT_HD_Class = (_arguments[0]) as EDDEnumerated16DataObject;


            #region Parameter: HD_ValuePVmA_3 start IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(_FT_HD_Class); 
				// Any other value, including 0, hides the parameter and stops it being printed.
				if(_FT_HD_Class.Value == 742)
				{
				// Code for true
				(DataObject).IsVisible = true;
	(DataObject).IsPrintable = true;
				}
				else
				{
				// Code for false
				(DataObject).IsVisible = false;
	(DataObject).IsPrintable = false;
				}
            calcInfo.CheckAttribute(DataObject, "Validity");
            #endregion


		}
	}



    /// <summary>
    /// Applies the same single-argument rule as HD_ValuePVmA_3_GlobalDep, with 742 showing the
    /// parameter, to a different target.
    /// </summary>
    public class HD_ValuePVpercent_3_GlobalDep : AttributeDependency
    {        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // to get correct Context
            EDDFloatDataObject DataObject = (this.DataObject) as EDDFloatDataObject;
						
			EDDEnumerated16DataObject	_FT_HD_Class = (_arguments[0]) as EDDEnumerated16DataObject;


            #region Parameter: HD_ValuePVpercent_3 start IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(_FT_HD_Class); 
				if(_FT_HD_Class.Value == 742)
				{
				// Code for true
				(DataObject).IsVisible = true;
	(DataObject).IsPrintable = true;
				}
				else
				{
				// Code for false
				(DataObject).IsVisible = false;
	(DataObject).IsPrintable = false;
				}
            calcInfo.CheckAttribute(DataObject, "Validity");
            #endregion


		}
	}



    /// <summary>
    /// Changes the contents of an enumeration parameter's list rather than its visibility. The
    /// target must be an EDDEnumerated16DataObject and argument 0 a 32-bit integer object.
    /// </summary>
    public class HD_ValuePVunit_3_GlobalDep : AttributeDependency
    {        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // to get correct Context
            EDDEnumerated16DataObject DataObject = (this.DataObject) as EDDEnumerated16DataObject;
						
			EDDI32DataObject	_v0_Slot_All_HD_UnitPV = (_arguments[0]) as EDDI32DataObject;


            #region Parameter: HD_ValuePVunit_3 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: HD_ValuePVunit_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_v0_Slot_All_HD_UnitPV); 
				// The threshold is inclusive and signed. A value of 5 or more makes item 711
				// valid, while 4, 0 or any negative value makes it invalid. No other list item is
				// touched.
				if(_v0_Slot_All_HD_UnitPV.Value >= 5)
				{
					DataObject.SetItemValidity(711,true);
				}
				else
				{
					DataObject.SetItemValidity(711,false);
				}
			
            // The list change is reported under the "EDDEnumerationlist" group.
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
            #endregion


		}
	}



    /// <summary>
    /// Applies the same item-711 rule as HD_ValuePVunit_3_GlobalDep, driven by its own 32-bit
    /// argument.
    /// </summary>
    public class HD_ValueSVunit_3_GlobalDep : AttributeDependency
    {        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // to get correct Context
            EDDEnumerated16DataObject DataObject = (this.DataObject) as EDDEnumerated16DataObject;
						
			EDDI32DataObject	_v0_Slot_All_HD_UnitSV = (_arguments[0]) as EDDI32DataObject;


            #region Parameter: HD_ValueSVunit_3 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: HD_ValueSVunit_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_v0_Slot_All_HD_UnitSV); 
				if(_v0_Slot_All_HD_UnitSV.Value >= 5)
				{
					DataObject.SetItemValidity(711,true);
				}
				else
				{
					DataObject.SetItemValidity(711,false);
				}
			
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
            #endregion


		}
	}



    /// <summary>
    /// Uses the same threshold of 5 on argument 0 to switch item 711 of its target list.
    /// </summary>
    public class HD_ValueTVunit_3_GlobalDep : AttributeDependency
    {        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // to get correct Context
            EDDEnumerated16DataObject DataObject = (this.DataObject) as EDDEnumerated16DataObject;
						
			EDDI32DataObject	_v0_Slot_All_HD_UnitTV = (_arguments[0]) as EDDI32DataObject;


            #region Parameter: HD_ValueTVunit_3 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: HD_ValueTVunit_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_v0_Slot_All_HD_UnitTV); 
				if(_v0_Slot_All_HD_UnitTV.Value >= 5)
				{
					DataObject.SetItemValidity(711,true);
				}
				else
				{
					DataObject.SetItemValidity(711,false);
				}
			
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
            #endregion


		}
	}



    /// <summary>
    /// Uses the same threshold and item as the other unit-list dependencies, driven by its own
    /// argument.
    /// </summary>
    public class HD_ValueQVunit_3_GlobalDep : AttributeDependency
    {        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // to get correct Context
            EDDEnumerated16DataObject DataObject = (this.DataObject) as EDDEnumerated16DataObject;
						
			EDDI32DataObject	_v0_Slot_All_HD_UnitQV = (_arguments[0]) as EDDI32DataObject;


            #region Parameter: HD_ValueQVunit_3 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: HD_ValueQVunit_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_v0_Slot_All_HD_UnitQV); 
				if(_v0_Slot_All_HD_UnitQV.Value >= 5)
				{
					DataObject.SetItemValidity(711,true);
				}
				else
				{
					DataObject.SetItemValidity(711,false);
				}
			
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
            #endregion


		}
	}



    /// <summary>
    /// Decides whether a string parameter may be written to the device, based on a bit-enumerated
    /// status argument.
    /// </summary>
    public class HD_DeviceInfo_3_GlobalDep : AttributeDependency
    {        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // to get correct Context
            EDDStringASCIIDataObject DataObject = (this.DataObject) as EDDStringASCIIDataObject;
						
			EDDBitEnumerated16DataObject	_StatusOptimizedExte = (_arguments[0]) as EDDBitEnumerated16DataObject;


            #region Parameter: HD_DeviceInfo_3 start WriteProtection Dependency
            Log.Debug(this, "Parameter: HD_DeviceInfo_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(_StatusOptimizedExte); 
				// The parameter is writable only when none of the bits 256, 512, 1024, 2048 and
				// 4096 is set. For example, 8192 leaves it writable, while 768 (256 + 512) makes
				// it read-only. Each test masks a single bit, so their order does not change the
				// result.
				if(((_StatusOptimizedExte.Value & 2048) != 2048 ) && ((_StatusOptimizedExte.Value & 256) != 256 ) && ((_StatusOptimizedExte.Value & 1024) != 1024 ) && ((_StatusOptimizedExte.Value & 512) != 512 ) && ((_StatusOptimizedExte.Value & 4096) != 4096 ))
				{
					DataObject.IsDeviceWritable = true;
				}
				else
				{
					DataObject.IsDeviceWritable = false;
				}
			
            // Writability is reported under the "Handling" group.
            calcInfo.CheckAttribute(DataObject, "Handling");
            #endregion


		}
	}



    /// <summary>
    /// Applies three rules to one enumeration parameter, in the order visibility, writability, list
    /// contents. Each rule sets a different attribute and reports its own group, so reordering them
    /// would not change the outcome.
    /// </summary>
    public class HD_OutputSelectorPressure_3_GlobalDep : AttributeDependency
    {        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // to get correct Context
            EDDEnumerated16DataObject DataObject = (this.DataObject) as EDDEnumerated16DataObject;
						
			// Here the class argument is an enumeration object, unlike the unsigned 16-bit object
			// in the TV dependency.
			EDDEnumerated16DataObject	_FT_HD_Class = (_arguments[0]) as EDDEnumerated16DataObject;
			// The unit argument at index 1 is a 32-bit integer and is read only by the list rule.
			EDDI32DataObject	_v0_Slot_HD_UnitPV = (_arguments[1]) as EDDI32DataObject;
			EDDBitEnumerated16DataObject	_StatusOptimizedExte = (_arguments[2]) as EDDBitEnumerated16DataObject;


            #region Parameter: HD_OutputSelectorPressure_3 start IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(_FT_HD_Class); 
				// Visibility uses the same 742 test as the PV value dependencies.
				if(_FT_HD_Class.Value == 742)
				{
				// Code for true
				(DataObject).IsVisible = true;
	(DataObject).IsPrintable = true;
				}
				else
				{
				// Code for false
				(DataObject).IsVisible = false;
	(DataObject).IsPrintable = false;
				}
            calcInfo.CheckAttribute(DataObject, "Validity");
            #endregion

            #region Parameter: HD_OutputSelectorPressure_3 start WriteProtection Dependency
            Log.Debug(this, "Parameter: HD_OutputSelectorPressure_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(_StatusOptimizedExte); 
				// Only bit 512 matters here, unlike the five-bit test in
				// HD_DeviceInfo_3_GlobalDep. For example, status 256 still allows writing, while
				// 512 or 1536 blocks it.
				if((_StatusOptimizedExte.Value & 512) != 512 )
				{
					DataObject.IsDeviceWritable = true;
				}
				else
				{
					DataObject.IsDeviceWritable = false;
				}
			
            calcInfo.CheckAttribute(DataObject, "Handling");
            #endregion

            #region Parameter: HD_OutputSelectorPressure_3 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: HD_OutputSelectorPressure_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_StatusOptimizedExte); 
				// Item 5 becomes valid for unit values of 5 and above and invalid below that. For
				// example, 4 removes it from the valid items.
				if(_v0_Slot_HD_UnitPV.Value >= 5)
				{
					DataObject.SetItemValidity(5,true);
				}
				else
				{
					DataObject.SetItemValidity(5,false);
				}
			
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
            #endregion


		}
	}



    /// <summary>
    /// Uses the same three rules, the same argument order and the same thresholds as
    /// HD_OutputSelectorPressure_3_GlobalDep, for a separate parameter.
    /// </summary>
    public class HD_OutputSelectorDensity_3_GlobalDep : AttributeDependency
    {        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // to get correct Context
            EDDEnumerated16DataObject DataObject = (this.DataObject) as EDDEnumerated16DataObject;
						
			EDDEnumerated16DataObject	_FT_HD_Class = (_arguments[0]) as EDDEnumerated16DataObject;
			EDDI32DataObject	_v0_Slot_HD_UnitPV = (_arguments[1]) as EDDI32DataObject;
			EDDBitEnumerated16DataObject	_StatusOptimizedExte = (_arguments[2]) as EDDBitEnumerated16DataObject;


            #region Parameter: HD_OutputSelectorDensity_3 start IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(_FT_HD_Class); 
				if(_FT_HD_Class.Value == 742)
				{
				// Code for true
				(DataObject).IsVisible = true;
	(DataObject).IsPrintable = true;
				}
				else
				{
				// Code for false
				(DataObject).IsVisible = false;
	(DataObject).IsPrintable = false;
				}
            calcInfo.CheckAttribute(DataObject, "Validity");
            #endregion

            #region Parameter: HD_OutputSelectorDensity_3 start WriteProtection Dependency
            Log.Debug(this, "Parameter: HD_OutputSelectorDensity_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(_StatusOptimizedExte); 
				// Only bit 512 of the status controls writability here as well.
				if((_StatusOptimizedExte.Value & 512) != 512 )
				{
					DataObject.IsDeviceWritable = true;
				}
				else
				{
					DataObject.IsDeviceWritable = false;
				}
			
            calcInfo.CheckAttribute(DataObject, "Handling");
            #endregion

            #region Parameter: HD_OutputSelectorDensity_3 start IsDynamicEnum Dependency
            Log.Debug(this, "Parameter: HD_OutputSelectorDensity_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_StatusOptimizedExte); 
				// The inclusive threshold of 5 on the unit argument controls item 5 of this list.
				if(_v0_Slot_HD_UnitPV.Value >= 5)
				{
					DataObject.SetItemValidity(5,true);
				}
				else
				{
					DataObject.SetItemValidity(5,false);
				}
			
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
            #endregion


		}
	}
	
	
	#endregion
}
