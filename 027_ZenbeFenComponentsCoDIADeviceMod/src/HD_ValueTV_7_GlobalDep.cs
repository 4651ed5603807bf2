/*
 * Updates a float target object from six arguments. Its unit text comes from the current item of
 * the last, enumerated argument, and its visibility and printability come from a combination of
 * codes held in four other arguments. The string argument at index 4 is only passed to
 * calcInfo.CheckArgument. All four arguments used in the visibility test are checked before the
 * condition is evaluated, including ones that short-circuit evaluation may never read.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class HD_ValueTV_7_GlobalDep : AttributeDependency
    {
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
		    EDDFloatDataObject var1 = DataObject as EDDFloatDataObject;		//local variable 
		    EDDEnumerated16DataObject var2 = _arguments[0] as EDDEnumerated16DataObject;		//CommandCapability_233
		    EDDU16DataObject var3 = _arguments[1] as EDDU16DataObject;		//ManufacturerIdentificationCode_2387
		    EDDU16DataObject var4 = _arguments[2] as EDDU16DataObject;		//ModelCode_386
		    EDDEnumerated16DataObject var5 = _arguments[3] as EDDEnumerated16DataObject;		//DeviceFamily_Enum_409
		    EDDStringASCIIDataObject var6 = _arguments[4] as EDDStringASCIIDataObject;		//TV_Label_7
		    EDDEnumerated16DataObject var7 = _arguments[5] as EDDEnumerated16DataObject;		//UnitTV_7
		    
            // ynamicLabel Dependency changes Label of parameter. Parameter value must be read
            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read"); 
		    calcInfo.CheckArgument(var6);
		    
            // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
		    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange"); 
            calcInfo.CheckArgument(var7);
            // A null current item leaves Unit unchanged and logs an error with the argument's Tag.
            // "Unit" and "Default" are still named afterwards.
            EnumListItem currentItem = var7.GetCurrentItem();
            if (currentItem != null)
            {
                var1.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + var7.Tag);   
            }
            calcInfo.CheckAttribute(var1, "Unit");
            calcInfo.CheckAttribute(var1, "Default");
        

		    
            // IsVisible Dependency: IsHartDeviceTVEnabled
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceTVEnabled"); 
		    calcInfo.CheckArgument(var2);
		    calcInfo.CheckArgument(var5);
		    calcInfo.CheckArgument(var3);
		    calcInfo.CheckArgument(var4);
		    // Because && binds tighter than ||, the object is visible in any of these cases: the
		    // first argument is 0x02E6 (742) and the fourth is 0x0946 (2374); or the second
		    // argument is 0x11C3, 0x11B9 or 0x11BA; or the second argument is 0x11B8 and the third
		    // is 0x99 (153) or more. For example, 0x11B8 together with 0x98 leaves the object
		    // hidden, while 0x11B8 with 0x99 shows it.
		    if (var2.Value == (ushort)((0x02<<8)+(0xE6)) && var5.Value == (ushort)((0x09<<8)+ 0x46) 
                           || (var3.Value == (ushort)((0x11<<8)+0xC3)
			    	    || var3.Value == (ushort)((0x11<<8) + 0xB9)
			    	    || var3.Value == (ushort)((0x11<<8) + 0xBA)
			    	    || (var3.Value == (ushort)((0x11<<8) + 0xB8) && var4.Value >= 0x99)
                        ||  var3.Value == (ushort)((0x11<<8)+0xC3)))
            {
                var1.IsVisible=true;
                var1.IsPrintable=true;
            }
            else
            {
                var1.IsVisible = false;
                var1.IsPrintable = false;
            }		    
		    calcInfo.CheckAttribute(var1, "Validity");
	    }
    }
}
