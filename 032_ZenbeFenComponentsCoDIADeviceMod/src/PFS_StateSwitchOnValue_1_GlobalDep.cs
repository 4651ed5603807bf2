/*
 * Sets the unit, range, visibility and writability of a float data object from positional
 * arguments, reading indices 0 to 8 and 19 to 21. Argument 0 gates the calculation: when it is
 * zero, the object is only marked not applicable. Otherwise argument 4 selects which enumerated
 * argument supplies the unit text. It also selects whether the range is the wide default or a
 * temperature range chosen by argument 20. The unit, range and default attributes are reported
 * whether or not a branch matched. Visibility and writability then use the same tests as the
 * limit-check selector, on arguments 6, 7 and 19 and five protection bits of argument 8.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Tags;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB

{//BlockStart :namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
    /// <summary>
    /// This class represents the literal code of the method "DoCalculate" of dependency class "PFS_StateSwitchOnValue_1_GlobalDep".
    /// </summary>
    public class PFS_StateSwitchOnValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is a float object, unlike the enumerated targets of the other
            // dependencies here, so it carries Unit, Min and Max.
            var thisVariable = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            var thisVariable_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            var thisVariable_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var thisVariable_2 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var thisVariable_3 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var thisVariable_4 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var thisVariable_5 = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var thisVariable_6 = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var thisVariable_7 = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var thisVariable_8 = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            var thisVariable_19 = _arguments[19] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            var thisVariable_20 = _arguments[20] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var thisVariable_21 = _arguments[21] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            calcInfo.CheckArgument(thisVariable_0);
            // Value is unsigned, so any nonzero value enters this branch.
            if ((thisVariable_0.Value >= ((uint)1)))
            {
                thisVariable.IsNotApplicable = false;













    
        calcInfo.CheckArgument(thisVariable_4);

        // The ifs below compare one value against distinct constants, so at most one runs per
        // call; if none matches, Unit, Min and Max keep their earlier values.
        EnumListItem enumListItem;
        if (thisVariable_4.Value == 69) 
    		{
    			// Unit
				calcInfo.CheckArgument(thisVariable_2);
    			// The unit text is the Description of the chosen argument's current item; when
    			// there is no current item, an error is logged, Unit keeps its old text and the
    			// range is still set.
    			enumListItem = thisVariable_2.GetCurrentItem();
    			if (enumListItem != null)
    			{
    				thisVariable.Unit = enumListItem.Description;
    			}
    			else
    			{
    				Log.Error(this, "Current item is null! DataObject: " + thisVariable_2.Tag);
    			}
    			// Min / Max     			
    			thisVariable.Min = -3.4E+38f;
    			// Together with Min above, this gives ±3.4E+38, just inside the float limit of
    			// about 3.4028235E+38, so almost any finite float is accepted.
    			thisVariable.Max = 3.4E+38f;
    		}
    		if (thisVariable_4.Value == 1155) 
    		{
    			// Unit
    			calcInfo.CheckArgument(thisVariable_3);
    			enumListItem = thisVariable_3.GetCurrentItem();
    			if (enumListItem != null)
    			{
    				thisVariable.Unit = enumListItem.Description;
    			}
    			else
    			{
    				Log.Error(this, "Current item is null! DataObject: " + thisVariable_3.Tag);
    			}
    			// Min / Max     			
    			thisVariable.Min = -3.4E+38f;
    			thisVariable.Max = 3.4E+38f;
    		}
    		if (thisVariable_4.Value == 32961) 
    		{
    			// Unit
    			calcInfo.CheckArgument(thisVariable_5);
    			enumListItem = thisVariable_5.GetCurrentItem();
    			if (enumListItem != null)
    			{
    				thisVariable.Unit = enumListItem.Description;
    			}
    			else
    			{
    				Log.Error(this, "Current item is null! DataObject: " + thisVariable_5.Tag);
    			}
    			// Min / Max     			
    			thisVariable.Min = -3.4E+38f;
    			thisVariable.Max = 3.4E+38f;
    		}
    		if (thisVariable_4.Value == 33093) 
    		{
    			// Unit
    			calcInfo.CheckArgument(thisVariable_1);
    			enumListItem = thisVariable_1.GetCurrentItem();
    			if (enumListItem != null)
    			{
    				thisVariable.Unit = enumListItem.Description;
    			}
    			else
    			{
    				Log.Error(this, "Current item is null! DataObject: " + thisVariable_1.Tag);
    			}
    			// Min / Max     			
    			thisVariable.Min = -3.4E+38f;
    			thisVariable.Max = 3.4E+38f;
    		}
    		// For this value the range depends on argument 20; a value outside 1000 to 1003 sets
    		// the unit text but leaves Min and Max unchanged.
    		if (thisVariable_4.Value == 33101) 
    		{
    			// Unit
    			calcInfo.CheckArgument(thisVariable_20);
    			enumListItem = thisVariable_20.GetCurrentItem();
    			if (enumListItem != null)
    			{
    				thisVariable.Unit = enumListItem.Description;
    			}
    			else
    			{
    				Log.Error(this, "Current item is null! DataObject: " + thisVariable_20.Tag);
    			}
    			// Min / Max     			
    			if (thisVariable_20.Value == 1001) // [°C]
    			{
    				// Lower limit −273.15 °C is 0 K, and the span matches the Kelvin range below:
    				// 99726.85 − (−273.15) = 100000.
    				thisVariable.Min = -273.15f;
    				thisVariable.Max = 99726.85f;
    			}
    			if (thisVariable_20.Value == 1002) // [°F]
    			{
    				// The span matches the Rankine range below: 179540.33 − (−459.67) = 180000,
    				// and −459.67 °F is absolute zero.
    				thisVariable.Min = -459.67f;
    				thisVariable.Max = 179540.33f;
    			}
    			if (thisVariable_20.Value == 1000) // [K]
    			{
    				thisVariable.Min = 0.0f;
    				thisVariable.Max = 100000.0f;
    			}
    			if (thisVariable_20.Value == 1003) // [R]
    			{
    				thisVariable.Min = 0.0f;
    				thisVariable.Max = 180000.0f;
    			}
    		}
    		if (thisVariable_4.Value == 33436) 
    		{
    			// Unit
    			calcInfo.CheckArgument(thisVariable_21);
    			enumListItem = thisVariable_21.GetCurrentItem();
    			if (enumListItem != null)
    			{
    				thisVariable.Unit = enumListItem.Description;
    			}
    			else
    			{
    				Log.Error(this, "Current item is null! DataObject: " + thisVariable_21.Tag);
    			}
    			// Min / Max     			
    			thisVariable.Min = -3.4E+38f;
    			thisVariable.Max = 3.4E+38f;
    		}
    	// These three attributes are reported on every nonzero pass, even when no branch above
    	// matched.
    	calcInfo.CheckAttribute(thisVariable,"Unit");
    	calcInfo.CheckAttribute(thisVariable,"Range");
    	calcInfo.CheckAttribute(thisVariable,"Default");

                

                
                                                                    Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
                
   
    
    calcInfo.CheckArgument(thisVariable_7);
    calcInfo.CheckArgument(thisVariable_6);
    calcInfo.CheckArgument(thisVariable_19);

    // All three conditions must hold; bit value 4 of argument 19 is tested, so 4 or 6 passes and 2
    // fails.
    if ((thisVariable_7.Value == 181) && (thisVariable_6.Value == 33091) && ((thisVariable_19.Value & (4U)) == 4U))
    {
        thisVariable.IsVisible = true;
        thisVariable.IsPrintable = true;
    }
    else
    {
        thisVariable.IsVisible = false;
        thisVariable.IsPrintable = false;
    }
    

                calcInfo.CheckAttribute(thisVariable,"Validity");

                

    
                

                Log.Debug(this, "Parameter: PFS_StateSwitchOnValue_1 start WriteProtection Dependency");
    
    
    
        calcInfo.CheckArgument(thisVariable_8);
        

    // Mask 0x1F00: any of the bits 256 through 4096 in argument 8 makes the object read-only,
    // while 0x2000 alone does not.
    if ((((thisVariable_8.Value & (2048U)) != 2048U) && ((thisVariable_8.Value & (256U)) != 256U) 
                                                     && ((thisVariable_8.Value & (1024U)) != 1024U) 
                                                     && ((thisVariable_8.Value & (512U)) != 512U) 
                                                     && ((thisVariable_8.Value & (4096U)) != 4096U)))
    {
        thisVariable.IsDeviceWritable = true;
    }
    else
    {
        thisVariable.IsDeviceWritable = false;
    }
    

                calcInfo.CheckAttribute(thisVariable,"Handling");

            }else{
                // Unit, range, visibility and writability keep whatever the last nonzero pass set.
                thisVariable.IsNotApplicable = true;
            }
        }

    } //BlockEnd
} //BlockEnd :namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
